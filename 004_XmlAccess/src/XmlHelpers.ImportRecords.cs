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
    private void ImportRecords(XmlDocument r)
    {
      sourcePath = (string) StringTable.GetText227();
      ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), 0);
      XmlNodeList s = FindNodeList(r, (string) StringTable.GetText228());
      if (s.Count > 0)
      {
        // Frames already in the list are kept. Each import appends to them rather than replacing
        // them.
        if (Context.Content.Frames == null)
          Context.Content.Frames = new List<Catalog.Section2.Frame>();
        for (int t = 0; t < s.Count; ++t)
        {
          // Progress is the share of frames started so far, truncated to an int. With 4 frames,
          // the first reports 25 and the last reports 100.
          ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), (int) ((double) (t + 1) / (double) s.Count * 100.0));
          XmlNode frameNode = s[t];
          Catalog.Section2.Frame frame = new Catalog.Section2.Frame();
          frame.Index = ReadIntValue(frameNode, (string) StringTable.GetText019());
          frame.Name = ReadStringValue(frameNode, (string) StringTable.GetText038());
          frame.Title = ReadStringValue(frameNode, (string) StringTable.GetText171());
          frame.Caption = ReadStringValue(frameNode, (string) StringTable.GetText179());
          frame.Visible = NodeMatchesValue(frameNode, (string) StringTable.GetText160());
          frame.Locked = NodeMatchesValue(frameNode, (string) StringTable.GetText162());
          frame.Floating = NodeMatchesValue(frameNode, (string) StringTable.GetText180());
          frame.Color = ReadStringValue(frameNode, (string) StringTable.GetText181());
          frame.Style = ReadStringValue(frameNode, (string) StringTable.GetText182());
          frame.Alignment = ReadStringValue(frameNode, (string) StringTable.GetText183());
          frame.Tag = ReadStringValue(frameNode, (string) StringTable.GetText184());
          frame.Format = ReadStringValue(frameNode, (string) StringTable.GetText185());
          frame.Key = ReadStringValue(frameNode, (string) StringTable.GetText072());
          frame.Value = ReadStringValue(frameNode, (string) StringTable.GetText186());
          frame.Prefix = ReadStringValue(frameNode, (string) StringTable.GetText187());
          frame.Suffix = ReadStringValue(frameNode, (string) StringTable.GetText188());
          frame.Start6 = ReadStringValue(frameNode, (string) StringTable.GetText189());
          frame.End = ReadStringValue(frameNode, (string) StringTable.GetText190());
          frame.X = ReadDoubleValue(frameNode, (string) StringTable.GetText191());
          frame.Y = ReadDoubleValue(frameNode, (string) StringTable.GetText192());
          frame.Width = ReadDoubleValue(frameNode, (string) StringTable.GetText092());
          frame.Height = ReadDoubleValue(frameNode, (string) StringTable.GetText115());
          frame.Rotation = ReadDoubleValue(frameNode, (string) StringTable.GetText193());
          frame.Opacity = ReadDoubleValue(frameNode, (string) StringTable.GetText194());
          frame.Margin = ReadDoubleValue(frameNode, (string) StringTable.GetText195());
          // First pass over the children: it only creates the Border and Fill containers. The
          // second pass writes into frame.Border and frame.Fill without creating them, so this
          // pass must run first.
          for (int v = 0; v < frameNode.ChildNodes.Count; ++v)
          {
            // The flags are reset for every child, so a child allocates at most one container. If
            // the same container element appears more than once, a fresh object replaces the
            // earlier one.
            bool hasBorder = false;
            bool hasFill = false;
            string childName = frameNode.ChildNodes[v].Name;
            if (childName != null)
            {
              if (childName == (string) StringTable.GetText093())
                hasBorder = true;
              else if (childName == (string) StringTable.GetText075())
                hasFill = true;
            }
            // The exact-case name is always accepted. The lower-cased comparison adds a second
            // accepted spelling only while IgnoreAttributes is false.
            if (!IgnoreAttributes)
            {
              string lowerChildName = frameNode.ChildNodes[v].Name.ToLower();
              if (lowerChildName != null)
              {
                if (lowerChildName == (string) StringTable.DecodeAt8068Len24())
                  hasBorder = true;
                else if (lowerChildName == (string) StringTable.DecodeCen())
                  hasFill = true;
              }
            }
            if (hasBorder)
              frame.Border = new Catalog.Section2.Frame.Choice();
            if (hasFill)
              frame.Fill = new Catalog.Section2.Frame.FrameTable();
          }
          // Second pass: it fills the containers created above, using the same name matching as
          // the first pass.
          for (int y = 0; y < frameNode.ChildNodes.Count; ++y)
          {
            XmlNode childNode = frameNode.ChildNodes[y];
            XmlNodeList z = (XmlNodeList) null;
            bool matchFirst = false;
            bool matchSecond = false;
            bool matchThird = false;
            bool matchFourth = false;
            string childName = childNode.Name;
            if (childName != null)
            {
              if (childName == (string) StringTable.GetText093())
                matchFirst = true;
              else if (childName == (string) StringTable.GetText075())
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
            // The match flags are reused for the inner items. They are reset per item, so the
            // Border and Fill branches below depend on the values left from this child's own name
            // test.
            if (matchFirst)
            {
              z = childNode.ChildNodes;
              for (int i = 0; i < z.Count; ++i)
              {
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.GetText094())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.GetText163())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.GetText164())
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
                // Each matched item sets Border.Index. When several border items are present, the
                // last one in document order decides Index, while every matched sub-object stays
                // assigned.
                if (matchFirst)
                {
                  frame.Border.Index = 1;
                  frame.Border.Top = new Catalog.Section2.Frame.Choice.FrameSize();
                  frame.Border.Top.Width = ReadDoubleValue(z[i], (string) StringTable.GetText198());
                  frame.Border.Top.Height = ReadDoubleValue(z[i], (string) StringTable.GetText120());
                }
                if (matchSecond)
                {
                  frame.Border.Index = 2;
                  frame.Border.Sides = new Catalog.Section2.Frame.Choice.FrameSides();
                  frame.Border.Sides.Left = ReadDoubleValue(z[i], (string) StringTable.GetText199());
                  frame.Border.Sides.Right = ReadDoubleValue(z[i], (string) StringTable.GetText200());
                  frame.Border.Sides.Bottom = ReadDoubleValue(z[i], (string) StringTable.GetText201());
                  frame.Border.Sides.Inset = ReadDoubleValue(z[i], (string) StringTable.GetText202());
                }
                if (matchThird)
                {
                  frame.Border.Index = 3;
                  frame.Border.Corners = new Catalog.Section2.Frame.Choice.FrameCorners();
                  // Corners reads the same two attribute names as the first two Sides values, and
                  // the same names as the last two Sides values for Scale and Ratio.
                  frame.Border.Corners.TopLeft = ReadDoubleValue(z[i], (string) StringTable.GetText199());
                  frame.Border.Corners.TopRight = ReadDoubleValue(z[i], (string) StringTable.GetText200());
                  frame.Border.Corners.BottomLeft = ReadDoubleValue(z[i], (string) StringTable.GetText203());
                  frame.Border.Corners.BottomRight = ReadDoubleValue(z[i], (string) StringTable.GetText165());
                  frame.Border.Corners.Scale = ReadDoubleValue(z[i], (string) StringTable.GetText201());
                  frame.Border.Corners.Ratio = ReadDoubleValue(z[i], (string) StringTable.GetText202());
                }
              }
            }
            // Fill items are read in two passes over the same list. The first pass sizes and
            // creates the Header, Rows, Cells and Footer holders. The second pass fills them, so a
            // row or cell never lands in an array that does not exist yet.
            if (matchSecond)
            {
              z = childNode.ChildNodes;
              for (int i = 0; i < z.Count; ++i)
              {
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                matchFourth = false;
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.GetText204())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.GetText222())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.GetText223())
                    matchThird = true;
                  else if (itemName == (string) StringTable.GetText231())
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
                  // As with Border, the last matched item decides Fill.Index.
                  frame.Fill.Index = 1;
                  frame.Fill.Header = new Catalog.Section2.Frame.FrameTable.FrameHeader();
                }
                if (matchSecond)
                {
                  frame.Fill.Index = 2;
                  // Rows holds exactly three slots, indexed 0 to 2 by the row name below. Another
                  // row element with this name reallocates the array and drops rows already
                  // stored.
                  frame.Fill.Rows = new Catalog.Section2.Frame.FrameTable.FrameRow[3];
                }
                if (matchThird)
                {
                  frame.Fill.Index = 3;
                  // Cells holds exactly two slots, indexed 0 and 1 by the cell name below.
                  frame.Fill.Cells = new Catalog.Section2.Frame.FrameTable.FrameCellItem[2];
                }
                if (matchFourth)
                  frame.Fill.Footer = new Catalog.Section2.Frame.FrameTable.ExtraItem();
              }
              for (int i = 0; i < z.Count; ++i)
              {
                // rowName and rowIndex are reset for each item. A row or cell never inherits the
                // slot chosen for the previous one.
                string rowName = "";
                int rowIndex = 0;
                matchFirst = false;
                matchSecond = false;
                matchThird = false;
                matchFourth = false;
                string itemName = z[i].Name;
                if (itemName != null)
                {
                  if (itemName == (string) StringTable.GetText204())
                    matchFirst = true;
                  else if (itemName == (string) StringTable.GetText222())
                    matchSecond = true;
                  else if (itemName == (string) StringTable.GetText223())
                    matchThird = true;
                  else if (itemName == (string) StringTable.GetText231())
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
                  frame.Fill.Header.RowIndex = ReadIntValue(z[i], (string) StringTable.GetText205());
                  frame.Fill.Header.RowCount = ReadIntValue(z[i], (string) StringTable.GetText206());
                  frame.Fill.Header.ColumnCount = ReadIntValue(z[i], (string) StringTable.GetText207());
                  frame.Fill.Header.ColumnIndex = ReadIntValue(z[i], (string) StringTable.GetText208());
                  frame.Fill.Header.Order = ReadIntValue(z[i], (string) StringTable.GetText209());
                  frame.Fill.Header.Kind = ReadIntValue(z[i], (string) StringTable.GetText210());
                  frame.Fill.Header.Visible = ReadIntValue(z[i], (string) StringTable.GetText211());
                  frame.Fill.Header.Locked = ReadIntValue(z[i], (string) StringTable.GetText212());
                  frame.Fill.Header.Flags = ReadIntValue(z[i], (string) StringTable.GetText213());
                  frame.Fill.Header.Count = ReadIntValue(z[i], (string) StringTable.GetText214());
                  frame.Fill.Header.Offset = ReadIntValue(z[i], (string) StringTable.GetText215());
                  frame.Fill.Header.Extent = ReadIntValue(z[i], (string) StringTable.GetText216());
                  frame.Fill.Header.Origin = ReadIntValue(z[i], (string) StringTable.GetText217());
                  frame.Fill.Header.Weight = ReadDoubleValue(z[i], (string) StringTable.GetText218());
                  frame.Fill.Header.Span = ReadIntValue(z[i], (string) StringTable.GetText219());
                  frame.Fill.Header.Factor = ReadIntValue(z[i], (string) StringTable.GetText220());
                  frame.Fill.Header.Scale = ReadDoubleValue(z[i], (string) StringTable.GetText221());
                }
                if (matchSecond)
                {
                  rowName = ReadStringValue(z[i], (string) StringTable.GetText026());
                  // Any name that matches none of the three known names goes to slot 0. Two rows
                  // with the same name, or with unknown names, overwrite each other, and the later
                  // one wins.
                  rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdb())
                    rowIndex = 0;
                  if (rowName == (string) StringTable.DecodeCdc())
                    rowIndex = 1;
                  if (rowName == (string) StringTable.DecodeCdd())
                    rowIndex = 2;
                  // These tests are independent ifs, not else-ifs. Because the three names are
                  // compared in order, the last match determines the slot.
                  if (!IgnoreAttributes)
                  {
                    if (rowName.ToLower() == (string) StringTable.DecodeCdb())
                      rowIndex = 0;
                    if (rowName.ToLower() == (string) StringTable.DecodeCdc())
                      rowIndex = 1;
                    if (rowName.ToLower() == (string) StringTable.DecodeCdd())
                      rowIndex = 2;
                  }
                  // Every row gets a new object even if the slot was already filled, so its
                  // earlier attributes are not merged.
                  frame.Fill.Rows[rowIndex] = new Catalog.Section2.Frame.FrameTable.FrameRow();
                  frame.Fill.Rows[rowIndex].Name = rowName;
                  frame.Fill.Rows[rowIndex].RowIndex = ReadIntValue(z[i], (string) StringTable.GetText205());
                  frame.Fill.Rows[rowIndex].RowCount = ReadIntValue(z[i], (string) StringTable.GetText206());
                  frame.Fill.Rows[rowIndex].ColumnCount = ReadIntValue(z[i], (string) StringTable.GetText207());
                  frame.Fill.Rows[rowIndex].ColumnIndex = ReadIntValue(z[i], (string) StringTable.GetText208());
                  frame.Fill.Rows[rowIndex].Order = ReadIntValue(z[i], (string) StringTable.GetText209());
                  frame.Fill.Rows[rowIndex].Kind = ReadIntValue(z[i], (string) StringTable.GetText210());
                  frame.Fill.Rows[rowIndex].Visible = ReadIntValue(z[i], (string) StringTable.GetText211());
                  frame.Fill.Rows[rowIndex].Locked = ReadIntValue(z[i], (string) StringTable.GetText212());
                  frame.Fill.Rows[rowIndex].Flags = ReadIntValue(z[i], (string) StringTable.GetText213());
                  frame.Fill.Rows[rowIndex].Count = ReadIntValue(z[i], (string) StringTable.GetText214());
                  frame.Fill.Rows[rowIndex].Offset = ReadIntValue(z[i], (string) StringTable.GetText215());
                  frame.Fill.Rows[rowIndex].Extent = ReadIntValue(z[i], (string) StringTable.GetText216());
                  frame.Fill.Rows[rowIndex].Origin = ReadIntValue(z[i], (string) StringTable.GetText217());
                  frame.Fill.Rows[rowIndex].Weight = ReadDoubleValue(z[i], (string) StringTable.GetText218());
                  frame.Fill.Rows[rowIndex].Span = ReadIntValue(z[i], (string) StringTable.GetText219());
                  frame.Fill.Rows[rowIndex].Factor = ReadIntValue(z[i], (string) StringTable.GetText220());
                  frame.Fill.Rows[rowIndex].Scale = ReadDoubleValue(z[i], (string) StringTable.GetText221());
                }
                if (matchThird)
                {
                  rowName = ReadStringValue(z[i], (string) StringTable.GetText026());
                  // Cells map the first and third row names to slots 0 and 1. The second row name
                  // is not recognised here and falls back to slot 0.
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
                  // The index can only be 0 or 1, which matches the two-slot array allocated in
                  // the first pass.
                  frame.Fill.Cells[rowIndex] = new Catalog.Section2.Frame.FrameTable.FrameCellItem();
                  frame.Fill.Cells[rowIndex].Name = rowName;
                  frame.Fill.Cells[rowIndex].RowIndex = ReadIntValue(z[i], (string) StringTable.GetText205());
                  frame.Fill.Cells[rowIndex].RowCount = ReadIntValue(z[i], (string) StringTable.GetText206());
                  frame.Fill.Cells[rowIndex].ColumnCount = ReadIntValue(z[i], (string) StringTable.GetText207());
                  frame.Fill.Cells[rowIndex].ColumnIndex = ReadIntValue(z[i], (string) StringTable.GetText208());
                  frame.Fill.Cells[rowIndex].Order = ReadIntValue(z[i], (string) StringTable.GetText209());
                  frame.Fill.Cells[rowIndex].Kind = ReadIntValue(z[i], (string) StringTable.GetText210());
                  frame.Fill.Cells[rowIndex].Visible = ReadIntValue(z[i], (string) StringTable.GetText211());
                  frame.Fill.Cells[rowIndex].Locked = ReadIntValue(z[i], (string) StringTable.GetText212());
                  frame.Fill.Cells[rowIndex].Flags = ReadIntValue(z[i], (string) StringTable.GetText213());
                  frame.Fill.Cells[rowIndex].Count = ReadIntValue(z[i], (string) StringTable.GetText214());
                  frame.Fill.Cells[rowIndex].Offset = ReadIntValue(z[i], (string) StringTable.GetText215());
                  frame.Fill.Cells[rowIndex].Extent = ReadIntValue(z[i], (string) StringTable.GetText216());
                  frame.Fill.Cells[rowIndex].Origin = ReadIntValue(z[i], (string) StringTable.GetText217());
                  frame.Fill.Cells[rowIndex].Weight = ReadDoubleValue(z[i], (string) StringTable.GetText218());
                  frame.Fill.Cells[rowIndex].Span = ReadIntValue(z[i], (string) StringTable.GetText219());
                  frame.Fill.Cells[rowIndex].Factor = ReadIntValue(z[i], (string) StringTable.GetText220());
                  frame.Fill.Cells[rowIndex].Scale = ReadDoubleValue(z[i], (string) StringTable.GetText221());
                }
                if (matchFourth)
                {
                  frame.Fill.Footer.Index = ReadIntValue(z[i], (string) StringTable.GetText232());
                  frame.Fill.Footer.Count = ReadIntValue(z[i], (string) StringTable.GetText233());
                }
              }
            }
          }
          // The frame is added after all of its children are read. Border or Fill stays null when
          // the frame has no such child.
          Context.Content.Frames.Add(frame);
        }
        // Validation pass over the same frame nodes. It only logs messages and never changes the
        // frames already added.
        for (int t = 0; t < s.Count; ++t)
        {
          XmlNode frameNode = s[t];
          // Known attribute names here are the same as those read onto the Frame above. Matching
          // is case-insensitive regardless of IgnoreAttributes, so a name accepted here may still
          // have gone unread when IgnoreAttributes is true.
          for (int a = 0; a < frameNode.Attributes.Count; ++a)
          {
            string attributeName = frameNode.Attributes[a].Name;
            bool unknown = true;
            if (string.Compare(attributeName, (string) StringTable.GetText019(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText038(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText171(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText179(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText160(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText162(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText180(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText181(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText182(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText183(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText184(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText185(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText072(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText186(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText187(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText188(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText189(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText190(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText191(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText192(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText092(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText115(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText193(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText194(), true) == 0)
              unknown = false;
            if (string.Compare(attributeName, (string) StringTable.GetText195(), true) == 0)
              unknown = false;
            // One message is logged for each unknown attribute occurrence. The same unknown name
            // on several frames is logged each time.
            if (unknown)
              AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
          }
          for (int c = 0; c < frameNode.ChildNodes.Count; ++c)
          {
            XmlNode childNode = frameNode.ChildNodes[c];
            bool unknown = true;
            if (string.Compare(childNode.Name, (string) StringTable.GetText093(), true) == 0)
              unknown = false;
            if (string.Compare(childNode.Name, (string) StringTable.GetText075(), true) == 0)
              unknown = false;
            // An unknown child element is reported, but its subtree is not examined further.
            if (unknown)
              AddMessage(sourcePath + (string) StringTable.DecodeCdy() + childNode.Name + (string) StringTable.DecodeCdf());
            // Only border and fill children are descended into. The item names checked below are
            // the same names the read pass matches.
            if (string.Compare(childNode.Name, (string) StringTable.GetText093(), true) == 0)
            {
              for (int n = 0; n < childNode.ChildNodes.Count; ++n)
              {
                XmlNode itemNode = childNode.ChildNodes[n];
                unknown = true;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText094(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText163(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText164(), true) == 0)
                  unknown = false;
                if (unknown)
                  AddMessage(sourcePath + (string) StringTable.DecodeCdy() + itemNode.Name + (string) StringTable.DecodeCdf());
                if (string.Compare(itemNode.Name, (string) StringTable.GetText094(), true) == 0)
                {
                  // The allowed attribute set for each item mirrors the attributes read for that
                  // item above. Keep the two in step when adding a field, or valid input will be
                  // reported as unknown.
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText198(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText120(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.GetText163(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText199(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText200(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText201(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText202(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.GetText164(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText199(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText200(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText203(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText165(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText201(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText202(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
              }
            }
            if (string.Compare(childNode.Name, (string) StringTable.GetText075(), true) == 0)
            {
              for (int n = 0; n < childNode.ChildNodes.Count; ++n)
              {
                XmlNode itemNode = childNode.ChildNodes[n];
                unknown = true;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText204(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText222(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText223(), true) == 0)
                  unknown = false;
                if (string.Compare(itemNode.Name, (string) StringTable.GetText231(), true) == 0)
                  unknown = false;
                if (unknown)
                  AddMessage(sourcePath + (string) StringTable.DecodeCdy() + itemNode.Name + (string) StringTable.DecodeCdf());
                if (string.Compare(itemNode.Name, (string) StringTable.GetText204(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.GetText222(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    // Rows and cells also allow the name attribute used to choose their slot, in
                    // addition to the attributes shared with the header.
                    if (string.Compare(attributeName, (string) StringTable.GetText026(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.GetText223(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText026(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText205(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText206(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText207(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText208(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText209(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText210(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText211(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText212(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText213(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText214(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText215(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText216(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText217(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText218(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText219(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText220(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText221(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
                if (string.Compare(itemNode.Name, (string) StringTable.GetText231(), true) == 0)
                {
                  for (int a = 0; a < itemNode.Attributes.Count; ++a)
                  {
                    string attributeName = itemNode.Attributes[a].Name;
                    unknown = true;
                    if (string.Compare(attributeName, (string) StringTable.GetText232(), true) == 0)
                      unknown = false;
                    if (string.Compare(attributeName, (string) StringTable.GetText233(), true) == 0)
                      unknown = false;
                    if (unknown)
                      AddMessage(sourcePath + (string) StringTable.DecodeCdz() + attributeName + (string) StringTable.DecodeCdf());
                  }
                }
              }
            }
          }
        }
        // Progress is reported at 100 again after validation, since the last in-loop report came
        // before the validation pass.
        ReportProgress(sourcePath + (string) StringTable.DecodeCdr(), 100);
      }
    }
  }
}
