/*
 * Reads three groups of XML elements into the shared Model: header items go into
 * Model.Header.Cells, rows with their cells and style values plus mappings go into Model.Body, and
 * regions go into Model.Annotations. Each import method first sets the sourcePath field, then
 * finds its nodes with FindNodes and builds one model object per node from named values read with
 * FindInt, FindString and FindDouble, calling ReportProgress with a percentage as it goes. A
 * second pass over the same nodes then calls AddMessage, prefixed with sourcePath, for each
 * attribute or child element name outside that method's accepted set, matched case-insensitively.
 * Rows, cells and annotations are finally ordered by the three comparison methods. Lists already
 * present on Model are appended to, so running an import again adds its items again.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Every matched node becomes one ConfigHeaderItem in Model.Header.Cells, in document
        /// order; the list is created even when no node matches.
        /// </summary>
        private void ImportEntries(XmlDocument document)
        {
            // sourcePath is shared by all import methods and is overwritten here, so every later
            // progress report and message from this method carries this prefix.
            sourcePath = (string)StringTable.ReadSegment4336Of24();
            ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // entryList.Count is read straight away, so FindNodes is expected to return a list,
            // possibly empty, rather than null.
            XmlNodeList entryList = FindNodes(document, (string)StringTable.ReadSegment3732Of14());
            if (Model.Header.Cells == null)
                Model.Header.Cells = new List<ImportModel.ConfigHeader.ConfigHeaderItem>();
            // With no matching nodes the method stops after the 0% report and never sends a
            // closing 100%.
            if (entryList.Count > 0)
            {
                for (int entryCount = 0; entryCount < entryList.Count; entryCount++)
                {
                    // The percentage is (entryCount + 1) / Count * 100, truncated to an int; with
                    // 3 entries this reports 33, 66 and then 100.
                    ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(entryCount + 1) / entryList.Count * 100));
                    ImportModel.ConfigHeader.ConfigHeaderItem entryItem = new ImportModel.ConfigHeader.ConfigHeaderItem();
                    // Each field is read independently from the same node, so an entry with some
                    // values absent still yields an item; what an absent value turns into is up to
                    // the Find helpers.
                    entryItem.Id = FindInt(entryList[entryCount], (string)StringTable.SegmentAt716Len4());
                    entryItem.Name = FindString(entryList[entryCount], (string)StringTable.SegmentAt7810Len8());
                    entryItem.X = FindDouble(entryList[entryCount], (string)StringTable.ReadSegment712Of2());
                    entryItem.Y = FindDouble(entryList[entryCount], (string)StringTable.ReadSegment744Of2());
                    entryItem.Z = FindDouble(entryList[entryCount], (string)StringTable.ReadSegment3046Of2());
                    entryItem.Label = FindString(entryList[entryCount], (string)StringTable.SegmentAt616Len8());
                    entryItem.Number1 = FindInt(entryList[entryCount], (string)StringTable.ReadSegment2804Of18());
                    Model.Header.Cells.Add(entryItem);
                }
                // Validation runs only after every item has been added, so unknown attributes are
                // reported and never stop the import.
                for (int i = 0; i < entryList.Count; i++)
                {
                    for (int j = 0; j < entryList[i].Attributes.Count; j++)
                    {
                        XmlAttribute attribute = entryList[i].Attributes[j];
                        bool unknownAttribute = true;
                        // Each comparison is case-insensitive and clears the flag; an attribute is
                        // reported only when none of the seven accepted names matches it.
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt716Len4(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.DecodeText76_2(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.DecodeText514_2(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.DecodeText2428_2(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt616Len8(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment2804Of18(), true) == 0)
                            unknownAttribute = false;
                        if (unknownAttribute)
                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                    }
                }
                // This repeats the final 100% after the loop, even though the last iteration has
                // already reported 100.
                ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }

        /// <summary>
        /// Rows and mappings share a single progress scale, and the rows are validated after they
        /// have all been built and sorted.
        /// </summary>
        private void ImportLayouts(XmlDocument document)
        {
            sourcePath = (string)StringTable.ReadSegment1920Of20();
            ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // Four node lists are fetched up front so that their combined count can serve as the
            // denominator for every progress report below.
            XmlNodeList rowList = FindNodes(document, (string)StringTable.ReadSegment1442Of30());
            XmlNodeList secondList = FindNodes(document, (string)StringTable.DecodeText650_20());
            XmlNodeList thirdList = FindNodes(document, (string)StringTable.DecodeText56_26());
            XmlNodeList mappingList = FindNodes(document, (string)StringTable.ReadSegment29516Of28());
            // Each processed row or mapping raises the percentage by 100 / totalCount; with 2
            // rows, 2 mappings and nothing in the other two lists the reports are 25, 50, 75 and
            // 100.
            int totalCount = rowList.Count + secondList.Count + thirdList.Count + mappingList.Count;
            int doneCount = 0;

            // Model.Body is always created if missing, even when nothing matches, while Rows and
            // Mappings are created only when their own list has nodes.
            if (Model.Body == null)
                Model.Body = new ImportModel.BodySection();
            if (rowList.Count > 0)
            {
                if (Model.Body.Rows == null)
                    Model.Body.Rows = new List<ImportModel.BodySection.BodyRow>();
                for (int rowCount = 0; rowCount < rowList.Count; rowCount++)
                {
                    doneCount++;
                    // doneCount is incremented before the division, so the first row already
                    // reports a non-zero percentage; totalCount cannot be zero here because this
                    // loop runs only when rowList has nodes.
                    ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)doneCount / totalCount * 100));
                    ImportModel.BodySection.BodyRow rowItem = new ImportModel.BodySection.BodyRow();
                    rowItem.Name = FindString(rowList[rowCount], (string)StringTable.ReadSegment39724Of20());
                    rowItem.RowTop = FindDouble(rowList[rowCount], (string)StringTable.ReadSegment712Of2());
                    rowItem.Offset = FindDouble(rowList[rowCount], (string)StringTable.ReadSegment744Of2());
                    rowItem.Height = FindDouble(rowList[rowCount], (string)StringTable.ReadSegment5306Of10());
                    // Cells and Style.Items are always assigned new lists, so later code can
                    // iterate them without null checks even when a row has no children.
                    rowItem.Cells = new List<ImportModel.BodySection.BodyRow.BodyCell>();
                    // Every child node turns into a cell, including ones whose name is later
                    // reported as unknown, so an unexpected child still adds an entry to Cells.
                    XmlNodeList cellList = rowList[rowCount].ChildNodes;
                    for (int cellCount = 0; cellCount < cellList.Count; cellCount++)
                    {
                        ImportModel.BodySection.BodyRow.BodyCell cellItem = new ImportModel.BodySection.BodyRow.BodyCell();
                        cellItem.Index = FindInt(cellList[cellCount], (string)StringTable.SegmentAt716Len4());
                        cellItem.Name = FindString(cellList[cellCount], (string)StringTable.SegmentAt7810Len8());
                        cellItem.Text = FindString(cellList[cellCount], (string)StringTable.SegmentAt11052Len8());
                        cellItem.Weight = FindDouble(cellList[cellCount], (string)StringTable.ReadSegment39228Of16());
                        cellItem.Style = new ImportModel.ConfigHeader.CellStyle();
                        cellItem.Style.Items = new List<ImportModel.ConfigHeader.CellStyle.StyleItem>();
                        // Only children whose name exactly matches the style element name,
                        // compared case-sensitively, contribute style values; any other child of a
                        // cell is skipped here.
                        for (int childCount = 0; childCount < cellList[cellCount].ChildNodes.Count; childCount++)
                        {
                            if (cellList[cellCount].ChildNodes[childCount].Name == (string)StringTable.DecodeText24032_28())
                            {
                                XmlNodeList styleList = cellList[cellCount].ChildNodes[childCount].ChildNodes;
                                if (styleList != null)
                                {
                                    // Each grandchild of a matching style element becomes one
                                    // StyleItem holding its integer value, so several style
                                    // elements under one cell have their values concatenated in
                                    // document order.
                                    for (int styleCount = 0; styleCount < styleList.Count; styleCount++)
                                    {
                                        ImportModel.ConfigHeader.CellStyle.StyleItem styleItem = new ImportModel.ConfigHeader.CellStyle.StyleItem();
                                        styleItem.Value = FindInt(styleList[styleCount], (string)StringTable.SegmentAt716Len4());
                                        cellItem.Style.Items.Add(styleItem);
                                    }
                                }
                            }
                        }
                        rowItem.Cells.Add(cellItem);
                    }
                    // Cells are sorted by ascending Weight within each row. List.Sort is not
                    // stable, so cells with equal weights can come out in any order.
                    rowItem.Cells.Sort(CompareItemWeights);
                    Model.Body.Rows.Add(rowItem);
                }
                // The sort runs once, after all rows have been added, and covers the whole Rows
                // list, including any rows that were already there.
                Model.Body.Rows.Sort(CompareGroupNames);
                // This pass checks row attributes, the names of the rows' child elements, and the
                // attributes on those children; style grandchildren are not inspected here.
                for (int i = 0; i < rowList.Count; i++)
                {
                    for (int j = 0; j < rowList[i].Attributes.Count; j++)
                    {
                        XmlAttribute attribute = rowList[i].Attributes[j];
                        bool unknownAttribute = true;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment39724Of20(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment712Of2(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment744Of2(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment5306Of10(), true) == 0)
                            unknownAttribute = false;
                        if (unknownAttribute)
                            AddMessage(sourcePath + (string)StringTable.DecodeText37256_68() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                    }
                    for (int j = 0; j < rowList[i].ChildNodes.Count; j++)
                    {
                        XmlNode cellNode = rowList[i].ChildNodes[j];
                        bool unknownNode = true;
                        if (string.Compare(cellNode.Name, (string)StringTable.ReadSegment21578Of30(), true) == 0)
                            unknownNode = false;
                        // An unknown child name is only reported, and its attributes are still
                        // checked below against the accepted cell attribute names.
                        if (unknownNode)
                            AddMessage(sourcePath + (string)StringTable.DecodeText21574_70() + cellNode.Name + (string)StringTable.ReadSegment4076Of2());
                        // unknownNode is reused here and reset to true for each attribute, so the
                        // outcome for the child name does not carry over.
                        for (int k = 0; k < cellNode.Attributes.Count; k++)
                        {
                            XmlAttribute attribute = cellNode.Attributes[k];
                            unknownNode = true;
                            if (string.Compare(attribute.Name, (string)StringTable.SegmentAt716Len4(), true) == 0)
                                unknownNode = false;
                            if (string.Compare(attribute.Name, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                                unknownNode = false;
                            if (string.Compare(attribute.Name, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                                unknownNode = false;
                            if (string.Compare(attribute.Name, (string)StringTable.ReadSegment39228Of16(), true) == 0)
                                unknownNode = false;
                            if (unknownNode)
                                AddMessage(sourcePath + (string)StringTable.DecodeText37256_68() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                        }
                    }
                }
            }
            // Mappings are handled after the rows, so their progress continues from the doneCount
            // left by the row loop.
            if (mappingList.Count > 0)
            {
                if (Model.Body.Mappings == null)
                    Model.Body.Mappings = new List<ImportModel.BodySection.ConfigMapping>();
                for (int mappingCount = 0; mappingCount < mappingList.Count; mappingCount++)
                {
                    doneCount++;
                    ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)doneCount / totalCount * 100));
                    ImportModel.BodySection.ConfigMapping mappingItem = new ImportModel.BodySection.ConfigMapping();
                    // Each mapping reads one string and four doubles; each of these names also
                    // appears in the accepted-attribute check below.
                    mappingItem.Name = FindString(mappingList[mappingCount], (string)StringTable.SegmentAt11052Len8());
                    mappingItem.Value1 = FindDouble(mappingList[mappingCount], (string)StringTable.ReadSegment35224Of14());
                    mappingItem.Value2 = FindDouble(mappingList[mappingCount], (string)StringTable.ReadSegment34892Of14());
                    mappingItem.Value3 = FindDouble(mappingList[mappingCount], (string)StringTable.ReadSegment34474Of10());
                    mappingItem.Value4 = FindDouble(mappingList[mappingCount], (string)StringTable.ReadSegment34196Of10());
                    Model.Body.Mappings.Add(mappingItem);
                }
                // Unlike rows, mappings have no child elements to validate, so only their
                // attributes are checked.
                for (int i = 0; i < mappingList.Count; i++)
                {
                    for (int j = 0; j < mappingList[i].Attributes.Count; j++)
                    {
                        XmlAttribute attribute = mappingList[i].Attributes[j];
                        bool unknownAttribute = true;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment35224Of14(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment34892Of14(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment34474Of10(), true) == 0)
                            unknownAttribute = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment34196Of10(), true) == 0)
                            unknownAttribute = false;
                        if (unknownAttribute)
                            AddMessage(sourcePath + (string)StringTable.DecodeText33916_66() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                    }
                }
            }
        }

        /// <summary>
        /// Orders cells by ascending Weight and is used by the Sort call on each row's cells.
        /// </summary>
        private int CompareItemWeights(ImportModel.BodySection.BodyRow.BodyCell left, ImportModel.BodySection.BodyRow.BodyCell right)
        {
            int returnValue = 0;
            // Only the sign of the difference is used, so 2.5 against 1.0 gives 1 and 1.0 against
            // 2.5 gives -1. When either weight is NaN, both tests fail and 0 is returned.
            if (left.Weight - right.Weight > 0d)
                returnValue = 1;
            else if (left.Weight - right.Weight < 0d)
                returnValue = -1;
            return returnValue;
        }

        /// <summary>
        /// Orders rows by Name using an ordinal, case-sensitive comparison, which gives the same
        /// sign as string.CompareOrdinal on the two names.
        /// </summary>
        private int CompareGroupNames(ImportModel.BodySection.BodyRow left, ImportModel.BodySection.BodyRow right)
        {
            int returnValue = 0;
            // Sorting a two-element copy shows which name comes first; for left "B" and right "A"
            // the sorted buffer is {"A","B"}, its first entry is not left.Name, and the result is
            // 1.
            string[] nameBuf = new string[] { left.Name, right.Name };
            StringComparer ordinalCmp = StringComparer.Ordinal;
            // The ordinal comparer accepts null and places it before any string, so a null left
            // name against a non-null right name gives -1.
            Array.Sort<string>(nameBuf, ordinalCmp);
            // Equal names give 0. Otherwise whichever name the sort put first decides the sign:
            // -1 when the left name sorts first, otherwise 1.
            if (string.CompareOrdinal(left.Name, right.Name) == 0)
                returnValue = 0;
            else if (nameBuf[0] == left.Name)
                returnValue = -1;
            else
                returnValue = 1;
            return returnValue;
        }

        /// <summary>
        /// Each region becomes one Annotation in Model.Annotations, and the list is then sorted by
        /// ascending Amount.
        /// </summary>
        private void ImportRegions(XmlDocument document)
        {
            sourcePath = (string)StringTable.ReadSegment32638Of26();
            ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            XmlNodeList regionList = FindNodes(document, (string)StringTable.ReadSegment32186Of16());
            // Model.Annotations is created only when regions are found, so it can stay null when
            // the document has none.
            if (regionList.Count > 0)
            {
                if (Model.Annotations == null)
                    Model.Annotations = new List<ImportModel.Annotation>();
                for (int regionCount = 0; regionCount < regionList.Count; regionCount++)
                {
                    // The progress percentage is (regionCount + 1) / Count * 100, in the same way
                    // as the header entries.
                    ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(regionCount + 1) / regionList.Count * 100));
                    ImportModel.Annotation regionItem = new ImportModel.Annotation();
                    regionItem.Id = FindInt(regionList[regionCount], (string)StringTable.SegmentAt716Len4());
                    regionItem.Name = FindString(regionList[regionCount], (string)StringTable.SegmentAt7810Len8());
                    regionItem.Code = FindString(regionList[regionCount], (string)StringTable.SegmentAt11052Len8());
                    regionItem.Amount = FindDouble(regionList[regionCount], (string)StringTable.ReadSegment11778Of12());
                    regionItem.Note = FindString(regionList[regionCount], (string)StringTable.SegmentAt616Len8());
                    regionItem.Number = FindInt(regionList[regionCount], (string)StringTable.ReadSegment31480Of26());
                    regionItem.Text = FindString(regionList[regionCount], (string)StringTable.SegmentAt7724Len34());
                    // Style and its Items list are always created, so an annotation without style
                    // values still has an empty, non-null list.
                    regionItem.Style = new ImportModel.ConfigHeader.CellStyle();
                    regionItem.Style.Items = new List<ImportModel.ConfigHeader.CellStyle.StyleItem>();
                    // Only the first child of a region is read for style values, whatever its
                    // name; values under any later children are ignored, though those children are
                    // still checked for their names below.
                    XmlNodeList styleList = regionList[regionCount].ChildNodes.Count > 0 ? regionList[regionCount].ChildNodes[0].ChildNodes : null;
                    if (styleList != null)
                    {
                        for (int styleCount = 0; styleCount < styleList.Count; styleCount++)
                        {
                            ImportModel.ConfigHeader.CellStyle.StyleItem styleItem = new ImportModel.ConfigHeader.CellStyle.StyleItem();
                            styleItem.Value = FindInt(styleList[styleCount], (string)StringTable.SegmentAt716Len4());
                            regionItem.Style.Items.Add(styleItem);
                        }
                    }
                    Model.Annotations.Add(regionItem);
                }
                // Ascending Amount order via CompareRegionAmounts; because Sort is not stable,
                // annotations with equal amounts may swap places.
                Model.Annotations.Sort(CompareRegionAmounts);
                // The checks go three levels deep: region attributes, then the names of the
                // region's children, then the names and attributes of the grandchildren.
                for (int i = 0; i < regionList.Count; i++)
                {
                    for (int j = 0; j < regionList[i].Attributes.Count; j++)
                    {
                        XmlAttribute attribute = regionList[i].Attributes[j];
                        bool unknownNode = true;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt716Len4(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment11778Of12(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt616Len8(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.ReadSegment31480Of26(), true) == 0)
                            unknownNode = false;
                        if (string.Compare(attribute.Name, (string)StringTable.SegmentAt7724Len34(), true) == 0)
                            unknownNode = false;
                        if (unknownNode)
                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                    }
                    // A child with an unknown name is reported, but its own children are still
                    // checked below.
                    for (int j = 0; j < regionList[i].ChildNodes.Count; j++)
                    {
                        XmlNode childNode = regionList[i].ChildNodes[j];
                        bool unknownNode = true;
                        if (string.Compare(childNode.Name, (string)StringTable.ReadSegment30824Of26(), true) == 0)
                            unknownNode = false;
                        if (unknownNode)
                            AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + childNode.Name + (string)StringTable.ReadSegment4076Of2());
                        // Each grandchild name is compared against a single accepted name, and
                        // every attribute on the grandchild must match the one accepted attribute
                        // name.
                        for (int k = 0; k < childNode.ChildNodes.Count; k++)
                        {
                            XmlNode styleNode = childNode.ChildNodes[k];
                            unknownNode = true;
                            if (string.Compare(styleNode.Name, (string)StringTable.ReadSegment24032Of18(), true) == 0)
                                unknownNode = false;
                            if (unknownNode)
                                AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + styleNode.Name + (string)StringTable.ReadSegment4076Of2());
                            for (int m = 0; m < styleNode.Attributes.Count; m++)
                            {
                                XmlAttribute attribute = styleNode.Attributes[m];
                                unknownNode = true;
                                if (string.Compare(attribute.Name, (string)StringTable.SegmentAt716Len4(), true) == 0)
                                    unknownNode = false;
                                if (unknownNode)
                                    AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attribute.Name + (string)StringTable.ReadSegment4076Of2());
                            }
                        }
                    }
                }
                // As with the header entries, this final 100% is sent only when at least one
                // region was found.
                ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }

        /// <summary>
        /// Orders annotations by ascending Amount and is static because it reads no instance state.
        /// </summary>
        private static int CompareRegionAmounts(ImportModel.Annotation left, ImportModel.Annotation right)
        {
            int returnValue = 0;
            // The two checks are independent ifs rather than else-if, but at most one can be true,
            // so 3.0 against 1.5 gives 1 and equal amounts give 0.
            if (left.Amount - right.Amount > 0d)
                returnValue = 1;
            // When either amount is NaN, both differences fail their tests and the result stays 0.
            if (left.Amount - right.Amount < 0d)
                returnValue = -1;
            return returnValue;
        }
    }
}
