using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Loads every record matched by the records XPath into Model.DefinitionData.Charts, one Chart
        /// per record, then runs a second pass over the same records that only logs unrecognised
        /// attributes and child elements. The second pass never changes the charts built in the
        /// first. If the XPath matches nothing, this method reports only the 0% step, adds no
        /// charts and leaves Charts as it was, which may still be null.
        /// </summary>
        private void LoadRecords(XmlDocument document)
        {
            // sourcePath is assigned to a member field, not a local, so it stays set after the
            // method returns. It is the prefix of every progress text and logged message below.
            sourcePath = (string)StringTable.SourcePathText();
            // Reports 0% before the XPath runs, so progress shows even when the search is slow or
            // finds no records.
            ReportProgress(NodeAccessors.ConcatText1(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
            XmlNodeList records = FindNodes(document, (string)StringTable.RecordsXPath());
            // Everything below, including the final 100% report, runs only when at least one
            // record matched. An empty match therefore leaves the progress at 0.
            if (NodeAccessors.GetChildCount44(records) > 0)
            {
                // Charts from earlier loads are kept and new charts are appended after them. The
                // list is only created when it is missing, so loading twice adds duplicate entries
                // instead of replacing them.
                if (Model.DefinitionData.Charts == null)
                {
                    Model.DefinitionData.Charts = new List<ImportModel.Definitions.Chart>();
                }
                for (int recordIndex = 0; recordIndex < NodeAccessors.CountOf2(records); recordIndex++)
                {
                    // Percentage is (recordIndex + 1) / count * 100, worked in double and then
                    // truncated by the int cast. With 3 records it reports 33, 66 and 100, so the
                    // last record already shows 100 before it is parsed. The divide cannot be by
                    // zero because the count is above 0 here.
                    ReportProgress(NodeAccessors.ConcatText2(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(recordIndex + 1) / (double)NodeAccessors.CountOf3(records) * 100));
                    // A new Chart is built for each record and is only added to the session at the
                    // end of its iteration. If any step for this record throws, that chart is
                    // never added.
                    ImportModel.Definitions.Chart chart = new ImportModel.Definitions.Chart();
                    chart.Index = FindInt(NodeAccessors.NodeAt1(records, recordIndex), (string)StringTable.SegmentAt716Len4());
                    chart.Title = FindString(NodeAccessors.NodeAt2(records, recordIndex), (string)StringTable.SegmentAt7810Len8());
                    chart.Caption = FindString(NodeAccessors.NodeAt3(records, recordIndex), (string)StringTable.SegmentAt11052Len8());
                    chart.Footer = FindString(NodeAccessors.NodeAt4(records, recordIndex), (string)StringTable.SegmentAt33000Len10());
                    chart.Note = FindString(NodeAccessors.NodeAt5(records, recordIndex), (string)StringTable.NoteKey());
                    chart.Tag = FindString(NodeAccessors.NodeAt6(records, recordIndex), (string)StringTable.SegmentAt7724Len34());
                    // Visible comes from IsNodeEnabled, not FindString, so it is read as a flag
                    // rather than as text.
                    chart.Visible = IsNodeEnabled(NodeAccessors.NodeAt7(records, recordIndex), (string)StringTable.VisibleKey());
                    // First pass over the child elements: it only creates empty Series, Legend and
                    // Plot objects for the kinds present. The section loop below builds them again
                    // from scratch, so these empty objects survive only when that loop fills
                    // nothing for a kind.
                    for (int childIndex = 0; childIndex < NodeAccessors.CountOf4(NodeAccessors.ChildrenOf1(NodeAccessors.NodeAt8(records, recordIndex))); childIndex++)
                    {
                        // The flags are reset for every child, so each child can create at most
                        // one object, chosen by its own name.
                        bool hasSeries = false, hasLegend = false, hasPlot = false;
                        string nodeName = NodeAccessors.NameOf1(NodeAccessors.NodeAt10(NodeAccessors.ChildrenOf2(NodeAccessors.NodeAt9(records, recordIndex)), childIndex));
                        // Children with a null name are skipped by this check, yet they can still
                        // be matched by the ResolveNode lookup below.
                        if (nodeName != null)
                        {
                            if (!NodeAccessors.TextEquals1(nodeName, (string)StringTable.SeriesNodeName()))
                            {
                                if (NodeAccessors.TextEquals2(nodeName, (string)StringTable.DecodeText12326_42()))
                                    hasLegend = true;
                                else if (NodeAccessors.TextEquals3(nodeName, (string)StringTable.PlotNodeName()))
                                    hasPlot = true;
                            }
                            else
                                hasSeries = true;
                        }
                        // The extended lookup runs only when ExtendedLookup is false. It matches
                        // the resolved node's name against a second set of names, and it can set a
                        // flag even when the plain name already matched nothing.
                        if (!ExtendedLookup)
                        {
                            // The resolved node's name is compared against its own set of strings,
                            // which differ from the plain-name strings above. Both lookups must be
                            // kept in step when adding a new kind.
                            string extendedName = NodeAccessors.NameOf2(NodeAccessors.ResolveNode1(NodeAccessors.NodeAt12(NodeAccessors.ChildrenOf3(NodeAccessors.NodeAt11(records, recordIndex)), childIndex)));
                            if (extendedName != null)
                            {
                                if (!NodeAccessors.TextEquals4(extendedName, (string)StringTable.DecodeText10330_54()))
                                {
                                    if (NodeAccessors.TextEquals5(extendedName, (string)StringTable.DecodeText8942_42()))
                                        hasLegend = true;
                                    else if (NodeAccessors.TextEquals6(extendedName, (string)StringTable.DecodeText29588_52()))
                                        hasPlot = true;
                                }
                                else
                                    hasSeries = true;
                            }
                        }
                        // Each hit replaces the object with a new empty one. Repeated elements of
                        // the same kind still leave a single empty object.
                        if (hasSeries)
                            chart.Series = new ImportModel.Definitions.Chart.ChartSeries();
                        if (hasLegend)
                            chart.Legend = new ImportModel.Definitions.Chart.ChartLegend();
                        if (hasPlot)
                            chart.Plot = new ImportModel.Definitions.Chart.CallSpec();
                    }
                    // Second pass over the same children: this one actually fills Series, Legend
                    // and Plot. When the same kind of element appears more than once, the last one
                    // wins, because each match builds a new object.
                    for (int sectionIndex = 0; sectionIndex < NodeAccessors.CountOf5(NodeAccessors.ChildrenOf4(NodeAccessors.NodeAt13(records, recordIndex))); sectionIndex++)
                    {
                        // section is assigned only inside the branch that matches, so it is null
                        // for children of no known kind and nothing is read for them.
                        XmlNode section = null;
                        bool isSeries = false, isLegend = false, isPlot = false;
                        string sectionName = NodeAccessors.NameOf3(NodeAccessors.NodeAt15(NodeAccessors.ChildrenOf5(NodeAccessors.NodeAt14(records, recordIndex)), sectionIndex));
                        if (sectionName != null)
                        {
                            if (!NodeAccessors.TextEquals7(sectionName, (string)StringTable.SeriesNodeName()))
                            {
                                if (NodeAccessors.TextEquals8(sectionName, (string)StringTable.DecodeText12326_42()))
                                    isLegend = true;
                                else if (NodeAccessors.TextEquals9(sectionName, (string)StringTable.PlotNodeName()))
                                    isPlot = true;
                            }
                            else
                                isSeries = true;
                        }
                        // Same extended-name lookup as in the first pass, with the same strings.
                        if (!ExtendedLookup)
                        {
                            string extendedSectionName = NodeAccessors.NameOf4(NodeAccessors.ResolveNode2(NodeAccessors.NodeAt17(NodeAccessors.ChildrenOf6(NodeAccessors.NodeAt16(records, recordIndex)), sectionIndex)));
                            if (extendedSectionName != null)
                            {
                                if (!NodeAccessors.TextEquals10(extendedSectionName, (string)StringTable.DecodeText10330_54()))
                                {
                                    if (NodeAccessors.TextEquals11(extendedSectionName, (string)StringTable.DecodeText8942_42()))
                                        isLegend = true;
                                    else if (NodeAccessors.TextEquals12(extendedSectionName, (string)StringTable.DecodeText29588_52()))
                                        isPlot = true;
                                }
                                else
                                    isSeries = true;
                            }
                        }
                        if (isSeries)
                        {
                            section = NodeAccessors.NodeAt19(NodeAccessors.ChildrenOf7(NodeAccessors.NodeAt18(records, recordIndex)), sectionIndex);
                            // Series is replaced outright, dropping any Meta, Points or Lines left
                            // from an earlier series element of this record.
                            chart.Series = new ImportModel.Definitions.Chart.ChartSeries();
                            chart.Series.Name = FindString(section, (string)StringTable.NameKey());
                            // Each entry of the series is sorted into meta, point or line by name.
                            // Entries with no match are skipped without any message here; logging
                            // happens only in the second record pass.
                            for (int entryIndex = 0; entryIndex < NodeAccessors.CountOf6(NodeAccessors.ChildrenOf8(section)); entryIndex++)
                            {
                                bool isMeta = false, isPoint = false, isLine = false;
                                string entryName = NodeAccessors.NameOf5(NodeAccessors.NodeAt20(NodeAccessors.ChildrenOf9(section), entryIndex));
                                if (entryName != null)
                                {
                                    if (!NodeAccessors.TextEquals13(entryName, (string)StringTable.DecodeText11988_52()))
                                    {
                                        if (NodeAccessors.TextEquals14(entryName, (string)StringTable.PointNodeName()))
                                            isPoint = true;
                                        else if (NodeAccessors.TextEquals15(entryName, (string)StringTable.DecodeText6594_64()))
                                            isLine = true;
                                    }
                                    else
                                        isMeta = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string extendedEntryName = NodeAccessors.NameOf6(NodeAccessors.ResolveNode3(NodeAccessors.NodeAt21(NodeAccessors.ChildrenOf10(section), entryIndex)));
                                    if (extendedEntryName != null)
                                    {
                                        if (!NodeAccessors.TextEquals16(extendedEntryName, (string)StringTable.DecodeText518_52()))
                                        {
                                            if (NodeAccessors.TextEquals17(extendedEntryName, (string)StringTable.DecodeText33700_58()))
                                                isPoint = true;
                                            else if (NodeAccessors.TextEquals18(extendedEntryName, (string)StringTable.DecodeText38016_64()))
                                                isLine = true;
                                        }
                                        else
                                            isMeta = true;
                                    }
                                }
                                // Meta is recreated for every meta entry, so only the last one is
                                // kept.
                                if (isMeta)
                                {
                                    chart.Series.Meta = new ImportModel.Definitions.Chart.ChartSeries.Bounds();
                                    chart.Series.Meta.Key = FindString(NodeAccessors.NodeAt22(NodeAccessors.ChildrenOf11(section), entryIndex), (string)StringTable.KeyText());
                                    chart.Series.Meta.Value = FindString(NodeAccessors.NodeAt23(NodeAccessors.ChildrenOf12(section), entryIndex), (string)StringTable.SegmentAt876Len16());
                                }
                                else if (isPoint)
                                {
                                    // section is set again to the same child it already holds, the
                                    // series element at sectionIndex of this record. So the
                                    // entries are still read from the series element.
                                    section = NodeAccessors.NodeAt25(NodeAccessors.ChildrenOf13(NodeAccessors.NodeAt24(records, recordIndex)), sectionIndex);
                                    // Points holds exactly two slots. Slot 0 takes a point whose
                                    // name matches either of the two special strings; every other
                                    // point goes to slot 1. A later point for the same slot
                                    // overwrites the earlier one, and a slot never written stays
                                    // null.
                                    if (chart.Series.Points == null)
                                        chart.Series.Points = new ImportModel.Definitions.Chart.ChartSeries.Option[2];
                                    string slotName = FindString(NodeAccessors.NodeAt26(NodeAccessors.ChildrenOf14(section), entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    // Any name that matches neither string, including a null or
                                    // missing name, falls through to slot 1.
                                    int pointSlot = 1;
                                    if (NodeAccessors.TextEquals19(slotName, (string)StringTable.ReadSegment1238Of8()))
                                        pointSlot = 0;
                                    if (NodeAccessors.TextEquals20(slotName, (string)StringTable.ReadSegment322Of12()))
                                        pointSlot = 0;
                                    // When ExtendedLookup is false, the name is normalised and
                                    // checked against the same two strings. This can only move a
                                    // point into slot 0, never out of it.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals21(NodeAccessors.NormalizeText1(slotName), (string)StringTable.ReadSegment1238Of8()))
                                            pointSlot = 0;
                                        if (NodeAccessors.TextEquals22(NodeAccessors.NormalizeText2(slotName), (string)StringTable.ReadSegment322Of12()))
                                            pointSlot = 0;
                                    }
                                    chart.Series.Points[pointSlot] = new ImportModel.Definitions.Chart.ChartSeries.Option();
                                    // X keeps the raw name string, not the normalised form that
                                    // was used to pick the slot.
                                    chart.Series.Points[pointSlot].X = slotName;
                                    chart.Series.Points[pointSlot].Y = FindString(NodeAccessors.NodeAt27(NodeAccessors.ChildrenOf15(section), entryIndex), (string)StringTable.KeyText());
                                    chart.Series.Points[pointSlot].Z = FindString(NodeAccessors.NodeAt28(NodeAccessors.ChildrenOf16(section), entryIndex), (string)StringTable.SegmentAt876Len16());
                                }
                                else if (isLine)
                                {
                                    // As with points, this sets section back to the same series
                                    // element.
                                    section = NodeAccessors.NodeAt30(NodeAccessors.ChildrenOf17(NodeAccessors.NodeAt29(records, recordIndex)), sectionIndex);
                                    // Lines holds three slots. Slot 0 is for the first two special
                                    // names, slot 1 for the third, and slot 2 for anything else. A
                                    // repeated name overwrites the earlier line in its slot.
                                    if (chart.Series.Lines == null)
                                        chart.Series.Lines = new ImportModel.Definitions.Chart.ChartSeries.Choice[3];
                                    string slotName = FindString(NodeAccessors.NodeAt31(NodeAccessors.ChildrenOf18(section), entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    int lineSlot = 2;
                                    if (NodeAccessors.TextEquals23(slotName, (string)StringTable.ReadSegment1238Of8()))
                                        lineSlot = 0;
                                    if (NodeAccessors.TextEquals24(slotName, (string)StringTable.ReadSegment322Of12()))
                                        lineSlot = 0;
                                    // This check follows the slot 0 checks, so if one name were to
                                    // match both groups it would end up in slot 1.
                                    if (NodeAccessors.TextEquals25(slotName, (string)StringTable.ReadSegment344Of12()))
                                        lineSlot = 1;
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals26(NodeAccessors.NormalizeText3(slotName), (string)StringTable.ReadSegment1238Of8()))
                                            lineSlot = 0;
                                        if (NodeAccessors.TextEquals27(NodeAccessors.NormalizeText4(slotName), (string)StringTable.ReadSegment322Of12()))
                                            lineSlot = 0;
                                        if (NodeAccessors.TextEquals28(NodeAccessors.NormalizeText5(slotName), (string)StringTable.ReadSegment344Of12()))
                                            lineSlot = 1;
                                    }
                                    chart.Series.Lines[lineSlot] = new ImportModel.Definitions.Chart.ChartSeries.Choice();
                                    chart.Series.Lines[lineSlot].Start = slotName;
                                    chart.Series.Lines[lineSlot].End = FindString(NodeAccessors.NodeAt32(NodeAccessors.ChildrenOf19(section), entryIndex), (string)StringTable.KeyText());
                                    chart.Series.Lines[lineSlot].Color = FindString(NodeAccessors.NodeAt33(NodeAccessors.ChildrenOf20(section), entryIndex), (string)StringTable.SegmentAt876Len16());
                                }
                            }
                        }
                        else if (isLegend)
                        {
                            section = NodeAccessors.NodeAt35(NodeAccessors.ChildrenOf21(NodeAccessors.NodeAt34(records, recordIndex)), sectionIndex);
                            chart.Legend = new ImportModel.Definitions.Chart.ChartLegend();
                            // Order, Weight, Title and Caption are all read as attributes of the
                            // legend element itself.
                            chart.Legend.Order = FindInt(section, (string)StringTable.OrderKey());
                            chart.Legend.Weight = FindDouble(section, (string)StringTable.WeightKey());
                            chart.Legend.Title = FindString(section, (string)StringTable.SegmentAt12940Len30());
                            chart.Legend.Caption = FindString(section, (string)StringTable.SegmentAt7528Len24());
                        }
                        else if (isPlot)
                        {
                            section = NodeAccessors.NodeAt37(NodeAccessors.ChildrenOf22(NodeAccessors.NodeAt36(records, recordIndex)), sectionIndex);
                            // Reads the attribute and throws away the result; nothing is stored
                            // from it.
                            FindString(section, (string)StringTable.SegmentAt10022Len6());
                            chart.Plot = new ImportModel.Definitions.Chart.CallSpec();
                            // Scale is read with the same key as Legend.Weight, but through
                            // FindInt, so it is stored as an integer.
                            chart.Plot.Scale = FindInt(section, (string)StringTable.WeightKey());
                            // Each child of the plot element is a bounds, gridlines or markers part, chosen
                            // by its own name; its attributes are read from it.
                            XmlNode plot = section;
                            for (int partIndex = 0; partIndex < NodeAccessors.GetChildCount64(NodeAccessors.GetChildItems14(plot)); partIndex++)
                            {
                                section = NodeAccessors.GetChildNodeAt241(NodeAccessors.GetChildItems14(plot), partIndex);
                                bool hasBounds = false, hasGridlines = false, hasMarkers = false;
                                string plotName = NodeAccessors.NameOf7(section);
                                if (plotName != null)
                                {
                                    if (!NodeAccessors.TextEquals29(plotName, (string)StringTable.DecodeText36784_64()))
                                    {
                                        if (NodeAccessors.TextEquals30(plotName, (string)StringTable.DecodeText35560_74()))
                                            hasGridlines = true;
                                        else if (NodeAccessors.TextEquals31(plotName, (string)StringTable.DecodeText34038_70()))
                                            hasMarkers = true;
                                    }
                                    else
                                        hasBounds = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string extendedPlotName = NodeAccessors.NameOf8(NodeAccessors.ResolveNode4(section));
                                    if (extendedPlotName != null)
                                    {
                                        if (!NodeAccessors.TextEquals32(extendedPlotName, (string)StringTable.DecodeText37138_64()))
                                        {
                                            if (NodeAccessors.TextEquals33(extendedPlotName, (string)StringTable.DecodeText31380_74()))
                                                hasGridlines = true;
                                            else if (NodeAccessors.TextEquals34(extendedPlotName, (string)StringTable.DecodeText29588_70()))
                                                hasMarkers = true;
                                        }
                                        else
                                            hasBounds = true;
                                    }
                                }
                                // The three kinds exclude one another. Bounds wins over gridlines, and
                                // gridlines win over markers, if more than one flag is set.
                                if (hasBounds)
                                {
                                    chart.Plot.Bounds = new ImportModel.Definitions.Chart.CallSpec.PlotBounds();
                                    chart.Plot.Bounds.MinX = FindDouble(section, (string)StringTable.MinXKey());
                                    chart.Plot.Bounds.MinY = FindDouble(section, (string)StringTable.MinYKey());
                                    chart.Plot.Bounds.MaxX = FindDouble(section, (string)StringTable.MaxXKey());
                                    chart.Plot.Bounds.MaxY = FindDouble(section, (string)StringTable.MaxYKey());
                                    chart.Plot.Bounds.PadX = FindDouble(section, (string)StringTable.PadXKey());
                                    chart.Plot.Bounds.PadY = FindDouble(section, (string)StringTable.PadYKey());
                                    chart.Plot.Bounds.ScaleX = FindDouble(section, (string)StringTable.ScaleXKey());
                                    chart.Plot.Bounds.ScaleY = FindDouble(section, (string)StringTable.ScaleYKey());
                                    chart.Plot.Bounds.OffsetX = FindDouble(section, (string)StringTable.OffsetXKey());
                                    chart.Plot.Bounds.OffsetY = FindDouble(section, (string)StringTable.OffsetYKey());
                                    // The Left key is the same key that Markers.Weight uses further
                                    // down.
                                    chart.Plot.Bounds.Left = FindDouble(section, (string)StringTable.SegmentAt6Len2());
                                    // Label is read with the same key used for Meta.Value, Point.Value
                                    // and Line.Color.
                                    chart.Plot.Bounds.Label = FindString(section, (string)StringTable.SegmentAt876Len16());
                                    chart.Plot.Bounds.Right = FindDouble(section, (string)StringTable.RightKey());
                                    chart.Plot.Bounds.Top = FindDouble(section, (string)StringTable.TopKey());
                                    chart.Plot.Bounds.Bottom = FindDouble(section, (string)StringTable.BottomKey());
                                }
                                else if (hasGridlines)
                                {
                                    chart.Plot.Gridlines = new ImportModel.Definitions.Chart.CallSpec.ExtendedSignature();
                                    chart.Plot.Gridlines.Major = FindInt(section, (string)StringTable.MajorKey());
                                    chart.Plot.Gridlines.Minor = FindInt(section, (string)StringTable.MinorKey());
                                    chart.Plot.Gridlines.Thickness = FindDouble(section, (string)StringTable.ThicknessKey());
                                    chart.Plot.Gridlines.Opacity = FindDouble(section, (string)StringTable.OpacityKey());
                                    chart.Plot.Gridlines.Dash = FindDouble(section, (string)StringTable.DashKey());
                                    chart.Plot.Gridlines.Offset = FindDouble(section, (string)StringTable.OffsetKey());
                                    chart.Plot.Gridlines.Spacing = FindDouble(section, (string)StringTable.SpacingKey());
                                    chart.Plot.Gridlines.Color = FindString(section, (string)StringTable.ColorKey());
                                    chart.Plot.Gridlines.Style = FindString(section, (string)StringTable.StyleKey());
                                    chart.Plot.Gridlines.Label = FindString(section, (string)StringTable.LabelKey());
                                    chart.Plot.Gridlines.Tag = FindString(section, (string)StringTable.TagKey());
                                }
                                else if (hasMarkers)
                                {
                                    chart.Plot.Markers = new ImportModel.Definitions.Chart.CallSpec.ArgSignature();
                                    chart.Plot.Markers.X = FindInt(section, (string)StringTable.XKey());
                                    chart.Plot.Markers.Y = FindInt(section, (string)StringTable.YKey());
                                    chart.Plot.Markers.Size = FindDouble(section, (string)StringTable.SizeKey());
                                    chart.Plot.Markers.Angle = FindDouble(section, (string)StringTable.AngleKey());
                                    chart.Plot.Markers.Weight = FindDouble(section, (string)StringTable.SegmentAt6Len2());
                                    chart.Plot.Markers.Shape = FindString(section, (string)StringTable.SegmentAt876Len16());
                                    // Index and Group reuse the major and minor keys of the gridlines.
                                    chart.Plot.Markers.Index = FindInt(section, (string)StringTable.MajorKey());
                                    chart.Plot.Markers.Group = FindInt(section, (string)StringTable.MinorKey());
                                    chart.Plot.Markers.Radius = FindDouble(section, (string)StringTable.RadiusKey());
                                    chart.Plot.Markers.Opacity = FindDouble(section, (string)StringTable.MarkerOpacityKey());
                                }
                            }
                        }
                    }
                    // The chart is added only after all of its sections have been parsed.
                    Model.DefinitionData.Charts.Add(chart);
                }
                // Checking pass: walks the records again and logs each attribute or child name not
                // in the known set. The comparisons pass true, so names are matched without regard
                // to case, while the parsing above uses TextEquals.
                for (int nodeIndex = 0; nodeIndex < NodeAccessors.GetNodeListCount033(records); nodeIndex++)
                {
                    // The record attributes accepted here are exactly the seven read into the
                    // Chart above. Any other attribute name produces one message.
                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.CountAttributes39(NodeAccessors.AttributesOf1(NodeAccessors.NodeAt38(records, nodeIndex))); attributeIndex++)
                    {
                        bool isUnknown = true;
                        if (NodeAccessors.CompareText1(NodeAccessors.NameOf9(NodeAccessors.NodeAt40(NodeAccessors.AttributesOf2(NodeAccessors.NodeAt39(records, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText2(NodeAccessors.NameOf10(NodeAccessors.NodeAt42(NodeAccessors.AttributesOf3(NodeAccessors.NodeAt41(records, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText3(NodeAccessors.NameOf11(NodeAccessors.NodeAt44(NodeAccessors.AttributesOf4(NodeAccessors.NodeAt43(records, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText4(NodeAccessors.NameOf12(NodeAccessors.GetAttributeItem174(NodeAccessors.AttributesOf5(NodeAccessors.NodeAt45(records, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt33000Len10(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText5(NodeAccessors.NameOf13(NodeAccessors.GetAttributeItem184(NodeAccessors.AttributesOf6(NodeAccessors.NodeAt47(records, nodeIndex)), attributeIndex)), (string)StringTable.NoteKey(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText6(NodeAccessors.NameOf14(NodeAccessors.GetAttributeItem193(NodeAccessors.AttributesOf7(NodeAccessors.NodeAt49(records, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7724Len34(), true) == 0)
                            isUnknown = false;
                        if (NodeAccessors.CompareText7(NodeAccessors.NameOf15(NodeAccessors.NodeAt52(NodeAccessors.AttributesOf8(NodeAccessors.NodeAt51(records, nodeIndex)), attributeIndex)), (string)StringTable.VisibleKey(), true) == 0)
                            isUnknown = false;
                        // The message is built as sourcePath, then a fixed text, then the
                        // attribute name, then a closing text.
                        if (isUnknown)
                        {
                            AddMessage(NodeAccessors.JoinMessage1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf16(NodeAccessors.NodeAt54(NodeAccessors.AttributesOf9(NodeAccessors.NodeAt53(records, nodeIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // Only series, legend and plot children are known. The name strings match the
                    // plain names of the parse pass, so an element that was accepted only through
                    // the extended lookup is reported here as unknown.
                    for (int childIndex = 0; childIndex < NodeAccessors.GetNodeListCount023(NodeAccessors.GetChildNodes5415(NodeAccessors.GetChildNodeAt805(records, nodeIndex))); childIndex++)
                    {
                        bool isUnknownChild = true;
                        if (NodeAccessors.CompareText8(NodeAccessors.NameOf17(NodeAccessors.NodeAt56(NodeAccessors.ChildrenOf23(NodeAccessors.NodeAt55(records, nodeIndex)), childIndex)), (string)StringTable.SeriesNodeName(), true) == 0)
                            isUnknownChild = false;
                        if (NodeAccessors.CompareText9(NodeAccessors.NameOf18(NodeAccessors.NodeAt58(NodeAccessors.ChildrenOf24(NodeAccessors.NodeAt57(records, nodeIndex)), childIndex)), (string)StringTable.DecodeText12326_42(), true) == 0)
                            isUnknownChild = false;
                        if (NodeAccessors.CompareText10(NodeAccessors.NameOf19(NodeAccessors.NodeAt60(NodeAccessors.ChildrenOf25(NodeAccessors.NodeAt59(records, nodeIndex)), childIndex)), (string)StringTable.PlotNodeName(), true) == 0)
                            isUnknownChild = false;
                        if (isUnknownChild)
                        {
                            AddMessage(NodeAccessors.JoinMessage2(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NameOf20(NodeAccessors.NodeAt62(NodeAccessors.ChildrenOf26(NodeAccessors.NodeAt61(records, nodeIndex)), childIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                        if (NodeAccessors.CompareText11(NodeAccessors.NameOf21(NodeAccessors.NodeAt64(NodeAccessors.ChildrenOf27(NodeAccessors.NodeAt63(records, nodeIndex)), childIndex)), (string)StringTable.SeriesNodeName(), true) == 0)
                        {
                            // The series check nests the entry loop inside the attribute loop.
                            // Each entry is therefore checked and logged once per series
                            // attribute, and a series element with no attributes gets no entry
                            // checks at all.
                            for (int seriesAttributeIndex = 0; seriesAttributeIndex < NodeAccessors.GetNamedNodeMapCount012(NodeAccessors.GetAttributes023(NodeAccessors.GetNodeAt052(NodeAccessors.GetChildNodes037(NodeAccessors.GetNodeAt042(records, nodeIndex)), childIndex))); seriesAttributeIndex++)
                            {
                                bool isUnknownAttribute = true;
                                if (NodeAccessors.CompareText12(NodeAccessors.NameOf22(NodeAccessors.NodeAt67(NodeAccessors.AttributesOf10(NodeAccessors.NodeAt66(NodeAccessors.ChildrenOf28(NodeAccessors.NodeAt65(records, nodeIndex)), childIndex)), seriesAttributeIndex)), (string)StringTable.NameKey(), true) == 0)
                                    isUnknownAttribute = false;
                                if (isUnknownAttribute)
                                    AddMessage(NodeAccessors.JoinMessage3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf23(NodeAccessors.NodeAt70(NodeAccessors.AttributesOf11(NodeAccessors.NodeAt69(NodeAccessors.ChildrenOf29(NodeAccessors.NodeAt68(records, nodeIndex)), childIndex)), seriesAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                // Entry names are checked against another set of strings, not the
                                // ones used by the series parsing above.
                                for (int entryIndex = 0; entryIndex < NodeAccessors.GetNodeListCount8(NodeAccessors.GetChildNodes027(NodeAccessors.GetNodeAt032(NodeAccessors.GetChildNodes017(NodeAccessors.GetNodeAt022(records, nodeIndex)), childIndex))); entryIndex++)
                                {
                                    bool isUnknownEntry = true;
                                    if (NodeAccessors.CompareText13(NodeAccessors.NameOf24(NodeAccessors.NodeAt73(NodeAccessors.ChildrenOf31(NodeAccessors.NodeAt72(NodeAccessors.ChildrenOf30(NodeAccessors.NodeAt71(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText22464_64(), true) == 0)
                                        isUnknownEntry = false;
                                    if (NodeAccessors.CompareText14(NodeAccessors.NameOf25(NodeAccessors.NodeAt76(NodeAccessors.ChildrenOf33(NodeAccessors.NodeAt75(NodeAccessors.ChildrenOf32(NodeAccessors.NodeAt74(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText19178_70(), true) == 0)
                                        isUnknownEntry = false;
                                    if (NodeAccessors.CompareText15(NodeAccessors.NameOf26(NodeAccessors.NodeAt79(NodeAccessors.ChildrenOf35(NodeAccessors.NodeAt78(NodeAccessors.ChildrenOf34(NodeAccessors.NodeAt77(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText6734_76(), true) == 0)
                                        isUnknownEntry = false;
                                    if (isUnknownEntry)
                                        AddMessage(NodeAccessors.JoinMessage4(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NameOf27(NodeAccessors.NodeAt82(NodeAccessors.ChildrenOf37(NodeAccessors.NodeAt81(NodeAccessors.ChildrenOf36(NodeAccessors.NodeAt80(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    // The entry's attributes are read at seriesAttributeIndex,
                                    // which is the position of the series attribute currently
                                    // being looped over, not a position within the entry. An entry
                                    // with fewer attributes than that may fail on this lookup.
                                    if (NodeAccessors.CompareText16(NodeAccessors.NameOf28(NodeAccessors.NodeAt85(NodeAccessors.ChildrenOf39(NodeAccessors.NodeAt84(NodeAccessors.ChildrenOf38(NodeAccessors.NodeAt83(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText22464_64(), true) == 0)
                                    {
                                        // isUnknownEntry carries over from the name check. If the
                                        // name was known it is false already, so these checks can
                                        // only clear it, and the attribute message can only fire
                                        // for an entry that was already reported as unknown.
                                        if (NodeAccessors.CompareText17(NodeAccessors.NameOf29(NodeAccessors.GetAttributeItem203(NodeAccessors.AttributesOf12(NodeAccessors.NodeAt88(NodeAccessors.ChildrenOf41(NodeAccessors.NodeAt87(NodeAccessors.ChildrenOf40(NodeAccessors.NodeAt86(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.KeyText(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareText18(NodeAccessors.NameOf30(NodeAccessors.GetAttributeItem213(NodeAccessors.AttributesOf13(NodeAccessors.NodeAt92(NodeAccessors.ChildrenOf43(NodeAccessors.NodeAt91(NodeAccessors.ChildrenOf42(NodeAccessors.NodeAt90(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.JoinMessage5(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf31(NodeAccessors.NodeAt97(NodeAccessors.AttributesOf14(NodeAccessors.NodeAt96(NodeAccessors.ChildrenOf45(NodeAccessors.NodeAt95(NodeAccessors.ChildrenOf44(NodeAccessors.NodeAt94(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                    if (NodeAccessors.CompareText19(NodeAccessors.NameOf32(NodeAccessors.NodeAt100(NodeAccessors.ChildrenOf47(NodeAccessors.NodeAt99(NodeAccessors.ChildrenOf46(NodeAccessors.NodeAt98(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText19178_70(), true) == 0)
                                    {
                                        if (NodeAccessors.CompareText20(NodeAccessors.NameOf33(NodeAccessors.NodeAt104(NodeAccessors.AttributesOf15(NodeAccessors.NodeAt103(NodeAccessors.ChildrenOf49(NodeAccessors.NodeAt102(NodeAccessors.ChildrenOf48(NodeAccessors.NodeAt101(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareText21(NodeAccessors.NameOf34(NodeAccessors.NodeAt108(NodeAccessors.AttributesOf16(NodeAccessors.NodeAt107(NodeAccessors.ChildrenOf51(NodeAccessors.NodeAt106(NodeAccessors.ChildrenOf50(NodeAccessors.NodeAt105(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.KeyText(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareText22(NodeAccessors.NameOf35(NodeAccessors.GetAttributeItem223(NodeAccessors.AttributesOf17(NodeAccessors.NodeAt111(NodeAccessors.ChildrenOf53(NodeAccessors.NodeAt110(NodeAccessors.ChildrenOf52(NodeAccessors.NodeAt109(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.JoinMessage6(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf36(NodeAccessors.GetAttributeItem233(NodeAccessors.AttributesOf18(NodeAccessors.NodeAt115(NodeAccessors.ChildrenOf55(NodeAccessors.NodeAt114(NodeAccessors.ChildrenOf54(NodeAccessors.NodeAt113(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                    if (NodeAccessors.CompareText23(NodeAccessors.NameOf37(NodeAccessors.NodeAt119(NodeAccessors.ChildrenOf57(NodeAccessors.NodeAt118(NodeAccessors.ChildrenOf56(NodeAccessors.NodeAt117(records, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.DecodeText6734_76(), true) == 0)
                                    {
                                        if (NodeAccessors.CompareText24(NodeAccessors.NameOf38(NodeAccessors.GetAttributeItem243(NodeAccessors.AttributesOf19(NodeAccessors.NodeAt122(NodeAccessors.ChildrenOf59(NodeAccessors.NodeAt121(NodeAccessors.ChildrenOf58(NodeAccessors.NodeAt120(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareText25(NodeAccessors.NameOf39(NodeAccessors.GetAttributeItem253(NodeAccessors.AttributesOf20(NodeAccessors.NodeAt126(NodeAccessors.ChildrenOf61(NodeAccessors.NodeAt125(NodeAccessors.ChildrenOf60(NodeAccessors.NodeAt124(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.KeyText(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareText26(NodeAccessors.NameOf40(NodeAccessors.NodeAt131(NodeAccessors.AttributesOf21(NodeAccessors.NodeAt130(NodeAccessors.ChildrenOf63(NodeAccessors.NodeAt129(NodeAccessors.ChildrenOf62(NodeAccessors.NodeAt128(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.JoinParts1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName0117(NodeAccessors.GetAttributeItem016(NodeAccessors.GetAttributes013(NodeAccessors.GetNodeAt012(NodeAccessors.ChildrenOf65(NodeAccessors.NodeAt133(NodeAccessors.ChildrenOf64(NodeAccessors.NodeAt132(records, nodeIndex)), childIndex)), entryIndex)), seriesAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                        if (NodeAccessors.CompareStrings0114(NodeAccessors.GetNodeName0217(NodeAccessors.GetNodeAt072(NodeAccessors.GetChildNodes047(NodeAccessors.GetNodeAt062(records, nodeIndex)), childIndex)), (string)StringTable.DecodeText12326_42(), true) == 0)
                        {
                            // Legend attributes accepted here are Title, Caption, Order and
                            // Weight, which is the set read by the legend parsing.
                            for (int legendAttributeIndex = 0; legendAttributeIndex < NodeAccessors.GetNamedNodeMapCount022(NodeAccessors.GetAttributes083(NodeAccessors.GetNodeAt194(NodeAccessors.GetChildNodes1017(NodeAccessors.GetNodeAt184(records, nodeIndex)), childIndex))); legendAttributeIndex++)
                            {
                                bool isUnknownAttribute = true;
                                if (NodeAccessors.CompareStrings0214(NodeAccessors.GetNodeName0317(NodeAccessors.GetAttributeItem026(NodeAccessors.GetAttributes033(NodeAccessors.GetNodeAt092(NodeAccessors.GetChildNodes057(NodeAccessors.GetNodeAt082(records, nodeIndex)), childIndex)), legendAttributeIndex)), (string)StringTable.SegmentAt12940Len30(), true) == 0)
                                    isUnknownAttribute = false;
                                if (NodeAccessors.CompareStrings0314(NodeAccessors.GetNodeName049(NodeAccessors.GetAttributeItem036(NodeAccessors.GetAttributes043(NodeAccessors.GetNodeAt114(NodeAccessors.GetChildNodes067(NodeAccessors.GetNodeAt104(records, nodeIndex)), childIndex)), legendAttributeIndex)), (string)StringTable.SegmentAt7528Len24(), true) == 0)
                                    isUnknownAttribute = false;
                                if (NodeAccessors.CompareStrings046(NodeAccessors.GetNodeName059(NodeAccessors.GetAttributeItem046(NodeAccessors.GetAttributes053(NodeAccessors.GetNodeAt134(NodeAccessors.GetChildNodes077(NodeAccessors.GetNodeAt124(records, nodeIndex)), childIndex)), legendAttributeIndex)), (string)StringTable.OrderKey(), true) == 0)
                                    isUnknownAttribute = false;
                                if (NodeAccessors.CompareStrings056(NodeAccessors.GetNodeName069(NodeAccessors.GetAttributeItem056(NodeAccessors.GetAttributes063(NodeAccessors.GetNodeAt154(NodeAccessors.GetChildNodes087(NodeAccessors.GetNodeAt144(records, nodeIndex)), childIndex)), legendAttributeIndex)), (string)StringTable.WeightKey(), true) == 0)
                                    isUnknownAttribute = false;
                                if (isUnknownAttribute)
                                {
                                    AddMessage(NodeAccessors.JoinParts2(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName079(NodeAccessors.GetAttributeItem066(NodeAccessors.GetAttributes073(NodeAccessors.GetNodeAt174(NodeAccessors.GetChildNodes097(NodeAccessors.GetNodeAt164(records, nodeIndex)), childIndex)), legendAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                            }
                        }
                        if (NodeAccessors.CompareStrings066(NodeAccessors.GetNodeName089(NodeAccessors.GetNodeAt214(NodeAccessors.GetChildNodes1119(NodeAccessors.GetNodeAt204(records, nodeIndex)), childIndex)), (string)StringTable.PlotNodeName(), true) == 0)
                        {
                            // As with series, the plot entry loop is nested inside the attribute
                            // loop. Entries are checked once per plot attribute, and never when
                            // the plot element has no attributes.
                            for (int plotAttributeIndex = 0; plotAttributeIndex < NodeAccessors.GetAttributeCount8(NodeAccessors.GetNodeAttributes253(NodeAccessors.GetChildNodeAt796(NodeAccessors.GetChildNodes5315(NodeAccessors.GetChildNodeAt785(records, nodeIndex)), childIndex))); plotAttributeIndex++)
                            {
                                bool isUnknownAttribute = true;
                                // Only the Scale key is accepted on the plot element itself.
                                if (NodeAccessors.CompareStrings076(NodeAccessors.GetNodeName099(NodeAccessors.GetAttributeItem076(NodeAccessors.GetAttributes093(NodeAccessors.GetNodeAt234(NodeAccessors.GetChildNodes1216(NodeAccessors.GetNodeAt224(records, nodeIndex)), childIndex)), plotAttributeIndex)), (string)StringTable.WeightKey(), true) == 0)
                                    isUnknownAttribute = false;
                                if (isUnknownAttribute)
                                {
                                    AddMessage(NodeAccessors.JoinParts3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1019(NodeAccessors.GetAttributeItem086(NodeAccessors.GetAttributes109(NodeAccessors.GetNodeAt254(NodeAccessors.GetChildNodes1317(NodeAccessors.GetNodeAt244(records, nodeIndex)), childIndex)), plotAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                for (int plotEntryIndex = 0; plotEntryIndex < NodeAccessors.GetNodeListCount013(NodeAccessors.GetChildNodes5216(NodeAccessors.GetChildNodeAt777(NodeAccessors.GetChildNodes5119(NodeAccessors.GetChildNodeAt765(records, nodeIndex)), childIndex))); plotEntryIndex++)
                                {
                                    bool isUnknownEntry = true;
                                    if (NodeAccessors.CompareStrings086(NodeAccessors.GetNodeName1120(NodeAccessors.GetNodeAt284(NodeAccessors.GetChildNodes1518(NodeAccessors.GetNodeAt274(NodeAccessors.GetChildNodes1417(NodeAccessors.GetNodeAt264(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText36784_64(), true) == 0)
                                        isUnknownEntry = false;
                                    if (NodeAccessors.CompareStrings096(NodeAccessors.GetNodeName1220(NodeAccessors.GetNodeAt314(NodeAccessors.GetChildNodes1718(NodeAccessors.GetNodeAt304(NodeAccessors.GetChildNodes1618(NodeAccessors.GetNodeAt294(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText35560_74(), true) == 0)
                                        isUnknownEntry = false;
                                    if (NodeAccessors.CompareStrings1012(NodeAccessors.GetNodeName1318(NodeAccessors.GetNodeAt344(NodeAccessors.GetChildNodes1918(NodeAccessors.GetNodeAt334(NodeAccessors.GetChildNodes1817(NodeAccessors.GetNodeAt324(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText34038_70(), true) == 0)
                                        isUnknownEntry = false;
                                    if (isUnknownEntry)
                                        AddMessage(NodeAccessors.JoinParts4(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1418(NodeAccessors.GetNodeAt374(NodeAccessors.GetChildNodes2119(NodeAccessors.GetNodeAt364(NodeAccessors.GetChildNodes2017(NodeAccessors.GetNodeAt354(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    if (NodeAccessors.CompareStrings1112(NodeAccessors.GetNodeName1518(NodeAccessors.GetNodeAt404(NodeAccessors.GetChildNodes2317(NodeAccessors.GetNodeAt394(NodeAccessors.GetChildNodes2217(NodeAccessors.GetNodeAt384(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText36784_64(), true) == 0)
                                    {
                                        // Entry attributes are read at plotAttributeIndex, the
                                        // position of the current plot attribute, so this takes a
                                        // different attribute of the entry on each pass of the
                                        // outer loop.
                                        if (NodeAccessors.CompareStrings1211(NodeAccessors.GetNodeName1618(NodeAccessors.GetAttributeItem096(NodeAccessors.GetAttributes1110(NodeAccessors.GetNodeAt434(NodeAccessors.GetChildNodes2516(NodeAccessors.GetNodeAt424(NodeAccessors.GetChildNodes2419(NodeAccessors.GetNodeAt414(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MinXKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1312(NodeAccessors.GetNodeName1719(NodeAccessors.GetAttributeItem108(NodeAccessors.GetAttributes1210(NodeAccessors.GetNodeAt464(NodeAccessors.GetChildNodes2717(NodeAccessors.GetNodeAt454(NodeAccessors.GetChildNodes2618(NodeAccessors.GetNodeAt444(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MinYKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1411(NodeAccessors.GetNodeName1818(NodeAccessors.GetAttributeItem118(NodeAccessors.GetAttributes1310(NodeAccessors.GetNodeAt494(NodeAccessors.GetChildNodes2916(NodeAccessors.GetNodeAt484(NodeAccessors.GetChildNodes2816(NodeAccessors.GetNodeAt474(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MaxXKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1511(NodeAccessors.GetNodeName1918(NodeAccessors.GetAttributeItem128(NodeAccessors.GetAttributes1410(NodeAccessors.GetNodeAt525(NodeAccessors.GetChildNodes3120(NodeAccessors.GetNodeAt515(NodeAccessors.GetChildNodes3016(NodeAccessors.GetNodeAt504(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MaxYKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1611(NodeAccessors.GetNodeName2018(NodeAccessors.GetAttributeItem138(NodeAccessors.GetAttributes1510(NodeAccessors.GetNodeAt555(NodeAccessors.GetChildNodes3318(NodeAccessors.GetNodeAt545(NodeAccessors.GetChildNodes3216(NodeAccessors.GetNodeAt535(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.PadXKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1711(NodeAccessors.GetNodeName2122(NodeAccessors.GetAttributeItem148(NodeAccessors.GetAttributes169(NodeAccessors.GetNodeAt585(NodeAccessors.GetChildNodes3517(NodeAccessors.GetNodeAt575(NodeAccessors.GetChildNodes3417(NodeAccessors.GetNodeAt565(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.PadYKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1811(NodeAccessors.GetNodeName2218(NodeAccessors.GetAttributeItem158(NodeAccessors.GetAttributes179(NodeAccessors.GetNodeAt615(NodeAccessors.GetChildNodes3716(NodeAccessors.GetNodeAt605(NodeAccessors.GetChildNodes3616(NodeAccessors.GetNodeAt595(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ScaleXKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1911(NodeAccessors.GetNodeName2318(NodeAccessors.GetAttributeItem168(NodeAccessors.GetAttributes189(NodeAccessors.GetNodeAt645(NodeAccessors.GetChildNodes3916(NodeAccessors.GetNodeAt635(NodeAccessors.GetChildNodes3817(NodeAccessors.GetNodeAt625(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ScaleYKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2011(NodeAccessors.GetNodeName2419(NodeAccessors.GetAttributeItem178(NodeAccessors.GetAttributes1910(NodeAccessors.GetNodeAt675(NodeAccessors.GetChildNodes4120(NodeAccessors.GetNodeAt665(NodeAccessors.GetChildNodes4017(NodeAccessors.GetNodeAt655(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.OffsetXKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2110(NodeAccessors.GetNodeName2518(NodeAccessors.GetAttributeItem188(NodeAccessors.GetAttributes2010(NodeAccessors.GetNodeAt705(NodeAccessors.GetChildNodes4316(NodeAccessors.GetNodeAt695(NodeAccessors.GetChildNodes4217(NodeAccessors.GetNodeAt685(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.OffsetYKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2210(NodeAccessors.GetNodeName2618(NodeAccessors.GetAttributeItem197(NodeAccessors.GetAttributes2110(NodeAccessors.GetNodeAt735(NodeAccessors.GetChildNodes4514(NodeAccessors.GetNodeAt725(NodeAccessors.GetChildNodes4415(NodeAccessors.GetNodeAt715(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SegmentAt6Len2(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings239(NodeAccessors.GetNodeName2718(NodeAccessors.GetAttributeItem207(NodeAccessors.GetAttributes2210(NodeAccessors.GetNodeAt765(NodeAccessors.GetChildNodes4715(NodeAccessors.GetNodeAt755(NodeAccessors.GetChildNodes4614(NodeAccessors.GetNodeAt745(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings249(NodeAccessors.GetNodeName2816(NodeAccessors.GetAttributeItem217(NodeAccessors.GetAttributes239(NodeAccessors.GetNodeAt795(NodeAccessors.GetChildNodes4916(NodeAccessors.GetNodeAt785(NodeAccessors.GetChildNodes4815(NodeAccessors.GetNodeAt775(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.RightKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings258(NodeAccessors.GetNodeName2912(NodeAccessors.GetAttributeItem226(NodeAccessors.GetAttributes248(NodeAccessors.GetNodeAt825(NodeAccessors.GetChildNodes5118(NodeAccessors.GetNodeAt815(NodeAccessors.GetChildNodes5015(NodeAccessors.GetNodeAt805(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.TopKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings268(NodeAccessors.GetNodeName309(NodeAccessors.GetAttributeItem236(NodeAccessors.GetAttributes257(NodeAccessors.GetNodeAt855(NodeAccessors.GetChildNodes5314(NodeAccessors.GetNodeAt845(NodeAccessors.GetChildNodes5215(NodeAccessors.GetNodeAt835(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.BottomKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.ConcatFour014(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName0118(NodeAccessors.GetAttributeAt0112(NodeAccessors.GetNodeAttributes0112(NodeAccessors.GetNodeAt883(NodeAccessors.GetChildNodes5515(NodeAccessors.GetNodeAt874(NodeAccessors.GetChildNodes5414(NodeAccessors.GetNodeAt864(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                    // The gridlines key list covers every key read into Gridlines,
                                    // and Thickness is included.
                                    if (NodeAccessors.CompareStrings0115(NodeAccessors.GetNodeName0218(NodeAccessors.GetChildNodeAt033(NodeAccessors.GetChildNodes028(NodeAccessors.GetChildNodeAt023(NodeAccessors.GetChildNodes018(NodeAccessors.GetChildNodeAt013(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText35560_74(), true) == 0)
                                    {
                                        if (NodeAccessors.CompareStrings0215(NodeAccessors.GetNodeName0318(NodeAccessors.GetAttributeAt0212(NodeAccessors.GetNodeAttributes0212(NodeAccessors.GetChildNodeAt063(NodeAccessors.GetChildNodes048(NodeAccessors.GetChildNodeAt053(NodeAccessors.GetChildNodes038(NodeAccessors.GetChildNodeAt043(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ColorKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings0315(NodeAccessors.GetNodeName0410(NodeAccessors.GetAttributeAt0312(NodeAccessors.GetNodeAttributes0312(NodeAccessors.GetChildNodeAt093(NodeAccessors.GetChildNodes068(NodeAccessors.GetChildNodeAt083(NodeAccessors.GetChildNodes058(NodeAccessors.GetChildNodeAt073(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.StyleKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings047(NodeAccessors.GetNodeName0510(NodeAccessors.GetAttributeAt044(NodeAccessors.GetNodeAttributes045(NodeAccessors.GetChildNodeAt126(NodeAccessors.GetChildNodes088(NodeAccessors.GetChildNodeAt116(NodeAccessors.GetChildNodes078(NodeAccessors.GetChildNodeAt107(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SpacingKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings057(NodeAccessors.GetNodeName0610(NodeAccessors.GetAttributeAt054(NodeAccessors.GetNodeAttributes054(NodeAccessors.GetChildNodeAt159(NodeAccessors.GetChildNodes1018(NodeAccessors.GetChildNodeAt1411(NodeAccessors.GetChildNodes098(NodeAccessors.GetChildNodeAt135(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.LabelKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings067(NodeAccessors.GetNodeName0710(NodeAccessors.GetAttributeAt064(NodeAccessors.GetNodeAttributes064(NodeAccessors.GetChildNodeAt189(NodeAccessors.GetChildNodes1217(NodeAccessors.GetChildNodeAt177(NodeAccessors.GetChildNodes1120(NodeAccessors.GetChildNodeAt168(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.TagKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings077(NodeAccessors.GetNodeName0810(NodeAccessors.GetAttributeAt074(NodeAccessors.GetNodeAttributes074(NodeAccessors.GetChildNodeAt216(NodeAccessors.GetChildNodes1418(NodeAccessors.GetChildNodeAt207(NodeAccessors.GetChildNodes1318(NodeAccessors.GetChildNodeAt198(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ThicknessKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings087(NodeAccessors.GetNodeName0910(NodeAccessors.GetAttributeAt084(NodeAccessors.GetNodeAttributes084(NodeAccessors.GetChildNodeAt246(NodeAccessors.GetChildNodes1619(NodeAccessors.GetChildNodeAt237(NodeAccessors.GetChildNodes1519(NodeAccessors.GetChildNodeAt227(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.DashKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings097(NodeAccessors.GetNodeName1020(NodeAccessors.GetAttributeAt094(NodeAccessors.GetNodeAttributes094(NodeAccessors.GetChildNodeAt277(NodeAccessors.GetChildNodes1818(NodeAccessors.GetChildNodeAt265(NodeAccessors.GetChildNodes1719(NodeAccessors.GetChildNodeAt257(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.OpacityKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1013(NodeAccessors.GetNodeName1121(NodeAccessors.AttributeAt1(NodeAccessors.GetNodeAttributes108(NodeAccessors.GetChildNodeAt306(NodeAccessors.GetChildNodes2018(NodeAccessors.GetChildNodeAt295(NodeAccessors.GetChildNodes1919(NodeAccessors.GetChildNodeAt285(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.OffsetKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1113(NodeAccessors.GetNodeName1221(NodeAccessors.GetAttributeAt109(NodeAccessors.GetNodeAttributes117(NodeAccessors.GetChildNodeAt335(NodeAccessors.GetChildNodes2218(NodeAccessors.GetChildNodeAt327(NodeAccessors.GetChildNodes2120(NodeAccessors.GetChildNodeAt315(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MajorKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1212(NodeAccessors.GetNodeName1319(NodeAccessors.AttributeAt2(NodeAccessors.GetNodeAttributes127(NodeAccessors.GetChildNodeAt366(NodeAccessors.GetChildNodes2420(NodeAccessors.GetChildNodeAt355(NodeAccessors.GetChildNodes2318(NodeAccessors.GetChildNodeAt347(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MinorKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.ConcatFour024(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1419(NodeAccessors.GetAttributeAt1112(NodeAccessors.GetNodeAttributes136(NodeAccessors.GetChildNodeAt396(NodeAccessors.GetChildNodes2619(NodeAccessors.GetChildNodeAt385(NodeAccessors.GetChildNodes2517(NodeAccessors.GetChildNodeAt376(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                    // The markers key list covers every key read into Markers.
                                    if (NodeAccessors.CompareStrings1313(NodeAccessors.GetNodeName1519(NodeAccessors.GetChildNodeAt425(NodeAccessors.GetChildNodes2817(NodeAccessors.GetChildNodeAt417(NodeAccessors.GetChildNodes2718(NodeAccessors.GetChildNodeAt405(records, nodeIndex)), childIndex)), plotEntryIndex)), (string)StringTable.DecodeText34038_70(), true) == 0)
                                    {
                                        if (NodeAccessors.CompareStrings1412(NodeAccessors.GetNodeName1619(NodeAccessors.GetAttributeAt1211(NodeAccessors.GetNodeAttributes147(NodeAccessors.GetChildNodeAt456(NodeAccessors.GetChildNodes3017(NodeAccessors.GetChildNodeAt445(NodeAccessors.GetChildNodes2917(NodeAccessors.GetChildNodeAt436(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.XKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1512(NodeAccessors.GetNodeName1720(NodeAccessors.GetAttributeAt1311(NodeAccessors.GetNodeAttributes157(NodeAccessors.GetChildNodeAt487(NodeAccessors.GetChildNodes3217(NodeAccessors.GetChildNodeAt475(NodeAccessors.GetChildNodes3121(NodeAccessors.GetChildNodeAt466(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.YKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1612(NodeAccessors.GetNodeName1819(NodeAccessors.GetAttributeAt1411(NodeAccessors.GetNodeAttributes166(NodeAccessors.GetChildNodeAt516(NodeAccessors.GetChildNodes3418(NodeAccessors.GetChildNodeAt507(NodeAccessors.GetChildNodes3319(NodeAccessors.GetChildNodeAt495(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SizeKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1712(NodeAccessors.GetNodeName1919(NodeAccessors.GetAttributeAt1511(NodeAccessors.GetNodeAttributes176(NodeAccessors.GetChildNodeAt545(NodeAccessors.GetChildNodes3617(NodeAccessors.GetChildNodeAt535(NodeAccessors.GetChildNodes3518(NodeAccessors.GetChildNodeAt526(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.AngleKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1812(NodeAccessors.GetNodeName2019(NodeAccessors.GetAttributeAt1612(NodeAccessors.GetNodeAttributes187(NodeAccessors.GetChildNodeAt577(NodeAccessors.GetChildNodes3818(NodeAccessors.GetChildNodeAt565(NodeAccessors.GetChildNodes3717(NodeAccessors.GetChildNodeAt556(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SegmentAt6Len2(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings1912(NodeAccessors.GetNodeName2123(NodeAccessors.GetAttributeAt1711(NodeAccessors.GetNodeAttributes198(NodeAccessors.GetChildNodeAt605(NodeAccessors.GetChildNodes4018(NodeAccessors.GetChildNodeAt597(NodeAccessors.GetChildNodes3917(NodeAccessors.GetChildNodeAt585(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2012(NodeAccessors.GetNodeName2219(NodeAccessors.GetAttributeAt1810(NodeAccessors.GetNodeAttributes206(NodeAccessors.GetChildNodeAt635(NodeAccessors.GetChildNodes4218(NodeAccessors.GetChildNodeAt625(NodeAccessors.GetChildNodes4121(NodeAccessors.GetChildNodeAt616(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MajorKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2111(NodeAccessors.GetNodeName2319(NodeAccessors.AttributeAt3(NodeAccessors.GetNodeAttributes215(NodeAccessors.GetChildNodeAt667(NodeAccessors.GetChildNodes4416(NodeAccessors.GetChildNodeAt655(NodeAccessors.GetChildNodes4317(NodeAccessors.GetChildNodeAt646(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MinorKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2211(NodeAccessors.GetNodeName2420(NodeAccessors.GetAttributeAt1910(NodeAccessors.GetNodeAttributes224(NodeAccessors.GetChildNodeAt695(NodeAccessors.GetChildNodes4615(NodeAccessors.GetChildNodeAt687(NodeAccessors.GetChildNodes4515(NodeAccessors.GetChildNodeAt675(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.RadiusKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (NodeAccessors.CompareStrings2310(NodeAccessors.GetNodeName2519(NodeAccessors.GetAttributeAt2013(NodeAccessors.GetNodeAttributes235(NodeAccessors.GetChildNodeAt725(NodeAccessors.GetChildNodes4816(NodeAccessors.GetChildNodeAt716(NodeAccessors.GetChildNodes4716(NodeAccessors.GetChildNodeAt706(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.MarkerOpacityKey(), true) == 0)
                                            isUnknownEntry = false;
                                        if (isUnknownEntry)
                                            AddMessage(NodeAccessors.ConcatFour034(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2619(NodeAccessors.GetAttributeAt2112(NodeAccessors.GetNodeAttributes244(NodeAccessors.GetChildNodeAt757(NodeAccessors.GetChildNodes5016(NodeAccessors.GetChildNodeAt745(NodeAccessors.GetChildNodes4917(NodeAccessors.GetChildNodeAt736(records, nodeIndex)), childIndex)), plotEntryIndex)), plotAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                    }
                }
                // The final 100% report is sent only after the checking pass, and only when
                // records existed.
                ReportProgress(NodeAccessors.ConcatTwo013(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
