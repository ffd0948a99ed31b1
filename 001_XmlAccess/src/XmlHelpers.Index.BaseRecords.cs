/*
 * Imports two kinds of index entries from an XML document into Model.IndexData, one method per
 * kind, and each method fills its own list with records read field by field from the nodes its
 * query finds. Both methods make two passes over the same nodes. The first pass turns each node
 * into a record and appends it. The second pass checks every attribute of every node and adds a
 * message for any name that is not one of the names read in the first pass. Progress goes to
 * ReportProgress from 0 up to 100, and messages go to AddMessage, both prefixed by the shared
 * field sourcePath, which each method sets first.
 */
using System;
using System.Linq;
using System.Windows.Forms.VisualStyles;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {

        /// <summary>
        /// Reads every entry returned by one node query into a BaseRecord, then checks each
        /// entry's attributes against the known names and adds a message for any others.
        /// </summary>
        private void ImportIndexNodes(System.Xml.XmlDocument document)
        {
            
            // sourcePath must be set before the first progress call, because every report and
            // message below uses it as the prefix.
            sourcePath = (string)StringTable.ReadSegment29792Of26();
            
            // The start report at 0 is sent even when the query finds no nodes, and in that case
            // it is the last report this method sends.
            this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            
            // FindNodes runs the query text from StringTable against the whole document, and
            // everything that follows works on this one node list.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment9176Of18());
            // The record pass, the attribute check and the closing 100 report all run only when
            // this count is above zero.
            if (nodes.Count > 0)
            {
                // The list is created only when it is null and is appended to otherwise, so a
                // second call with the same document adds a second copy of each record.
                if (Model.IndexData.BaseRecords == null)
                {
                    Model.IndexData.BaseRecords = new System.Collections.Generic.List<ImportModel.ConfigIndex.BaseRecord>();
                }
                for (int index = 0; index < nodes.Count; index++)
                {
                    // The percent counts the node about to be read, so the first node already
                    // reports above 0. With 3 nodes, 1/3*100 = 33.3 is cast to 33, then 66, then
                    // 100.
                    this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    // One record is built per node and added with no check, so BaseRecords grows
                    // by exactly nodes.Count on each call.
                    ImportModel.ConfigIndex.BaseRecord record = new ImportModel.ConfigIndex.BaseRecord();
                    // Each attribute name read here is also one of the names compared in the
                    // second loop. A field added here needs its name added there too, or every
                    // node that carries it gets a message.
                    record.Id = FindInt(nodes[index], (string)StringTable.SegmentAt716Len4());
                    record.Name = FindString(nodes[index], (string)StringTable.SegmentAt7810Len8());
                    record.Code = FindString(nodes[index], (string)StringTable.SegmentAt11052Len8());
                    record.Number1 = FindInt(nodes[index], (string)StringTable.ReadSegment28576Of28());
                    record.Number2 = FindInt(nodes[index], (string)StringTable.ReadSegment27852Of22());
                    // Value fields are read with FindDouble and Number fields with FindInt, so the
                    // reader chosen for a field must match that field's type.
                    record.Value1 = FindDouble(nodes[index], (string)StringTable.DecodeText27338Len12());
                    record.Number3 = FindInt(nodes[index], (string)StringTable.DecodeText4184Len20());
                    record.Text1 = FindString(nodes[index], (string)StringTable.DecodeText26642Len28());
                    record.Value2 = FindDouble(nodes[index], (string)StringTable.ReadSegment3702Of30());
                    record.Value3 = FindDouble(nodes[index], (string)StringTable.ReadSegment25402Of30());
                    record.Value4 = FindDouble(nodes[index], (string)StringTable.ReadSegment24752Of30());
                    record.Value5 = FindDouble(nodes[index], (string)StringTable.ReadSegment24098Of24());
                    record.Value6 = FindDouble(nodes[index], (string)StringTable.ReadSegment23636Of24());
                    record.Value7 = FindDouble(nodes[index], (string)StringTable.ReadSegment23160Of24());
                    record.Value8 = FindDouble(nodes[index], (string)StringTable.ReadSegment22536Of42());
                    record.Value9 = FindDouble(nodes[index], (string)StringTable.ReadSegment21464Of38());
                    record.Value10 = FindDouble(nodes[index], (string)StringTable.ReadSegment20736Of42());
                    record.Value11 = FindDouble(nodes[index], (string)StringTable.ReadSegment19608Of38());
                    record.Text2 = FindString(nodes[index], (string)StringTable.ReadSegment18964Of32());
                    record.Text3 = FindString(nodes[index], (string)StringTable.ReadSegment18282Of26());
                    record.Value12 = FindDouble(nodes[index], (string)StringTable.ReadSegment16570Of24());
                    record.Value13 = FindDouble(nodes[index], (string)StringTable.ReadSegment15758Of18());
                    record.Text4 = FindString(nodes[index], (string)StringTable.ReadSegment16560Of34());
                    record.Text5 = FindString(nodes[index], (string)StringTable.ReadSegment15748Of28());
                    // The record is added only after all its fields are set, so if a reader
                    // throws, no half-filled record is added, while records from earlier nodes
                    // stay in the list.
                    Model.IndexData.BaseRecords.Add(record);
                }
                // The attribute check starts only after every record has been added, and it walks
                // the node list again from the start, so all messages come after all records.
                for (int i = 0; i < nodes.Count; i++)
                {
                    // Every attribute on the node is checked, not only the ones read above. An
                    // unmatched attribute that appears on five nodes gives five messages.
                    for (int j = 0; j < nodes[i].Attributes.Count; j++)
                    {
                        // XmlAttribute.Name is the qualified name, so an attribute written with a
                        // prefix does not match the same local name without one.
                        string attributeName = nodes[i].Attributes[j].Name;
                        // unknown starts true and any match clears it. Every comparison runs even
                        // after a match, and a name that matched twice is still known.
                        bool unknown = true;
                        // string.Compare with ignoreCase true returns 0 for a match that ignores
                        // letter case, so names that differ only in case count as the same.
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment28576Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment27852Of22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment3702Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment25402Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment24752Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment24098Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment23636Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment23160Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment22536Of42(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment21464Of38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment20736Of42(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment19608Of38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment18964Of32(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment18282Of26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment16570Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment15758Of18(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment16560Of34(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment15748Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Only a name that matched none of the 24 comparisons above gets here.
                        if (unknown)
                        {
                            // The text joins the current sourcePath, a fixed piece from
                            // StringTable, the attribute name and a closing piece. AddMessage only
                            // records it, and the loop goes on to the next attribute.
                            this.AddMessage(string.Concat(sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The closing 100 is sent only when nodes were found. For a single node it repeats
                // the 100 already sent inside the record loop.
                this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }

        /// <summary>
        /// Does the same steps as ImportIndexNodes with its own label and node query, and fills
        /// BaseRecords2 with BaseRecord2. Both methods read the same attribute names
        /// into the same field numbers. A change to the names in one method needs the same change
        /// in the other, in both its loops.
        /// </summary>
        private void ImportIndexNodes2(System.Xml.XmlDocument document)
        {
            
            // This overwrites the value left by ImportIndexNodes, so later messages name this entry
            // kind.
            sourcePath = (string)StringTable.ReadSegment15258Of24();
            
            // As in ImportIndexNodes, 0 is reported before the query runs, and the suffix from
            // ReadSegment14108Of10 is the same one both methods use.
            this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            
            // This node query differs from the one in ImportIndexNodes, while the attribute names
            // read from each node stay the same.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment14710Of14());
            if (nodes.Count > 0)
            {
                // Same rule as in ImportIndexNodes: records are appended to an existing list, which is
                // never cleared here.
                if (Model.IndexData.BaseRecords2 == null)
                {
                    Model.IndexData.BaseRecords2 = new System.Collections.Generic.List<ImportModel.ConfigIndex.BaseRecord2>();
                }
                for (int index = 0; index < nodes.Count; index++)
                {
                    // The percent works the same way as in the first method: with 4 nodes it
                    // reports 25, 50, 75 and then 100.
                    this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    // Field numbering and the reader for each field match ImportIndexNodes one for
                    // one.
                    ImportModel.ConfigIndex.BaseRecord2 record = new ImportModel.ConfigIndex.BaseRecord2();
                    record.Id = FindInt(nodes[index], (string)StringTable.SegmentAt716Len4());
                    record.Name = FindString(nodes[index], (string)StringTable.SegmentAt7810Len8());
                    record.Code = FindString(nodes[index], (string)StringTable.SegmentAt11052Len8());
                    record.Number1 = FindInt(nodes[index], (string)StringTable.ReadSegment28576Of28());
                    record.Number2 = FindInt(nodes[index], (string)StringTable.ReadSegment27852Of22());
                    record.Value1 = FindDouble(nodes[index], (string)StringTable.DecodeText27338Len12());
                    record.Number3 = FindInt(nodes[index], (string)StringTable.DecodeText4184Len20());
                    record.Text1 = FindString(nodes[index], (string)StringTable.DecodeText26642Len28());
                    record.Value2 = FindDouble(nodes[index], (string)StringTable.ReadSegment3702Of30());
                    record.Value3 = FindDouble(nodes[index], (string)StringTable.ReadSegment25402Of30());
                    record.Value4 = FindDouble(nodes[index], (string)StringTable.ReadSegment24752Of30());
                    record.Value5 = FindDouble(nodes[index], (string)StringTable.ReadSegment24098Of24());
                    record.Value6 = FindDouble(nodes[index], (string)StringTable.ReadSegment23636Of24());
                    record.Value7 = FindDouble(nodes[index], (string)StringTable.ReadSegment23160Of24());
                    record.Value8 = FindDouble(nodes[index], (string)StringTable.ReadSegment22536Of42());
                    record.Value9 = FindDouble(nodes[index], (string)StringTable.ReadSegment21464Of38());
                    record.Value10 = FindDouble(nodes[index], (string)StringTable.ReadSegment20736Of42());
                    record.Value11 = FindDouble(nodes[index], (string)StringTable.ReadSegment19608Of38());
                    record.Text2 = FindString(nodes[index], (string)StringTable.ReadSegment18964Of32());
                    record.Text3 = FindString(nodes[index], (string)StringTable.ReadSegment18282Of26());
                    record.Value12 = FindDouble(nodes[index], (string)StringTable.ReadSegment16570Of24());
                    record.Value13 = FindDouble(nodes[index], (string)StringTable.ReadSegment15758Of18());
                    record.Text4 = FindString(nodes[index], (string)StringTable.ReadSegment16560Of34());
                    record.Text5 = FindString(nodes[index], (string)StringTable.ReadSegment15748Of28());
                    // Each node adds one BaseRecord2 with no check, so BaseRecords2 grows by
                    // nodes.Count on each call.
                    Model.IndexData.BaseRecords2.Add(record);
                }
                // The check runs over the same nodes in the same order, after all BaseRecord2
                // records are in the list.
                for (int i = 0; i < nodes.Count; i++)
                {
                    for (int j = 0; j < nodes[i].Attributes.Count; j++)
                    {
                        // Because the name is the qualified name, a prefixed attribute is reported
                        // as unknown even when its local part matches a listed name.
                        string attributeName = nodes[i].Attributes[j].Name;
                        bool unknown = true;
                        // This name list must match the names read in the record loop above, the
                        // same way as in ImportIndexNodes. Matching ignores case.
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment28576Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment27852Of22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment3702Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment25402Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment24752Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment24098Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment23636Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment23160Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment22536Of42(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment21464Of38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment20736Of42(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment19608Of38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment18964Of32(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment18282Of26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment16570Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment15758Of18(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment16560Of34(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment15748Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        // This is reached only when none of the 24 names matched.
                        if (unknown)
                        {
                            // A name found on several nodes is reported once for each node. The
                            // message format is the same as in ImportIndexNodes, so only the
                            // sourcePath prefix tells the two kinds apart.
                            this.AddMessage(string.Concat(sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // As in ImportIndexNodes, this closing report is skipped when the query found no
                // nodes.
                this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }
    }
}
