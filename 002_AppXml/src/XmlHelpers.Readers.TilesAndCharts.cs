/*
 * Imports two kinds of records from an XML document into the shared model. One method fills
 * Model.Structure.Tiles with flat records built only from attributes. The other fills
 * Model.Structure.Charts with records that can also carry an index list, an axis group and a
 * legend group taken from child elements. Both follow the same sequence: set sourcePath, report
 * progress 0, select the nodes, build one model object per node while reporting per-node progress,
 * run a separate validation pass that warns about names the import does not read, then report 100.
 * Validation runs only after every object has been added, so an unexpected name adds a warning
 * through AddWarningOnce but never stops or changes the import.
 */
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
        /// Appends one SimpleRecord per selected node to Model.Structure.Tiles, then warns about
        /// attributes on those nodes that no field reads. Existing entries in Tiles are kept, so
        /// each call adds to the list rather than replacing it.
        /// </summary>
        private void ImportSimpleRecords(System.Xml.XmlDocument document)
        {
            // sourcePath prefixes every progress message and warning from this method, so it must
            // be set before the first ReportProgress call.
            this.sourcePath = (string)SegmentReader.DecodedText016();
            // Progress 0 is reported before the selection runs; when the selection turns out
            // empty, this is the only report this method makes.
            this.ReportProgress(XmlHelpers.NodeCalls.JoinText03(this.sourcePath, (string)SegmentReader.DecodedText111()), 0);
            // The selection path comes from SegmentReader, and every later count and item lookup
            // indexes into this one node list. That is why the loop variables i and j both refer
            // to positions in it.
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.DecodedText018());
            // An empty selection leaves Tiles untouched, including leaving it null if it was null,
            // and skips the closing 100 report.
            if (XmlHelpers.NodeCalls.GetNodeListCount01(nodes) > 0)
            {
                // The list is created only when at least one node exists; an existing list is
                // reused and appended to.
                if (this.Model.Structure.Tiles == null)
                {
                    this.Model.Structure.Tiles = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.SimpleRecord>();
                }
                // Records are built in document order, so Tiles receives them in the same order as
                // the selected nodes.
                for (int i = 0; i < XmlHelpers.NodeCalls.GetNodeListCount02(nodes); i++)
                {
                    // The percentage is (i + 1) / count * 100, computed in double and truncated by
                    // the int cast. With 3 nodes the reports are 33, 66 and 100. The last node
                    // always reaches exactly 100, because n / n is 1.0.
                    this.ReportProgress(XmlHelpers.NodeCalls.JoinText04(this.sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)((double)(i + 1) / (double)XmlHelpers.NodeCalls.GetNodeListCount03(nodes) * 100.0)));
                    // Each field is read from an attribute of the current node through GetInt,
                    // GetString or GetDouble, using an attribute name from SegmentReader. What is
                    // returned for a missing or malformed attribute is decided in those helpers,
                    // not here.
                    XmlHelpers.Model2.ImportTables.SimpleRecord record = new XmlHelpers.Model2.ImportTables.SimpleRecord();
                    // The attribute names used in these reads are the same set the validation loop
                    // below accepts. Adding a field here needs a matching comparison there, or
                    // every node carrying the new attribute will produce a warning.
                    record.Index = this.GetInt(XmlHelpers.NodeCalls.ChildNodeAt922(nodes, i), (string)SegmentReader.GetText044());
                    record.Caption = this.GetString(XmlHelpers.NodeCalls.ChildNodeAt932(nodes, i), (string)SegmentReader.GetText045());
                    record.Title = this.GetString(XmlHelpers.NodeCalls.ChildNodeAt942(nodes, i), (string)SegmentReader.GetText019());
                    record.Column = this.GetInt(XmlHelpers.NodeCalls.ChildNodeAt952(nodes, i), (string)SegmentReader.TextAt15936Len26());
                    record.Span = this.GetInt(XmlHelpers.NodeCalls.ItemAt01(nodes, i), (string)SegmentReader.TextAt15708Len22());
                    // Width, Left, Top, Right, Bottom, X1, Y1, X2 and Y2 are read as doubles,
                    // Index, Column, Span and Z as ints, and the rest as strings.
                    record.Width = this.GetDouble(XmlHelpers.NodeCalls.ItemAt02(nodes, i), (string)SegmentReader.TextAt21686Len12());
                    record.Z = this.GetInt(XmlHelpers.NodeCalls.ItemAt03(nodes, i), (string)SegmentReader.TextAt21606Len20());
                    record.Note = this.GetString(XmlHelpers.NodeCalls.ItemAt04(nodes, i), (string)SegmentReader.TextAt21434Len28());
                    record.Left = this.GetDouble(XmlHelpers.NodeCalls.ItemAt05(nodes, i), (string)SegmentReader.DecodedText019());
                    record.Top = this.GetDouble(XmlHelpers.NodeCalls.ItemAt06(nodes, i), (string)SegmentReader.DecodedText020());
                    record.Right = this.GetDouble(XmlHelpers.NodeCalls.ItemAt07(nodes, i), (string)SegmentReader.DecodedText021());
                    record.Bottom = this.GetDouble(XmlHelpers.NodeCalls.ItemAt08(nodes, i), (string)SegmentReader.DecodedText022());
                    record.X1 = this.GetDouble(XmlHelpers.NodeCalls.ItemAt09(nodes, i), (string)SegmentReader.DecodedText023());
                    record.Y1 = this.GetDouble(XmlHelpers.NodeCalls.ItemAt10(nodes, i), (string)SegmentReader.DecodedText024());
                    record.Tag = this.GetString(XmlHelpers.NodeCalls.ItemAt11(nodes, i), (string)SegmentReader.DecodedText025());
                    record.Code = this.GetString(XmlHelpers.NodeCalls.ItemAt12(nodes, i), (string)SegmentReader.DecodedText026());
                    record.Unit = this.GetString(XmlHelpers.NodeCalls.ItemAt13(nodes, i), (string)SegmentReader.DecodedText027());
                    record.X2 = this.GetDouble(XmlHelpers.NodeCalls.ItemAt14(nodes, i), (string)SegmentReader.DecodedText028());
                    record.Y2 = this.GetDouble(XmlHelpers.NodeCalls.ItemAt15(nodes, i), (string)SegmentReader.DecodedText029());
                    record.Label = this.GetString(XmlHelpers.NodeCalls.ItemAt16(nodes, i), (string)SegmentReader.DecodedText030());
                    record.Header = this.GetString(XmlHelpers.NodeCalls.ItemAt17(nodes, i), (string)SegmentReader.DecodedText031());
                    // The record is added only after all its fields are set. If a reader throws,
                    // the partly built record never reaches Tiles, while records from earlier
                    // iterations stay in the list.
                    this.Model.Structure.Tiles.Add(record);
                }
                // Second pass over the same nodes, checking each attribute name against the names
                // read above. It runs after the import loop, so a warning never prevents a record
                // from being added.
                for (int j = 0; j < XmlHelpers.NodeCalls.GetNodeListCount04(nodes); j++)
                {
                    // The attribute collection is fetched again through a helper for each
                    // comparison. k counts positions within the current node's attributes, from 0
                    // up to that node's attribute count.
                    for (int k = 0; k < XmlHelpers.NodeCalls.AttributeCountOf01(XmlHelpers.NodeCalls.AttributesOf013(XmlHelpers.NodeCalls.ItemAt18(nodes, j))); k++)
                    {
                        // The flag starts as unknown and is cleared by any match. The checks are
                        // independent ifs rather than else-ifs, so their order does not matter and
                        // each name is compared against the whole list.
                        bool unknownAttribute = true;
                        // Each comparison passes true as its last argument and treats a result of
                        // 0 as a match; every name in this list uses the same pattern.
                        if (XmlHelpers.NodeCalls.CompareText01(XmlHelpers.NodeCalls.NodeNameOf132(XmlHelpers.NodeCalls.AttributeAt1016(XmlHelpers.NodeCalls.AttributesOf023(XmlHelpers.NodeCalls.ItemAt19(nodes, j)), k)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText02(XmlHelpers.NodeCalls.NodeNameOf14(XmlHelpers.NodeCalls.AttributeAt1115(XmlHelpers.NodeCalls.AttributesOf033(XmlHelpers.NodeCalls.ItemAt20(nodes, j)), k)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText03(XmlHelpers.NodeCalls.NodeNameOf152(XmlHelpers.NodeCalls.AttributeAt1213(XmlHelpers.NodeCalls.AttributesOf043(XmlHelpers.NodeCalls.ItemAt21(nodes, j)), k)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText04(XmlHelpers.NodeCalls.NodeNameOf16(XmlHelpers.NodeCalls.AttributeAt1312(XmlHelpers.NodeCalls.AttributesOf053(XmlHelpers.NodeCalls.ItemAt22(nodes, j)), k)), (string)SegmentReader.TextAt15936Len26(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText05(XmlHelpers.NodeCalls.NodeNameOf17(XmlHelpers.NodeCalls.AttributeAt1411(XmlHelpers.NodeCalls.AttributesOf064(XmlHelpers.NodeCalls.ItemAt23(nodes, j)), k)), (string)SegmentReader.TextAt15708Len22(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText06(XmlHelpers.NodeCalls.NodeNameOf18(XmlHelpers.NodeCalls.AttributeAt1512(XmlHelpers.NodeCalls.AttributesOf074(XmlHelpers.NodeCalls.ItemAt24(nodes, j)), k)), (string)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText07(XmlHelpers.NodeCalls.NodeNameOf19(XmlHelpers.NodeCalls.AttributeAt1613(XmlHelpers.NodeCalls.AttributesOf083(XmlHelpers.NodeCalls.ItemAt25(nodes, j)), k)), (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText08(XmlHelpers.NodeCalls.NodeNameOf20(XmlHelpers.NodeCalls.AttributeAt1714(XmlHelpers.NodeCalls.AttributesOf093(XmlHelpers.NodeCalls.ItemAt26(nodes, j)), k)), (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText09(XmlHelpers.NodeCalls.NodeNameOf21(XmlHelpers.NodeCalls.AttributeAt1812(XmlHelpers.NodeCalls.AttributesOf1012(XmlHelpers.NodeCalls.ItemAt27(nodes, j)), k)), (string)SegmentReader.DecodedText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText103(XmlHelpers.NodeCalls.NodeNameOf222(XmlHelpers.NodeCalls.AttributeAt1913(XmlHelpers.NodeCalls.AttributesOf1112(XmlHelpers.NodeCalls.ItemAt28(nodes, j)), k)), (string)SegmentReader.DecodedText020(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText114(XmlHelpers.NodeCalls.NodeNameOf23(XmlHelpers.NodeCalls.AttributeAt2010(XmlHelpers.NodeCalls.AttributesOf1210(XmlHelpers.NodeCalls.ItemAt29(nodes, j)), k)), (string)SegmentReader.DecodedText021(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText124(XmlHelpers.NodeCalls.NodeNameOf242(XmlHelpers.NodeCalls.GetAttributeAt01(XmlHelpers.NodeCalls.AttributesOf1311(XmlHelpers.NodeCalls.ItemAt30(nodes, j)), k)), (string)SegmentReader.DecodedText022(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText134(XmlHelpers.NodeCalls.NodeNameOf25(XmlHelpers.NodeCalls.GetAttributeAt02(XmlHelpers.NodeCalls.AttributesOf1410(XmlHelpers.NodeCalls.ItemAt31(nodes, j)), k)), (string)SegmentReader.DecodedText023(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText144(XmlHelpers.NodeCalls.GetNodeName012(XmlHelpers.NodeCalls.GetAttributeAt03(XmlHelpers.NodeCalls.AttributesOf1510(XmlHelpers.NodeCalls.ItemAt32(nodes, j)), k)), (string)SegmentReader.DecodedText024(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText154(XmlHelpers.NodeCalls.GetNodeName022(XmlHelpers.NodeCalls.GetAttributeAt04(XmlHelpers.NodeCalls.AttributesOf1610(XmlHelpers.NodeCalls.ItemAt33(nodes, j)), k)), (string)SegmentReader.DecodedText025(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText164(XmlHelpers.NodeCalls.GetNodeName032(XmlHelpers.NodeCalls.GetAttributeAt05(XmlHelpers.NodeCalls.AttributesOf1710(XmlHelpers.NodeCalls.ItemAt34(nodes, j)), k)), (string)SegmentReader.DecodedText026(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText173(XmlHelpers.NodeCalls.GetNodeName042(XmlHelpers.NodeCalls.GetAttributeAt06(XmlHelpers.NodeCalls.AttributesOf1812(XmlHelpers.NodeCalls.ItemAt35(nodes, j)), k)), (string)SegmentReader.DecodedText027(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The last four checks list Label and Header before X2 and Y2, the reverse
                        // of the read order. Since each check can only clear the flag, the order
                        // has no effect on the result.
                        if (XmlHelpers.NodeCalls.CompareText183(XmlHelpers.NodeCalls.GetNodeName052(XmlHelpers.NodeCalls.GetAttributeAt07(XmlHelpers.NodeCalls.AttributesOf199(XmlHelpers.NodeCalls.ItemAt36(nodes, j)), k)), (string)SegmentReader.DecodedText030(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText193(XmlHelpers.NodeCalls.GetNodeName062(XmlHelpers.NodeCalls.GetAttributeAt08(XmlHelpers.NodeCalls.AttributesOf2010(XmlHelpers.NodeCalls.ItemAt37(nodes, j)), k)), (string)SegmentReader.DecodedText031(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText203(XmlHelpers.NodeCalls.GetNodeName072(XmlHelpers.NodeCalls.GetAttributeAt09(XmlHelpers.NodeCalls.AttributesOf2111(XmlHelpers.NodeCalls.ItemAt38(nodes, j)), k)), (string)SegmentReader.DecodedText028(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText213(XmlHelpers.NodeCalls.GetNodeName082(XmlHelpers.NodeCalls.GetAttributeAt104(XmlHelpers.NodeCalls.AttributesOf229(XmlHelpers.NodeCalls.ItemAt39(nodes, j)), k)), (string)SegmentReader.DecodedText029(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // Reached only when none of the 21 comparisons matched, one per field read
                        // into SimpleRecord.
                        if (unknownAttribute)
                        {
                            // The message joins sourcePath, a fixed lead text, the attribute name
                            // and a closing text, in that order. It carries no node position, so
                            // the same unknown name on different nodes yields identical message
                            // text.
                            this.AddWarningOnce(XmlHelpers.NodeWrappers.JoinFourStrings249(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName092(XmlHelpers.NodeCalls.GetAttributeAt115(XmlHelpers.NodeCalls.AttributesOf238(XmlHelpers.NodeCalls.ItemAt40(nodes, j)), k)), (string)SegmentReader.DecodedText126()));
                        }
                    }
                }
                // The closing report of 100 is made only when at least one node was found.
                this.ReportProgress(XmlHelpers.NodeCalls.JoinText05(this.sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }

        /// <summary>
        /// Builds Model.Structure.Charts with one ChartUnit per selected node, holding scalar
        /// attributes plus any index, axis and legend data found in child elements. Afterwards it
        /// validates each chart's attribute names and child element names, and the elements and
        /// attributes inside axis and legend children, warning about anything not recognised.
        /// </summary>
        private void ImportExtendedRecords(System.Xml.XmlDocument document)
        {
            // Must be assigned before the first progress report, since every message and warning
            // of this method starts with sourcePath.
            this.sourcePath = (string)SegmentReader.DecodedText004();
            this.ReportProgress(XmlHelpers.NodeCalls.JoinText06(this.sourcePath, (string)SegmentReader.DecodedText111()), 0);
            System.Xml.XmlNodeList nodes = this.SelectNodes(document, (string)SegmentReader.DecodedText006());
            // With no nodes, Charts keeps whatever value it had and only the 0 report is made.
            if (XmlHelpers.NodeCalls.GetNodeListCount05(nodes) > 0)
            {
                if (this.Model.Structure.Charts == null)
                {
                    this.Model.Structure.Charts = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit>();
                }
                // Whenever nodes exist, Charts is replaced by an empty list, so charts from any
                // earlier call are dropped. Tiles, by contrast, is appended to.
                this.Model.Structure.Charts = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit>();
                for (int i = 0; i < XmlHelpers.NodeCalls.GetNodeListCount06(nodes); i++)
                {
                    // Uses the same truncating percentage as the tile import; with 4 charts the
                    // reports are 25, 50, 75 and 100.
                    this.ReportProgress(XmlHelpers.NodeCalls.JoinText07(this.sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)((double)(i + 1) / (double)XmlHelpers.NodeCalls.GetNodeListCount07(nodes) * 100.0)));
                    XmlHelpers.Model2.ImportTables.ChartUnit chart = new XmlHelpers.Model2.ImportTables.ChartUnit();
                    // The 13 attribute reads here match the 13 names accepted by the chart
                    // attribute validation further down.
                    chart.Index = this.GetInt(XmlHelpers.NodeCalls.ItemAt41(nodes, i), (string)SegmentReader.GetText044());
                    chart.Caption = this.GetString(XmlHelpers.NodeCalls.ItemAt42(nodes, i), (string)SegmentReader.GetText045());
                    chart.Title = this.GetString(XmlHelpers.NodeCalls.ItemAt43(nodes, i), (string)SegmentReader.GetText019());
                    chart.Column = this.GetInt(XmlHelpers.NodeCalls.ItemAt44(nodes, i), (string)SegmentReader.TextAt21606Len20());
                    chart.Note = this.GetString(XmlHelpers.NodeCalls.ItemAt45(nodes, i), (string)SegmentReader.TextAt21434Len28());
                    chart.Tag = this.GetString(XmlHelpers.NodeCalls.ItemAt46(nodes, i), (string)SegmentReader.DecodedText007());
                    chart.Left = this.GetDouble(XmlHelpers.NodeCalls.ItemAt47(nodes, i), (string)SegmentReader.DecodedText008());
                    chart.Top = this.GetDouble(XmlHelpers.NodeCalls.ItemAt48(nodes, i), (string)SegmentReader.TextAt27242Len40());
                    chart.Code = this.GetString(XmlHelpers.NodeCalls.ItemAt49(nodes, i), (string)SegmentReader.DecodedText010());
                    chart.Right = this.GetDouble(XmlHelpers.NodeCalls.ItemAt50(nodes, i), (string)SegmentReader.DecodedText011());
                    chart.Bottom = this.GetDouble(XmlHelpers.NodeCalls.ItemAt51(nodes, i), (string)SegmentReader.DecodedText012());
                    // Visible is read as a bool through IsTrueValue; how an absent or unexpected
                    // value maps to true or false is decided there.
                    chart.Visible = this.IsTrueValue(XmlHelpers.NodeCalls.ItemAt52(nodes, i), (string)SegmentReader.GetText216());
                    chart.Unit = this.GetString(XmlHelpers.NodeCalls.ItemAt53(nodes, i), (string)SegmentReader.DecodedText013());
                    // The first pass over the chart's child elements only records which kinds of
                    // child are present. This lets the matching containers be created before the
                    // second pass writes into them.
                    bool hasIndexes = false;
                    bool hasAxes = false;
                    bool hasLegend = false;
                    // The child list is looked up again on each iteration through the helpers; j
                    // walks the chart node's direct children in document order.
                    for (int j = 0; j < XmlHelpers.NodeCalls.GetNodeListCount08(XmlHelpers.NodeCalls.GetChildNodes01(XmlHelpers.NodeCalls.ItemAt54(nodes, i))); j++)
                    {
                        // Nodes whose name comes back null are skipped by the null checks. The
                        // name is matched against three names with else-if, so one child sets at
                        // most one flag in this block.
                        string childName = XmlHelpers.NodeCalls.GetNodeName108(XmlHelpers.NodeCalls.ItemAt55(XmlHelpers.NodeCalls.GetChildNodes02(XmlHelpers.NodeCalls.ItemAt56(nodes, i)), j));
                        if (childName != null)
                        {
                            if (XmlHelpers.XmlProxies.StringEquals53(childName, (string)SegmentReader.TextAt4438Len28()))
                            {
                                hasIndexes = true;
                            }
                            else if (XmlHelpers.XmlProxies.StringEquals54(childName, (string)SegmentReader.DecodedText014()))
                            {
                                hasAxes = true;
                            }
                            else if (XmlHelpers.XmlProxies.StringEquals55(childName, (string)SegmentReader.DecodedText002()))
                            {
                                hasLegend = true;
                            }
                        }
                        // When SkipAttributes is false, the upper-cased child name is also matched
                        // against a second set of names, so a child can be recognised by either
                        // form. When SkipAttributes is true, only the first match above applies.
                        if (!this.SkipAttributes)
                        {
                            string upperName = XmlHelpers.XmlProxies.UpperText21(XmlHelpers.NodeCalls.GetNodeName116(XmlHelpers.NodeCalls.ItemAt57(XmlHelpers.NodeCalls.GetChildNodes03(XmlHelpers.NodeCalls.ItemAt58(nodes, i)), j)));
                            if (upperName != null)
                            {
                                if (XmlHelpers.XmlProxies.StringEquals56(upperName, (string)SegmentReader.DecodedText411()))
                                {
                                    hasIndexes = true;
                                }
                                else if (XmlHelpers.XmlProxies.StringEquals57(upperName, (string)SegmentReader.DecodedText414()))
                                {
                                    hasAxes = true;
                                }
                                else if (XmlHelpers.XmlProxies.StringEquals58(upperName, (string)SegmentReader.DecodedText413()))
                                {
                                    hasLegend = true;
                                }
                            }
                        }
                    }
                    // Containers are created only for kinds that appeared. For a chart without
                    // such a child, this method does not assign Data, Axes or Legend.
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
                    // The second pass repeats the same classification per child, with the same
                    // names and the same SkipAttributes rule as the first pass. Because of this,
                    // Axes and Legend are always assigned before the branches below write into
                    // them.
                    for (int k = 0; k < XmlHelpers.NodeCalls.GetNodeListCount09(XmlHelpers.NodeCalls.GetChildNodes04(XmlHelpers.NodeCalls.ItemAt59(nodes, i))); k++)
                    {
                        // children is re-read from the chart node at the top of every iteration,
                        // because the axis and legend branches reassign it to a grandchild list.
                        // Without this, the next k would index into the wrong list.
                        System.Xml.XmlNodeList children = XmlHelpers.NodeCalls.GetChildNodes05(XmlHelpers.NodeCalls.ItemAt60(nodes, i));
                        bool isIndexes = false;
                        bool isAxes = false;
                        bool isLegend = false;
                        // isIndexes, isAxes and isLegend can all be true for one child when the
                        // first match and the upper-case match disagree. The else-if chain below
                        // then acts only on the first of indexes, axes and legend.
                        string itemName = XmlHelpers.NodeCalls.GetNodeName125(XmlHelpers.NodeCalls.ItemAt61(children, k));
                        if (itemName != null)
                        {
                            if (XmlHelpers.XmlProxies.StringEquals59(itemName, (string)SegmentReader.TextAt4438Len28()))
                            {
                                isIndexes = true;
                            }
                            else if (XmlHelpers.XmlProxies.StringEquals60(itemName, (string)SegmentReader.DecodedText014()))
                            {
                                isAxes = true;
                            }
                            else if (XmlHelpers.XmlProxies.StringEquals61(itemName, (string)SegmentReader.DecodedText002()))
                            {
                                isLegend = true;
                            }
                        }
                        if (!this.SkipAttributes)
                        {
                            string upperItemName = XmlHelpers.XmlProxies.UpperText222(XmlHelpers.NodeCalls.GetNodeName135(XmlHelpers.NodeCalls.ItemAt62(children, k)));
                            if (upperItemName != null)
                            {
                                if (XmlHelpers.XmlProxies.StringEquals622(upperItemName, (string)SegmentReader.DecodedText411()))
                                {
                                    isIndexes = true;
                                }
                                else if (XmlHelpers.XmlProxies.StringEquals63(upperItemName, (string)SegmentReader.DecodedText414()))
                                {
                                    isAxes = true;
                                }
                                else if (XmlHelpers.XmlProxies.StringEquals64(upperItemName, (string)SegmentReader.DecodedText413()))
                                {
                                    isLegend = true;
                                }
                            }
                        }
                        // An index child replaces Data with a new IndexList, so when a chart has
                        // several index children only the last one's values remain.
                        if (isIndexes)
                        {
                            chart.Data = new XmlHelpers.Model2.ItemContainer.IndexList();
                            // SplitIntegers reads the index child and splits on a single space
                            // character; how each piece is parsed is decided there.
                            chart.Data.Indexes = this.SplitIntegers(XmlHelpers.NodeCalls.ItemAt63(children, k), ' ');
                        }
                        else if (isAxes)
                        {
                            // children becomes the child list of the k-th child of the chart node,
                            // that is, the elements inside the axes child.
                            children = XmlHelpers.NodeCalls.GetChildNodes06(XmlHelpers.NodeCalls.ItemAt64(XmlHelpers.NodeCalls.GetChildNodes07(XmlHelpers.NodeCalls.ItemAt65(nodes, i)), k));
                            // A new list is created for each axes child, so a later axes child
                            // replaces the axes read from an earlier one.
                            chart.Axes.Axes = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis>();
                            // Every element under the axes child becomes an Axis, whatever its
                            // name. An element with an unexpected name is still imported and is
                            // only reported by the validation pass.
                            for (int axisIndex = 0; axisIndex < XmlHelpers.NodeCalls.GetNodeListCount10(children); axisIndex++)
                            {
                                XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis axis = new XmlHelpers.Model2.ImportTables.ChartUnit.AxisGroup.Axis();
                                // Index is read as an int, and Min, Max and Step as doubles. These
                                // four names are the only ones the axis attribute validation
                                // accepts.
                                axis.Index = this.GetInt(XmlHelpers.NodeCalls.ItemAt66(children, axisIndex), (string)SegmentReader.TextAt1374Len14());
                                axis.Min = this.GetDouble(XmlHelpers.NodeCalls.ItemAt67(children, axisIndex), (string)SegmentReader.TextAt15224Len16());
                                axis.Max = this.GetDouble(XmlHelpers.NodeCalls.ItemAt68(children, axisIndex), (string)SegmentReader.TextAt14586Len16());
                                axis.Step = this.GetDouble(XmlHelpers.NodeCalls.ItemAt69(children, axisIndex), (string)SegmentReader.TextAt1230Len16());
                                chart.Axes.Axes.Add(axis);
                            }
                        }
                        else if (isLegend)
                        {
                            // Here children[k] is still the chart's child list from the top of the
                            // iteration, so this reaches the same element the axis branch reaches
                            // by its longer path.
                            children = XmlHelpers.NodeCalls.GetChildNodes08(XmlHelpers.NodeCalls.ItemAt70(children, k));
                            // As with axes, each legend child starts a new Items list, so a later
                            // legend child replaces the items of an earlier one.
                            chart.Legend.Items = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.ChartUnit.AttributeGroup.AttributeItem>();
                            for (int itemIndex = 0; itemIndex < XmlHelpers.NodeCalls.GetNodeListCount11(children); itemIndex++)
                            {
                                // Each legend entry carries only Index, read with the same
                                // attribute name as the chart's own Index. An entry is created for
                                // every element under the legend child, whatever its name.
                                chart.Legend.Items.Add(new XmlHelpers.Model2.ImportTables.ChartUnit.AttributeGroup.AttributeItem
                                {
                                    Index = this.GetInt(XmlHelpers.NodeCalls.ItemAt71(children, itemIndex), (string)SegmentReader.GetText044())
                                });
                            }
                        }
                    }
                    // The chart is added after its children are processed, so Charts keeps
                    // document order.
                    this.Model.Structure.Charts.Add(chart);
                }
                // The validation pass runs after all charts are built. For each chart it checks
                // attributes, then direct child names, then the contents of axis and legend
                // children.
                for (int n = 0; n < XmlHelpers.NodeCalls.GetNodeListCount12(nodes); n++)
                {
                    // Uses the same independent-if pattern as the tile validation: attr walks the
                    // chart's attributes, and any of the 13 comparisons clears the flag.
                    for (int attr = 0; attr < XmlHelpers.NodeCalls.AttributeCountOf02(XmlHelpers.NodeCalls.AttributesOf247(XmlHelpers.NodeCalls.ItemAt72(nodes, n))); attr++)
                    {
                        bool unknownAttribute = true;
                        // The accepted names are those read into ChartUnit, including Visible.
                        // Tile-only names such as the one read into Span or X1 are not accepted on
                        // a chart and produce a warning.
                        if (XmlHelpers.NodeCalls.CompareText223(XmlHelpers.NodeCalls.GetNodeName146(XmlHelpers.NodeCalls.GetAttributeAt124(XmlHelpers.NodeWrappers.GetAttributes2282(XmlHelpers.NodeCalls.ItemAt73(nodes, n)), attr)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText232(XmlHelpers.NodeCalls.GetNodeName156(XmlHelpers.NodeCalls.GetAttributeAt134(XmlHelpers.NodeWrappers.GetAttributes2372(XmlHelpers.NodeCalls.ItemAt74(nodes, n)), attr)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText242(XmlHelpers.NodeCalls.GetNodeName166(XmlHelpers.NodeCalls.GetAttributeAt145(XmlHelpers.NodeWrappers.GetAttributes2462(XmlHelpers.NodeCalls.ItemAt75(nodes, n)), attr)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText25(XmlHelpers.NodeCalls.GetNodeName177(XmlHelpers.NodeCalls.GetAttributeAt155(XmlHelpers.NodeWrappers.GetAttributes2552(XmlHelpers.NodeCalls.ItemAt76(nodes, n)), attr)), (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText262(XmlHelpers.NodeCalls.GetNodeName185(XmlHelpers.NodeCalls.GetAttributeAt165(XmlHelpers.LibraryCalls.GetAttributes01(XmlHelpers.NodeCalls.ItemAt77(nodes, n)), attr)), (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText27(XmlHelpers.NodeCalls.GetNodeName196(XmlHelpers.NodeCalls.GetAttributeAt174(XmlHelpers.LibraryCalls.GetAttributes02(XmlHelpers.NodeCalls.ItemAt78(nodes, n)), attr)), (string)SegmentReader.DecodedText007(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText28(XmlHelpers.NodeCalls.GetNodeName206(XmlHelpers.NodeCalls.GetAttributeAt184(XmlHelpers.LibraryCalls.GetAttributes03(XmlHelpers.NodeCalls.ItemAt79(nodes, n)), attr)), (string)SegmentReader.DecodedText008(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText29(XmlHelpers.NodeCalls.GetNodeName217(XmlHelpers.NodeCalls.GetAttributeAt195(XmlHelpers.NodeCalls.GetNodeAttributes012(XmlHelpers.NodeCalls.ItemAt80(nodes, n)), attr)), (string)SegmentReader.TextAt27242Len40(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareText30(XmlHelpers.NodeCalls.GetNodeName226(XmlHelpers.NodeCalls.GetAttributeAt205(XmlHelpers.NodeCalls.GetNodeAttributes022(XmlHelpers.NodeCalls.ItemAt81(nodes, n)), attr)), (string)SegmentReader.DecodedText010(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames117(XmlHelpers.NodeCalls.GetNodeName236(XmlHelpers.NodeCalls.GetAttributeAt215(XmlHelpers.NodeCalls.GetNodeAttributes032(XmlHelpers.NodeCalls.ItemAt82(nodes, n)), attr)), (string)SegmentReader.DecodedText011(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames216(XmlHelpers.NodeCalls.GetNodeName246(XmlHelpers.NodeCalls.GetAttributeAt225(XmlHelpers.NodeCalls.GetNodeAttributes042(XmlHelpers.NodeCalls.ItemAt83(nodes, n)), attr)), (string)SegmentReader.DecodedText012(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames310(XmlHelpers.NodeCalls.GetNodeName256(XmlHelpers.NodeCalls.GetAttributeAt234(XmlHelpers.NodeCalls.GetNodeAttributes052(XmlHelpers.NodeCalls.ItemAt84(nodes, n)), attr)), (string)SegmentReader.GetText216(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames45(XmlHelpers.NodeCalls.GetNodeName267(XmlHelpers.NodeCalls.GetAttributeAt244(XmlHelpers.NodeCalls.GetNodeAttributes062(XmlHelpers.NodeCalls.ItemAt85(nodes, n)), attr)), (string)SegmentReader.DecodedText013(), true) == 0)
                        {
                            unknownAttribute = false;
                        }
                        // The attribute warning uses the same fixed texts as the tile import,
                        // differing only in sourcePath and the attribute name.
                        if (unknownAttribute)
                        {
                            this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour012(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName275(XmlHelpers.NodeCalls.GetAttributeAt255(XmlHelpers.NodeCalls.GetNodeAttributes072(XmlHelpers.NodeCalls.ItemAt86(nodes, n)), attr)), (string)SegmentReader.DecodedText126()));
                        }
                    }
                    // Every direct child of the chart is compared against the three kind names
                    // with the ignore flag set; SkipAttributes is not read anywhere in this pass.
                    for (int child = 0; child < XmlHelpers.NodeCalls.GetNodeListCount13(XmlHelpers.NodeCalls.GetChildNodes09(XmlHelpers.NodeCalls.GetChildNodeAt110(nodes, n))); child++)
                    {
                        // Cleared by any of three independent comparisons, using the same true
                        // flag and zero-result test as the attribute checks.
                        bool unknownChild = true;
                        if (XmlHelpers.NodeCalls.CompareNames55(XmlHelpers.NodeCalls.GetNodeName285(XmlHelpers.NodeCalls.GetChildNodeAt211(XmlHelpers.NodeCalls.GetChildNodes102(XmlHelpers.NodeCalls.GetChildNodeAt311(nodes, n)), child)), (string)SegmentReader.TextAt4438Len28(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames65(XmlHelpers.NodeCalls.GetNodeName295(XmlHelpers.NodeCalls.GetChildNodeAt411(XmlHelpers.NodeCalls.GetChildNodes112(XmlHelpers.NodeCalls.GetChildNodeAt511(nodes, n)), child)), (string)SegmentReader.DecodedText014(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (XmlHelpers.NodeCalls.CompareNames75(XmlHelpers.NodeCalls.GetNodeName306(XmlHelpers.NodeCalls.GetChildNodeAt611(XmlHelpers.NodeCalls.GetChildNodes122(XmlHelpers.NodeCalls.GetChildNodeAt711(nodes, n)), child)), (string)SegmentReader.DecodedText002(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        // Unknown child elements are reported with a different lead text from
                        // unknown attributes, so the two kinds of warning read differently.
                        if (unknownChild)
                        {
                            this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour022(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.NodeCalls.GetNodeName315(XmlHelpers.NodeCalls.GetChildNodeAt811(XmlHelpers.NodeCalls.GetChildNodes134(XmlHelpers.NodeCalls.GetChildNodeAt93(nodes, n)), child)), (string)SegmentReader.DecodedText126()));
                        }
                        // This test is not chained with the legend test below, so each child is
                        // compared against both names.
                        if (XmlHelpers.NodeCalls.CompareNames85(XmlHelpers.NodeCalls.GetNodeName325(XmlHelpers.NodeCalls.GetChildNodeAt105(XmlHelpers.NodeCalls.GetChildNodes120(XmlHelpers.NodeCalls.GetChildNodeAt113(nodes, n)), child)), (string)SegmentReader.DecodedText014(), true) == 0)
                        {
                            // Walks the elements inside an axes child; each must carry the single
                            // accepted element name or a warning is added.
                            for (int axisNode = 0; axisNode < XmlHelpers.NodeCalls.ChildCountOf01(XmlHelpers.NodeCalls.GetChildNodes216(XmlHelpers.NodeCalls.GetChildNodeAt126(XmlHelpers.NodeCalls.GetChildNodes316(XmlHelpers.NodeCalls.GetChildNodeAt133(nodes, n)), child))); axisNode++)
                            {
                                bool unknownAxes = true;
                                // Only one element name is accepted inside an axes child, compared
                                // the same way as the other names.
                                if (XmlHelpers.NodeCalls.CompareNames95(XmlHelpers.NodeCalls.GetNodeName335(XmlHelpers.NodeCalls.GetChildNodeAt144(XmlHelpers.NodeCalls.GetChildNodes413(XmlHelpers.NodeCalls.GetChildNodeAt153(XmlHelpers.NodeCalls.GetChildNodes511(XmlHelpers.NodeCalls.GetChildNodeAt163(nodes, n)), child)), axisNode)), (string)SegmentReader.DecodedText015(), true) == 0)
                                {
                                    unknownAxes = false;
                                }
                                // The warning for an unexpected axis element is added first, and
                                // its attributes are still checked afterwards.
                                if (unknownAxes)
                                {
                                    this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour03(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.NodeCalls.GetNodeName345(XmlHelpers.NodeCalls.GetChildNodeAt173(XmlHelpers.NodeCalls.GetChildNodes69(XmlHelpers.NodeCalls.GetChildNodeAt188(XmlHelpers.NodeCalls.GetChildNodes78(XmlHelpers.NodeCalls.GetChildNodeAt195(nodes, n)), child)), axisNode)), (string)SegmentReader.DecodedText126()));
                                }
                                // Each attribute of an axis element must match one of the four
                                // names read into Axis; otherwise it is reported with the
                                // attribute lead text.
                                for (int axisAttr = 0; axisAttr < XmlHelpers.NodeCalls.AttributeCountOf03(XmlHelpers.NodeCalls.GetNodeAttributes082(XmlHelpers.NodeCalls.GetChildNodeAt204(XmlHelpers.NodeCalls.GetChildNodes88(XmlHelpers.NodeCalls.GetChildNodeAt215(XmlHelpers.NodeCalls.GetChildNodes95(XmlHelpers.NodeCalls.GetChildNodeAt224(nodes, n)), child)), axisNode))); axisAttr++)
                                {
                                    bool unknownAxis = true;
                                    // The attribute is reached through the full chain on every
                                    // comparison: chart, child, axis element, attribute. axisAttr
                                    // indexes that element's attributes.
                                    if (XmlHelpers.NodeCalls.CompareNames107(XmlHelpers.NodeCalls.GetNodeName356(XmlHelpers.NodeCalls.GetAttributeAt263(XmlHelpers.NodeCalls.GetNodeAttributes092(XmlHelpers.NodeCalls.GetChildNodeAt234(XmlHelpers.NodeCalls.GetChildNodes109(XmlHelpers.NodeCalls.GetChildNodeAt246(XmlHelpers.NodeCalls.GetChildNodes1110(XmlHelpers.NodeCalls.GetChildNodeAt255(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt1374Len14(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.NodeCalls.CompareNames118(XmlHelpers.NodeCalls.GetNodeName364(XmlHelpers.NodeCalls.GetAttributeAt273(XmlHelpers.NodeCalls.GetNodeAttributes106(XmlHelpers.NodeCalls.GetChildNodeAt264(XmlHelpers.NodeCalls.GetChildNodes1210(XmlHelpers.NodeCalls.GetChildNodeAt273(XmlHelpers.NodeCalls.GetChildNodes138(XmlHelpers.NodeCalls.GetChildNodeAt283(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt15224Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.NodeCalls.CompareNames127(XmlHelpers.NodeCalls.GetNodeName373(XmlHelpers.NodeCalls.GetAttributeAt283(XmlHelpers.NodeCalls.GetNodeAttributes116(XmlHelpers.NodeCalls.GetChildNodeAt293(XmlHelpers.NodeCalls.GetChildNodes145(XmlHelpers.NodeCalls.GetChildNodeAt304(XmlHelpers.NodeCalls.GetChildNodes156(XmlHelpers.NodeCalls.GetChildNodeAt314(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt14586Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (XmlHelpers.NodeCalls.CompareNames137(XmlHelpers.NodeCalls.GetNodeName383(XmlHelpers.NodeCalls.GetAttributeAt292(XmlHelpers.NodeCalls.GetNodeAttributes125(XmlHelpers.NodeCalls.GetChildNodeAt324(XmlHelpers.NodeCalls.GetChildNodes166(XmlHelpers.NodeCalls.GetChildNodeAt334(XmlHelpers.NodeCalls.GetChildNodes175(XmlHelpers.NodeCalls.GetChildNodeAt343(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.TextAt1230Len16(), true) == 0)
                                    {
                                        unknownAxis = false;
                                    }
                                    if (unknownAxis)
                                    {
                                        this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour15(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName130(XmlHelpers.NodeCalls.GetAttributeAt302(XmlHelpers.NodeCalls.GetNodeAttributes135(XmlHelpers.NodeCalls.GetChildNodeAt354(XmlHelpers.NodeCalls.GetChildNodes189(XmlHelpers.NodeCalls.GetChildNodeAt364(XmlHelpers.NodeCalls.GetChildNodes196(XmlHelpers.NodeCalls.GetChildNodeAt374(nodes, n)), child)), axisNode)), axisAttr)), (string)SegmentReader.DecodedText126()));
                                    }
                                }
                            }
                        }
                        // Legend children get the same two-level check as axis children, with one
                        // accepted element name and one accepted attribute name.
                        if (XmlHelpers.NodeCalls.CompareNames147(XmlHelpers.NodeCalls.GetNodeName241(XmlHelpers.NodeCalls.GetChildNodeAt384(XmlHelpers.NodeCalls.GetChildNodes207(XmlHelpers.NodeCalls.GetChildNodeAt394(nodes, n)), child)), (string)SegmentReader.DecodedText002(), true) == 0)
                        {
                            for (int groupNode = 0; groupNode < XmlHelpers.NodeCalls.ChildCountOf02(XmlHelpers.NodeCalls.GetChildNodes217(XmlHelpers.NodeCalls.GetChildNodeAt403(XmlHelpers.NodeCalls.GetChildNodes226(XmlHelpers.NodeCalls.GetChildNodeAt414(nodes, n)), child))); groupNode++)
                            {
                                bool unknownGroup = true;
                                // A legend element is accepted only under the one name compared
                                // here; any other name adds a child-element warning.
                                if (XmlHelpers.NodeCalls.CompareNames157(XmlHelpers.NodeCalls.GetNodeName319(XmlHelpers.NodeCalls.GetChildNodeAt423(XmlHelpers.NodeCalls.GetChildNodes237(XmlHelpers.NodeCalls.GetChildNodeAt433(XmlHelpers.NodeCalls.GetChildNodes245(XmlHelpers.NodeCalls.GetChildNodeAt444(nodes, n)), child)), groupNode)), (string)SegmentReader.DecodedText003(), true) == 0)
                                {
                                    unknownGroup = false;
                                }
                                if (unknownGroup)
                                {
                                    this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour25(this.sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.NodeCalls.GetNodeName411(XmlHelpers.NodeCalls.GetChildNodeAt453(XmlHelpers.NodeCalls.GetChildNodes258(XmlHelpers.NodeCalls.GetChildNodeAt464(XmlHelpers.NodeCalls.GetChildNodes266(XmlHelpers.NodeCalls.GetChildNodeAt473(nodes, n)), child)), groupNode)), (string)SegmentReader.DecodedText126()));
                                }
                                // Legend items accept a single attribute name, the one read into
                                // AttributeItem.Index; any other attribute on an item produces a
                                // warning.
                                for (int groupAttr = 0; groupAttr < XmlHelpers.NodeCalls.AttributeCountOf04(XmlHelpers.NodeCalls.GetNodeAttributes145(XmlHelpers.NodeCalls.GetChildNodeAt484(XmlHelpers.NodeCalls.GetChildNodes275(XmlHelpers.NodeCalls.GetChildNodeAt493(XmlHelpers.NodeCalls.GetChildNodes285(XmlHelpers.NodeCalls.GetChildNodeAt504(nodes, n)), child)), groupNode))); groupAttr++)
                                {
                                    bool unknownItem = true;
                                    if (XmlHelpers.NodeCalls.CompareNames167(XmlHelpers.NodeCalls.GetNodeName510(XmlHelpers.NodeCalls.GetAttributeAt312(XmlHelpers.NodeCalls.GetNodeAttributes157(XmlHelpers.NodeCalls.GetChildNodeAt513(XmlHelpers.NodeCalls.GetChildNodes296(XmlHelpers.NodeCalls.GetChildNodeAt524(XmlHelpers.NodeCalls.GetChildNodes305(XmlHelpers.NodeCalls.GetChildNodeAt533(nodes, n)), child)), groupNode)), groupAttr)), (string)SegmentReader.GetText044(), true) == 0)
                                    {
                                        unknownItem = false;
                                    }
                                    if (unknownItem)
                                    {
                                        // The message layout matches the other attribute warnings:
                                        // sourcePath, lead text, attribute name, closing text.
                                        this.AddWarningOnce(XmlHelpers.NodeCalls.JoinFour35(this.sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName610(XmlHelpers.NodeCalls.GetAttributeAt323(XmlHelpers.NodeCalls.GetNodeAttributes165(XmlHelpers.NodeCalls.GetChildNodeAt543(XmlHelpers.NodeCalls.GetChildNodes317(XmlHelpers.NodeCalls.GetChildNodeAt554(XmlHelpers.NodeCalls.GetChildNodes325(XmlHelpers.NodeCalls.GetChildNodeAt563(nodes, n)), child)), groupNode)), groupAttr)), (string)SegmentReader.DecodedText126()));
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing report of 100 is reached only when at least one chart node was
                // found.
                this.ReportProgress(XmlHelpers.NodeCalls.JoinText08(this.sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
