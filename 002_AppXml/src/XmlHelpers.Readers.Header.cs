/*
 * Fills the shared Header object from an XML document, then walks the same document again to warn
 * about names it does not expect. ReadDocument first stores a source label in the sourcePath field
 * and reports progress 0. It then runs seventeen node queries up front: one for header nodes, one
 * for group nodes and fifteen for layout sections. When at least one header node exists, it copies
 * header attributes, group items and every section node into lists under Header. It then compares
 * attribute and element names case-insensitively against the names it reads, warns through
 * AddWarningOnce with sourcePath as the message prefix, and reports progress 100.
 */
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reading and checking both happen only inside the headerNodes.Count &gt; 0 branch. A
        /// document with no header node leaves Header untouched and reports progress 0 but never
        /// 100. Header, Groups and Layout are created only when null, so an existing Header keeps
        /// its lists and each call appends to them rather than replacing them. Example: calling
        /// this twice on a document with 3 rectangle nodes leaves 6 entries in
        /// Header.Layout.Rectangles. Title, Author, Subject and Keywords hold the second call's
        /// values.
        /// </summary>
        private void ReadDocument(XmlDocument document)
        {
            // sourcePath is an instance field set from SegmentReader, not read from the document.
            // Every progress and warning message below starts with it, so it has to be assigned
            // before the first ReportProgress call.
            sourcePath = (string)SegmentReader.DecodedText094();
            // The same message goes out here with 0 and at the end of the header branch with 100,
            // giving callers a start and a finish for one source label.
            this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 0);
            // All seventeen queries run before any data is read, whether or not a header node
            // exists. The fifteen section lists use the same SectionName strings that the check
            // pass later compares against the names of the body element's children.
            XmlNodeList headerNodes = this.SelectNodes(document, (string)SegmentReader.DecodedText095());
            // The group list comes from a separate query over the document, and the read loop
            // takes children from every node it returns. The check pass, by contrast, only looks
            // at children of header nodes whose name matches DecodedText098.
            XmlNodeList groupNodes = this.SelectNodes(document, (string)SegmentReader.GroupPath());
            XmlNodeList rectangleNodes = this.SelectNodes(document, (string)SegmentReader.SectionName01());
            XmlNodeList textNodes = this.SelectNodes(document, (string)SegmentReader.SectionName02());
            XmlNodeList frameNodes = this.SelectNodes(document, (string)SegmentReader.SectionName03());
            XmlNodeList textBoxNodes = this.SelectNodes(document, (string)SegmentReader.SectionName04());
            XmlNodeList shapeNodes = this.SelectNodes(document, (string)SegmentReader.SectionName05());
            XmlNodeList noteNodes = this.SelectNodes(document, (string)SegmentReader.SectionName06());
            XmlNodeList labelNodes = this.SelectNodes(document, (string)SegmentReader.SectionName07());
            XmlNodeList curveNodes = this.SelectNodes(document, (string)SegmentReader.SectionName08());
            XmlNodeList fieldNodes = this.SelectNodes(document, (string)SegmentReader.SectionName09());
            XmlNodeList valueNodes = this.SelectNodes(document, (string)SegmentReader.SectionName10());
            XmlNodeList shortLineNodes = this.SelectNodes(document, (string)SegmentReader.SectionName11());
            XmlNodeList longLineNodes = this.SelectNodes(document, (string)SegmentReader.SectionName12());
            XmlNodeList shortCurveNodes = this.SelectNodes(document, (string)SegmentReader.SectionName13());
            XmlNodeList longCurveNodes = this.SelectNodes(document, (string)SegmentReader.SectionName14());
            XmlNodeList markerNodes = this.SelectNodes(document, (string)SegmentReader.SectionName15());
            // Nothing below runs for a document with zero header nodes. No fields are written, no
            // lists are created, no names are checked and the final progress report is skipped.
            if (headerNodes.Count > 0)
            {
                // Header is shared instance state. It is created only when missing, so values from
                // an earlier read survive unless overwritten below.
                if (Header == null)
                {
                    Header = new DocumentInfo();
                }
                // Only the first header node supplies these four values; any further header nodes
                // are looked at by the check pass alone. These four attribute names are exactly
                // the ones the check pass treats as known on a header node.
                Header.Title = GetString(headerNodes[0], (string)SegmentReader.GetText045());
                Header.Author = GetString(headerNodes[0], (string)SegmentReader.DecodedText096());
                Header.Subject = GetString(headerNodes[0], (string)SegmentReader.DecodedText097());
                Header.Keywords = GetString(headerNodes[0], (string)SegmentReader.GetText046());
                // Groups is reused when present, so its Items list grows with each call rather
                // than being reset.
                if (Header.Groups == null)
                {
                    Header.Groups = new DocumentInfo.GroupList();
                }
                if (groupNodes.Count > 0)
                {
                    // Example: two group nodes, the first with three element children and a
                    // comment, the second with one element child, add four GroupItems in document
                    // order. The comment is skipped by the node type test.
                    for (int groupIndex = 0; groupIndex < groupNodes.Count; groupIndex++)
                    {
                        XmlNode groupNode = groupNodes[groupIndex];
                        // Every child element becomes a GroupItem with no check on its name. A
                        // child with an unexpected name is still added, and the check pass only
                        // warns about it. Other nodes, such as comments, have no attributes.
                        for (int itemIndex = 0; itemIndex < groupNode.ChildNodes.Count; itemIndex++)
                        {
                            if (groupNode.ChildNodes[itemIndex].NodeType != XmlNodeType.Element)
                            {
                                continue;
                            }
                            // Label and Value come from GetText030 and GetText062, the only two
                            // attribute names the check pass accepts on group items.
                            DocumentInfo.GroupList.GroupItem groupItem = new DocumentInfo.GroupList.GroupItem();
                            groupItem.Label = GetString(groupNode.ChildNodes[itemIndex], (string)SegmentReader.GetText030());
                            groupItem.Value = GetString(groupNode.ChildNodes[itemIndex], (string)SegmentReader.GetText062());
                            Header.Groups.Items.Add(groupItem);
                        }
                    }
                }
                // Layout is reused like Groups, so every section list below appends to whatever an
                // earlier call left there.
                if (Header.Layout == null)
                {
                    Header.Layout = new DocumentInfo.BodyData();
                }
                if (rectangleNodes.Count > 0)
                {
                    // Each rectangle node becomes one BodyItemOne, in the order the query returns
                    // them. AttributeName01 is read through IsTrueValue in every section. Here
                    // GetText124, TextAt20282Len16, AttributeName02 and AttributeName03 fill Left,
                    // Top, Right and Bottom. The same attribute strings feed differently named
                    // members in other sections, so the mapping is fixed per section, not per
                    // attribute.
                    for (int index = 0; index < rectangleNodes.Count; index++)
                    {
                        XmlNode node = rectangleNodes[index];
                        DocumentInfo.BodyData.BodyItemOne item = new DocumentInfo.BodyData.BodyItemOne();
                        item.Visible = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Left = GetDouble(node, (string)SegmentReader.GetText124());
                        item.Top = GetDouble(node, (string)SegmentReader.TextAt20282Len16());
                        item.Right = GetDouble(node, (string)SegmentReader.AttributeName02());
                        item.Bottom = GetDouble(node, (string)SegmentReader.AttributeName03());
                        Header.Layout.Rectangles.Add(item);
                    }
                }
                if (textNodes.Count > 0)
                {
                    // Text nodes read one string, one double and two ints. Like every section loop
                    // here, it adds exactly one new object per node to its own Layout list and
                    // never looks at existing entries.
                    for (int index = 0; index < textNodes.Count; index++)
                    {
                        XmlNode node = textNodes[index];
                        DocumentInfo.BodyData.BodyItemTwo item = new DocumentInfo.BodyData.BodyItemTwo();
                        item.Bordered = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Caption = GetString(node, (string)SegmentReader.GetText252());
                        item.Weight = GetDouble(node, (string)SegmentReader.TextAt11668Len34());
                        item.Color = GetInt(node, (string)SegmentReader.TextAt37588Len30());
                        item.Style = GetInt(node, (string)SegmentReader.TextAt36490Len30());
                        Header.Layout.Texts.Add(item);
                    }
                }
                if (frameNodes.Count > 0)
                {
                    // Frames read the same five attribute names as rectangles. The flag lands in
                    // Enabled, and the last two doubles land in Width and Height instead of Right
                    // and Bottom.
                    for (int index = 0; index < frameNodes.Count; index++)
                    {
                        XmlNode node = frameNodes[index];
                        DocumentInfo.BodyData.BodyItemThree item = new DocumentInfo.BodyData.BodyItemThree();
                        item.Enabled = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Left = GetDouble(node, (string)SegmentReader.GetText124());
                        item.Top = GetDouble(node, (string)SegmentReader.TextAt20282Len16());
                        item.Width = GetDouble(node, (string)SegmentReader.AttributeName02());
                        item.Height = GetDouble(node, (string)SegmentReader.AttributeName03());
                        Header.Layout.Frames.Add(item);
                    }
                }
                if (textBoxNodes.Count > 0)
                {
                    // Text boxes use the text section's attribute names. GetText252 goes to Text,
                    // TextAt11668Len34 to Angle, and the two int attributes to Rows and Columns.
                    for (int index = 0; index < textBoxNodes.Count; index++)
                    {
                        XmlNode node = textBoxNodes[index];
                        DocumentInfo.BodyData.BodyItemFour item = new DocumentInfo.BodyData.BodyItemFour();
                        item.Locked = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Text = GetString(node, (string)SegmentReader.GetText252());
                        item.Angle = GetDouble(node, (string)SegmentReader.TextAt11668Len34());
                        item.Rows = GetInt(node, (string)SegmentReader.TextAt37588Len30());
                        item.Columns = GetInt(node, (string)SegmentReader.TextAt36490Len30());
                        Header.Layout.TextBoxes.Add(item);
                    }
                }
                if (shapeNodes.Count > 0)
                {
                    // Shapes read five doubles. TextAt20282Len16, which is Top for rectangles and
                    // frames, becomes X2 here, and AttributeName03, which is Bottom or Height
                    // there, becomes Spacing.
                    for (int index = 0; index < shapeNodes.Count; index++)
                    {
                        XmlNode node = shapeNodes[index];
                        DocumentInfo.BodyData.BodyItemFive item = new DocumentInfo.BodyData.BodyItemFive();
                        item.Hidden = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.X1 = GetDouble(node, (string)SegmentReader.GetText170());
                        item.Y1 = GetDouble(node, (string)SegmentReader.AttributeName04());
                        item.X2 = GetDouble(node, (string)SegmentReader.TextAt20282Len16());
                        item.Y2 = GetDouble(node, (string)SegmentReader.TextAt18498Len22());
                        item.Spacing = GetDouble(node, (string)SegmentReader.AttributeName03());
                        Header.Layout.Shapes.Add(item);
                    }
                }
                if (noteNodes.Count > 0)
                {
                    // Notes read a string from GetText255 and an int from TextAt12406Len10, the
                    // same two attribute names the field section reads.
                    for (int index = 0; index < noteNodes.Count; index++)
                    {
                        XmlNode node = noteNodes[index];
                        DocumentInfo.BodyData.BodyItemSix item = new DocumentInfo.BodyData.BodyItemSix();
                        item.Shaded = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Body = GetString(node, (string)SegmentReader.GetText255());
                        item.Level = GetInt(node, (string)SegmentReader.TextAt12406Len10());
                        Header.Layout.Notes.Add(item);
                    }
                }
                if (labelNodes.Count > 0)
                {
                    // Labels take GetText252 as Title, TextAt12036Len26 as an int Index and
                    // TextAt11668Len34 as a double Size.
                    for (int index = 0; index < labelNodes.Count; index++)
                    {
                        XmlNode node = labelNodes[index];
                        DocumentInfo.BodyData.BodyItemSeven item = new DocumentInfo.BodyData.BodyItemSeven();
                        item.Underlined = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Title = GetString(node, (string)SegmentReader.GetText252());
                        item.Index = GetInt(node, (string)SegmentReader.TextAt12036Len26());
                        item.Size = GetDouble(node, (string)SegmentReader.TextAt11668Len34());
                        Header.Layout.Labels.Add(item);
                    }
                }
                if (curveNodes.Count > 0)
                {
                    // Curves read six doubles: the shape section's coordinate attributes into Xs,
                    // Ys, Xe and Ye, AttributeName05 into Tension, and AttributeName03 into
                    // Weight.
                    for (int index = 0; index < curveNodes.Count; index++)
                    {
                        XmlNode node = curveNodes[index];
                        DocumentInfo.BodyData.BodyItemEight item = new DocumentInfo.BodyData.BodyItemEight();
                        item.Closed = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Xs = GetDouble(node, (string)SegmentReader.GetText170());
                        item.Ys = GetDouble(node, (string)SegmentReader.AttributeName04());
                        item.Xe = GetDouble(node, (string)SegmentReader.TextAt20282Len16());
                        item.Ye = GetDouble(node, (string)SegmentReader.TextAt18498Len22());
                        item.Tension = GetDouble(node, (string)SegmentReader.AttributeName05());
                        item.Weight = GetDouble(node, (string)SegmentReader.AttributeName03());
                        Header.Layout.Curves.Add(item);
                    }
                }
                if (fieldNodes.Count > 0)
                {
                    // Fields use the note section's attribute names, storing the string as Format
                    // and the int as Precision.
                    for (int index = 0; index < fieldNodes.Count; index++)
                    {
                        XmlNode node = fieldNodes[index];
                        DocumentInfo.BodyData.BodyItemNine item = new DocumentInfo.BodyData.BodyItemNine();
                        item.Required = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Format = GetString(node, (string)SegmentReader.GetText255());
                        item.Precision = GetInt(node, (string)SegmentReader.TextAt12406Len10());
                        Header.Layout.Fields.Add(item);
                    }
                }
                if (valueNodes.Count > 0)
                {
                    // Values use the label section's attribute names, storing the string as Unit,
                    // the double as Amount and the int as Count.
                    for (int index = 0; index < valueNodes.Count; index++)
                    {
                        XmlNode node = valueNodes[index];
                        DocumentInfo.BodyData.BodyItemTen item = new DocumentInfo.BodyData.BodyItemTen();
                        item.Negative = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Unit = GetString(node, (string)SegmentReader.GetText252());
                        item.Amount = GetDouble(node, (string)SegmentReader.TextAt11668Len34());
                        item.Count = GetInt(node, (string)SegmentReader.TextAt12036Len26());
                        Header.Layout.Values.Add(item);
                    }
                }
                if (shortLineNodes.Count > 0)
                {
                    // The last five sections each read only the flag and one double from
                    // GetText124. They differ only in which Layout list receives the entry and
                    // what its two members are called. Example: a short line node and a marker
                    // node with identical attributes give a BodyEntryA whose Length and a
                    // BodyEntryE whose Opacity hold the same double.
                    for (int index = 0; index < shortLineNodes.Count; index++)
                    {
                        XmlNode node = shortLineNodes[index];
                        DocumentInfo.BodyData.BodyEntryA item = new DocumentInfo.BodyData.BodyEntryA();
                        item.Flag = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Length = GetDouble(node, (string)SegmentReader.GetText124());
                        Header.Layout.ShortLines.Add(item);
                    }
                }
                if (longLineNodes.Count > 0)
                {
                    for (int index = 0; index < longLineNodes.Count; index++)
                    {
                        XmlNode node = longLineNodes[index];
                        DocumentInfo.BodyData.BodyEntryB item = new DocumentInfo.BodyData.BodyEntryB();
                        item.Flag = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Weight = GetDouble(node, (string)SegmentReader.GetText124());
                        Header.Layout.LongLines.Add(item);
                    }
                }
                if (shortCurveNodes.Count > 0)
                {
                    for (int index = 0; index < shortCurveNodes.Count; index++)
                    {
                        XmlNode node = shortCurveNodes[index];
                        DocumentInfo.BodyData.BodyEntryC item = new DocumentInfo.BodyData.BodyEntryC();
                        item.Dashed = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Radius = GetDouble(node, (string)SegmentReader.GetText124());
                        Header.Layout.ShortCurves.Add(item);
                    }
                }
                if (longCurveNodes.Count > 0)
                {
                    for (int index = 0; index < longCurveNodes.Count; index++)
                    {
                        XmlNode node = longCurveNodes[index];
                        DocumentInfo.BodyData.BodyEntryD item = new DocumentInfo.BodyData.BodyEntryD();
                        item.Dotted = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Gap = GetDouble(node, (string)SegmentReader.GetText124());
                        Header.Layout.LongCurves.Add(item);
                    }
                }
                if (markerNodes.Count > 0)
                {
                    // Markers are the last section read. The check pass starts only after this, so
                    // every warning is issued after all data has already been stored.
                    for (int index = 0; index < markerNodes.Count; index++)
                    {
                        XmlNode node = markerNodes[index];
                        DocumentInfo.BodyData.BodyEntryE item = new DocumentInfo.BodyData.BodyEntryE();
                        item.Ghost = this.IsTrueValue(node, (string)SegmentReader.AttributeName01());
                        item.Opacity = GetDouble(node, (string)SegmentReader.GetText124());
                        Header.Layout.Markers.Add(item);
                    }
                }
                // The check pass runs over every header node, not just the first. It only issues
                // warnings and adds or removes no data, so a document full of unknown names still
                // loads everything the queries found.
                for (int headerIndex = 0; headerIndex < headerNodes.Count; headerIndex++)
                {
                    XmlNode headerNode = headerNodes[headerIndex];
                    // Header attributes count as known when they match one of the four names read
                    // at the top. Any other attribute gets a warning built from sourcePath,
                    // DecodedText128, the attribute name and DecodedText126.
                    for (int attributeIndex = 0; attributeIndex < headerNode.Attributes.Count; attributeIndex++)
                    {
                        string attributeName = headerNode.Attributes[attributeIndex].Name;
                        // string.Compare with ignoreCase true returns 0 on a case-insensitive
                        // match, so this && chain is true only when the name matches none of the
                        // four. An attribute that differs from a known name only in letter case
                        // counts as known.
                        bool unknownAttribute = string.Compare(attributeName, (string)SegmentReader.GetText045(), true) != 0
                            && string.Compare(attributeName, (string)SegmentReader.DecodedText096(), true) != 0
                            && string.Compare(attributeName, (string)SegmentReader.DecodedText097(), true) != 0
                            && string.Compare(attributeName, (string)SegmentReader.GetText046(), true) != 0;
                        if (unknownAttribute)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                        }
                    }
                    for (int childIndex = 0; childIndex < headerNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode childNode = headerNode.ChildNodes[childIndex];
                        string childName = childNode.Name;
                        // A direct child of a header node is known only if it matches
                        // DecodedText098 or BodyElementName. A child matching neither gets a
                        // warning built with DecodedText125, and neither branch below examines it
                        // further.
                        bool unknown = string.Compare(childName, (string)SegmentReader.DecodedText098(), true) != 0
                            && string.Compare(childName, (string)SegmentReader.BodyElementName(), true) != 0;
                        if (unknown)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), childName, (string)SegmentReader.DecodedText126()));
                        }
                        // Children matching DecodedText098 hold group items. Their element
                        // children are checked for name and attributes against the names the group
                        // read loop uses.
                        if (string.Compare(childName, (string)SegmentReader.DecodedText098(), true) == 0)
                        {
                            for (int itemIndex = 0; itemIndex < childNode.ChildNodes.Count; itemIndex++)
                            {
                                XmlNode itemNode = childNode.ChildNodes[itemIndex];
                                // Non-element children are skipped here just as in the group read
                                // loop, so both passes consider the same set of item nodes.
                                if (itemNode.NodeType != XmlNodeType.Element)
                                {
                                    continue;
                                }
                                // An item element with a different name only warns; the read loop
                                // has already turned it into a GroupItem regardless of its name.
                                unknown = string.Compare(itemNode.Name, (string)SegmentReader.DecodedText099(), true) != 0;
                                if (unknown)
                                {
                                    AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), itemNode.Name, (string)SegmentReader.DecodedText126()));
                                }
                                // Group item attributes count as known only when they match
                                // GetText030 or GetText062, the two names read into Label and
                                // Value.
                                for (int attributeIndex = 0; attributeIndex < itemNode.Attributes.Count; attributeIndex++)
                                {
                                    string attributeName = itemNode.Attributes[attributeIndex].Name;
                                    unknown = string.Compare(attributeName, (string)SegmentReader.GetText030(), true) != 0
                                        && string.Compare(attributeName, (string)SegmentReader.GetText062(), true) != 0;
                                    if (unknown)
                                    {
                                        AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                    }
                                }
                            }
                        }
                        else if (string.Compare(childName, (string)SegmentReader.BodyElementName(), true) == 0)
                        {
                            // Each child of the body element is checked against the fifteen
                            // section names used for the queries at the top. An unmatched name
                            // warns, and then no branch of the else-if chain below matches it, so
                            // its attributes go unchecked.
                            for (int sectionIndex = 0; sectionIndex < childNode.ChildNodes.Count; sectionIndex++)
                            {
                                XmlNode sectionNode = childNode.ChildNodes[sectionIndex];
                                string sectionName = sectionNode.Name;
                                unknown = string.Compare(sectionName, (string)SegmentReader.SectionName01(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName02(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName03(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName04(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName05(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName06(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName07(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName08(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName09(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName10(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName11(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName12(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName13(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName14(), true) != 0
                                    && string.Compare(sectionName, (string)SegmentReader.SectionName15(), true) != 0;
                                if (unknown)
                                {
                                    AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), sectionName, (string)SegmentReader.DecodedText126()));
                                }
                                // From here, each branch accepts the flag plus the attribute names
                                // its section's read loop uses. Rectangle and frame sections
                                // accept the same five names, text and text box the same five,
                                // note and field the same three, and label and value the same
                                // four.
                                if (string.Compare(sectionName, (string)SegmentReader.SectionName01(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // Example: a rectangle element with the flag, the four
                                        // coordinate attributes and one extra attribute produces
                                        // exactly one warning, for the extra attribute. The
                                        // rectangle itself was already added with its five values.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt20282Len16(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName02(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName03(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName02(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // Text sections accept the flag, the string attribute
                                        // GetText252, the double TextAt11668Len34 and the two int
                                        // attributes, matching the text read loop one for one.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText252(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt11668Len34(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt37588Len30(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt36490Len30(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName03(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt20282Len16(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName02(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName03(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName04(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText252(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt11668Len34(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt37588Len30(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt36490Len30(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName05(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText170(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName04(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt20282Len16(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt18498Len22(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName05(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName03(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName06(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // Note sections accept only three names, so any
                                        // double-valued attribute name used by other sections
                                        // warns here.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText255(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt12406Len10(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName07(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText252(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt11668Len34(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt12036Len26(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName08(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // Curve sections accept seven names: the flag plus the six
                                        // doubles the curve read loop stores.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText170(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName04(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt20282Len16(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt18498Len22(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName05(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.AttributeName03(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName09(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // Field sections accept the same three names as notes,
                                        // matching the three values the field read loop stores.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText255(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt12406Len10(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName10(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText252(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt11668Len34(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.TextAt12036Len26(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName11(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        // This section and the next four accept only the flag and
                                        // GetText124, so any second double attribute on them
                                        // warns.
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName12(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName13(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName14(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                else if (string.Compare(sectionName, (string)SegmentReader.SectionName15(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < sectionNode.Attributes.Count; attributeIndex++)
                                    {
                                        string attributeName = sectionNode.Attributes[attributeIndex].Name;
                                        unknown = string.Compare(attributeName, (string)SegmentReader.AttributeName01(), true) != 0
                                            && string.Compare(attributeName, (string)SegmentReader.GetText124(), true) != 0;
                                        if (unknown)
                                        {
                                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Progress 100 is reported only here, inside the header branch, after reading and
                // checking have both finished. Its message matches the one sent with 0 at the
                // start.
                this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
