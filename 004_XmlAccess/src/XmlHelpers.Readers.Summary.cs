/*
 * Imports summary chart entries from an XML document into Context.Content.Summary, reporting
 * progress and validation messages as it goes. ImportSummary finds the section nodes and walks
 * each section's direct children three times. The first walk creates any missing target list, the
 * second builds and appends one item per recognised kind, and the third reports unknown element
 * and attribute names through AddMessage. The arrays elementNames, alternateNames and
 * allowedAttributes are parallel, indexed by the same kind number, and the classify lambda maps a
 * child to the slots of that number. Progress is driven only by the two import walks, plus a final
 * 100% report.
 */
namespace XmlAccess {
    using System;
    using System.Collections.Generic;
    using System.Xml;

    internal partial class XmlHelpers {
        /// <summary>
        /// When the document has no matching sections, this only sets sourcePath and reports 0%;
        /// the chart, its lists, the validation messages and the final 100% report are all skipped,
        /// and Summary is left as it was.
        /// </summary>
        private void ImportSummary(XmlDocument document) {
            // Overwrites the shared sourcePath field, so every progress text and message built
            // below starts with this value.
            this.sourcePath = StringTable.LoadText035();
            // The first report is 0% before any section is read; every later report uses the same
            // sourcePath-plus-suffix text with a new percentage.
            this.ReportProgress(string.Concat(this.sourcePath, StringTable.DecodeCdr()), 0);
            // These sections are the only input; every later loop walks just their direct
            // ChildNodes, not deeper descendants.
            XmlNodeList sections = this.FindNodeList(document, StringTable.LoadText036());
            // total counts each child twice because both import walks advance done by one per
            // child, while the validation walk never touches done. For one section with 2
            // children, total is 4, so the first walk reports 25% and 50% and the second 75% and
            // 100%.
            int total = 0;
            int done = 0;
            for (int v = 0; v < sections.Count; v++) {
                // No division by zero can occur below: the percentage is only computed inside a
                // child loop, and any child makes total at least 2.
                total += sections[v].ChildNodes.Count * 2;
            }
            if (sections.Count > 0) {
                // An existing Summary is reused, so a repeated import appends to its lists instead
                // of replacing them.
                if (Context.Content.Summary == null) {
                    Context.Content.Summary = new Catalog.Section2.Chart();
                }
                // chart refers to the same object as Context.Content.Summary, so every list
                // created or filled below ends up on the shared content.
                Catalog.Section2.Chart chart = Context.Content.Summary;

                // The position in this array is the kind number: 0 feeds Series, 1 Points, 2 Bars,
                // 3 Pies, 4 Dots, 5 Areas, 6 Scales, 7 Rulers, 8 Tooltips, 9 Legends and 10 Axes.
                // Both import walks and the validation walk rely on this order.
                string[] elementNames = new string[] {
                    StringTable.LoadText037(),
                    StringTable.LoadText044(),
                    StringTable.LoadText045(),
                    StringTable.LoadText048(),
                    StringTable.LoadText049(),
                    StringTable.LoadText051(),
                    StringTable.LoadText052(),
                    StringTable.LoadText056(),
                    StringTable.LoadText057(),
                    StringTable.LoadText060(),
                    StringTable.LoadText061()
                };
                // Its order must stay aligned with elementNames, because a match here sets the
                // slot at the same index and so selects the same kind and target list.
                string[] alternateNames = new string[] {
                    StringTable.DecodeCec(),
                    StringTable.DecodeCed(),
                    StringTable.DecodeCee(),
                    StringTable.DecodeCef(),
                    StringTable.DecodeCeg(),
                    StringTable.DecodeCeh(),
                    StringTable.DecodeCei(),
                    StringTable.DecodeCej(),
                    StringTable.DecodeCek(),
                    StringTable.DecodeCel(),
                    StringTable.DecodeCem()
                };
                // Row k lists the keys accepted on a kind-k child during validation. Each row
                // names exactly the keys that the matching item builder below passes to
                // ReadStringValue, ReadDoubleValue or NodeMatchesValue. A new field therefore
                // needs its key added in both places, or every node carrying it will be reported
                // as unknown.
                string[][] allowedAttributes = new string[][] {
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042(), StringTable.LoadText043() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText046(), StringTable.LoadText047() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText050(), StringTable.LoadText046() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042(), StringTable.LoadText043() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042(), StringTable.LoadText053(), StringTable.LoadText054(), StringTable.LoadText055() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText039(), StringTable.LoadText040(), StringTable.LoadText041(), StringTable.LoadText042(), StringTable.LoadText053(), StringTable.LoadText054(), StringTable.LoadText055() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText014(), StringTable.LoadText058(), StringTable.LoadText039(), StringTable.LoadText059(), StringTable.LoadText046(), StringTable.LoadText055() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText040(), StringTable.LoadText046() },
                    new string[] { StringTable.LoadText038(), StringTable.LoadText047() }
                };

                // Marks each child in at most two slots: one where its element name exactly
                // matches elementNames, and one where its lower-cased element name matches
                // alternateNames. The two arrays are parallel, so either match selects the same
                // kind, and a node that matches in both places still counts only once.
                Func<XmlNode, bool[]> classify = element => {
                    // A fresh array is made for each call, so a node ends with zero, one or two
                    // slots set; zero means both import walks ignore it.
                    bool[] found = new bool[elementNames.Length];
                    string elementName = element.Name;
                    if (elementName != null) {
                        int position = Array.IndexOf(elementNames, elementName);
                        if (position >= 0) {
                            found[position] = true;
                        }
                    }
                    // When IgnoreAttributes is set, only the exact element name decides the kind,
                    // so a child whose name differs from the list only in case is not recognised.
                    if (!this.IgnoreAttributes) {
                        // This lookup uses the name from NodeProxy.GetNodeName60 rather than
                        // element.Name, and a null result skips it.
                        string alternateName = NodeCalls.ToLowerText1(NodeProxy.GetNodeName60(element));
                        if (alternateName != null) {
                            int alternatePosition = Array.IndexOf(alternateNames, alternateName);
                            if (alternatePosition >= 0) {
                                found[alternatePosition] = true;
                            }
                        }
                    }
                    return found;
                };

                // Within each section the children are walked twice, first to create missing lists
                // and then to fill them. The Add calls in the second walk rely on the first walk
                // having created a list for every slot that classify marks.
                for (int w = 0; w < sections.Count; w++) {
                    XmlNodeList children = sections[w].ChildNodes;
                    for (int x = 0; x < children.Count; x++) {
                        done++;
                        // The percentage is done divided by total, truncated to an int, so it only
                        // rises across the two walks and reaches 100 on the last child of the last
                        // section.
                        this.ReportProgress(string.Concat(this.sourcePath, StringTable.DecodeCdr()), (int) ((((double) done) / ((double) total)) * 100.0));
                        // The second walk calls classify again on the same node and relies on it
                        // marking the same slots as here.
                        bool[] kinds = classify(children[x]);
                        // Lists are created only when null. Lists that already hold entries are
                        // appended to, and a kind that never appears leaves its list null.
                        if (kinds[0] && (chart.Series == null)) {
                            chart.Series = new List<Catalog.Section2.Chart.MethodEntry>();
                        }
                        if (kinds[1] && (chart.Points == null)) {
                            chart.Points = new List<Catalog.Section2.Chart.DataPoint>();
                        }
                        if (kinds[2] && (chart.Bars == null)) {
                            chart.Bars = new List<Catalog.Section2.Chart.BarSeries>();
                        }
                        if (kinds[3] && (chart.Pies == null)) {
                            chart.Pies = new List<Catalog.Section2.Chart.FieldEntry>();
                        }
                        if (kinds[4] && (chart.Dots == null)) {
                            chart.Dots = new List<Catalog.Section2.Chart.DotSeries>();
                        }
                        if (kinds[5] && (chart.Areas == null)) {
                            chart.Areas = new List<Catalog.Section2.Chart.AreaSeries>();
                        }
                        if (kinds[6] && (chart.Scales == null)) {
                            chart.Scales = new List<Catalog.Section2.Chart.DelegateEntry>();
                        }
                        if (kinds[7] && (chart.Rulers == null)) {
                            chart.Rulers = new List<Catalog.Section2.Chart.InterfaceEntry>();
                        }
                        if (kinds[8] && (chart.Tooltips == null)) {
                            chart.Tooltips = new List<Catalog.Section2.Chart.EnumEntry>();
                        }
                        if (kinds[9] && (chart.Legends == null)) {
                            chart.Legends = new List<Catalog.Section2.Chart.Legend>();
                        }
                        if (kinds[10] && (chart.Axes == null)) {
                            chart.Axes = new List<Catalog.Section2.Chart.Axis>();
                        }
                    }
                    // Each set slot adds one item, so a node marked in two slots adds an item to
                    // each of the two lists.
                    for (int index = 0; index < children.Count; index++) {
                        done++;
                        this.ReportProgress(string.Concat(this.sourcePath, StringTable.DecodeCdr()), (int) ((((double) done) / ((double) total)) * 100.0));
                        XmlNode node = children[index];
                        bool[] kinds = classify(node);
                        if (kinds[0]) {
                            // Each field comes from one reader call with a key, and the same key
                            // means different fields across kinds. For example, LoadText039
                            // becomes Min here, X for points, Width for bars and Start5 for pies.
                            Catalog.Section2.Chart.MethodEntry item = new Catalog.Section2.Chart.MethodEntry {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Color = this.ReadStringValue(node, StringTable.LoadText014()),
                                Min = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Max = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Mean = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Median = this.ReadDoubleValue(node, StringTable.LoadText042()),
                                Deviation = this.ReadDoubleValue(node, StringTable.LoadText043())
                            };
                            // Series is non-null here because the first walk created it for this
                            // same node's slot 0.
                            chart.Series.Add(item);
                        }
                        if (kinds[1]) {
                            Catalog.Section2.Chart.DataPoint point = new Catalog.Section2.Chart.DataPoint {
                                Label = this.ReadStringValue(node, StringTable.LoadText038()),
                                X = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Y = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Size = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Weight = this.ReadDoubleValue(node, StringTable.LoadText042())
                            };
                            chart.Points.Add(point);
                        }
                        if (kinds[2]) {
                            Catalog.Section2.Chart.BarSeries item = new Catalog.Section2.Chart.BarSeries {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Color = this.ReadStringValue(node, StringTable.LoadText014()),
                                Width = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Height = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Offset = this.ReadDoubleValue(node, StringTable.LoadText046()),
                                Spacing = this.ReadDoubleValue(node, StringTable.LoadText047())
                            };
                            chart.Bars.Add(item);
                        }
                        if (kinds[3]) {
                            Catalog.Section2.Chart.FieldEntry item = new Catalog.Section2.Chart.FieldEntry {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Start5 = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Sweep = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Radius = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Inner = this.ReadDoubleValue(node, StringTable.LoadText042())
                            };
                            chart.Pies.Add(item);
                        }
                        // Dots read their coordinates from LoadText050 and LoadText046, not from
                        // the 039 and 040 keys that points use for X and Y.
                        if (kinds[4]) {
                            Catalog.Section2.Chart.DotSeries dot = new Catalog.Section2.Chart.DotSeries {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                X = this.ReadDoubleValue(node, StringTable.LoadText050()),
                                Y = this.ReadDoubleValue(node, StringTable.LoadText046())
                            };
                            chart.Dots.Add(dot);
                        }
                        if (kinds[5]) {
                            Catalog.Section2.Chart.AreaSeries item = new Catalog.Section2.Chart.AreaSeries {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Color = this.ReadStringValue(node, StringTable.LoadText014()),
                                Top = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Bottom = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Left = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Right = this.ReadDoubleValue(node, StringTable.LoadText042()),
                                Opacity = this.ReadDoubleValue(node, StringTable.LoadText043())
                            };
                            chart.Areas.Add(item);
                        }
                        // The boolean fields of scales, rulers and tooltips all come from
                        // NodeMatchesValue with key LoadText055, rather than from ReadDoubleValue.
                        if (kinds[6]) {
                            Catalog.Section2.Chart.DelegateEntry scale = new Catalog.Section2.Chart.DelegateEntry {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Unit = this.ReadStringValue(node, StringTable.LoadText014()),
                                Minimum = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Maximum = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Step = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Origin = this.ReadDoubleValue(node, StringTable.LoadText042()),
                                Tick = this.ReadDoubleValue(node, StringTable.LoadText053()),
                                Padding = this.ReadDoubleValue(node, StringTable.LoadText054()),
                                IsLogarithmic = this.NodeMatchesValue(node, StringTable.LoadText055())
                            };
                            chart.Scales.Add(scale);
                        }
                        if (kinds[7]) {
                            Catalog.Section2.Chart.InterfaceEntry item = new Catalog.Section2.Chart.InterfaceEntry {
                                Name = this.ReadStringValue(node, StringTable.LoadText038()),
                                Unit = this.ReadStringValue(node, StringTable.LoadText014()),
                                Width = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Height = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Spacing = this.ReadDoubleValue(node, StringTable.LoadText041()),
                                Margin = this.ReadDoubleValue(node, StringTable.LoadText042()),
                                Gap = this.ReadDoubleValue(node, StringTable.LoadText053()),
                                Padding = this.ReadDoubleValue(node, StringTable.LoadText054()),
                                IsVisible = this.NodeMatchesValue(node, StringTable.LoadText055())
                            };
                            chart.Rulers.Add(item);
                        }
                        // Tooltips read X from LoadText058 and Width from LoadText059, keys that
                        // appear only in row 8 of allowedAttributes.
                        if (kinds[8]) {
                            Catalog.Section2.Chart.EnumEntry item = new Catalog.Section2.Chart.EnumEntry {
                                Text = this.ReadStringValue(node, StringTable.LoadText038()),
                                Format = this.ReadStringValue(node, StringTable.LoadText014()),
                                X = this.ReadDoubleValue(node, StringTable.LoadText058()),
                                Y = this.ReadDoubleValue(node, StringTable.LoadText039()),
                                Width = this.ReadDoubleValue(node, StringTable.LoadText059()),
                                Height = this.ReadDoubleValue(node, StringTable.LoadText046()),
                                IsEnabled = this.NodeMatchesValue(node, StringTable.LoadText055())
                            };
                            chart.Tooltips.Add(item);
                        }
                        if (kinds[9]) {
                            Catalog.Section2.Chart.Legend item = new Catalog.Section2.Chart.Legend {
                                Title = this.ReadStringValue(node, StringTable.LoadText038()),
                                Width = this.ReadDoubleValue(node, StringTable.LoadText040()),
                                Height = this.ReadDoubleValue(node, StringTable.LoadText046())
                            };
                            chart.Legends.Add(item);
                        }
                        // Axes take only a title and a Scale value from LoadText047, the same key
                        // bars read as Spacing.
                        if (kinds[10]) {
                            Catalog.Section2.Chart.Axis axis = new Catalog.Section2.Chart.Axis {
                                Title = this.ReadStringValue(node, StringTable.LoadText038()),
                                Scale = this.ReadDoubleValue(node, StringTable.LoadText047())
                            };
                            chart.Axes.Add(axis);
                        }
                    }
                }

                // Validation runs after all sections are imported and only adds messages; it never
                // changes the chart or the progress count.
                for (int i = 0; i < sections.Count; i++) {
                    XmlNodeList children = sections[i].ChildNodes;
                    for (int j = 0; j < children.Count; j++) {
                        XmlNode child = children[j];
                        // The flag is cleared by a case-insensitive match with any entry of
                        // elementNames, unlike the exact lookup in classify. The loop never breaks
                        // early, so every entry is checked.
                        bool unknownElement = true;
                        for (int k = 0; k < elementNames.Length; k++) {
                            if (string.Compare(child.Name, elementNames[k], true) == 0) {
                                unknownElement = false;
                            }
                        }
                        // Each unmatched child adds one message, made of sourcePath, a fixed
                        // string, child.Name and another fixed string.
                        if (unknownElement) {
                            this.AddMessage(string.Concat(this.sourcePath, StringTable.DecodeCdy(), child.Name, StringTable.DecodeCdf()));
                        }
                        // The attribute check runs once for each entry of elementNames that
                        // matches the child ignoring case, each time against the allowedAttributes
                        // row at that index.
                        for (int k = 0; k < elementNames.Length; k++) {
                            if (string.Compare(child.Name, elementNames[k], true) != 0) {
                                continue;
                            }
                            // child.Attributes is only read for children whose name matched an
                            // entry. Every attribute missing from the row adds its own message, so
                            // a node with two unexpected attributes yields two messages.
                            for (int a = 0; a < child.Attributes.Count; a++) {
                                XmlAttribute attribute = child.Attributes[a];
                                bool unknownAttribute = true;
                                // The row check also ignores case and scans the whole row, so the
                                // order of keys within a row does not matter.
                                foreach (string allowed in allowedAttributes[k]) {
                                    if (string.Compare(attribute.Name, allowed, true) == 0) {
                                        unknownAttribute = false;
                                    }
                                }
                                if (unknownAttribute) {
                                    this.AddMessage(string.Concat(this.sourcePath, StringTable.DecodeCdz(), attribute.Name, StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
                // When every section has no children, total stays 0 and no loop reports, so this
                // call is the only step from 0% to 100%.
                this.ReportProgress(string.Concat(this.sourcePath, StringTable.DecodeCdr()), 100);
            }
        }
    }
}
