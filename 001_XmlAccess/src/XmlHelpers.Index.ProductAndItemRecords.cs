/*
 * Reads two kinds of repeated XML element from a loaded document into the import model's index
 * data: one method builds product records from element attributes, the other builds item records
 * from attributes plus up to three kinds of child group. Each method sets sourcePath first,
 * because every progress report and every warning is prefixed with it. Both follow the same
 * two-phase shape. First every matched node is parsed into a record that is appended to the model.
 * Then the same nodes are walked again, and AddMessage is called for each attribute or child
 * element name that the parser does not read. Because reporting comes after parsing, unrecognised
 * content is skipped when records are built and only shows up as messages.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Builds one ProductRecord per matched node and then reports unrecognised attributes. It
        /// depends on FindNodes and the FindInt, FindString and FindDouble helpers to pull typed
        /// values out of each node by attribute name.
        /// </summary>
        private void ProcessDocument(XmlDocument document)
        {
            // sourcePath must be set before the first ReportProgress call, because both progress
            // text and the later warnings are built by concatenating onto it.
            this.sourcePath = (string)StringTable.ReadSegment37324Of30();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // When the query matches nothing, the whole body is skipped: the model is not touched,
            // no warnings are produced and the closing 100 report is never sent, so progress stays
            // at the 0 reported above.
            XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment28072Of16());
            if (nodes.Count > 0)
            {
                // The list is created only when absent, so a second call appends to records
                // already in the model instead of replacing them; ProcessItems behaves differently
                // and replaces its list.
                if (this.Model.IndexData.ProductRecords == null)
                {
                    this.Model.IndexData.ProductRecords = new List<ImportModel.ConfigIndex.ProductRecord>();
                }
                for (int i = 0; i < nodes.Count; i++)
                {
                    // Progress counts nodes already taken, truncated to an int. With 3 nodes the
                    // reports are 33, 66 and 100; with 4 they are 25, 50, 75 and 100. The index is
                    // 1-based here so that the last node reaches 100.
                    this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(i + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[i];
                    ImportModel.ConfigIndex.ProductRecord record = new ImportModel.ConfigIndex.ProductRecord();
                    // Each field is read from the attribute whose name comes from StringTable; the
                    // same name calls appear again in the validation loop below, and the two lists
                    // must be kept in step.
                    record.Id = FindInt(node, (string)StringTable.SegmentAt716Len4());
                    record.Name = FindString(node, (string)StringTable.SegmentAt7810Len8());
                    record.Code = FindString(node, (string)StringTable.SegmentAt11052Len8());
                    record.Number1 = FindInt(node, (string)StringTable.ReadSegmentA());
                    record.Number2 = FindInt(node, (string)StringTable.ReadSegmentB());
                    record.Value1 = FindDouble(node, (string)StringTable.ReadSegmentC());
                    record.Number3 = FindInt(node, (string)StringTable.ReadSegmentD());
                    record.Text1 = FindString(node, (string)StringTable.ReadSegmentE());
                    record.Value2 = FindDouble(node, (string)StringTable.ReadSegment34360Of28());
                    record.Value3 = FindDouble(node, (string)StringTable.ReadSegment10600Of28());
                    record.Value4 = FindDouble(node, (string)StringTable.ReadSegment9532Of28());
                    record.Value5 = FindDouble(node, (string)StringTable.ReadSegment8762Of24());
                    record.Value6 = FindDouble(node, (string)StringTable.ReadSegment8060Of24());
                    record.Value7 = FindDouble(node, (string)StringTable.ReadSegment7596Of24());
                    record.Text2 = FindString(node, (string)StringTable.ReadSegment4306Of30());
                    record.Text3 = FindString(node, (string)StringTable.ReadSegment3440Of26());
                    record.Text4 = FindString(node, (string)StringTable.ReadSegment36342Of24());
                    record.Value8 = FindDouble(node, (string)StringTable.ReadSegment1682Of22());
                    record.Value9 = FindDouble(node, (string)StringTable.ReadSegment1102Of18());
                    record.Text5 = FindString(node, (string)StringTable.ReadSegment39196Of32());
                    record.Text6 = FindString(node, (string)StringTable.ReadSegment38534Of28());
                    // Records are appended in document order, so their position in ProductRecords
                    // matches the node order returned by FindNodes.
                    this.Model.IndexData.ProductRecords.Add(record);
                }
                // Second pass over the same nodes, only for diagnostics; it does not change any
                // record built above.
                for (int i = 0; i < nodes.Count; i++)
                {
                    XmlNode node = nodes[i];
                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        // The flag starts true and any matching name clears it. The checks are
                        // independent ifs rather than else-if, so every name is compared against
                        // the full list. A field added to the parsing block without its name here
                        // will be reported as unknown on every node that carries it.
                        bool unknown = true;
                        // Names are compared case-insensitively (the third argument is
                        // ignoreCase), so an attribute that differs from an expected name only in
                        // letter case is not reported.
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
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentA(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentB(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentC(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentD(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentE(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment34360Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment10600Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment9532Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment8762Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment8060Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment7596Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment4306Of30(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment3440Of26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment36342Of24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment39196Of32(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment1682Of22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment1102Of18(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment38534Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The message is sourcePath, an attribute-specific prefix, the
                            // offending attribute name and a short suffix; one message is added
                            // per unknown attribute on each node, so a repeated stray attribute
                            // yields repeated messages.
                            AddMessage(this.sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                        }
                    }
                }
                // Sent after validation as well, so the last visible state is 100 even though the
                // parsing loop already reached it.
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }

        /// <summary>
        /// Builds one ItemRecord per matched node, including optional child groups (an integer
        /// list, attribute values and links), then reports unrecognised attributes and child
        /// elements at every level it parses.
        /// </summary>
        private void ProcessItems(XmlDocument document)
        {
            // Uses its own sourcePath so that progress and warnings from this method are
            // distinguishable from those of ProcessDocument.
            this.sourcePath = (string)StringTable.ReadSegment35936Of26();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment26218Of14());
            if (nodes.Count > 0)
            {
                // Unlike ProcessDocument, the list is always replaced here, so items from a
                // previous call are discarded whenever at least one node matches; with no matches
                // the earlier list is left as it was.
                this.Model.IndexData.ItemRecords = new List<ImportModel.ConfigIndex.ItemRecord>();
                for (int i = 0; i < nodes.Count; i++)
                {
                    this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(i + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[i];
                    ImportModel.ConfigIndex.ItemRecord record = new ImportModel.ConfigIndex.ItemRecord();
                    record.Id = FindInt(node, (string)StringTable.SegmentAt716Len4());
                    record.Name = FindString(node, (string)StringTable.SegmentAt7810Len8());
                    record.Code = FindString(node, (string)StringTable.SegmentAt11052Len8());
                    record.Number1 = FindInt(node, (string)StringTable.ReadSegmentD());
                    record.Text1 = FindString(node, (string)StringTable.ReadSegmentE());
                    record.Text2 = FindString(node, (string)StringTable.ReadSegment35156Of18());
                    record.Value1 = FindDouble(node, (string)StringTable.ReadSegment34562Of38());
                    record.Value2 = FindDouble(node, (string)StringTable.ReadSegment27760Of40());
                    record.Text3 = FindString(node, (string)StringTable.ReadSegment33816Of28());
                    record.Value3 = FindDouble(node, (string)StringTable.ReadSegment33010Of20());
                    record.Value4 = FindDouble(node, (string)StringTable.ReadSegment32720Of48());
                    // Flag is derived through IsNodeEnabled rather than one of the plain Find
                    // helpers, using its own attribute name, which the validation pass also
                    // accepts.
                    record.Flag = this.IsNodeEnabled(node, (string)StringTable.SegmentAt22818Len24());
                    record.Text4 = FindString(node, (string)StringTable.ReadSegment31914Of22());

                    // First scan of the children only records which group kinds are present. The
                    // group objects are created before the second scan because that scan writes
                    // into record.Attributes and record.Links, which would otherwise be null when
                    // their branch runs.
                    bool hasIndexList = false;
                    bool hasAttributes = false;
                    bool hasLinks = false;
                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];
                        string childName = child.Name;
                        // Child names are matched here with ordinary string equality, which is
                        // case-sensitive, while the validation pass later compares the same names
                        // ignoring case.
                        if (childName == (string)StringTable.ReadSegment31352Of28())
                        {
                            hasIndexList = true;
                        }
                        else if (childName == (string)StringTable.ReadSegment30462Of34())
                        {
                            hasAttributes = true;
                        }
                        else if (childName == (string)StringTable.ReadSegment29818Of26())
                        {
                            hasLinks = true;
                        }
                        // When ExtendedLookup is false, a child is also recognised by the key
                        // NodeAccessors derives from it, converted with ToAlternateKey. Either
                        // test can set a flag, so a child matching by name or by alternate key is
                        // treated the same way.
                        if (!this.ExtendedLookup)
                        {
                            string alternateName = NodeAccessors.ToAlternateKey(NodeAccessors.GetNameKey(child));
                            if (alternateName == (string)StringTable.DecodeText29234_28())
                            {
                                hasIndexList = true;
                            }
                            else if (alternateName == (string)StringTable.DecodeText40582_34())
                            {
                                hasAttributes = true;
                            }
                            else if (alternateName == (string)StringTable.DecodeText4478_26())
                            {
                                hasLinks = true;
                            }
                        }
                    }
                    // A group object is created only when a child of that kind exists; records
                    // without such a child leave the member as the constructor set it.
                    if (hasIndexList)
                    {
                        record.Values = new ImportModel.ConfigHeader.IntList();
                    }
                    if (hasAttributes)
                    {
                        record.Attributes = new ImportModel.ConfigIndex.ItemRecord.AttributeGroup();
                    }
                    if (hasLinks)
                    {
                        record.Links = new ImportModel.ConfigIndex.ItemRecord.LinkGroup();
                    }

                    // Second scan does the actual reading and repeats the same recognition tests
                    // per child, so the two scans always agree on which groups exist.
                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];
                        // Flags are reset per child. If the name test and the alternate-key test
                        // set different flags, the else-if chain below picks the index list first,
                        // then attributes, then links. For example, a name matching attributes
                        // with an alternate key matching the index list is read as an index list.
                        bool isIndexList = false;
                        bool isAttributes = false;
                        bool isLinks = false;
                        string childName = child.Name;
                        if (childName == (string)StringTable.ReadSegment31352Of28())
                        {
                            isIndexList = true;
                        }
                        else if (childName == (string)StringTable.ReadSegment30462Of34())
                        {
                            isAttributes = true;
                        }
                        else if (childName == (string)StringTable.ReadSegment29818Of26())
                        {
                            isLinks = true;
                        }
                        if (!this.ExtendedLookup)
                        {
                            string alternateName = NodeAccessors.ToAlternateKey(NodeAccessors.GetNameKey(child));
                            if (alternateName == (string)StringTable.DecodeText29234_28())
                            {
                                isIndexList = true;
                            }
                            else if (alternateName == (string)StringTable.DecodeText40582_34())
                            {
                                isAttributes = true;
                            }
                            else if (alternateName == (string)StringTable.DecodeText4478_26())
                            {
                                isLinks = true;
                            }
                        }
                        if (isIndexList)
                        {
                            // Values is rebuilt for each index-list child, so if a node has more
                            // than one, only the last child's integers remain. SplitToIntegers
                            // splits the child's content on single spaces.
                            record.Values = new ImportModel.ConfigHeader.IntList();
                            record.Values.Values = this.SplitToIntegers(child, ' ');
                        }
                        else if (isAttributes)
                        {
                            XmlNodeList valueNodes = child.ChildNodes;
                            // Items is replaced for each attributes child, so several such
                            // children leave only the entries of the last one. Every child node of
                            // the group becomes one AttributeValue, whatever its element name;
                            // names are checked only in the validation pass.
                            record.Attributes.Items = new List<ImportModel.ConfigIndex.ItemRecord.AttributeGroup.AttributeValue>();
                            for (int k = 0; k < valueNodes.Count; k++)
                            {
                                ImportModel.ConfigIndex.ItemRecord.AttributeGroup.AttributeValue value = new ImportModel.ConfigIndex.ItemRecord.AttributeGroup.AttributeValue();
                                value.Id = FindInt(valueNodes[k], (string)StringTable.ReadSegmentF());
                                value.Value1 = FindDouble(valueNodes[k], (string)StringTable.ReadSegmentG());
                                value.Value2 = FindDouble(valueNodes[k], (string)StringTable.ReadSegmentH());
                                value.Value3 = FindDouble(valueNodes[k], (string)StringTable.ReadSegmentI());
                                record.Attributes.Items.Add(value);
                            }
                        }
                        else if (isLinks)
                        {
                            XmlNodeList entryNodes = child.ChildNodes;
                            // Same replacement rule as the attribute group: each links child
                            // starts a fresh Items list, and each of its children contributes one
                            // LinkEntry carrying only an Id.
                            record.Links.Items = new List<ImportModel.ConfigIndex.ItemRecord.LinkGroup.LinkEntry>();
                            for (int k = 0; k < entryNodes.Count; k++)
                            {
                                ImportModel.ConfigIndex.ItemRecord.LinkGroup.LinkEntry entry = new ImportModel.ConfigIndex.ItemRecord.LinkGroup.LinkEntry();
                                entry.Id = FindInt(entryNodes[k], (string)StringTable.SegmentAt716Len4());
                                record.Links.Items.Add(entry);
                            }
                        }
                    }
                    // The record is added after all its children are processed, so ItemRecords
                    // never holds a partially built item.
                    this.Model.IndexData.ItemRecords.Add(record);
                }

                // Validation pass for items: node attributes, direct children and the contents of
                // the attribute and link groups are each checked against the names the parser
                // reads.
                for (int i = 0; i < nodes.Count; i++)
                {
                    XmlNode node = nodes[i];
                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        // Same clear-on-match pattern as for products. The accepted list must
                        // mirror the attributes read in the parsing block, including the one read
                        // through IsNodeEnabled.
                        bool unknown = true;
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
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentD(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegmentE(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment35156Of18(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment34562Of38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment27760Of40(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment33816Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment33010Of20(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment32720Of48(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.SegmentAt22818Len24(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)StringTable.ReadSegment31914Of22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(this.sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                        }
                    }
                    // Direct children are accepted only by their own name, compared
                    // case-insensitively; the alternate key used during parsing is not consulted,
                    // so a child recognised only through that key is still reported here.
                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];
                        bool unknown = true;
                        if (string.Compare(child.Name, (string)StringTable.ReadSegment31352Of28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(child.Name, (string)StringTable.ReadSegment30462Of34(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(child.Name, (string)StringTable.ReadSegment29818Of26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // Element warnings use a different prefix from attribute warnings, so
                            // messages tell the two kinds apart.
                            AddMessage(this.sourcePath + (string)StringTable.ReadSegment5192Of34() + child.Name + (string)StringTable.ReadSegment4076Of2());
                        }
                        // Runs independently of the unknown test above, so each child of an
                        // attributes group is checked for its element name and for its own
                        // attributes.
                        if (string.Compare(child.Name, (string)StringTable.ReadSegment30462Of34(), true) == 0)
                        {
                            for (int k = 0; k < child.ChildNodes.Count; k++)
                            {
                                XmlNode valueNode = child.ChildNodes[k];
                                unknown = true;
                                // Each value element must carry one expected element name; any
                                // other name is reported but, as noted above, it was still parsed
                                // into an AttributeValue.
                                if (string.Compare(valueNode.Name, (string)StringTable.ReadSegment26218Of26(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(this.sourcePath + (string)StringTable.ReadSegment5192Of34() + valueNode.Name + (string)StringTable.ReadSegment4076Of2());
                                }
                                for (int m = 0; m < valueNode.Attributes.Count; m++)
                                {
                                    string attributeName = valueNode.Attributes[m].Name;
                                    unknown = true;
                                    // The four accepted names are exactly the ones read into Id,
                                    // Value1, Value2 and Value3 of AttributeValue.
                                    if (string.Compare(attributeName, (string)StringTable.ReadSegmentF(), true) == 0)
                                    {
                                        unknown = false;
                                    }
                                    if (string.Compare(attributeName, (string)StringTable.ReadSegmentG(), true) == 0)
                                    {
                                        unknown = false;
                                    }
                                    if (string.Compare(attributeName, (string)StringTable.ReadSegmentH(), true) == 0)
                                    {
                                        unknown = false;
                                    }
                                    if (string.Compare(attributeName, (string)StringTable.ReadSegmentI(), true) == 0)
                                    {
                                        unknown = false;
                                    }
                                    if (unknown)
                                    {
                                        AddMessage(this.sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                                    }
                                }
                            }
                        }
                        // Link groups are checked the same way: each entry element against one
                        // expected name, and its attributes against the single name used to read
                        // LinkEntry.Id.
                        if (string.Compare(child.Name, (string)StringTable.ReadSegment29818Of26(), true) == 0)
                        {
                            for (int k = 0; k < child.ChildNodes.Count; k++)
                            {
                                XmlNode entryNode = child.ChildNodes[k];
                                unknown = true;
                                if (string.Compare(entryNode.Name, (string)StringTable.ReadSegment14936Of18(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown)
                                {
                                    AddMessage(this.sourcePath + (string)StringTable.ReadSegment5192Of34() + entryNode.Name + (string)StringTable.ReadSegment4076Of2());
                                }
                                for (int m = 0; m < entryNode.Attributes.Count; m++)
                                {
                                    string attributeName = entryNode.Attributes[m].Name;
                                    unknown = true;
                                    if (string.Compare(attributeName, (string)StringTable.SegmentAt716Len4(), true) == 0)
                                    {
                                        unknown = false;
                                    }
                                    if (unknown)
                                    {
                                        AddMessage(this.sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                                    }
                                }
                            }
                        }
                    }
                }
                // Final 100 report, reached only when at least one node matched, as in
                // ProcessDocument.
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }
    }
}
