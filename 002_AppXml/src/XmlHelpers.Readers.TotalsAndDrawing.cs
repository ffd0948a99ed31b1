/*
 * Reads two sets of XML nodes from a loaded XmlDocument into the shared Model. Flat item records
 * go into Model.Totals.Entries, and four kinds of drawing records go into Model.Drawing: lines
 * with segments, rects with cells, texts with runs, and boxes. Each set is handled in two passes.
 * A read pass turns every selected node's attributes into a new model object through GetInt,
 * GetString and GetDouble and appends it. A check pass then compares the attribute and child names
 * case-insensitively against the names the read pass uses, and hands each unrecognised one to
 * AddWarningOnce. The sourcePath field is set on entry to each method and prefixes every progress
 * message and warning; target lists are created only when null, so repeated imports add to
 * existing content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows.Forms;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Builds one ModelSectionItem per node matched by the item query and appends it to
        /// Model.Totals.Entries. It then walks the same nodes a second time to warn about attribute
        /// names it does not read. Progress is reported from 0, through one report per node, to a
        /// closing 100.
        /// </summary>
        private void ImportItems2(System.Xml.XmlDocument document)
        {
            // sourcePath is a field, not a local. It is overwritten here and then prefixes every
            // progress message and warning this method sends, so it has to be set before the first
            // ReportProgress call below.
            sourcePath = (string)SegmentReader.DecodedText089();
            // The 0 report is sent before the query runs, so a caller sees the import start even
            // when nothing matches.
            this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 0);
            // Both passes below index into this one node list, so the check pass sees exactly the
            // nodes the read pass used, in the same document order.
            System.Xml.XmlNodeList itemNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText091());
            // Entries is created only when null. An existing list is kept and new items go after
            // its current contents, so importing twice into the same Model adds a second set of
            // items.
            if (Model.Totals.Entries == null)
            {
                Model.Totals.Entries = new System.Collections.Generic.List<XmlHelpers.Model2.ItemContainer.ModelSectionItem>();
            }
            // With no matching nodes, both passes and the closing 100 report are skipped, and
            // Entries is left as it was, or empty if it was just created.
            if (itemNodes.Count > 0)
            {
                for (int index = 0; index < itemNodes.Count; index++)
                {
                    // The percentage is (index + 1) / Count times 100, truncated by the int cast.
                    // With 3 nodes the reports are 33, 66 and 100, so the last node of the read
                    // pass already reaches 100.
                    this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(((double)(index + 1) / (double)itemNodes.Count) * 100d));
                    XmlHelpers.Model2.ItemContainer.ModelSectionItem item = new XmlHelpers.Model2.ItemContainer.ModelSectionItem();
                    // Each field comes from one named attribute of the node, and these seven names
                    // are exactly the ones the check pass accepts. The names behind DecodedText077
                    // and DecodedText078 are also read in ImportCatalog, where they fill other
                    // fields such as Width/Height on lines and X/Y on rects.
                    item.Index = GetInt(itemNodes[index], (string)SegmentReader.GetText044());
                    item.Code = GetString(itemNodes[index], (string)SegmentReader.GetText045());
                    item.Left = GetDouble(itemNodes[index], (string)SegmentReader.DecodedText077());
                    item.Top = GetDouble(itemNodes[index], (string)SegmentReader.DecodedText078());
                    item.Right = GetDouble(itemNodes[index], (string)SegmentReader.DecodedText092());
                    item.Note = GetString(itemNodes[index], (string)SegmentReader.GetText081());
                    item.Rank = GetInt(itemNodes[index], (string)SegmentReader.DecodedText093());
                    // Items stay in document order. Unlike the drawing lists in ImportCatalog,
                    // Entries is never sorted here.
                    Model.Totals.Entries.Add(item);
                }
                // The check pass runs only after every item is stored. An unrecognised attribute
                // therefore never stops or skips an item; it only adds a warning, and warnings
                // come out node by node and attribute by attribute in document order.
                for (int nodeIndex = 0; nodeIndex < itemNodes.Count; nodeIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < itemNodes[nodeIndex].Attributes.Count; attributeIndex++)
                    {
                        // isUnknown starts true and any of the seven checks can clear it. They are
                        // separate ifs rather than else-if, so all seven run even after one has
                        // matched.
                        bool isUnknown = true;
                        // string.Compare with ignoreCase true returns 0 when the names differ only
                        // in letter case, so such an attribute is treated as known.
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText044(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText045(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText077(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText078(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText092(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText081(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText093(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            // The warning text is sourcePath, a fixed fragment, the attribute name
                            // as written in the document, and a closing fragment, joined in that
                            // order.
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), itemNodes[nodeIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                    };
                };
                // This repeats the 100 that the last read-pass report already sent, after the
                // check pass has finished.
                this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(100));
            };
        }
        /// <summary>
        /// Reads four node groups into Model.Drawing in a fixed order: lines, rects, texts, then
        /// boxes. Lines, rects and texts have element children that become sorted sub-items. Each
        /// sub-item may hold a key container whose children become Attribute objects. Each group is
        /// read, sorted and then checked for unrecognised attribute and child names before the next
        /// group starts, while one progress counter spans all four groups.
        /// </summary>
        private void ImportCatalog(System.Xml.XmlDocument document)
        {
            // sourcePath is reassigned so this method's progress messages and warnings carry its
            // own prefix rather than the one left by ImportItems2.
            sourcePath = (string)SegmentReader.DecodedText073();
            this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 0);
            // All four queries run before any node is read, so the combined count is known for the
            // progress calculation.
            System.Xml.XmlNodeList lineNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText075());
            System.Xml.XmlNodeList rectNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText416());
            System.Xml.XmlNodeList textNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText417());
            System.Xml.XmlNodeList boxNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText084());
            // processed counts nodes across all four groups against this combined total, so
            // progress climbs once from 0 to 100 over the whole method. With 2 lines, 1 rect, no
            // texts and 1 box, total is 4 and the reports are 25, 50, 75 and 100. The division
            // happens only inside a loop body, after processed has been incremented, so total is
            // at least 1 whenever it is used.
            int total = (lineNodes.Count + rectNodes.Count + textNodes.Count + boxNodes.Count);
            int processed = 0;
            // Drawing and each of its four lists are created only when null, so earlier content is
            // kept and new objects are added to it.
            if (Model.Drawing == null)
            {
                Model.Drawing = new XmlHelpers.Model2.Graphics2();
            }
            // When no line nodes match, the whole group is skipped, including creating Lines,
            // which stays null if it was null.
            if (lineNodes.Count > 0)
            {
                if (Model.Drawing.Lines == null)
                {
                    Model.Drawing.Lines = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.Category>();
                };
                for (int lineIndex = 0; lineIndex < lineNodes.Count; lineIndex++)
                {
                    System.Xml.XmlNodeList segmentNodes = null;
                    // processed is incremented before the report, so the first line reports 1 /
                    // total and not 0.
                    processed++;
                    this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(((double)processed / (double)total) * 100d));
                    XmlHelpers.Model2.Graphics2.Category line = new XmlHelpers.Model2.Graphics2.Category();
                    // These four attribute names are the same four that the check pass accepts on
                    // a line node.
                    line.Name = GetString(lineNodes[lineIndex], (string)SegmentReader.DecodedText076());
                    line.Width = GetDouble(lineNodes[lineIndex], (string)SegmentReader.DecodedText077());
                    line.Height = GetDouble(lineNodes[lineIndex], (string)SegmentReader.DecodedText078());
                    line.Depth = GetDouble(lineNodes[lineIndex], (string)SegmentReader.DecodedText079());
                    // Each line gets its own new Segments list, so segments are never shared
                    // between lines.
                    line.Segments = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.Category.CategoryItem>();
                    segmentNodes = lineNodes[lineIndex].ChildNodes;
                    for (int segmentIndex = 0; segmentIndex < segmentNodes.Count; segmentIndex++)
                    {
                        // A comment or other non-element node has no attributes and is not read.
                        if (segmentNodes[segmentIndex].NodeType != XmlNodeType.Element)
                        {
                            continue;
                        };
                        // Any element child is read as a segment whatever its name. A child whose
                        // name differs from the expected segment name is still read here and is
                        // only reported later by the check pass.
                        XmlHelpers.Model2.Graphics2.Category.CategoryItem segment = new XmlHelpers.Model2.Graphics2.Category.CategoryItem();
                        segment.Order = GetInt(segmentNodes[segmentIndex], (string)SegmentReader.GetText044());
                        segment.Start = GetString(segmentNodes[segmentIndex], (string)SegmentReader.GetText045());
                        segment.End = GetString(segmentNodes[segmentIndex], (string)SegmentReader.GetText019());
                        segment.Offset = GetDouble(segmentNodes[segmentIndex], (string)SegmentReader.DecodedText081());
                        // Key and its Keys list are always created, so a segment without a key
                        // container ends up with an empty list rather than null.
                        segment.Key = new XmlHelpers.Model2.ItemContainer.AttributeSet();
                        segment.Key.Keys = new System.Collections.Generic.List<XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute>();
                        for (int childIndex = 0; childIndex < segmentNodes[segmentIndex].ChildNodes.Count; childIndex++)
                        {
                            string childName = segmentNodes[segmentIndex].ChildNodes[childIndex].Name;
                            // Here the name must match exactly with ==, which is case-sensitive,
                            // unlike the case-insensitive checks further down. If several children
                            // match, keys from all of them go into the same list.
                            if (childName != null && childName == (string)SegmentReader.DecodedText071())
                            {
                                // Every child node of the matched container becomes one Attribute,
                                // with its Id read from the same attribute name that supplies
                                // Order on the segment. No NodeType test is applied at this level.
                                System.Xml.XmlNodeList keyNodes = segmentNodes[segmentIndex].ChildNodes[childIndex].ChildNodes;
                                if (keyNodes != null)
                                {
                                    for (int keyIndex = 0; keyIndex < keyNodes.Count; keyIndex++)
                                    {
                                        XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute key = new XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute();
                                        key.Id = GetInt(keyNodes[keyIndex], (string)SegmentReader.GetText044());
                                        segment.Key.Keys.Add(key);
                                    };
                                };
                            };
                        };
                        line.Segments.Add(segment);
                    };
                    // Segments are ordered by CompareSegments once all of a line's children are
                    // read, so the final order follows that comparison and not document order.
                    line.Segments.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.Category.CategoryItem>(this.CompareSegments));
                    Model.Drawing.Lines.Add(line);
                };
                // The whole Lines list is sorted once every line is added, including lines already
                // there from an earlier import, so old and new lines are interleaved as
                // CompareLineSets decides.
                Model.Drawing.Lines.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.Category>(this.CompareLineSets));
                // The check pass walks the XML nodes again, not the model objects. It sees
                // attributes and children as written, in document order, and is unaffected by the
                // sorting above.
                for (int lineIndex = 0; lineIndex < lineNodes.Count; lineIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < lineNodes[lineIndex].Attributes.Count; attributeIndex++)
                    {
                        // A line node accepts the four names read into Name, Width, Height and
                        // Depth; any other attribute name produces a warning.
                        bool isUnknown = true;
                        if (string.Compare(lineNodes[lineIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText076(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(lineNodes[lineIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText077(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(lineNodes[lineIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText078(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(lineNodes[lineIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText079(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            // Line attribute warnings use the DecodedText418 fragment, which is
                            // reused for segment, rect, cell, text and run attribute warnings
                            // below.
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), lineNodes[lineIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                    };
                    // This loop visits every child node, not only elements, and checks each name
                    // against the single expected segment element name.
                    for (int segmentIndex = 0; segmentIndex < lineNodes[lineIndex].ChildNodes.Count; segmentIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(lineNodes[lineIndex].ChildNodes[segmentIndex].Name, (string)SegmentReader.DecodedText080(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        // An unexpected child name gets its own warning fragment, but that child's
                        // attributes are still checked below.
                        if (isUnknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText419(), lineNodes[lineIndex].ChildNodes[segmentIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                        // XmlNode.Attributes is null for non-element nodes such as text or
                        // comments. The null test in the loop condition therefore ends this loop
                        // at once for them.
                        for (int attributeIndex = 0; lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes != null && attributeIndex < lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes.Count; attributeIndex++)
                        {
                            isUnknown = true;
                            // The four accepted names are the ones read into Order, Start, End and
                            // Offset. The key container and its children are not checked at all.
                            if (string.Compare(lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText044(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText045(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText019(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText081(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (isUnknown)
                            {
                                AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), lineNodes[lineIndex].ChildNodes[segmentIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                            };
                        };
                    };
                };
            };
            // Rects go through the same read, sort and check sequence as lines, with their own
            // attribute names for size and for the cell weight.
            if (rectNodes.Count > 0)
            {
                if (Model.Drawing.Rects == null)
                {
                    Model.Drawing.Rects = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.ModelDetailTwo>();
                };
                for (int rectIndex = 0; rectIndex < rectNodes.Count; rectIndex++)
                {
                    System.Xml.XmlNodeList cellNodes = null;
                    processed++;
                    this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(((double)processed / (double)total) * 100d));
                    // X and Y use the same attribute names as a line's Width and Height, while W
                    // and H2 come from two names used only on rects.
                    XmlHelpers.Model2.Graphics2.ModelDetailTwo rect = new XmlHelpers.Model2.Graphics2.ModelDetailTwo();
                    rect.Name = GetString(rectNodes[rectIndex], (string)SegmentReader.DecodedText076());
                    rect.X = GetDouble(rectNodes[rectIndex], (string)SegmentReader.DecodedText077());
                    rect.Y = GetDouble(rectNodes[rectIndex], (string)SegmentReader.DecodedText078());
                    rect.W = GetDouble(rectNodes[rectIndex], (string)SegmentReader.DecodedText420());
                    rect.H2 = GetDouble(rectNodes[rectIndex], (string)SegmentReader.DecodedText421());
                    rect.Cells = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.ModelDetailTwo.Cell>();
                    cellNodes = rectNodes[rectIndex].ChildNodes;
                    for (int cellIndex = 0; cellIndex < cellNodes.Count; cellIndex++)
                    {
                        // Text or comment children are skipped here, as for line segments, so they
                        // never become cells.
                        if (cellNodes[cellIndex].NodeType != XmlNodeType.Element)
                        {
                            continue;
                        };
                        // As with segments, any element child is read as a cell whatever its name;
                        // the name is only checked in the later pass.
                        XmlHelpers.Model2.Graphics2.ModelDetailTwo.Cell cell = new XmlHelpers.Model2.Graphics2.ModelDetailTwo.Cell();
                        cell.Order = GetInt(cellNodes[cellIndex], (string)SegmentReader.GetText044());
                        cell.Start = GetString(cellNodes[cellIndex], (string)SegmentReader.GetText045());
                        cell.End = GetString(cellNodes[cellIndex], (string)SegmentReader.GetText019());
                        // Weight is read from a name used only for cells. The other three fields
                        // share their names with segment and run attributes.
                        cell.Weight = GetDouble(cellNodes[cellIndex], (string)SegmentReader.DecodedText422());
                        cell.Key = new XmlHelpers.Model2.ItemContainer.AttributeSet();
                        cell.Key.Keys = new System.Collections.Generic.List<XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute>();
                        // The key container is found and read exactly as for line segments: the
                        // name must match exactly, and each of its child nodes becomes one
                        // Attribute.
                        for (int childIndex = 0; childIndex < cellNodes[cellIndex].ChildNodes.Count; childIndex++)
                        {
                            string childName = cellNodes[cellIndex].ChildNodes[childIndex].Name;
                            if (childName != null && childName == (string)SegmentReader.DecodedText071())
                            {
                                System.Xml.XmlNodeList keyNodes = cellNodes[cellIndex].ChildNodes[childIndex].ChildNodes;
                                if (keyNodes != null)
                                {
                                    for (int keyIndex = 0; keyIndex < keyNodes.Count; keyIndex++)
                                    {
                                        XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute key = new XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute();
                                        key.Id = GetInt(keyNodes[keyIndex], (string)SegmentReader.GetText044());
                                        cell.Key.Keys.Add(key);
                                    };
                                };
                            };
                        };
                        rect.Cells.Add(cell);
                    };
                    // Cells are ordered by CompareCells within each rect. The whole Rects list,
                    // old entries included, is then ordered by CompareRectSets after the loop.
                    rect.Cells.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.ModelDetailTwo.Cell>(this.CompareCells));
                    Model.Drawing.Rects.Add(rect);
                };
                Model.Drawing.Rects.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.ModelDetailTwo>(this.CompareRectSets));
                for (int rectIndex = 0; rectIndex < rectNodes.Count; rectIndex++)
                {
                    // Five names are accepted on a rect node: the ones read into Name, X, Y, W and
                    // H2.
                    for (int attributeIndex = 0; attributeIndex < rectNodes[rectIndex].Attributes.Count; attributeIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText076(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText077(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText078(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText420(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText421(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), rectNodes[rectIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                    };
                    // Children are checked against the expected cell element name. As for lines,
                    // non-element nodes are included in this check.
                    for (int cellIndex = 0; cellIndex < rectNodes[rectIndex].ChildNodes.Count; cellIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(rectNodes[rectIndex].ChildNodes[cellIndex].Name, (string)SegmentReader.DecodedText423(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText419(), rectNodes[rectIndex].ChildNodes[cellIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                        // The null test on Attributes stops the inner loop for children that are
                        // not elements.
                        for (int attributeIndex = 0; rectNodes[rectIndex].ChildNodes[cellIndex].Attributes != null && attributeIndex < rectNodes[rectIndex].ChildNodes[cellIndex].Attributes.Count; attributeIndex++)
                        {
                            isUnknown = true;
                            if (string.Compare(rectNodes[rectIndex].ChildNodes[cellIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText044(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(rectNodes[rectIndex].ChildNodes[cellIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText045(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(rectNodes[rectIndex].ChildNodes[cellIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText019(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(rectNodes[rectIndex].ChildNodes[cellIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText422(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (isUnknown)
                            {
                                AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), rectNodes[rectIndex].ChildNodes[cellIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                            };
                        };
                    };
                };
            };
            // Texts are read with only Name, Width and Height, and their element children become
            // runs; the group is skipped entirely when no text nodes match.
            if (textNodes.Count > 0)
            {
                if (Model.Drawing.Texts == null)
                {
                    Model.Drawing.Texts = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.ModelDetailThree>();
                };
                for (int textIndex = 0; textIndex < textNodes.Count; textIndex++)
                {
                    System.Xml.XmlNodeList runNodes = null;
                    processed++;
                    this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(((double)processed / (double)total) * 100d));
                    XmlHelpers.Model2.Graphics2.ModelDetailThree text = new XmlHelpers.Model2.Graphics2.ModelDetailThree();
                    text.Name = GetString(textNodes[textIndex], (string)SegmentReader.DecodedText076());
                    text.Width = GetDouble(textNodes[textIndex], (string)SegmentReader.DecodedText077());
                    text.Height = GetDouble(textNodes[textIndex], (string)SegmentReader.DecodedText078());
                    text.Runs = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.ModelDetailThree.OptionGroupItem>();
                    runNodes = textNodes[textIndex].ChildNodes;
                    for (int runIndex = 0; runIndex < runNodes.Count; runIndex++)
                    {
                        if (runNodes[runIndex].NodeType != XmlNodeType.Element)
                        {
                            continue;
                        };
                        XmlHelpers.Model2.Graphics2.ModelDetailThree.OptionGroupItem run = new XmlHelpers.Model2.Graphics2.ModelDetailThree.OptionGroupItem();
                        run.Order = GetInt(runNodes[runIndex], (string)SegmentReader.GetText044());
                        run.Start = GetString(runNodes[runIndex], (string)SegmentReader.GetText045());
                        run.End = GetString(runNodes[runIndex], (string)SegmentReader.GetText019());
                        // A run's Weight comes from the same attribute name that supplies Depth on
                        // a line, not from the name used for cell weight.
                        run.Weight = GetDouble(runNodes[runIndex], (string)SegmentReader.DecodedText079());
                        run.Key = new XmlHelpers.Model2.ItemContainer.AttributeSet();
                        run.Key.Keys = new System.Collections.Generic.List<XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute>();
                        // Key containers under runs are matched and read exactly as under segments
                        // and cells.
                        for (int childIndex = 0; childIndex < runNodes[runIndex].ChildNodes.Count; childIndex++)
                        {
                            string childName = runNodes[runIndex].ChildNodes[childIndex].Name;
                            if (childName != null && childName == (string)SegmentReader.DecodedText071())
                            {
                                System.Xml.XmlNodeList keyNodes = runNodes[runIndex].ChildNodes[childIndex].ChildNodes;
                                if (keyNodes != null)
                                {
                                    for (int keyIndex = 0; keyIndex < keyNodes.Count; keyIndex++)
                                    {
                                        XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute key = new XmlHelpers.Model2.ItemContainer.AttributeSet.Attribute();
                                        key.Id = GetInt(keyNodes[keyIndex], (string)SegmentReader.GetText044());
                                        run.Key.Keys.Add(key);
                                    };
                                };
                            };
                        };
                        text.Runs.Add(run);
                    };
                    // Runs are sorted by CompareRuns within each text, and the whole Texts list,
                    // including earlier entries, is sorted by CompareTextSets after the loop.
                    text.Runs.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.ModelDetailThree.OptionGroupItem>(this.CompareRuns));
                    Model.Drawing.Texts.Add(text);
                };
                Model.Drawing.Texts.Sort(new System.Comparison<XmlHelpers.Model2.Graphics2.ModelDetailThree>(this.CompareTextSets));
                for (int textIndex = 0; textIndex < textNodes.Count; textIndex++)
                {
                    // Only three names are accepted on a text node, so the name that lines accept
                    // for Depth is warned about when it appears on a text.
                    for (int attributeIndex = 0; attributeIndex < textNodes[textIndex].Attributes.Count; attributeIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(textNodes[textIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText076(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(textNodes[textIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText077(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(textNodes[textIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText078(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), textNodes[textIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                    };
                    // Each child is checked against the expected run element name, again including
                    // non-element nodes.
                    for (int runIndex = 0; runIndex < textNodes[textIndex].ChildNodes.Count; runIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(textNodes[textIndex].ChildNodes[runIndex].Name, (string)SegmentReader.DecodedText424(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText419(), textNodes[textIndex].ChildNodes[runIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                        for (int attributeIndex = 0; textNodes[textIndex].ChildNodes[runIndex].Attributes != null && attributeIndex < textNodes[textIndex].ChildNodes[runIndex].Attributes.Count; attributeIndex++)
                        {
                            isUnknown = true;
                            if (string.Compare(textNodes[textIndex].ChildNodes[runIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText044(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(textNodes[textIndex].ChildNodes[runIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText045(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (string.Compare(textNodes[textIndex].ChildNodes[runIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText019(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            // The fourth accepted run attribute is the name read into Weight,
                            // which matches the read pass above.
                            if (string.Compare(textNodes[textIndex].ChildNodes[runIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText079(), true) == 0)
                            {
                                isUnknown = false;
                            };
                            if (isUnknown)
                            {
                                AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText418(), textNodes[textIndex].ChildNodes[runIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                            };
                        };
                    };
                };
            };
            // Boxes are flat: no child elements are read or checked. Because the list is never
            // sorted, new boxes keep document order after any existing ones.
            if (boxNodes.Count > 0)
            {
                if (Model.Drawing.Boxes == null)
                {
                    Model.Drawing.Boxes = new System.Collections.Generic.List<XmlHelpers.Model2.Graphics2.Box>();
                };
                for (int boxIndex = 0; boxIndex < boxNodes.Count; boxIndex++)
                {
                    processed++;
                    // Boxes are the last group, so the final box brings processed up to total and
                    // the report to 100.
                    this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)(((double)processed / (double)total) * 100d));
                    XmlHelpers.Model2.Graphics2.Box box = new XmlHelpers.Model2.Graphics2.Box();
                    // Label comes from the attribute name that supplies End on segments, cells and
                    // runs. The four edges use names found only on boxes.
                    box.Label = GetString(boxNodes[boxIndex], (string)SegmentReader.GetText019());
                    box.Left = GetDouble(boxNodes[boxIndex], (string)SegmentReader.DecodedText085());
                    box.Top = GetDouble(boxNodes[boxIndex], (string)SegmentReader.DecodedText086());
                    box.Right = GetDouble(boxNodes[boxIndex], (string)SegmentReader.DecodedText087());
                    box.Bottom = GetDouble(boxNodes[boxIndex], (string)SegmentReader.DecodedText088());
                    Model.Drawing.Boxes.Add(box);
                };
                // Only attributes are checked for boxes, and the five accepted names match the
                // five fields read above.
                for (int boxIndex = 0; boxIndex < boxNodes.Count; boxIndex++)
                {
                    for (int attributeIndex = 0; attributeIndex < boxNodes[boxIndex].Attributes.Count; attributeIndex++)
                    {
                        bool isUnknown = true;
                        if (string.Compare(boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.GetText019(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText085(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText086(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText087(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (string.Compare(boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText088(), true) == 0)
                        {
                            isUnknown = false;
                        };
                        if (isUnknown)
                        {
                            // Box attribute warnings use their own fragment, distinct from the
                            // DecodedText418 fragment shared by the other drawing groups.
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText425(), boxNodes[boxIndex].Attributes[attributeIndex].Name, (string)SegmentReader.DecodedText126()));
                        };
                    };
                };
            };
        }
    }
}
