using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every node the query selects into one SimpleRecord each and appends them to
        /// Model.Structure.Tiles. Then, in a separate pass, it warns about any attribute on those
        /// nodes that is not one of the names read here. If the query matches nothing, Tiles,
        /// progress and warnings are all left untouched.
        /// </summary>
        private void ImportSimpleRecords(System.Xml.XmlDocument document)
        {
            // sourcePath prefixes every progress message and warning from this method, so it must
            // be set before the first UpdateProgress call.
            this.sourcePath = (string)SegmentReader.DecodedText016();
            // Progress starts at 0 before the query runs, so the caller sees this step begin even
            // when nothing is found.
            this.UpdateProgress(XmlHelpers.Operations.JoinStrings05(this.sourcePath, (string)SegmentReader.DecodedText111()), 0);
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.DecodedText018());
            // With no matching nodes the whole block is skipped, including the final 100 % report.
            if (XmlHelpers.Operations.CountNodes06(nodes) > 0)
            {
                // The list is created only when missing, so records from an earlier call stay in
                // place and new ones are appended after them.
                if (this.Model.Structure.Tiles == null)
                {
                    this.Model.Structure.Tiles = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.SimpleRecord>();
                }
                for (int i = 0; i < XmlHelpers.Operations.CountNodes08(nodes); i++)
                {
                    // Percent done is (i + 1) / count * 100, truncated by the int cast. With 3
                    // nodes this reports 33, 66 and 100. The last node always reaches 100 because
                    // i + 1 equals the count.
                    this.UpdateProgress(XmlHelpers.Operations.JoinStrings06(this.sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)((double)(i + 1) / (double)XmlHelpers.Operations.CountNodes07(nodes) * 100.0)));
                    XmlHelpers.Model2.ImportTables.SimpleRecord record = new XmlHelpers.Model2.ImportTables.SimpleRecord();
                    // Each field takes its value from the attribute of the same node whose name is
                    // given as the second argument. The same names reappear in the check loop
                    // below, so a field added here needs its name added there too, or every file
                    // using it will get a warning.
                    record.Index = this.GetInt(XmlHelpers.Operations.GetNodeItem74(nodes, i), (string)SegmentReader.GetText044());
                    record.Caption = this.GetString(XmlHelpers.Operations.GetNodeItem75(nodes, i), (string)SegmentReader.GetText045());
                    record.Title = this.GetString(XmlHelpers.Operations.GetNodeItem76(nodes, i), (string)SegmentReader.GetText019());
                    record.Column = this.GetInt(XmlHelpers.Operations.GetNodeItem77(nodes, i), (string)SegmentReader.TextAt15936Len26());
                    record.Span = this.GetInt(XmlHelpers.Operations.GetNodeItem78(nodes, i), (string)SegmentReader.TextAt15708Len22());
                    record.Width = this.GetDouble(XmlHelpers.Operations.GetNodeItem79(nodes, i), (string)SegmentReader.TextAt21686Len12());
                    record.Z = this.GetInt(XmlHelpers.Operations.GetNodeItem80(nodes, i), (string)SegmentReader.TextAt21606Len20());
                    record.Note = this.GetString(XmlHelpers.Operations.GetNodeItem81(nodes, i), (string)SegmentReader.TextAt21434Len28());
                    record.Left = this.GetDouble(XmlHelpers.Operations.GetNodeItem82(nodes, i), (string)SegmentReader.DecodedText019());
                    record.Top = this.GetDouble(XmlHelpers.Operations.GetNodeItem83(nodes, i), (string)SegmentReader.DecodedText020());
                    record.Right = this.GetDouble(XmlHelpers.Operations.GetNodeItem84(nodes, i), (string)SegmentReader.DecodedText021());
                    record.Bottom = this.GetDouble(XmlHelpers.Operations.GetNodeItem85(nodes, i), (string)SegmentReader.DecodedText022());
                    record.X1 = this.GetDouble(XmlHelpers.Operations.GetNodeItem86(nodes, i), (string)SegmentReader.DecodedText023());
                    record.Y1 = this.GetDouble(XmlHelpers.Operations.GetNodeItem87(nodes, i), (string)SegmentReader.DecodedText024());
                    record.Tag = this.GetString(XmlHelpers.Operations.GetNodeItem88(nodes, i), (string)SegmentReader.DecodedText025());
                    record.Code = this.GetString(XmlHelpers.Operations.GetNodeItem89(nodes, i), (string)SegmentReader.DecodedText026());
                    record.Unit = this.GetString(XmlHelpers.Operations.GetNodeItem90(nodes, i), (string)SegmentReader.DecodedText027());
                    record.X2 = this.GetDouble(XmlHelpers.Operations.GetNodeItem91(nodes, i), (string)SegmentReader.DecodedText028());
                    record.Y2 = this.GetDouble(XmlHelpers.Operations.GetNodeItem92(nodes, i), (string)SegmentReader.DecodedText029());
                    record.Label = this.GetString(XmlHelpers.Operations.GetNodeItem93(nodes, i), (string)SegmentReader.DecodedText030());
                    record.Header = this.GetString(XmlHelpers.Operations.GetNodeItem94(nodes, i), (string)SegmentReader.DecodedText031());
                    // Records are added in document order, so a record's position in Tiles follows
                    // the order of the nodes.
                    this.Model.Structure.Tiles.Add(record);
                }
                // The warning pass runs only after every record has been built. A warning
                // therefore never stops a record from being imported; unknown attributes are
                // reported and otherwise ignored.
                for (int j = 0; j < XmlHelpers.Operations.ChildCount(nodes); j++)
                {
                    // Every attribute of node j is tested against each known name in turn. Any
                    // single match clears the flag, so the order of the tests does not matter.
                    for (int k = 0; k < XmlHelpers.Operations.AttributeCount(XmlHelpers.Operations.ReadAttributeSet(XmlHelpers.Operations.ReadListItem(nodes, j))); k++)
                    {
                        // The flag starts true and stays true only when no known name matched,
                        // meaning the attribute is not read into the record.
                        bool unknownAttribute = true;
                        if (XmlHelpers.Operations.CompareNames(XmlHelpers.Operations.GetNodeName(XmlHelpers.Operations.GetAttributeItem39(XmlHelpers.Operations.GetNodeAttributes412(XmlHelpers.Operations.GetNodeItem95(nodes, j)), k)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTexts(XmlHelpers.Operations.ReadNodeName(XmlHelpers.Operations.GetAttributeAt(XmlHelpers.Operations.GetAttributes(XmlHelpers.Operations.GetNodeAt(nodes, j)), k)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareKeys(XmlHelpers.Operations.FetchNodeName(XmlHelpers.Operations.ReadAttributeAt(XmlHelpers.Operations.ReadAttributes(XmlHelpers.Operations.ReadNodeAt(nodes, j)), k)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTags(XmlHelpers.Operations.LookUpNodeName(XmlHelpers.Operations.FetchAttributeAt(XmlHelpers.Operations.FetchAttributes(XmlHelpers.Operations.FetchNodeAt(nodes, j)), k)), (string)SegmentReader.TextAt15936Len26(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareValues(XmlHelpers.Operations.PeekNodeName(XmlHelpers.Operations.LookUpAttributeAt(XmlHelpers.Operations.LookUpAttributes(XmlHelpers.Operations.LookUpNodeAt(nodes, j)), k)), (string)SegmentReader.TextAt15708Len22(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareLabels(XmlHelpers.Operations.ObtainNodeName(XmlHelpers.Operations.PeekAttributeAt(XmlHelpers.Operations.PeekAttributes(XmlHelpers.Operations.PeekNodeAt(nodes, j)), k)), (string)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.ComparePrefixes(XmlHelpers.Operations.RetrieveNodeName(XmlHelpers.Operations.ObtainAttributeAt(XmlHelpers.Operations.ObtainAttributes(XmlHelpers.Operations.ObtainNodeAt(nodes, j)), k)), (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareSymbols(XmlHelpers.Operations.QueryNodeName(XmlHelpers.Operations.RetrieveAttributeAt(XmlHelpers.Operations.RetrieveAttributes(XmlHelpers.Operations.RetrieveNodeAt(nodes, j)), k)), (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTokens(XmlHelpers.Operations.TakeNodeName(XmlHelpers.Operations.QueryAttributeAt(XmlHelpers.Operations.QueryAttributes(XmlHelpers.Operations.QueryNodeAt(nodes, j)), k)), (string)SegmentReader.DecodedText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareMarkers(XmlHelpers.Operations.CollectNodeName(XmlHelpers.Operations.TakeAttributeAt(XmlHelpers.Operations.TakeAttributes(XmlHelpers.Operations.TakeNodeAt(nodes, j)), k)), (string)SegmentReader.DecodedText020(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareWords(XmlHelpers.Operations.ReadTagName(XmlHelpers.Operations.CollectAttributeAt(XmlHelpers.Operations.CollectAttributes(XmlHelpers.Operations.CollectNodeAt(nodes, j)), k)), (string)SegmentReader.DecodedText021(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareLiterals(XmlHelpers.Operations.GetTagName(XmlHelpers.Operations.GetAttrItemAt(XmlHelpers.Operations.GetAttributeMap(XmlHelpers.Operations.GetChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText022(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareNamesOrdinal(XmlHelpers.Operations.FetchTagName(XmlHelpers.Operations.ReadAttrItemAt(XmlHelpers.Operations.ReadAttributeMap(XmlHelpers.Operations.ReadChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText023(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTextsOrdinal(XmlHelpers.Operations.LookUpTagName(XmlHelpers.Operations.FetchAttrItemAt(XmlHelpers.Operations.FetchAttributeMap(XmlHelpers.Operations.FetchChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText024(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareKeysOrdinal(XmlHelpers.Operations.PeekTagName(XmlHelpers.Operations.LookUpAttrItemAt(XmlHelpers.Operations.LookUpAttributeMap(XmlHelpers.Operations.LookUpChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText025(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTagsOrdinal(XmlHelpers.Operations.ObtainTagName(XmlHelpers.Operations.PeekAttrItemAt(XmlHelpers.Operations.PeekAttributeMap(XmlHelpers.Operations.PeekChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText026(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The name tested here is not one of the names read into the record above,
                        // so an attribute with this name is accepted without being imported.
                        if (XmlHelpers.Operations.CompareValuesOrdinal(XmlHelpers.Operations.RetrieveTagName(XmlHelpers.Operations.ObtainAttrItemAt(XmlHelpers.Operations.ObtainAttributeMap(XmlHelpers.Operations.ObtainChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText415(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareLabelsOrdinal(XmlHelpers.Operations.QueryTagName(XmlHelpers.Operations.RetrieveAttrItemAt(XmlHelpers.Operations.RetrieveAttributeMap(XmlHelpers.Operations.RetrieveChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText030(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.ComparePrefixesOrdinal(XmlHelpers.Operations.TakeTagName(XmlHelpers.Operations.QueryAttrItemAt(XmlHelpers.Operations.QueryAttributeMap(XmlHelpers.Operations.QueryChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText031(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareSymbolsOrdinal(XmlHelpers.Operations.CollectTagName(XmlHelpers.Operations.TakeAttrItemAt(XmlHelpers.Operations.TakeAttributeMap(XmlHelpers.Operations.TakeChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText028(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTokensOrdinal(XmlHelpers.Operations.GetElementName(XmlHelpers.Operations.CollectAttrItemAt(XmlHelpers.Operations.CollectAttributeMap(XmlHelpers.Operations.CollectChildAt(nodes, j)), k)), (string)SegmentReader.DecodedText029(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The warning text is built from sourcePath, the attribute name and two
                        // fixed pieces. Identical attribute names on many nodes produce identical
                        // text, which AddWarningOnce reports once.
                        if (unknownAttribute)
                        {
                            this.AddWarningOnce(XmlHelpers.Operations.ConcatQuad(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Operations.ReadElementName(XmlHelpers.Operations.GetAttributeEntryAt(XmlHelpers.Operations.GetAttributeSet(XmlHelpers.Operations.GetListItem(nodes, j)), k)), (string)SegmentReader.DecodedText126()));
                        }
                    }
                }
                // Final progress is set to 100 explicitly, after the warning pass has finished as
                // well.
                this.UpdateProgress(XmlHelpers.Operations.ConcatPair(this.sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }

        /// <summary>
        /// Reads every selected node into a ChartUnit with optional index data, an axis group and
        /// an attribute group, and adds it to Model.Structure.Charts. A second pass then warns
        /// about unknown attributes and child elements at each nesting level. Nothing happens when
        /// the query matches no node.
        /// </summary>
        private void ImportExtendedRecords(System.Xml.XmlDocument document)
        {
            // sourcePath is reassigned here so that messages from this method carry their own
            // prefix rather than the one from ImportSimpleRecords.
            this.sourcePath = (string)SegmentReader.DecodedText004();
            this.UpdateProgress(XmlHelpers.Operations.ConcatTexts(this.sourcePath, (string)SegmentReader.DecodedText111()), 0);
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.DecodedText006());
            if (XmlHelpers.Operations.ChildTotal(nodes) > 0)
            {
                if (this.Model.Structure.Charts == null)
                {
                    this.Model.Structure.Charts = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit>();
                }
                this.Model.Structure.Charts = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit>();
                for (int i = 0; i < XmlHelpers.Operations.ListTotal(nodes); i++)
                {
                    // Progress for node i is (i + 1) / count * 100, truncated. With 8 nodes the
                    // sequence is 12, 25, 37, 50, 62, 75, 87, 100.
                    this.UpdateProgress(XmlHelpers.Operations.ConcatStrings(this.sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)((double)(i + 1) / (double)XmlHelpers.Operations.ChildSize(nodes) * 100.0)));
                    XmlHelpers.Model2.ImportTables.ChartUnit chart = new XmlHelpers.Model2.ImportTables.ChartUnit();
                    chart.Index = this.GetInt(XmlHelpers.Operations.FetchListItem(nodes, i), (string)SegmentReader.GetText044());
                    chart.Caption = this.GetString(XmlHelpers.Operations.LookUpListItem(nodes, i), (string)SegmentReader.GetText045());
                    chart.Title = this.GetString(XmlHelpers.Operations.PeekListItem(nodes, i), (string)SegmentReader.GetText019());
                    chart.Column = this.GetInt(XmlHelpers.Operations.ObtainListItem(nodes, i), (string)SegmentReader.TextAt21606Len20());
                    chart.Note = this.GetString(XmlHelpers.Operations.RetrieveListItem(nodes, i), (string)SegmentReader.TextAt21434Len28());
                    chart.Tag = this.GetString(XmlHelpers.Operations.QueryListItem(nodes, i), (string)SegmentReader.DecodedText007());
                    chart.Left = this.GetDouble(XmlHelpers.Operations.TakeListItem(nodes, i), (string)SegmentReader.DecodedText008());
                    chart.Top = this.GetDouble(XmlHelpers.Operations.CollectListItem(nodes, i), (string)SegmentReader.TextAt27242Len40());
                    chart.Code = this.GetString(XmlHelpers.Operations.GetItemAt(nodes, i), (string)SegmentReader.DecodedText010());
                    chart.Right = this.GetDouble(XmlHelpers.Operations.ReadItemAt(nodes, i), (string)SegmentReader.DecodedText011());
                    chart.Bottom = this.GetDouble(XmlHelpers.Operations.FetchItemAt(nodes, i), (string)SegmentReader.DecodedText012());
                    // Visible is read through IsTrueValue, unlike the other fields, so it depends
                    // on how that helper interprets the attribute text.
                    chart.Visible = this.IsTrueValue(XmlHelpers.Operations.LookUpItemAt(nodes, i), (string)SegmentReader.GetText216());
                    chart.Unit = this.GetString(XmlHelpers.Operations.PeekItemAt(nodes, i), (string)SegmentReader.DecodedText013());
                    // A first scan over the children decides which containers to create. A chart
                    // with no matching child keeps Data, Axes and Legend unset, so code using the
                    // chart has to allow for each of them being null.
                    bool hasIndexes = false;
                    bool hasAxes = false;
                    bool hasLegend = false;
                    for (int j = 0; j < XmlHelpers.Operations.NodeCount(XmlHelpers.Operations.FetchChildNodes(XmlHelpers.Operations.CollectItemAt(nodes, i))); j++)
                    {
                        string childName = XmlHelpers.Operations.FetchElementName(XmlHelpers.Operations.RetrieveItemAt(XmlHelpers.Operations.GetChildNodes(XmlHelpers.Operations.ObtainItemAt(nodes, i)), j));
                        // Children whose name comes back null are not matched by name here. They
                        // can still be matched by the upper-cased test below.
                        if (childName != null)
                        {
                            if (XmlHelpers.Operations.NamesEqual(childName, (string)SegmentReader.TextAt4438Len28()))
                            {
                                hasIndexes = true;
                            }
                            else if (XmlHelpers.Operations.TextsEqual(childName, (string)SegmentReader.DecodedText014()))
                            {
                                hasAxes = true;
                            }
                            else if (XmlHelpers.Operations.KeysEqual(childName, (string)SegmentReader.DecodedText002()))
                            {
                                hasLegend = true;
                            }
                        }
                        // When SkipAttributes is false, the upper-cased name is also compared
                        // against a second set of names. A match in either test sets the same
                        // flag, so both spellings lead to the same container.
                        if (!this.SkipAttributes)
                        {
                            string upperName = XmlHelpers.Operations.ToUpperText(XmlHelpers.Operations.LookUpElementName(XmlHelpers.Operations.TakeItemAt(XmlHelpers.Operations.ReadChildNodes(XmlHelpers.Operations.QueryItemAt(nodes, i)), j)));
                            if (upperName != null)
                            {
                                if (XmlHelpers.Operations.TagsEqual(upperName, (string)SegmentReader.DecodedText411()))
                                {
                                    hasIndexes = true;
                                }
                                else if (XmlHelpers.Operations.ValuesEqual(upperName, (string)SegmentReader.DecodedText414()))
                                {
                                    hasAxes = true;
                                }
                                else if (XmlHelpers.Operations.LabelsEqual(upperName, (string)SegmentReader.DecodedText413()))
                                {
                                    hasLegend = true;
                                }
                            }
                        }
                    }
                    // The containers are created before the fill loop, which assigns into
                    // chart.Axes.Axes and chart.Legend.Items and so needs those objects to exist
                    // already.
                    if (hasIndexes)
                    {
                        chart.Data = new XmlHelpers.Model2.ItemContainer.IndexList();
                    }
                    if (hasAxes)
                    {
                        chart.Axes = new XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup();
                    }
                    if (hasLegend)
                    {
                        chart.Legend = new XmlHelpers.Model2.ImportTables.ChartUnit.AttributeGroup();
                    }
                    // The fill loop repeats the name tests for each child, so the order of the
                    // children decides the order in which the parts are filled.
                    for (int k = 0; k < XmlHelpers.Operations.ListCount(XmlHelpers.Operations.QueryChildNodes(XmlHelpers.Operations.FetchElementAt(nodes, i))); k++)
                    {
                        // children is fetched again on every pass. The reassignments in the axes
                        // and legend branches therefore cannot affect the element read for the
                        // next k.
                        System.Xml.XmlNodeList children = XmlHelpers.Operations.LookUpChildNodes(XmlHelpers.Operations.GetEntryAt(nodes, i));
                        bool isIndexes = false;
                        bool isAxes = false;
                        bool isLegend = false;
                        // The name tests here must stay in step with the first scan above. A child
                        // that sets a flag here but set no flag there would find its container not
                        // yet created.
                        string itemName = XmlHelpers.Operations.PeekElementName(XmlHelpers.Operations.ReadEntryAt(children, k));
                        if (itemName != null)
                        {
                            if (XmlHelpers.Operations.PrefixesEqual(itemName, (string)SegmentReader.TextAt4438Len28()))
                            {
                                isIndexes = true;
                            }
                            else if (XmlHelpers.Operations.SymbolsEqual(itemName, (string)SegmentReader.DecodedText014()))
                            {
                                isAxes = true;
                            }
                            else if (XmlHelpers.Operations.TokensEqual(itemName, (string)SegmentReader.DecodedText002()))
                            {
                                isLegend = true;
                            }
                        }
                        if (!this.SkipAttributes)
                        {
                            string upperItemName = XmlHelpers.Operations.ToUpperValue(XmlHelpers.Operations.ObtainElementName(XmlHelpers.Operations.FetchEntryAt(children, k)));
                            if (upperItemName != null)
                            {
                                if (XmlHelpers.Operations.MarkersEqual(upperItemName, (string)SegmentReader.DecodedText411()))
                                {
                                    isIndexes = true;
                                }
                                else if (XmlHelpers.Operations.WordsEqual(upperItemName, (string)SegmentReader.DecodedText414()))
                                {
                                    isAxes = true;
                                }
                                else if (XmlHelpers.Operations.LiteralsEqual(upperItemName, (string)SegmentReader.DecodedText413()))
                                {
                                    isLegend = true;
                                }
                            }
                        }
                        // The three flags exclude each other through else-if, so one child fills
                        // at most one part.
                        if (isIndexes)
                        {
                            // Data is replaced each time an index child appears, so when there are
                            // several only the last one's integers remain.
                            chart.Data = new XmlHelpers.Model2.ItemContainer.IndexList();
                            // The index text is split on single spaces into integers. The parsing
                            // rules for empty pieces or repeated spaces are those of
                            // SplitIntegers.
                            chart.Data.Indexes = this.SplitIntegers(XmlHelpers.Operations.LookUpEntryAt(children, k), ' ');
                        }
                        else if (isAxes)
                        {
                            // children now points at the grandchildren under child k, and the axis
                            // entries are read from them.
                            children = XmlHelpers.Operations.ObtainChildNodes(XmlHelpers.Operations.ObtainEntryAt(XmlHelpers.Operations.PeekChildNodes(XmlHelpers.Operations.PeekEntryAt(nodes, i)), k));
                            // The axis list is replaced for every axes child, so only the axes
                            // from the last such child are kept.
                            chart.Axes.Axes = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis>();
                            for (int axisIndex = 0; axisIndex < XmlHelpers.Operations.NodeTotal(children); axisIndex++)
                            {
                                XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis axis = new XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis();
                                // Each axis reads Index, Min, Max and Step from attributes of its
                                // own element. The names used here match the ones the axis check
                                // further down accepts.
                                axis.Index = this.GetInt(XmlHelpers.Operations.RetrieveEntryAt(children, axisIndex), (string)SegmentReader.TextAt1374Len14());
                                axis.Min = this.GetDouble(XmlHelpers.Operations.QueryEntryAt(children, axisIndex), (string)SegmentReader.TextAt15224Len16());
                                axis.Max = this.GetDouble(XmlHelpers.Operations.TakeEntryAt(children, axisIndex), (string)SegmentReader.TextAt14586Len16());
                                axis.Step = this.GetDouble(XmlHelpers.Operations.CollectEntryAt(children, axisIndex), (string)SegmentReader.TextAt1230Len16());
                                chart.Axes.Axes.Add(axis);
                            }
                        }
                        else if (isLegend)
                        {
                            children = XmlHelpers.Operations.RetrieveChildNodes(XmlHelpers.Operations.GetElementAt(nodes, i));
                            // The item list is replaced for every legend child, so only the
                            // entries from the last such child are kept.
                            chart.Legend.Items = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit.AttributeGroup.AttributeItem>();
                            for (int itemIndex = 0; itemIndex < XmlHelpers.Operations.NodeSize(children); itemIndex++)
                            {
                                // Only Index is read for each item, using the same attribute name
                                // as the chart's own Index.
                                chart.Legend.Items.Add(new XmlHelpers.Model2.ImportTables.ChartUnit.AttributeGroup.AttributeItem
                                {
                                    Index = this.GetInt(XmlHelpers.Operations.ReadElementAt(children, itemIndex), (string)SegmentReader.GetText044())
                                });
                            }
                        }
                    }
                    // The chart is added after all its children have been processed, so a chart is
                    // never visible in the list half filled.
                    this.Model.Structure.Charts.Add(chart);
                }
                // The check pass runs only after every chart has been built. Warnings never stop
                // the import.
                for (int n = 0; n < XmlHelpers.Operations.GetNodeCount128(nodes); n++)
                {
                    // The accepted attribute names are those read into ChartUnit above, plus one
                    // extra name that is accepted but not imported.
                    for (int attr = 0; attr < XmlHelpers.Operations.AttributeTotal(XmlHelpers.Operations.RetrieveAttributeList(XmlHelpers.Operations.QueryMemberAt(nodes, n))); attr++)
                    {
                        bool unknownAttribute = true;
                        if (XmlHelpers.Operations.CompareMarkersOrdinal(XmlHelpers.Operations.RetrieveElementName(XmlHelpers.Operations.ReadAttributeEntryAt(XmlHelpers.Operations.FetchAttributeSet(XmlHelpers.Operations.LookUpElementAt(nodes, n)), attr)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareWordsOrdinal(XmlHelpers.Operations.QueryElementName(XmlHelpers.Operations.FetchAttributeEntryAt(XmlHelpers.Operations.LookUpAttributeSet(XmlHelpers.Operations.PeekElementAt(nodes, n)), attr)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareLiteralsOrdinal(XmlHelpers.Operations.TakeElementName(XmlHelpers.Operations.LookUpAttributeEntryAt(XmlHelpers.Operations.PeekAttributeSet(XmlHelpers.Operations.ObtainElementAt(nodes, n)), attr)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareNamesCulture(XmlHelpers.Operations.CollectElementName(XmlHelpers.Operations.PeekAttributeEntryAt(XmlHelpers.Operations.ObtainAttributeSet(XmlHelpers.Operations.RetrieveElementAt(nodes, n)), attr)), (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTextsCulture(XmlHelpers.Operations.GetQualifiedName(XmlHelpers.Operations.ObtainAttributeEntryAt(XmlHelpers.Operations.RetrieveAttributeSet(XmlHelpers.Operations.QueryElementAt(nodes, n)), attr)), (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareKeysCulture(XmlHelpers.Operations.ReadQualifiedName(XmlHelpers.Operations.RetrieveAttributeEntryAt(XmlHelpers.Operations.QueryAttributeSet(XmlHelpers.Operations.TakeElementAt(nodes, n)), attr)), (string)SegmentReader.DecodedText007(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // This name is not one of those read into the chart, so such an attribute
                        // causes no warning and is otherwise ignored.
                        if (XmlHelpers.Operations.CompareTagsCulture(XmlHelpers.Operations.FetchQualifiedName(XmlHelpers.Operations.QueryAttributeEntryAt(XmlHelpers.Operations.TakeAttributeSet(XmlHelpers.Operations.CollectElementAt(nodes, n)), attr)), (string)SegmentReader.TextAt27632Len34(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareValuesCulture(XmlHelpers.Operations.LookUpQualifiedName(XmlHelpers.Operations.TakeAttributeEntryAt(XmlHelpers.Operations.CollectAttributeSet(XmlHelpers.Operations.GetMemberAt(nodes, n)), attr)), (string)SegmentReader.TextAt27242Len40(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareLabelsCulture(XmlHelpers.Operations.PeekQualifiedName(XmlHelpers.Operations.CollectAttributeEntryAt(XmlHelpers.Operations.GetAttributeList(XmlHelpers.Operations.ReadMemberAt(nodes, n)), attr)), (string)SegmentReader.DecodedText010(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.ComparePrefixesCulture(XmlHelpers.Operations.ObtainQualifiedName(XmlHelpers.Operations.ResolveAttributeAt(XmlHelpers.Operations.ReadAttributeList(XmlHelpers.Operations.FetchMemberAt(nodes, n)), attr)), (string)SegmentReader.DecodedText011(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareSymbolsCulture(XmlHelpers.Operations.RetrieveQualifiedName(XmlHelpers.Operations.SelectAttributeAt(XmlHelpers.Operations.FetchAttributeList(XmlHelpers.Operations.LookUpMemberAt(nodes, n)), attr)), (string)SegmentReader.DecodedText012(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareTokensCulture(XmlHelpers.Operations.QueryQualifiedName(XmlHelpers.Operations.PickAttributeAt(XmlHelpers.Operations.LookUpAttributeList(XmlHelpers.Operations.PeekMemberAt(nodes, n)), attr)), (string)SegmentReader.GetText216(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.Operations.CompareMarkersCulture(XmlHelpers.Operations.TakeQualifiedName(XmlHelpers.Operations.FindAttributeAt(XmlHelpers.Operations.PeekAttributeList(XmlHelpers.Operations.ObtainMemberAt(nodes, n)), attr)), (string)SegmentReader.DecodedText013(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The warning text comes from sourcePath, the attribute name and two fixed
                        // pieces, so a repeated attribute name gives the same text and is reported
                        // once.
                        if (unknownAttribute)
                        {
                            this.AddWarningOnce(XmlHelpers.Operations.ConcatQuadTexts(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Operations.CollectQualifiedName(XmlHelpers.Operations.SeekAttributeAt(XmlHelpers.Operations.ObtainAttributeList(XmlHelpers.Operations.RetrieveMemberAt(nodes, n)), attr)), (string)SegmentReader.DecodedText126()));
                        }
                    }
                    // Every child of the chart node must be one of three element names, which are
                    // the same names that select indexes, axes or legend during reading.
                    for (int child = 0; child < XmlHelpers.Operations.GetNodeCount127(XmlHelpers.Operations.GetChildNodes126(XmlHelpers.Operations.GetNodeAt125(nodes, n))); child++)
                    {
                        bool unknownChild = true;
                        if (XmlHelpers.Operations.CompareWordsCulture(XmlHelpers.Operations.GetLocalName(XmlHelpers.Operations.CollectMemberAt(XmlHelpers.Operations.TakeChildNodes(XmlHelpers.Operations.TakeMemberAt(nodes, n)), child)), (string)SegmentReader.TextAt4438Len28(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (XmlHelpers.Operations.CompareLiteralsCulture(XmlHelpers.Operations.ReadLocalName(XmlHelpers.Operations.SelectNodeAt(XmlHelpers.Operations.GetChildList(XmlHelpers.Operations.ResolveNodeAt(nodes, n)), child)), (string)SegmentReader.DecodedText014(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (XmlHelpers.Operations.CompareNamesRaw(XmlHelpers.Operations.FetchLocalName(XmlHelpers.Operations.FindNodeAt(XmlHelpers.Operations.CollectChildNodes(XmlHelpers.Operations.PickNodeAt(nodes, n)), child)), (string)SegmentReader.DecodedText002(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (unknownChild)
                        {
                            // Unknown children use a different fixed piece from unknown
                            // attributes, so the two kinds of warning are told apart even when the
                            // names are the same.
                            this.AddWarningOnce(XmlHelpers.Operations.ConcatQuadStrings(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Operations.LookUpLocalName(XmlHelpers.Operations.LocateNodeAt(XmlHelpers.Operations.ReadChildList(XmlHelpers.Operations.SeekNodeAt(nodes, n)), child)), (string)SegmentReader.DecodedText126()));
                        }
                        // Only children named like the axes element are checked further. Index
                        // children have no nested elements or attributes checked at all.
                        if (XmlHelpers.Operations.CompareNamesIgnoreCase4(XmlHelpers.Operations.GetNodeName310(XmlHelpers.Operations.GetNodeAt210(XmlHelpers.Operations.GetChildNodes1(XmlHelpers.Operations.AcquireNodeAt(nodes, n)), child)), (string)SegmentReader.DecodedText014(), true) == 0)
                        {
                            for (int axisNode = 0; axisNode < XmlHelpers.Operations.GetNodeCount75(XmlHelpers.Operations.GetChildNodes74(XmlHelpers.Operations.GetNodeAt732(XmlHelpers.Operations.GetChildNodes72(XmlHelpers.Operations.GetNodeAt712(nodes, n)), child))); axisNode++)
                            {
                                bool unknownAxes = true;
                                // Every element inside the axes element must carry one expected
                                // name. The same loop also checks that element's attributes,
                                // whether or not its name matched.
                                if (XmlHelpers.Operations.CompareNamesIgnoreCase11(XmlHelpers.Operations.GetNodeName105(XmlHelpers.Operations.GetNodeAt92(XmlHelpers.Operations.GetChildNodes8(XmlHelpers.Operations.GetNodeAt710(XmlHelpers.Operations.GetChildNodes62(XmlHelpers.Operations.GetNodeAt510(nodes, n)), child)), axisNode)), (string)SegmentReader.DecodedText015(), true) == 0)
                                {
                                    unknownAxes = false;
                                }
                                if (unknownAxes)
                                {
                                    this.AddWarningOnce(XmlHelpers.Operations.JoinFour18(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Operations.GetNodeName175(XmlHelpers.Operations.GetNodeAt162(XmlHelpers.Operations.GetChildNodes15(XmlHelpers.Operations.GetNodeAt142(XmlHelpers.Operations.GetChildNodes132(XmlHelpers.Operations.GetNodeAt122(nodes, n)), child)), axisNode)), (string)SegmentReader.DecodedText126()));
                                }
                                // The accepted attribute names are exactly the four read into each
                                // Axis: Index, Min, Max and Step.
                                for (int axisAttr = 0; axisAttr < XmlHelpers.Operations.GetAttributeCount70(XmlHelpers.Operations.GetAttributes69(XmlHelpers.Operations.GetNodeAt682(XmlHelpers.Operations.GetChildNodes67(XmlHelpers.Operations.GetNodeAt662(XmlHelpers.Operations.GetChildNodes65(XmlHelpers.Operations.GetNodeAt642(nodes, n)), child)), axisNode))); axisAttr++)
                                {
                                    bool unknownAxis = true;
                                    if (XmlHelpers.Operations.CompareNamesIgnoreCase27(XmlHelpers.Operations.GetNodeName264(XmlHelpers.Operations.GetAttributeAt253(XmlHelpers.Operations.GetAttributes24(XmlHelpers.Operations.GetNodeAt232(XmlHelpers.Operations.GetChildNodes22(XmlHelpers.Operations.GetNodeAt212(XmlHelpers.Operations.GetChildNodes202(XmlHelpers.Operations.GetNodeAt192(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt1374Len14(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.Operations.CompareNamesIgnoreCase36(XmlHelpers.Operations.GetNodeName353(XmlHelpers.Operations.GetAttributeAt342(XmlHelpers.Operations.GetAttributes33(XmlHelpers.Operations.GetNodeAt322(XmlHelpers.Operations.GetChildNodes31(XmlHelpers.Operations.GetNodeAt302(XmlHelpers.Operations.GetChildNodes29(XmlHelpers.Operations.GetNodeAt282(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt15224Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.Operations.CompareNamesIgnoreCase45(XmlHelpers.Operations.GetNodeName442(XmlHelpers.Operations.GetAttributeAt432(XmlHelpers.Operations.GetAttributes42(XmlHelpers.Operations.GetNodeAt412(XmlHelpers.Operations.GetChildNodes402(XmlHelpers.Operations.GetNodeAt392(XmlHelpers.Operations.GetChildNodes38(XmlHelpers.Operations.GetNodeAt372(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt14586Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.Operations.CompareNamesIgnoreCase54(XmlHelpers.Operations.GetNodeName53(XmlHelpers.Operations.GetAttributeAt522(XmlHelpers.Operations.GetAttributes51(XmlHelpers.Operations.GetNodeAt502(XmlHelpers.Operations.GetChildNodes49(XmlHelpers.Operations.GetNodeAt482(XmlHelpers.Operations.GetChildNodes472(XmlHelpers.Operations.GetNodeAt462(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt1230Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (unknownAxis)
                                    {
                                        this.AddWarningOnce(XmlHelpers.Operations.JoinFour63(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Operations.GetNodeName622(XmlHelpers.Operations.GetAttributeAt61(XmlHelpers.Operations.GetAttributes60(XmlHelpers.Operations.GetNodeAt592(XmlHelpers.Operations.GetChildNodes58(XmlHelpers.Operations.GetNodeAt572(XmlHelpers.Operations.GetChildNodes56(XmlHelpers.Operations.GetNodeAt552(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.DecodedText126()));
                                    }
                                }
                            }
                        }
                        // Children named like the legend element have their own children checked
                        // against one expected name, with Index as the only accepted attribute.
                        if (XmlHelpers.Operations.CompareNamesIgnoreCase80(XmlHelpers.Operations.GetNodeName79(XmlHelpers.Operations.GetNodeAt782(XmlHelpers.Operations.GetChildNodes77(XmlHelpers.Operations.GetNodeAt762(nodes, n)), child)), (string)SegmentReader.DecodedText002(), true) == 0)
                        {
                            for (int groupNode = 0; groupNode < XmlHelpers.Operations.GetNodeCount124(XmlHelpers.Operations.GetChildNodes123(XmlHelpers.Operations.GetNodeAt1222(XmlHelpers.Operations.GetChildNodes121(XmlHelpers.Operations.GetNodeAt120(nodes, n)), child))); groupNode++)
                            {
                                bool unknownGroup = true;
                                if (XmlHelpers.Operations.CompareNamesIgnoreCase87(XmlHelpers.Operations.GetNodeName862(XmlHelpers.Operations.GetNodeAt85(XmlHelpers.Operations.GetChildNodes842(XmlHelpers.Operations.GetNodeAt83(XmlHelpers.Operations.GetChildNodes82(XmlHelpers.Operations.GetNodeAt81(nodes, n)), child)), groupNode)), (string)SegmentReader.DecodedText003(), true) == 0)
                                {
                                    unknownGroup = false;
                                }
                                if (unknownGroup)
                                {
                                    this.AddWarningOnce(XmlHelpers.Operations.JoinFour94(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Operations.GetNodeName932(XmlHelpers.Operations.GetNodeAt922(XmlHelpers.Operations.GetChildNodes91(XmlHelpers.Operations.GetNodeAt90(XmlHelpers.Operations.GetChildNodes892(XmlHelpers.Operations.GetNodeAt88(nodes, n)), child)), groupNode)), (string)SegmentReader.DecodedText126()));
                                }
                                for (int groupAttr = 0; groupAttr < XmlHelpers.Operations.GetAttributeCount119(XmlHelpers.Operations.GetAttributes118(XmlHelpers.Operations.GetNodeAt117(XmlHelpers.Operations.GetChildNodes116(XmlHelpers.Operations.GetNodeAt115(XmlHelpers.Operations.GetChildNodes114(XmlHelpers.Operations.GetNodeAt113(nodes, n)), child)), groupNode))); groupAttr++)
                                {
                                    bool unknownItem = true;
                                    // Index is the only attribute read into an AttributeItem, so
                                    // any other attribute on a legend entry is reported.
                                    if (XmlHelpers.Operations.CompareNamesIgnoreCase103(XmlHelpers.Operations.GetNodeName1022(XmlHelpers.Operations.GetAttributeAt101(XmlHelpers.Operations.GetAttributes100(XmlHelpers.Operations.GetNodeAt99(XmlHelpers.Operations.GetChildNodes98(XmlHelpers.Operations.GetNodeAt97(XmlHelpers.Operations.GetChildNodes962(XmlHelpers.Operations.GetNodeAt95(nodes, n)), child)), groupNode)), groupAttr)), (string)SegmentReader.GetText044(), true) == 0)
                                    {
                                        unknownItem = false;
                                    }
                                    if (unknownItem)
                                    {
                                        this.AddWarningOnce(XmlHelpers.Operations.JoinFour112(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Operations.GetNodeName111(XmlHelpers.Operations.GetAttributeAt1102(XmlHelpers.Operations.GetAttributes109(XmlHelpers.Operations.GetNodeAt108(XmlHelpers.Operations.GetChildNodes107(XmlHelpers.Operations.GetNodeAt106(XmlHelpers.Operations.GetChildNodes105(XmlHelpers.Operations.GetNodeAt104(nodes, n)), child)), groupNode)), groupAttr)), (string)SegmentReader.DecodedText126()));
                                    }
                                }
                            }
                        }
                    }
                }
                // Progress is set to 100 only after all charts have been imported and checked.
                this.UpdateProgress(XmlHelpers.Operations.JoinTwo129(this.sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
