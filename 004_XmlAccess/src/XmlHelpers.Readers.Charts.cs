/*
 * Reads chart definitions from an XML document into the content's Charts list, then reports any
 * attribute or child element it does not recognise. Each matching node becomes one CatalogItem
 * built from its own attributes. Its child elements are then scanned twice: the first pass creates
 * the Series array and Axes object if a matching child exists, and the second pass fills them in.
 * A final pass goes back over the same nodes and adds a message for every unexpected name.
 * Progress goes through ReportProgress under the label stored in sourcePath, which also prefixes
 * every message.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;


namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Does nothing beyond the 0% progress report when the query finds no nodes; in that case
        /// Charts is left untouched and may stay null. New items are appended, so calling this
        /// again on the same content adds a second copy of every chart.
        /// </summary>
        private void ImportCharts(System.Xml.XmlDocument document)
        {
            // sourcePath is shared instance state: it labels every progress report and message
            // below, so it must be set before anything else runs.
            this.sourcePath = (string)StringTable.LoadText234();
            this.ReportProgress(this.sourcePath + (string)StringTable.DecodeCdr(), 0);
            System.Xml.XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.LoadText235());
            if (nodes.Count > 0)
            {
                // Items are added to any existing list; a list is only created when none exists
                // yet.
                if (null == this.Context.Content.Charts)
                {
                    this.Context.Content.Charts = new System.Collections.Generic.List<XmlHelpers.Catalog.Section2.CatalogItem>();
                }
                int nodeIndex;
                XmlHelpers.Catalog.Section2.CatalogItem item;
                for (nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    // Reports the share of nodes reached so far, counting the current one, so the
                    // last node reports exactly 100; with 4 nodes this gives 25, 50, 75 and 100.
                    // The double arithmetic avoids integer division, which would report 0 for
                    // every node but the last.
                    this.ReportProgress(this.sourcePath + (string)StringTable.DecodeCdr(), (int)(((double)nodeIndex + 1d) / (double)nodes.Count * 100d));
                    item = new XmlHelpers.Catalog.Section2.CatalogItem();
                    // Each of these attribute names must also appear in the known-attribute checks
                    // of the validation pass, or it will be reported as unknown even though it is
                    // read here.
                    item.Index = this.ReadIntValue(nodes[nodeIndex], (string)StringTable.LoadText019());
                    item.Title = this.ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText038());
                    item.Subtitle = this.ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText171());
                    item.Legend = this.ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText236());
                    item.Footer = this.ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText072());
                    item.Visible = this.NodeMatchesValue(nodes[nodeIndex], (string)StringTable.LoadText020());
                    item.Note = this.ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText237());
                    item.Count = this.ReadIntValue(nodes[nodeIndex], (string)StringTable.LoadText238());
                    int childIndex;
                    // First pass: it only decides whether Series and Axes objects are needed, so
                    // that they exist before the second pass writes into them. The flags are reset
                    // for each child, but the allocations are not undone; if several matching
                    // children are present, the objects are simply recreated, and that happens
                    // before any filling.
                    for (childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
                    {
                        bool hasSeries;
                        bool hasAxes;
                        hasSeries = false;
                        hasAxes = false;
                        string childName;
                        // Exact, case-sensitive match against the expected element names.
                        if (null != (childName = nodes[nodeIndex].ChildNodes[childIndex].Name))
                        {
                            if (childName == (string)StringTable.LoadText239())
                            {
                                hasSeries = true;
                            }
                            else if (childName == (string)StringTable.LoadText240())
                            {
                                hasAxes = true;
                            }
                        }
                        // When IgnoreAttributes is false, the upper-cased name is also compared
                        // against a second pair of constants, so a child that differs in case can
                        // still be recognised. When it is true, only the exact match above counts.
                        if (false == this.IgnoreAttributes)
                        {
                            string upperName;
                            if (null != (upperName = nodes[nodeIndex].ChildNodes[childIndex].Name.ToUpper()))
                            {
                                if (upperName == (string)StringTable.DecodeAt21922Len42())
                                {
                                    hasSeries = true;
                                }
                                else if (upperName == (string)StringTable.DecodeAt16966Len34())
                                {
                                    hasAxes = true;
                                }
                            }
                        }
                        if (true == hasSeries)
                        {
                            // Three slots, indexed 0 to 2; the second pass picks which of them a
                            // given child fills.
                            item.Series = new XmlHelpers.Catalog.Section2.CatalogItem.ItemVariant[3];
                        }
                        if (true == hasAxes)
                        {
                            item.Axes = new XmlHelpers.Catalog.Section2.CatalogItem.ChartAxes();
                        }
                    }
                    int elementIndex;
                    // Second pass: uses the same name tests as the first, so any child that
                    // reaches the fill code below has its target object already allocated.
                    for (elementIndex = 0; elementIndex < nodes[nodeIndex].ChildNodes.Count; elementIndex++)
                    {
                        System.Xml.XmlNode child;
                        child = null;
                        bool isSeries;
                        bool isAxes;
                        isSeries = false;
                        isAxes = false;
                        string elementName;
                        if (null != (elementName = nodes[nodeIndex].ChildNodes[elementIndex].Name))
                        {
                            if (elementName == (string)StringTable.LoadText239())
                            {
                                isSeries = true;
                            }
                            else if (elementName == (string)StringTable.LoadText240())
                            {
                                isAxes = true;
                            }
                        }
                        if (false == this.IgnoreAttributes)
                        {
                            string upperElementName;
                            if (null != (upperElementName = nodes[nodeIndex].ChildNodes[elementIndex].Name.ToUpper()))
                            {
                                if (upperElementName == (string)StringTable.DecodeAt21922Len42())
                                {
                                    isSeries = true;
                                }
                                else if (upperElementName == (string)StringTable.DecodeAt16966Len34())
                                {
                                    isAxes = true;
                                }
                            }
                        }
                        if (true == isSeries)
                        {
                            child = nodes[nodeIndex].ChildNodes[elementIndex];
                            string seriesName;
                            seriesName = this.ReadStringValue(child, (string)StringTable.LoadText026());
                            int firstSeries;
                            int lastSeries;
                            firstSeries = 0;
                            // The default range covers all three slots. A series child whose name
                            // matches none of the constants below therefore fills slots 0, 1 and
                            // 2.
                            lastSeries = 2;
                            // These checks are independent ifs, not else-ifs, so a later match
                            // overrides an earlier one. For example, a name equal to the DecodeCdc
                            // constant ends with first = last = 1, so only Series[1] is written.
                            if (seriesName == (string)StringTable.LoadText140())
                            {
                                firstSeries = 0;
                                lastSeries = 2;
                            }
                            if (seriesName == (string)StringTable.DecodeCdj())
                            {
                                firstSeries = 0;
                                lastSeries = 0;
                            }
                            if (seriesName == (string)StringTable.DecodeCdc())
                            {
                                firstSeries = 1;
                                lastSeries = 1;
                            }
                            if (seriesName == (string)StringTable.DecodeCdk())
                            {
                                firstSeries = 2;
                                lastSeries = 2;
                            }
                            // With IgnoreAttributes false, the upper-cased name goes through the
                            // same four tests against the same constants. Any match here overrides
                            // the choice made by the exact comparisons.
                            if (false == this.IgnoreAttributes)
                            {
                                if (seriesName.ToUpper() == (string)StringTable.LoadText140())
                                {
                                    firstSeries = 0;
                                    lastSeries = 2;
                                }
                                if (seriesName.ToUpper() == (string)StringTable.DecodeCdj())
                                {
                                    firstSeries = 0;
                                    lastSeries = 0;
                                }
                                if (seriesName.ToUpper() == (string)StringTable.DecodeCdc())
                                {
                                    firstSeries = 1;
                                    lastSeries = 1;
                                }
                                if (seriesName.ToUpper() == (string)StringTable.DecodeCdk())
                                {
                                    firstSeries = 2;
                                    lastSeries = 2;
                                }
                            }
                            int seriesIndex;
                            // Each slot in the chosen range gets a fresh ItemVariant, which
                            // replaces whatever an earlier series child put there. The last series
                            // child in the document wins for any slot that several children share.
                            for (seriesIndex = firstSeries; seriesIndex <= lastSeries; seriesIndex++)
                            {
                                item.Series[seriesIndex] = new XmlHelpers.Catalog.Section2.CatalogItem.ItemVariant();
                                // Every slot in the range stores the series name as written, not
                                // upper-cased, and reads colour and label from the same child.
                                item.Series[seriesIndex].Name = seriesName;
                                item.Series[seriesIndex].Color = this.ReadStringValue(child, (string)StringTable.LoadText174());
                                item.Series[seriesIndex].Label = this.ReadStringValue(child, (string)StringTable.LoadText175());
                            }
                        }
                        // Axes was created in the first pass whenever an axes child exists.
                        // Several axes children overwrite Minimum and Maximum, so the last one
                        // wins.
                        if (true == isAxes)
                        {
                            child = nodes[nodeIndex].ChildNodes[elementIndex];
                            item.Axes.Minimum = this.ReadStringValue(child, (string)StringTable.LoadText155());
                            item.Axes.Maximum = this.ReadStringValue(child, (string)StringTable.LoadText156());
                        }
                    }
                    // Added in document order, once all of its children have been processed.
                    this.Context.Content.Charts.Add(item);
                }
                int checkIndex;
                // The validation pass runs only after every item has been added, so reporting
                // unknown names never stops a chart from being imported. Unlike the reading code,
                // every comparison here ignores case, whatever IgnoreAttributes is set to.
                for (checkIndex = 0; checkIndex < nodes.Count; checkIndex++)
                {
                    int attributeIndex;
                    // An attribute is known if it matches any of the eight names the item reader
                    // above uses. Every other attribute name produces one message.
                    for (attributeIndex = 0; attributeIndex < nodes[checkIndex].Attributes.Count; attributeIndex++)
                    {
                        bool unknown;
                        unknown = true;
                        string attributeName = nodes[checkIndex].Attributes[attributeIndex].Name;
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText019(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText038(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText171(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText236(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText072(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText020(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText237(), true))
                        {
                            unknown = false;
                        }
                        if (0 == string.Compare(attributeName, (string)StringTable.LoadText238(), true))
                        {
                            unknown = false;
                        }
                        if (true == unknown)
                        {
                            this.AddMessage(this.sourcePath + (string)StringTable.DecodeCdz() + attributeName + (string)StringTable.DecodeCdf());
                        }
                    }
                    int childElementIndex;
                    // Every child node is checked by name: any name other than the two element
                    // kinds read above is reported. After that, the attributes of the recognised
                    // children are checked.
                    for (childElementIndex = 0; childElementIndex < nodes[checkIndex].ChildNodes.Count; childElementIndex++)
                    {
                        System.Xml.XmlNode childElement = nodes[checkIndex].ChildNodes[childElementIndex];
                        bool unknownElement;
                        unknownElement = true;
                        if (0 == string.Compare(childElement.Name, (string)StringTable.LoadText239(), true))
                        {
                            unknownElement = false;
                        }
                        if (0 == string.Compare(childElement.Name, (string)StringTable.LoadText240(), true))
                        {
                            unknownElement = false;
                        }
                        if (true == unknownElement)
                        {
                            this.AddMessage(this.sourcePath + (string)StringTable.DecodeCdy() + childElement.Name + (string)StringTable.DecodeCdf());
                        }
                        // A series child may carry only the three attributes the fill loop reads:
                        // the name, the colour and the label.
                        if (0 == string.Compare(childElement.Name, (string)StringTable.LoadText239(), true))
                        {
                            int seriesAttributeIndex;
                            for (seriesAttributeIndex = 0; seriesAttributeIndex < childElement.Attributes.Count; seriesAttributeIndex++)
                            {
                                string seriesAttributeName = childElement.Attributes[seriesAttributeIndex].Name;
                                // The flag is reused, now for each attribute instead of the
                                // element, and reset before every test.
                                unknownElement = true;
                                if (0 == string.Compare(seriesAttributeName, (string)StringTable.LoadText026(), true))
                                {
                                    unknownElement = false;
                                }
                                if (0 == string.Compare(seriesAttributeName, (string)StringTable.LoadText174(), true))
                                {
                                    unknownElement = false;
                                }
                                if (0 == string.Compare(seriesAttributeName, (string)StringTable.LoadText175(), true))
                                {
                                    unknownElement = false;
                                }
                                if (true == unknownElement)
                                {
                                    this.AddMessage(this.sourcePath + (string)StringTable.DecodeCdz() + seriesAttributeName + (string)StringTable.DecodeCdf());
                                }
                            }
                        }
                        // An axes child may carry only the minimum and maximum attributes.
                        if (0 == string.Compare(childElement.Name, (string)StringTable.LoadText240(), true))
                        {
                            int axesAttributeIndex;
                            for (axesAttributeIndex = 0; axesAttributeIndex < childElement.Attributes.Count; axesAttributeIndex++)
                            {
                                string axesAttributeName = childElement.Attributes[axesAttributeIndex].Name;
                                unknownElement = true;
                                if (0 == string.Compare(axesAttributeName, (string)StringTable.LoadText155(), true))
                                {
                                    unknownElement = false;
                                }
                                if (0 == string.Compare(axesAttributeName, (string)StringTable.LoadText156(), true))
                                {
                                    unknownElement = false;
                                }
                                if (true == unknownElement)
                                {
                                    this.AddMessage(this.sourcePath + (string)StringTable.DecodeCdz() + axesAttributeName + (string)StringTable.DecodeCdf());
                                }
                            }
                        }
                    }
                }
                // The closing 100% report is reached only when at least one node was found. It
                // follows the validation pass, so messages are added before completion is
                // reported.
                this.ReportProgress(this.sourcePath + (string)StringTable.DecodeCdr(), 100);
            }
        }
    }
}
