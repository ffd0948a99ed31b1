/*
 * Reads block entries from an XmlDocument into Model.Extras.Blocks, then reports attribute and
 * element names that the reader does not recognise. ImportDocument5 first stores a prefix in the
 * sourcePath field, and every progress message and warning that follows starts with it. The
 * reading pass builds one BlockItem per selected node and walks each node's children twice: the
 * first walk creates the Layout and Shape objects and the second fills them. The Shape part
 * repeats this two-walk pattern for its own children. A separate validation pass then walks the
 * same nodes, compares names at the levels the reader reads from against the names it uses,
 * ignoring case, and sends each unmatched name to AddWarningOnce.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Imports the block list from document. When the query at the start matches no nodes,
        /// nothing is added and no final progress report is sent. Otherwise each matched node
        /// becomes one BlockItem, appended in document order, and entries already in
        /// Model.Extras.Blocks are kept. Field values come from GetInt, GetString, GetDouble and
        /// IsTrueValue, so those helpers, not this method, decide what happens to a missing or
        /// malformed attribute.
        /// </summary>
        private void ImportDocument5(XmlDocument document)
        {
            // sourcePath is an instance field, not a local, so the prefix set here stays on the
            // object after this method returns. Every ReportProgress and AddWarningOnce call below
            // builds its text starting from it.
            sourcePath = SegmentReader.TextAt29470Len44();
            // This first report carries 0 percent before any node is read. It is sent even when
            // the query below finds nothing, so a caller always sees at least this one report.
            this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 0);

            // Every entry comes from this single SelectNodes query on the document. Element names
            // inside each selected node are then matched by hand, child by child, rather than by
            // further queries.
            XmlNodeList nodes = this.SelectNodes(document, SegmentReader.TextAt25482Len30());
            if (nodes.Count > 0)
            {
                // The list is created only when it is still null and at least one node was found.
                // An earlier list is therefore kept and added to, and an empty result leaves a
                // null list null.
                if (Model.Extras.Blocks == null)
                {
                    // The element type is Model2.Catalog.BlockItem, and every block built in the
                    // loop below is appended to this one list.
                    Model.Extras.Blocks = new List<Model2.Catalog.BlockItem>();
                }
                // Reading pass: one BlockItem per selected node, in the order SelectNodes returned
                // them.
                for (int i = 0; i < nodes.Count; i++)
                {
                    // Progress runs from 1/n to n/n of 100 and is truncated by the int cast. With
                    // 3 nodes the reports are 33, 66 and 100. With 1 node the only report in this
                    // loop is 100.
                    this.ReportProgress(sourcePath + SegmentReader.DecodedText111(),
                        (int)((double)(i + 1) / (double)nodes.Count * 100));
                    // A fresh BlockItem for each node. Layout and Shape are not assigned here;
                    // they are set only if the first walk below finds a matching child.
                    Model2.Catalog.BlockItem block = new Model2.Catalog.BlockItem();
                    // These six attributes are read from the node itself. The validation pass
                    // accepts exactly these six names on the node, so adding a field here needs a
                    // matching check in that pass or the new attribute will be reported as
                    // unknown.
                    block.Index = GetInt(nodes[i], SegmentReader.GetText044());
                    block.Caption = GetString(nodes[i], SegmentReader.GetText045());
                    block.Title = GetString(nodes[i], SegmentReader.GetText019());
                    block.Note = GetString(nodes[i], SegmentReader.GetText230());
                    block.Tag = GetString(nodes[i], SegmentReader.TextAt28808Len22());
                    block.Code = GetString(nodes[i], SegmentReader.GetText046());
                    // The first walk over the children only creates the Layout and Shape objects.
                    // It has to finish before the second walk, which writes into
                    // block.Layout.Origin, block.Layout.Spacing and the block.Shape members, and
                    // both walks use the same name tests. If a name appears twice, each occurrence
                    // replaces the object, and the second walk then fills that last object from
                    // both occurrences.
                    for (int j = 0; j < nodes[i].ChildNodes.Count; j++)
                    {
                        // The child name is first compared exactly, with case, to the layout name
                        // and then to the shape name.
                        string name = nodes[i].ChildNodes[j].Name;
                        if (name == SegmentReader.TextAt28670Len42())
                        {
                            block.Layout = new Model2.Catalog.BlockItem.LayoutInfo();
                        }
                        else if (name == SegmentReader.TextAt28160Len58())
                        {
                            block.Shape = new Model2.Catalog.BlockItem.MemberGroup();
                        }
                        // When SkipAttributes is false, the upper-cased child name is also
                        // compared with a second pair of constants, so either test can pick up a
                        // child. When it is true, only the exact comparison above applies.
                        if (!SkipAttributes)
                        {
                            string upperName = nodes[i].ChildNodes[j].Name.ToUpper();
                            if (upperName == SegmentReader.UpperText01())
                            {
                                block.Layout = new Model2.Catalog.BlockItem.LayoutInfo();
                            }
                            else if (upperName == SegmentReader.UpperText03())
                            {
                                block.Shape = new Model2.Catalog.BlockItem.MemberGroup();
                            }
                        }
                    }
                    // Second walk: each child's kind is worked out again with the same tests as
                    // the first walk, and the flags choose which branch reads its content. A child
                    // that matches neither kind is passed over here and is only reported later by
                    // the validation pass.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++)
                    {
                        XmlNodeList children = null;
                        bool isLayout = false;
                        bool isShape = false;
                        // The flags start false for each child. The exact test can set them, and
                        // so can the upper-case test when it is allowed.
                        string name = nodes[i].ChildNodes[childIndex].Name;
                        if (name == SegmentReader.TextAt28670Len42())
                        {
                            isLayout = true;
                        }
                        else if (name == SegmentReader.TextAt28160Len58())
                        {
                            isShape = true;
                        }
                        if (!SkipAttributes)
                        {
                            string upperName = nodes[i].ChildNodes[childIndex].Name.ToUpper();
                            if (upperName == SegmentReader.UpperText01())
                            {
                                isLayout = true;
                            }
                            else if (upperName == SegmentReader.UpperText03())
                            {
                                isShape = true;
                            }
                        }
                        // isLayout is checked before isShape, so a child that sets both flags is
                        // read only as a layout.
                        if (isLayout)
                        {
                            children = nodes[i].ChildNodes[childIndex].ChildNodes;
                            // Inside the layout element each matching child replaces Origin or
                            // Spacing with a new object. When either appears more than once, the
                            // values of the last one are kept.
                            for (int k = 0; k < children.Count; k++)
                            {
                                bool isOrigin = false;
                                bool isSpacing = false;
                                // The same two-step name test, exact and then upper-cased, picks
                                // Origin or Spacing. Any other child of the layout element is
                                // ignored here.
                                string childName = children[k].Name;
                                if (childName == SegmentReader.TextAt25942Len40())
                                {
                                    isOrigin = true;
                                }
                                else if (childName == SegmentReader.TextAt25482Len44())
                                {
                                    isSpacing = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperChildName = children[k].Name.ToUpper();
                                    if (upperChildName == SegmentReader.UpperText04())
                                    {
                                        isOrigin = true;
                                    }
                                    else if (upperChildName == SegmentReader.UpperText05())
                                    {
                                        isSpacing = true;
                                    }
                                }
                                // Origin takes two doubles and Spacing one. These three attribute
                                // names are also the only ones the validation pass accepts on
                                // those two elements.
                                if (isOrigin)
                                {
                                    // Origin is recreated before X and Y are set, so nothing from
                                    // an earlier origin element survives into this one.
                                    block.Layout.Origin = new Model2.Catalog.BlockItem.LayoutInfo.InParameter();
                                    block.Layout.Origin.X = GetDouble(children[k], SegmentReader.GetText147());
                                    block.Layout.Origin.Y = GetDouble(children[k], SegmentReader.GetText148());
                                }
                                else if (isSpacing)
                                {
                                    // Spacing is likewise recreated before its single value is
                                    // set.
                                    block.Layout.Spacing = new Model2.Catalog.BlockItem.LayoutInfo.OutParameter();
                                    block.Layout.Spacing.Value = GetDouble(children[k], SegmentReader.GetText030());
                                }
                            }
                        }
                        else if (isShape)
                        {
                            // The twelve shape values below are attributes of the shape element
                            // itself, not of its children. children is kept only for the two walks
                            // over the parts that follow.
                            children = nodes[i].ChildNodes[childIndex].ChildNodes;
                            block.Shape.Right = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt6300Len24());
                            block.Shape.Scale = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt29514Len24());
                            block.Shape.Angle = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt20268Len30());
                            block.Shape.Top = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt6530Len28());
                            block.Shape.Bottom = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt5948Len28());
                            block.Shape.Y1 = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt7824Len34());
                            block.Shape.Y2 = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt6954Len34());
                            block.Shape.X1 = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt8128Len38());
                            block.Shape.X2 = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt7464Len38());
                            block.Shape.Left = GetDouble(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt20282Len16());
                            // Filled goes through IsTrueValue rather than a string or number
                            // reader. Label is the only string among these twelve values, and the
                            // other ten are doubles.
                            block.Shape.Filled = this.IsTrueValue(nodes[i].ChildNodes[childIndex], SegmentReader.GetText126());
                            block.Shape.Label = GetString(nodes[i].ChildNodes[childIndex], SegmentReader.TextAt5230Len22());
                            // The first walk over the shape's children creates the part objects.
                            // Segments and Points are two-element arrays that the next walk
                            // indexes by slot. A repeated segment or point element swaps in a new
                            // empty array, so only the last array survives and every such element
                            // is then written into it.
                            for (int k = 0; k < children.Count; k++)
                            {
                                bool isOutline = false;
                                bool isSegment = false;
                                bool isFill = false;
                                bool isPoint = false;
                                bool isStyle = false;
                                // Each part child is sorted into one of five kinds by its exact
                                // name. When SkipAttributes is false, it is also sorted by its
                                // upper-cased name against five more constants.
                                string partName = children[k].Name;
                                if (partName == SegmentReader.TextAt23512Len54())
                                {
                                    isOutline = true;
                                }
                                else if (partName == SegmentReader.TextAt27914Len60())
                                {
                                    isSegment = true;
                                }
                                else if (partName == SegmentReader.TextAt21740Len58())
                                {
                                    isFill = true;
                                }
                                else if (partName == SegmentReader.TextAt24870Len64())
                                {
                                    isPoint = true;
                                }
                                else if (partName == SegmentReader.TextAt20710Len52())
                                {
                                    isStyle = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperPartName = children[k].Name.ToUpper();
                                    if (upperPartName == SegmentReader.UpperText06())
                                    {
                                        isOutline = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText07())
                                    {
                                        isSegment = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText08())
                                    {
                                        isFill = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText09())
                                    {
                                        isPoint = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText10())
                                    {
                                        isStyle = true;
                                    }
                                }
                                // Outline, segment, fill and point form one else-if chain, but
                                // style is tested on its own. A child whose names set isStyle
                                // together with another flag therefore also gets a Style object.
                                if (isOutline)
                                {
                                    block.Shape.Outline = new Model2.Catalog.BlockItem.MemberGroup.SimpleParameters();
                                }
                                else if (isSegment)
                                {
                                    // The array has two slots, 0 and 1, which are the only two
                                    // values the slot rule in the next walk can produce.
                                    block.Shape.Segments = new Model2.Catalog.BlockItem.MemberGroup.OutParameters[2];
                                }
                                else if (isFill)
                                {
                                    block.Shape.Fill = new Model2.Catalog.BlockItem.MemberGroup.RefParameters();
                                }
                                else if (isPoint)
                                {
                                    // Points also has two slots, and the point branch of the next
                                    // walk writes them through the same slot rule as segments.
                                    block.Shape.Points = new Model2.Catalog.BlockItem.MemberGroup.ImageStyle[2];
                                }
                                if (isStyle)
                                {
                                    block.Shape.Style = new Model2.Catalog.BlockItem.MemberGroup.Margins();
                                }
                            }
                            // The second walk over the shape's children reads values into the
                            // parts. It relies on the allocation walk having already run over all
                            // the children, so every part object and array it touches exists.
                            for (int k = 0; k < children.Count; k++)
                            {
                                // content and slot are reset for each child, and only the segment
                                // and point branches use them.
                                string content = "";
                                int slot = 0;
                                bool isOutline = false;
                                bool isSegment = false;
                                bool isFill = false;
                                bool isPoint = false;
                                bool isStyle = false;
                                // This is the same five-way sort as in the allocation walk.
                                // Keeping the two copies identical is what makes each object
                                // written below already exist.
                                string partName = children[k].Name;
                                if (partName == SegmentReader.TextAt23512Len54())
                                {
                                    isOutline = true;
                                }
                                else if (partName == SegmentReader.TextAt27914Len60())
                                {
                                    isSegment = true;
                                }
                                else if (partName == SegmentReader.TextAt21740Len58())
                                {
                                    isFill = true;
                                }
                                else if (partName == SegmentReader.TextAt24870Len64())
                                {
                                    isPoint = true;
                                }
                                else if (partName == SegmentReader.TextAt20710Len52())
                                {
                                    isStyle = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperPartName = children[k].Name.ToUpper();
                                    if (upperPartName == SegmentReader.UpperText06())
                                    {
                                        isOutline = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText07())
                                    {
                                        isSegment = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText08())
                                    {
                                        isFill = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText09())
                                    {
                                        isPoint = true;
                                    }
                                    else if (upperPartName == SegmentReader.UpperText10())
                                    {
                                        isStyle = true;
                                    }
                                }
                                // Outline is read with twenty-six attribute names. The segment
                                // branch reads these same names plus one more, storing them in
                                // properties with different names. Ten of the outline values are
                                // strings, fourteen are ints and two, LineSpacing and Scale, are
                                // doubles.
                                if (isOutline)
                                {
                                    block.Shape.Outline.FontName = GetString(children[k], SegmentReader.GetText253());
                                    block.Shape.Outline.FontFamily = GetString(children[k], SegmentReader.GetText251());
                                    block.Shape.Outline.FontColor = GetString(children[k], SegmentReader.GetText115());
                                    block.Shape.Outline.BackColor = GetString(children[k], SegmentReader.GetText131());
                                    block.Shape.Outline.Language = GetString(children[k], SegmentReader.GetText252());
                                    block.Shape.Outline.Hyperlink = GetString(children[k], SegmentReader.GetText237());
                                    block.Shape.Outline.Tooltip = GetString(children[k], SegmentReader.TextAt22054Len34());
                                    block.Shape.Outline.Label = GetString(children[k], SegmentReader.TextAt4958Len28());
                                    block.Shape.Outline.Notes = GetString(children[k], SegmentReader.GetText138());
                                    block.Shape.Outline.Comment = GetString(children[k], SegmentReader.TextAt11030Len40());
                                    block.Shape.Outline.Indent = GetInt(children[k], SegmentReader.TextAt4728Len24());
                                    block.Shape.Outline.SpaceBefore = GetInt(children[k], SegmentReader.TextAt41986Len24());
                                    block.Shape.Outline.SpaceAfter = GetInt(children[k], SegmentReader.TextAt4222Len24());
                                    block.Shape.Outline.LineCount = GetInt(children[k], SegmentReader.TextAt3878Len24());
                                    block.Shape.Outline.Weight = GetInt(children[k], SegmentReader.TextAt41162Len32());
                                    block.Shape.Outline.Tracking = GetInt(children[k], SegmentReader.TextAt2992Len32());
                                    block.Shape.Outline.Kerning = GetInt(children[k], SegmentReader.TextAt2696Len32());
                                    block.Shape.Outline.Baseline = GetInt(children[k], SegmentReader.TextAt1458Len32());
                                    block.Shape.Outline.ColumnIndex = GetInt(children[k], SegmentReader.TextAt1126Len24());
                                    block.Shape.Outline.Alignment = GetInt(children[k], SegmentReader.TextAt746Len14());
                                    block.Shape.Outline.LineSpacing = GetDouble(children[k], SegmentReader.GetText135());
                                    block.Shape.Outline.Left = GetInt(children[k], SegmentReader.TextAt454Len36());
                                    block.Shape.Outline.Right = GetInt(children[k], SegmentReader.TextAt160Len36());
                                    block.Shape.Outline.Scale = GetDouble(children[k], SegmentReader.TextAt11668Len34());
                                    block.Shape.Outline.Top = GetInt(children[k], SegmentReader.TextAt37588Len30());
                                    block.Shape.Outline.Bottom = GetInt(children[k], SegmentReader.TextAt36490Len30());
                                }
                                else if (isSegment)
                                {
                                    // Slot choice: slot starts at 1 and becomes 0 only if content
                                    // equals the DecodedText201 or DecodedText202 text, or equals
                                    // one of them after upper-casing when SkipAttributes is false.
                                    // A content that matches either text lands in Segments[0], and
                                    // any other value lands in Segments[1]. A second element for
                                    // the same slot replaces the first.
                                    content = GetString(children[k], SegmentReader.GetText061());
                                    slot = 1;
                                    if (content == SegmentReader.DecodedText201())
                                    {
                                        slot = 0;
                                    }
                                    // These two checks are separate ifs rather than else-if, but
                                    // both set the same slot 0, so their order does not matter.
                                    if (content == SegmentReader.DecodedText202())
                                    {
                                        slot = 0;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        // The upper-case retry compares content.ToUpper() with the
                                        // same two texts, not with a separate set of upper-case
                                        // constants as the element-name tests do.
                                        if (content.ToUpper() == SegmentReader.DecodedText201())
                                        {
                                            slot = 0;
                                        }
                                        if (content.ToUpper() == SegmentReader.DecodedText202())
                                        {
                                            slot = 0;
                                        }
                                    }
                                    // A new OutParameters replaces whatever was in the slot, and
                                    // content is stored on it as it was read, keeping its original
                                    // letter case.
                                    block.Shape.Segments[slot] = new Model2.Catalog.BlockItem.MemberGroup.OutParameters();
                                    block.Shape.Segments[slot].Content = content;
                                    block.Shape.Segments[slot].Name = GetString(children[k], SegmentReader.GetText253());
                                    block.Shape.Segments[slot].Style = GetString(children[k], SegmentReader.GetText251());
                                    block.Shape.Segments[slot].Font = GetString(children[k], SegmentReader.GetText115());
                                    block.Shape.Segments[slot].Color = GetString(children[k], SegmentReader.GetText131());
                                    block.Shape.Segments[slot].Align = GetString(children[k], SegmentReader.GetText252());
                                    block.Shape.Segments[slot].Tag = GetString(children[k], SegmentReader.GetText237());
                                    block.Shape.Segments[slot].Prefix = GetString(children[k], SegmentReader.TextAt22054Len34());
                                    block.Shape.Segments[slot].Suffix = GetString(children[k], SegmentReader.TextAt4958Len28());
                                    block.Shape.Segments[slot].Format = GetString(children[k], SegmentReader.GetText138());
                                    block.Shape.Segments[slot].Note = GetString(children[k], SegmentReader.TextAt11030Len40());
                                    // Ratio and Factor are the only doubles from here on; the
                                    // other values after Note are ints. The keys are the outline's
                                    // keys, so a change to one of them affects both branches and
                                    // both validation lists.
                                    block.Shape.Segments[slot].IndentLevel = GetInt(children[k], SegmentReader.TextAt4728Len24());
                                    block.Shape.Segments[slot].Columns = GetInt(children[k], SegmentReader.TextAt41986Len24());
                                    block.Shape.Segments[slot].Widow = GetInt(children[k], SegmentReader.TextAt4222Len24());
                                    block.Shape.Segments[slot].Orphan = GetInt(children[k], SegmentReader.TextAt3878Len24());
                                    block.Shape.Segments[slot].Gutter = GetInt(children[k], SegmentReader.TextAt41162Len32());
                                    block.Shape.Segments[slot].Padding = GetInt(children[k], SegmentReader.TextAt2992Len32());
                                    block.Shape.Segments[slot].Margin = GetInt(children[k], SegmentReader.TextAt2696Len32());
                                    block.Shape.Segments[slot].Rank = GetInt(children[k], SegmentReader.TextAt1458Len32());
                                    block.Shape.Segments[slot].Order = GetInt(children[k], SegmentReader.TextAt1126Len24());
                                    block.Shape.Segments[slot].Depth = GetInt(children[k], SegmentReader.TextAt746Len14());
                                    block.Shape.Segments[slot].Ratio = GetDouble(children[k], SegmentReader.GetText135());
                                    block.Shape.Segments[slot].Count = GetInt(children[k], SegmentReader.TextAt454Len36());
                                    block.Shape.Segments[slot].Start = GetInt(children[k], SegmentReader.TextAt160Len36());
                                    block.Shape.Segments[slot].Factor = GetDouble(children[k], SegmentReader.TextAt11668Len34());
                                    block.Shape.Segments[slot].End = GetInt(children[k], SegmentReader.TextAt37588Len30());
                                    block.Shape.Segments[slot].Step = GetInt(children[k], SegmentReader.TextAt36490Len30());
                                }
                                else if (isFill)
                                {
                                    // Fill reads fifteen names. All but two are outline names;
                                    // TextAt1126Len12 and TextAt160Len12 differ from the Len24 and
                                    // Len36 keys used by the outline and segment branches. The
                                    // point branch reads the same fifteen plus the slot attribute.
                                    block.Shape.Fill.Caption = GetString(children[k], SegmentReader.GetText253());
                                    block.Shape.Fill.BorderColor = GetString(children[k], SegmentReader.GetText115());
                                    block.Shape.Fill.FillColor = GetString(children[k], SegmentReader.GetText131());
                                    block.Shape.Fill.Alignment = GetString(children[k], SegmentReader.GetText252());
                                    block.Shape.Fill.Font = GetString(children[k], SegmentReader.GetText237());
                                    block.Shape.Fill.Theme = GetString(children[k], SegmentReader.TextAt4958Len28());
                                    block.Shape.Fill.Layout = GetString(children[k], SegmentReader.GetText138());
                                    block.Shape.Fill.Comment = GetString(children[k], SegmentReader.TextAt11030Len40());
                                    block.Shape.Fill.Rows = GetInt(children[k], SegmentReader.TextAt1126Len12());
                                    block.Shape.Fill.Cols = GetInt(children[k], SegmentReader.TextAt746Len14());
                                    block.Shape.Fill.HeaderRows = GetInt(children[k], SegmentReader.TextAt160Len12());
                                    // CellWidth and CellHeight are the doubles in this branch, and
                                    // BorderWidth and Spacing are ints.
                                    block.Shape.Fill.CellWidth = GetDouble(children[k], SegmentReader.GetText135());
                                    block.Shape.Fill.CellHeight = GetDouble(children[k], SegmentReader.TextAt11668Len34());
                                    block.Shape.Fill.BorderWidth = GetInt(children[k], SegmentReader.TextAt37588Len30());
                                    block.Shape.Fill.Spacing = GetInt(children[k], SegmentReader.TextAt36490Len30());
                                }
                                else if (isPoint)
                                {
                                    // Points use the same slot rule as segments. A content
                                    // matching either text goes to Points[0], and anything else
                                    // goes to Points[1].
                                    content = GetString(children[k], SegmentReader.GetText061());
                                    slot = 1;
                                    if (content == SegmentReader.DecodedText201())
                                    {
                                        slot = 0;
                                    }
                                    if (content == SegmentReader.DecodedText202())
                                    {
                                        slot = 0;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (content.ToUpper() == SegmentReader.DecodedText201())
                                        {
                                            slot = 0;
                                        }
                                        if (content.ToUpper() == SegmentReader.DecodedText202())
                                        {
                                            slot = 0;
                                        }
                                    }
                                    // content becomes Source on the new ImageStyle, which replaces
                                    // any earlier entry in that slot.
                                    block.Shape.Points[slot] = new Model2.Catalog.BlockItem.MemberGroup.ImageStyle();
                                    block.Shape.Points[slot].Source = content;
                                    block.Shape.Points[slot].Alt = GetString(children[k], SegmentReader.GetText253());
                                    block.Shape.Points[slot].Credit = GetString(children[k], SegmentReader.GetText115());
                                    block.Shape.Points[slot].Format = GetString(children[k], SegmentReader.GetText131());
                                    block.Shape.Points[slot].Path = GetString(children[k], SegmentReader.GetText252());
                                    block.Shape.Points[slot].Mime = GetString(children[k], SegmentReader.GetText237());
                                    block.Shape.Points[slot].Checksum = GetString(children[k], SegmentReader.TextAt4958Len28());
                                    block.Shape.Points[slot].Title = GetString(children[k], SegmentReader.GetText138());
                                    block.Shape.Points[slot].Link = GetString(children[k], SegmentReader.TextAt11030Len40());
                                    // Width, Height and Dpi read the same keys as Rows, Cols and
                                    // HeaderRows in the fill branch. Scale and Opacity read the
                                    // keys of CellWidth and CellHeight, and Rotation and Quality
                                    // those of BorderWidth and Spacing.
                                    block.Shape.Points[slot].Width = GetInt(children[k], SegmentReader.TextAt1126Len12());
                                    block.Shape.Points[slot].Height = GetInt(children[k], SegmentReader.TextAt746Len14());
                                    block.Shape.Points[slot].Dpi = GetInt(children[k], SegmentReader.TextAt160Len12());
                                    block.Shape.Points[slot].Scale = GetDouble(children[k], SegmentReader.GetText135());
                                    block.Shape.Points[slot].Opacity = GetDouble(children[k], SegmentReader.TextAt11668Len34());
                                    block.Shape.Points[slot].Rotation = GetInt(children[k], SegmentReader.TextAt37588Len30());
                                    block.Shape.Points[slot].Quality = GetInt(children[k], SegmentReader.TextAt36490Len30());
                                }
                                // Style is read in its own if, matching the allocation walk. Two
                                // of its three ints use TextAt4728Len16 and TextAt3878Len16 rather
                                // than the outline's Len24 keys, and Gap uses TextAt1126Len24.
                                if (isStyle)
                                {
                                    block.Shape.Style.Top = GetInt(children[k], SegmentReader.TextAt4728Len16());
                                    block.Shape.Style.Bottom = GetInt(children[k], SegmentReader.TextAt3878Len16());
                                    block.Shape.Style.Gap = GetInt(children[k], SegmentReader.TextAt1126Len24());
                                }
                            }
                        }
                    }
                    // The block is added only after all its children are read. If a call partway
                    // through a node throws, that block is left out, while blocks added earlier
                    // stay in the list.
                    Model.Extras.Blocks.Add(block);
                }

                // Validation pass: it walks the same nodes again, reads no values and only reports
                // names it does not recognise. Every comparison here ignores case whatever
                // SkipAttributes is. With SkipAttributes true, a name that differs from the
                // reader's only in letter case therefore draws no warning, even though the reading
                // pass skips it.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    XmlNode node = nodes[nodeIndex];
                    // Each attribute of the block node is checked against the six names read at
                    // the top of the reading pass. Every check runs, and unknown stays true only
                    // when none of them matches.
                    for (int attrIndex = 0; attrIndex < node.Attributes.Count; attrIndex++)
                    {
                        string attrName = node.Attributes[attrIndex].Name;
                        bool unknown = true;
                        // string.Compare with true as its third argument ignores case, and a
                        // result of 0 means the two names are equal under that rule.
                        if (string.Compare(attrName, SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attrName, SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attrName, SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attrName, SegmentReader.GetText230(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attrName, SegmentReader.TextAt28808Len22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attrName, SegmentReader.GetText046(), true) == 0)
                        {
                            unknown = false;
                        }
                        // An attribute warning is built from sourcePath, the DecodedText128 text,
                        // the attribute name and the DecodedText126 text. Element warnings below
                        // use DecodedText125 in place of DecodedText128.
                        if (unknown == true)
                        {
                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                        }
                    }
                    // Every child node of the block is checked, not just elements. A child whose
                    // Name matches neither accepted name, a comment node for example, is reported
                    // too.
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = node.ChildNodes[childIndex];
                        bool unknown = true;
                        // Only the layout and shape names are accepted as block children.
                        if (string.Compare(child.Name, SegmentReader.TextAt28670Len42(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(child.Name, SegmentReader.TextAt28160Len58(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown == true)
                        {
                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + child.Name + SegmentReader.DecodedText126());
                        }
                        // After its name check, the layout element's own children are validated.
                        // For its two known children, their attributes are then checked against
                        // the names the reading pass uses.
                        if (string.Compare(child.Name, SegmentReader.TextAt28670Len42(), true) == 0)
                        {
                            for (int itemIndex = 0; itemIndex < child.ChildNodes.Count; itemIndex++)
                            {
                                XmlNode item = child.ChildNodes[itemIndex];
                                unknown = true;
                                if (string.Compare(item.Name, SegmentReader.TextAt25942Len40(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(item.Name, SegmentReader.TextAt25482Len44(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown == true)
                                {
                                    this.AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + item.Name + SegmentReader.DecodedText126());
                                }
                                // Origin accepts only the two names read into X and Y, and Spacing
                                // below accepts only the one name read into Value.
                                if (string.Compare(item.Name, SegmentReader.TextAt25942Len40(), true) == 0)
                                {
                                    for (int attrIndex = 0; attrIndex < item.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = item.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText147(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText148(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(item.Name, SegmentReader.TextAt25482Len44(), true) == 0)
                                {
                                    for (int attrIndex = 0; attrIndex < item.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = item.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                        // The accepted list for the shape's own attributes must cover every name
                        // the reader takes for Right, Scale, Angle, Top, Bottom, X1, Y1, X2, Y2,
                        // Left, Label and Filled.
                        if (string.Compare(child.Name, SegmentReader.TextAt28160Len58(), true) == 0)
                        {
                            // Each attribute of the shape element is compared with all twelve
                            // names. The order here differs from the reading lines, but position
                            // in this chain does not matter because every check runs.
                            for (int attrIndex = 0; attrIndex < child.Attributes.Count; attrIndex++)
                            {
                                string attrName = child.Attributes[attrIndex].Name;
                                unknown = true;
                                if (string.Compare(attrName, SegmentReader.TextAt8128Len38(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt7824Len34(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt7464Len38(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt6954Len34(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt20282Len16(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt5230Len22(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.GetText126(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt6530Len28(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt6300Len24(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt5948Len28(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt29514Len24(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(attrName, SegmentReader.TextAt20268Len30(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown == true)
                                {
                                    this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                }
                            }
                            // The shape's child parts are checked against the five part names, and
                            // then each part's attributes are checked against the list for its
                            // kind.
                            for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++)
                            {
                                XmlNode part = child.ChildNodes[partIndex];
                                unknown = true;
                                // The five part names are tested by separate ifs, so unknown is
                                // false as soon as any one of them matches.
                                if (string.Compare(part.Name, SegmentReader.TextAt23512Len54(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(part.Name, SegmentReader.TextAt27914Len60(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(part.Name, SegmentReader.TextAt21740Len58(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(part.Name, SegmentReader.TextAt24870Len64(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(part.Name, SegmentReader.TextAt20710Len52(), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown == true)
                                {
                                    this.AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + part.Name + SegmentReader.DecodedText126());
                                }
                                // Outline, segment, fill and point lists are chained with else-if
                                // like the reading branches, while the style list further down is
                                // a separate if.
                                if (string.Compare(part.Name, SegmentReader.TextAt23512Len54(), true) == 0)
                                {
                                    // The outline list holds the same twenty-six names the outline
                                    // branch reads.
                                    for (int attrIndex = 0; attrIndex < part.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = part.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText253(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText251(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText115(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText131(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText252(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText237(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt22054Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4958Len28(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText138(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11030Len40(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4728Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt41986Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4222Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt3878Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt41162Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt2992Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt2696Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1458Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1126Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt746Len14(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText135(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt454Len36(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt160Len36(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11668Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt37588Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt36490Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                else if (string.Compare(part.Name, SegmentReader.TextAt27914Len60(), true) == 0)
                                {
                                    // The segment list is the outline list plus GetText061, the
                                    // attribute whose value chooses the slot.
                                    for (int attrIndex = 0; attrIndex < part.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = part.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText253(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText251(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText115(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText131(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText252(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText237(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt22054Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4958Len28(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText138(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11030Len40(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4728Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt41986Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4222Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt3878Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt41162Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt2992Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt2696Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1458Len32(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1126Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt746Len14(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText135(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt454Len36(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt160Len36(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11668Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt37588Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt36490Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                else if (string.Compare(part.Name, SegmentReader.TextAt21740Len58(), true) == 0)
                                {
                                    // The fill list matches the fifteen names the fill branch
                                    // reads.
                                    for (int attrIndex = 0; attrIndex < part.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = part.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText253(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText115(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText131(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText252(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText237(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4958Len28(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText138(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11030Len40(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1126Len12(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt746Len14(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt160Len12(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText135(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11668Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt37588Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt36490Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                else if (string.Compare(part.Name, SegmentReader.TextAt24870Len64(), true) == 0)
                                {
                                    // The point list is the fill list plus GetText061, the
                                    // attribute that chooses the slot.
                                    for (int attrIndex = 0; attrIndex < part.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = part.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText253(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText115(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText131(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText252(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText237(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt4958Len28(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText138(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11030Len40(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1126Len12(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt746Len14(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt160Len12(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.GetText135(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt11668Len34(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt37588Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt36490Len30(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(part.Name, SegmentReader.TextAt20710Len52(), true) == 0)
                                {
                                    // Style accepts only its three names. Because its list uses
                                    // the Len16 keys, the outline's TextAt4728Len24 and
                                    // TextAt3878Len24 would be reported when they appear on a
                                    // style element.
                                    for (int attrIndex = 0; attrIndex < part.Attributes.Count; attrIndex++)
                                    {
                                        string attrName = part.Attributes[attrIndex].Name;
                                        unknown = true;
                                        if (string.Compare(attrName, SegmentReader.TextAt4728Len16(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt3878Len16(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attrName, SegmentReader.TextAt1126Len24(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This final 100 percent report comes after validation, so when nodes were found
                // the loop's last report and this one both carry 100. It is never sent when the
                // query found nothing, because it sits inside the node-count check.
                this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
