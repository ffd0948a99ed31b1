/*
 * Builds frame records for Context.Content from an XmlDocument, then reports any attribute or
 * child element names it does not recognise. ImportFrames finds the frame nodes and reads each
 * node's attributes into a new Frame. It then walks the node's children twice: once to create the
 * Border and Fill objects, and once to fill them from their own child items. After every frame has
 * been appended, a second pass over the same node list compares each attribute and element name
 * case-insensitively against the names the reader uses, and passes a message to AddMessage for
 * each one that matches none of them. The shared sourcePath field is set first and prefixes every
 * progress report and message, and the IgnoreAttributes flag decides whether the reader also tries
 * lower-cased name comparisons.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
  internal partial class XmlHelpers
  {
    /// <summary>
    /// Reads every frame node into a new Frame, appends it to Context.Content.Frames, then checks
    /// all names against the known set. Nothing is added and no progress is reported when the
    /// document holds no frame nodes.
    /// </summary>
    private void ImportFrames(XmlDocument r)
    {
      // sourcePath is a class field, not a local. It is set before anything else so that every
      // ReportProgress and AddMessage call below, including those in the validation pass, carries
      // the same prefix.
      sourcePath = (string) StringTable.LoadText227();
      // Progress 0 is reported before the node list is searched, so it is sent even when no frame
      // nodes are found. The matching 100 report at the end is reached only when at least one node
      // exists.
      ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), 0);
      // s holds every node FindNodeList matches for the frame path. Its order sets the order in
      // which frames are appended and the order of the progress steps.
      XmlNodeList s = FindNodeList(r, (string) StringTable.LoadText228());
      // With zero nodes the whole body is skipped, including list creation and validation, so
      // Context.Content.Frames keeps whatever value it had, possibly null.
      if (s.Count > 0)
      {
        // The list is created only when it is missing. An existing list is kept and new frames are
        // appended after its current items, so running this import twice on the same context adds
        // each frame a second time rather than replacing the first.
        if (Context.Content.Frames == null)
          Context.Content.Frames = new List<Catalog.Section2.Frame>();
        for (int t = 0; t < s.Count; ++t)
        {
          // The percentage counts the current node as done and truncates through the int cast.
          // With 3 nodes, t = 0 gives 33, t = 1 gives 66 (from 66.67) and t = 2 gives 100. Count
          // is at least 1 inside this branch, so the division never divides by zero.
          ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), (int) ((double) (t + 1) / (double) s.Count * 100.0));
          XmlNode frameNode = s[t];
          // A fresh Frame is made for each node. Border and Fill stay at their defaults unless the
          // first child pass below finds a matching child element.
          Catalog.Section2.Frame frame = new Catalog.Section2.Frame();
          // These 25 attribute names are the same set the validation pass accepts for the frame
          // element. A field read here whose name is missing from that list would still be read,
          // but would also be reported as unknown.
          frame.Index = ReadIntValue(frameNode, (string) StringTable.LoadText019());
          frame.Name = ReadStringValue(frameNode, (string) StringTable.LoadText038());
          frame.Title = ReadStringValue(frameNode, (string) StringTable.LoadText171());
          frame.Caption = ReadStringValue(frameNode, (string) StringTable.LoadText179());
          // Visible, Locked and Floating are taken as booleans through NodeMatchesValue rather
          // than read as strings.
          frame.Visible = NodeMatchesValue(frameNode, (string) StringTable.LoadText160());
          frame.Locked = NodeMatchesValue(frameNode, (string) StringTable.LoadText162());
          frame.Floating = NodeMatchesValue(frameNode, (string) StringTable.LoadText180());
          frame.Color = ReadStringValue(frameNode, (string) StringTable.LoadText181());
          frame.Style = ReadStringValue(frameNode, (string) StringTable.LoadText182());
          frame.Alignment = ReadStringValue(frameNode, (string) StringTable.LoadText183());
          frame.Tag = ReadStringValue(frameNode, (string) StringTable.LoadText184());
          frame.Format = ReadStringValue(frameNode, (string) StringTable.LoadText185());
          frame.Key = ReadStringValue(frameNode, (string) StringTable.LoadText072());
          frame.Value = ReadStringValue(frameNode, (string) StringTable.LoadText186());
          frame.Prefix = ReadStringValue(frameNode, (string) StringTable.LoadText187());
          frame.Suffix = ReadStringValue(frameNode, (string) StringTable.LoadText188());
          frame.Start6 = ReadStringValue(frameNode, (string) StringTable.LoadText189());
          frame.End = ReadStringValue(frameNode, (string) StringTable.LoadText190());
          // Position, size, rotation, opacity and margin are read as doubles, while the scalar
          // fields above them stay strings.
          frame.X = ReadDoubleValue(frameNode, (string) StringTable.LoadText191());
          frame.Y = ReadDoubleValue(frameNode, (string) StringTable.LoadText192());
          frame.Width = ReadDoubleValue(frameNode, (string) StringTable.LoadText092());
          frame.Height = ReadDoubleValue(frameNode, (string) StringTable.LoadText115());
          frame.Rotation = ReadDoubleValue(frameNode, (string) StringTable.LoadText193());
          frame.Opacity = ReadDoubleValue(frameNode, (string) StringTable.LoadText194());
          frame.Margin = ReadDoubleValue(frameNode, (string) StringTable.LoadText195());
          // The first child pass only decides which containers to create. The two flags are reset
          // for every child. A matching child replaces any Border or Fill created for an earlier
          // child, so the object left after this loop is the one the second pass fills.
          for (int v = 0; v < frameNode.ChildNodes.Count; ++v)
          {
            bool hasBorder = false;
            bool hasFill = false;
            string childName = frameNode.ChildNodes[v].Name;
            // This is an exact, case-sensitive comparison with the names the reader expects.
            if (childName != null)
            {
              if (childName == (string) StringTable.LoadText093())
                hasBorder = true;
              else if (childName == (string) StringTable.LoadText075())
                hasFill = true;
            }
            // Unless IgnoreAttributes is set, the lower-cased child name is also compared with a
            // second pair of strings from StringTable, so either form creates the container. With
            // IgnoreAttributes true, only the exact match above counts.
            if (!IgnoreAttributes)
            {
              // ToLower without an argument uses the current culture. The result is compared with
              // its own set of strings rather than with the exact names lower-cased.
              string lowerChildName = frameNode.ChildNodes[v].Name.ToLower();
              if (lowerChildName != null)
              {
                if (lowerChildName == (string) StringTable.DecodeAt8068Len24())
                  hasBorder = true;
                else if (lowerChildName == (string) StringTable.DecodeCen())
                  hasFill = true;
              }
            }
            // Border is a Choice object and Fill is a FrameTable. Both are created empty here and
            // populated only in the next loop, which relies on them existing whenever it sees a
            // matching child.
            if (hasBorder)
              frame.Border = new Catalog.Section2.Frame.Choice();
            if (hasFill)
              frame.Fill = new Catalog.Section2.Frame.FrameTable();
          }
          // The second child pass recognises the same two child kinds with the same
          // exact-then-lower-case rule, and fills the containers the first pass created.
          for (int y = 0; y < frameNode.ChildNodes.Count; ++y)
          {
            XmlNode childNode = frameNode.ChildNodes[y];
            // z is reassigned to the matched child's own child nodes. It stays null for children
            // that match neither kind.
            XmlNodeList z = (XmlNodeList) null;
            bool matchFirst = false;
            bool matchSecond = false;
            bool matchThird = false;
            bool matchFourth = false;
            string childName = childNode.Name;
            if (childName != null)
            {
              if (childName == (string) StringTable.LoadText093())
                matchFirst = true;
              else if (childName == (string) StringTable.LoadText075())
                matchSecond = true;
            }
            if (!IgnoreAttributes)
            {
              string lowerChildName = childNode.Name.ToLower();
              if (lowerChildName != null)
              {
                if (lowerChildName == (string) StringTable.DecodeAt8068Len24())
                  matchFirst = true;
                else if (lowerChildName == (string) StringTable.DecodeCen())
                  matchSecond = true;
              }
            }
            // For a border child, each item selects one of three variants. Border.Index records
            // the variant read last, so when several items appear the final one decides Index,
            // while each variant's sub-object stays set.
            if (matchFirst)
            {
              // z now holds the border's item nodes of every node kind. Items whose names match
              // none of the three leave all flags false and are skipped.
              z = childNode.ChildNodes;
              for (int i = 0; i < z.Count; ++i)
              {
                // The flags are reused for item names, so they are cleared for each item to stop
                // the previous item's match carrying over.
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.LoadText094())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.LoadText163())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.LoadText164())
                    matchThird = true;
                }
                if (!IgnoreAttributes)
                {
                  string lowerItemName = z[i].Name.ToLower();
                  if (lowerItemName != null)
                  {
                    if (lowerItemName == (string) StringTable.DecodeAt17018Len28())
                      matchFirst = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt17482Len22())
                      matchSecond = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt17314Len24())
                      matchThird = true;
                  }
                }
                // Variant 1 keeps only a width and height pair under Top.
                if (matchFirst)
                {
                  frame.Border.Index = 1;
                  frame.Border.Top = new Catalog.Section2.Frame.Choice.FrameSize();
                  frame.Border.Top.Width = ReadDoubleValue(z[i], (string) StringTable.LoadText198());
                  frame.Border.Top.Height = ReadDoubleValue(z[i], (string) StringTable.LoadText120());
                }
                // Variant 2 reads four side values. Variant 3 below reads its first two and last
                // two values from the same four attribute names, so both validation lists for
                // these variants include those names.
                if (matchSecond)
                {
                  frame.Border.Index = 2;
                  frame.Border.Sides = new Catalog.Section2.Frame.Choice.FrameSides();
                  frame.Border.Sides.Left = ReadDoubleValue(z[i], (string) StringTable.LoadText199());
                  frame.Border.Sides.Right = ReadDoubleValue(z[i], (string) StringTable.LoadText200());
                  frame.Border.Sides.Bottom = ReadDoubleValue(z[i], (string) StringTable.LoadText201());
                  frame.Border.Sides.Inset = ReadDoubleValue(z[i], (string) StringTable.LoadText202());
                }
                // Variant 3 stores six corner values. BottomLeft and BottomRight use two attribute
                // names that the sides variant does not use.
                if (matchThird)
                {
                  frame.Border.Index = 3;
                  frame.Border.Corners = new Catalog.Section2.Frame.Choice.FrameCorners();
                  frame.Border.Corners.TopLeft = ReadDoubleValue(z[i], (string) StringTable.LoadText199());
                  frame.Border.Corners.TopRight = ReadDoubleValue(z[i], (string) StringTable.LoadText200());
                  frame.Border.Corners.BottomLeft = ReadDoubleValue(z[i], (string) StringTable.LoadText203());
                  frame.Border.Corners.BottomRight = ReadDoubleValue(z[i], (string) StringTable.LoadText165());
                  frame.Border.Corners.Scale = ReadDoubleValue(z[i], (string) StringTable.LoadText201());
                  frame.Border.Corners.Ratio = ReadDoubleValue(z[i], (string) StringTable.LoadText202());
                }
              }
            }
            // For a fill child, the items are processed in two loops over the same list. The first
            // creates the Header, Rows, Cells and Footer containers, and the second copies
            // attribute values into them.
            if (matchSecond)
            {
              z = childNode.ChildNodes;
              // Allocation runs as its own loop because each row or cell item creates a new array.
              // If values were written in the same loop, a later row item would replace the array
              // and drop rows already stored. Splitting the loops leaves one final array per kind
              // before any slot is written.
              for (int i = 0; i < z.Count; ++i)
              {
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                matchFourth = false;
                // Item names are compared with four names here. The fourth one is the footer,
                // which has no variant index.
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.LoadText204())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.LoadText222())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.LoadText223())
                    matchThird = true;
                  else if (itemName == (string) StringTable.LoadText231())
                    matchFourth = true;
                }
                if (!IgnoreAttributes)
                {
                  string lowerItemName = z[i].Name.ToLower();
                  if (lowerItemName != null)
                  {
                    if (lowerItemName == (string) StringTable.DecodeAt10660Len46())
                      matchFirst = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt9942Len70())
                      matchSecond = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt19460Len56())
                      matchThird = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt7686Len44())
                      matchFourth = true;
                  }
                }
                if (matchFirst)
                {
                  // Index records the last of the first three item kinds seen. A footer item never
                  // changes it.
                  frame.Fill.Index = 1;
                  frame.Fill.Header = new Catalog.Section2.Frame.FrameTable.FrameHeader();
                }
                if (matchSecond)
                {
                  frame.Fill.Index = 2;
                  // Rows always has three slots and Cells two, however many items are present.
                  // Slots that no item maps to stay null.
                  frame.Fill.Rows = new Catalog.Section2.Frame.FrameTable.FrameRow[3];
                }
                if (matchThird)
                {
                  frame.Fill.Index = 3;
                  frame.Fill.Cells = new Catalog.Section2.Frame.FrameTable.FrameCellItem[2];
                }
                // The footer gets only an empty ExtraItem here. Its Index and Count are read in
                // the second loop.
                if (matchFourth)
                  frame.Fill.Footer = new Catalog.Section2.Frame.FrameTable.ExtraItem();
              }
              // The second fill loop repeats the same name matching, so each item is routed to the
              // container created above.
              for (int i = 0; i < z.Count; ++i)
              {
                string rowName = "";
                int rowIndex = 0;
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                matchFourth = false;
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.LoadText204())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.LoadText222())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.LoadText223())
                    matchThird = true;
                  else if (itemName == (string) StringTable.LoadText231())
                    matchFourth = true;
                }
                if (!IgnoreAttributes)
                {
                  string lowerItemName = z[i].Name.ToLower();
                  if (lowerItemName != null)
                  {
                    if (lowerItemName == (string) StringTable.DecodeAt10660Len46())
                      matchFirst = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt9942Len70())
                      matchSecond = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt19460Len56())
                      matchThird = true;
                    else if (lowerItemName == (string) StringTable.DecodeAt7686Len44())
                      matchFourth = true;
                  }
                }
                // Header takes seventeen values: fifteen integers plus Weight and Scale as
                // doubles. Rows and cells below use the same attribute names with the same types.
                if (matchFirst)
                {
                  frame.Fill.Header.RowIndex = ReadIntValue(z[i], (string) StringTable.LoadText205());
                  frame.Fill.Header.RowCount = ReadIntValue(z[i], (string) StringTable.LoadText206());
                  frame.Fill.Header.ColumnCount = ReadIntValue(z[i], (string) StringTable.LoadText207());
                  frame.Fill.Header.ColumnIndex = ReadIntValue(z[i], (string) StringTable.LoadText208());
                  frame.Fill.Header.Order = ReadIntValue(z[i], (string) StringTable.LoadText209());
                  frame.Fill.Header.Kind = ReadIntValue(z[i], (string) StringTable.LoadText210());
                  frame.Fill.Header.Visible = ReadIntValue(z[i], (string) StringTable.LoadText211());
                  frame.Fill.Header.Locked = ReadIntValue(z[i], (string) StringTable.LoadText212());
                  frame.Fill.Header.Flags = ReadIntValue(z[i], (string) StringTable.LoadText213());
                  frame.Fill.Header.Count = ReadIntValue(z[i], (string) StringTable.LoadText214());
                  frame.Fill.Header.Offset = ReadIntValue(z[i], (string) StringTable.LoadText215());
                  frame.Fill.Header.Extent = ReadIntValue(z[i], (string) StringTable.LoadText216());
                  frame.Fill.Header.Origin = ReadIntValue(z[i], (string) StringTable.LoadText217());
                  frame.Fill.Header.Weight = ReadDoubleValue(z[i], (string) StringTable.LoadText218());
                  frame.Fill.Header.Span = ReadIntValue(z[i], (string) StringTable.LoadText219());
                  frame.Fill.Header.Factor = ReadIntValue(z[i], (string) StringTable.LoadText220());
                  frame.Fill.Header.Scale = ReadDoubleValue(z[i], (string) StringTable.LoadText221());
                }
                if (matchSecond)
                {
                  // The row's name attribute chooses its slot: three names from StringTable map to
                  // 0, 1 and 2, and any other name falls back to 0. The checks are separate ifs,
                  // so the last matching comparison wins. Two items that resolve to the same slot
                  // share it, and the later one overwrites the earlier.
                  rowName = ReadStringValue(z[i], (string) StringTable.LoadText026());
                  rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdb())
                    rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdc())
                    rowIndex = 1;
                  if (rowName == (string) StringTable.DecodeCdd())
                    rowIndex = 2;
                  // The lower-cased comparison is tried only when IgnoreAttributes is false, the
                  // same rule used for element names.
                  if (!IgnoreAttributes)
                  {
                    if (rowName.ToLower() == (string) StringTable.DecodeCdb())
                      rowIndex = 0;
                    if (rowName.ToLower() == (string) StringTable.DecodeCdc())
                      rowIndex = 1;
                    if (rowName.ToLower() == (string) StringTable.DecodeCdd())
                      rowIndex = 2;
                  }
                  // The slot gets a new FrameRow, replacing anything an earlier item with the same
                  // resolved index stored there.
                  frame.Fill.Rows[rowIndex] = new Catalog.Section2.Frame.FrameTable.FrameRow();
                  frame.Fill.Rows[rowIndex].Name = rowName;
                  frame.Fill.Rows[rowIndex].RowIndex = ReadIntValue(z[i], (string) StringTable.LoadText205());
                  frame.Fill.Rows[rowIndex].RowCount = ReadIntValue(z[i], (string) StringTable.LoadText206());
                  frame.Fill.Rows[rowIndex].ColumnCount = ReadIntValue(z[i], (string) StringTable.LoadText207());
                  frame.Fill.Rows[rowIndex].ColumnIndex = ReadIntValue(z[i], (string) StringTable.LoadText208());
                  frame.Fill.Rows[rowIndex].Order = ReadIntValue(z[i], (string) StringTable.LoadText209());
                  frame.Fill.Rows[rowIndex].Kind = ReadIntValue(z[i], (string) StringTable.LoadText210());
                  frame.Fill.Rows[rowIndex].Visible = ReadIntValue(z[i], (string) StringTable.LoadText211());
                  frame.Fill.Rows[rowIndex].Locked = ReadIntValue(z[i], (string) StringTable.LoadText212());
                  frame.Fill.Rows[rowIndex].Flags = ReadIntValue(z[i], (string) StringTable.LoadText213());
                  frame.Fill.Rows[rowIndex].Count = ReadIntValue(z[i], (string) StringTable.LoadText214());
                  frame.Fill.Rows[rowIndex].Offset = ReadIntValue(z[i], (string) StringTable.LoadText215());
                  frame.Fill.Rows[rowIndex].Extent = ReadIntValue(z[i], (string) StringTable.LoadText216());
                  frame.Fill.Rows[rowIndex].Origin = ReadIntValue(z[i], (string) StringTable.LoadText217());
                  frame.Fill.Rows[rowIndex].Weight = ReadDoubleValue(z[i], (string) StringTable.LoadText218());
                  frame.Fill.Rows[rowIndex].Span = ReadIntValue(z[i], (string) StringTable.LoadText219());
                  frame.Fill.Rows[rowIndex].Factor = ReadIntValue(z[i], (string) StringTable.LoadText220());
                  frame.Fill.Rows[rowIndex].Scale = ReadDoubleValue(z[i], (string) StringTable.LoadText221());
                }
                if (matchThird)
                {
                  // Cells use only two of the three row names. The first maps to slot 0, and the
                  // name that gives slot 2 for rows gives slot 1 here. The middle row name and any
                  // unmatched name land in slot 0.
                  rowName = ReadStringValue(z[i], (string) StringTable.LoadText026());
                  rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdb())
                    rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdd())
                    rowIndex = 1;
                  if (!IgnoreAttributes)
                  {
                    if (rowName.ToLower() == (string) StringTable.DecodeCdb())
                      rowIndex = 0;
                    if (rowName.ToLower() == (string) StringTable.DecodeCdd())
                      rowIndex = 1;
                  }
                  // A cell gets the same field set as a row, stored in the two-slot Cells array.
                  frame.Fill.Cells[rowIndex] = new Catalog.Section2.Frame.FrameTable.FrameCellItem();
                  frame.Fill.Cells[rowIndex].Name = rowName;
                  frame.Fill.Cells[rowIndex].RowIndex = ReadIntValue(z[i], (string) StringTable.LoadText205());
                  frame.Fill.Cells[rowIndex].RowCount = ReadIntValue(z[i], (string) StringTable.LoadText206());
                  frame.Fill.Cells[rowIndex].ColumnCount = ReadIntValue(z[i], (string) StringTable.LoadText207());
                  frame.Fill.Cells[rowIndex].ColumnIndex = ReadIntValue(z[i], (string) StringTable.LoadText208());
                  frame.Fill.Cells[rowIndex].Order = ReadIntValue(z[i], (string) StringTable.LoadText209());
                  frame.Fill.Cells[rowIndex].Kind = ReadIntValue(z[i], (string) StringTable.LoadText210());
                  frame.Fill.Cells[rowIndex].Visible = ReadIntValue(z[i], (string) StringTable.LoadText211());
                  frame.Fill.Cells[rowIndex].Locked = ReadIntValue(z[i], (string) StringTable.LoadText212());
                  frame.Fill.Cells[rowIndex].Flags = ReadIntValue(z[i], (string) StringTable.LoadText213());
                  frame.Fill.Cells[rowIndex].Count = ReadIntValue(z[i], (string) StringTable.LoadText214());
                  frame.Fill.Cells[rowIndex].Offset = ReadIntValue(z[i], (string) StringTable.LoadText215());
                  frame.Fill.Cells[rowIndex].Extent = ReadIntValue(z[i], (string) StringTable.LoadText216());
                  frame.Fill.Cells[rowIndex].Origin = ReadIntValue(z[i], (string) StringTable.LoadText217());
                  frame.Fill.Cells[rowIndex].Weight = ReadDoubleValue(z[i], (string) StringTable.LoadText218());
                  frame.Fill.Cells[rowIndex].Span = ReadIntValue(z[i], (string) StringTable.LoadText219());
                  frame.Fill.Cells[rowIndex].Factor = ReadIntValue(z[i], (string) StringTable.LoadText220());
                  frame.Fill.Cells[rowIndex].Scale = ReadDoubleValue(z[i], (string) StringTable.LoadText221());
                }
                // The footer reads just two integers, Index and Count, from attribute names not
                // used elsewhere in the fill.
                if (matchFourth)
                {
                  frame.Fill.Footer.Index = ReadIntValue(z[i], (string) StringTable.LoadText232());
                  frame.Fill.Footer.Count = ReadIntValue(z[i], (string) StringTable.LoadText233());
                }
              }
            }
          }
          // The frame is appended only after both child passes have finished with it.
          Context.Content.Frames.Add(frame);
        }
        // The validation pass runs over the same nodes after every frame has been appended. It
        // only produces messages and never removes or changes a frame.
        for (int t = 0; t < s.Count; ++t)
        {
          XmlNode frameNode = s[t];
          for (int a = 0; a < frameNode.Attributes.Count; ++a)
          {
            string attributeName = frameNode.Attributes[a].Name;
            // Each attribute starts as unknown and is cleared by any match. The checks are not
            // chained with else, so all 25 comparisons run for every attribute.
            bool unknown = true;
            if (string.Compare(attributeName, (string) StringTable.LoadText019(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText038(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText171(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText179(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText160(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText162(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText180(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText181(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText182(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText183(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText184(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText185(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText072(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText186(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText187(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText188(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText189(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText190(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText191(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText192(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText092(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText115(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText193(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText194(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.LoadText195(), true) == 0)
              unknown = false;
            // An unmatched attribute is reported with sourcePath, a StringTable fragment, the
            // attribute name and a closing fragment. Attribute messages and element messages use
            // different middle fragments.
            if (unknown)
              AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
          }
          // Every child node is checked by its Name, whatever its node kind.
          for (int c = 0; c < frameNode.ChildNodes.Count; ++c)
          {
            XmlNode childNode = frameNode.ChildNodes[c];
            bool unknown = true;
            // string.Compare with ignoreCase true makes this check case-insensitive regardless of
            // IgnoreAttributes. A child whose name differs from an expected one only in letter
            // case raises no message, even though with IgnoreAttributes set the reader accepts
            // only the exact spelling.
            if (string.Compare(childNode.Name, (string) StringTable.LoadText093(), true) == 0)
              unknown = false;
            if (string.Compare(childNode.Name, (string) StringTable.LoadText075(), true) == 0)
              unknown = false;
            if (unknown)
              AddMessage(sourcePath + (string) StringTable.DecodeCdy() + childNode.Name + (string) StringTable.DecodeCdf());
            // Only border and fill children are descended into. An unknown child is reported, but
            // its contents are not checked.
            if (string.Compare(childNode.Name, (string) StringTable.LoadText093(), true) == 0)
            {
              for (int n = 0; n < childNode.ChildNodes.Count; ++n)
              {
                XmlNode itemNode = childNode.ChildNodes[n];
                // unknown is reused for each item and each of its attributes, so it is set back to
                // true before every check.
                unknown = true;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText094(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText163(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText164(), true) == 0)
                  unknown = false;
                if (unknown)
                  AddMessage(sourcePath + (string) StringTable.DecodeCdy() + itemNode.Name + (string) StringTable.DecodeCdf());
                // Each variant's accepted attribute names mirror the ones its reader block uses:
                // two for the top pair, four for the sides and six for the corners.
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText094(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText198(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText120(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText163(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText199(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText200(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText201(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText202(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText164(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText199(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText200(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText203(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText165(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText201(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText202(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
              }
            }
            // Fill items are checked the same way. Header, row and cell share one list of
            // attribute names, and rows and cells also allow the name attribute that selects their
            // slot.
            if (string.Compare(childNode.Name, (string) StringTable.LoadText075(), true) == 0)
            {
              for (int n = 0; n < childNode.ChildNodes.Count; ++n)
              {
                XmlNode itemNode = childNode.ChildNodes[n];
                unknown = true;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText204(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText222(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText223(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText231(), true) == 0)
                  unknown = false;
                if (unknown)
                  AddMessage(sourcePath + (string) StringTable.DecodeCdy() + itemNode.Name + (string) StringTable.DecodeCdf());
                // Header accepts exactly the seventeen names read into it above.
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText204(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                // Rows accept the shared seventeen names plus the name attribute. The name's value
                // is not checked here, so a name matching none of the slot names raises no message
                // and is still read into slot 0.
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText222(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText026(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                // Cells accept the same eighteen names as rows. Their two-slot mapping is likewise
                // not checked against the name's value.
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText223(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText026(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                // The footer accepts only its two names.
                if (string.Compare(itemNode.Name, (string) StringTable.LoadText231(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.LoadText232(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.LoadText233(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
              }
            }
          }
        }
        // This final 100 report is reached only when at least one frame node was found, and comes
        // after all validation messages have been issued.
        ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), 100);
      }
    }
  }
}
