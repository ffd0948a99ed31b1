/*
 * Builds grid records from every node matched by one path query in a loaded XmlDocument and
 * appends them to Context.Content.Grids, then walks the same nodes again to report any attribute
 * or child element name it does not recognise. Each grid is read in layers. Flat attributes come
 * first. Next, one pass over the children creates the Border, Fill and Cells containers, and a
 * second pass fills them from the children's own children and attributes. Progress is reported
 * under the sourcePath field, which is set at the start and used as the prefix of every progress
 * text and message. Nothing is validated until every grid has been imported.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        #region ImportRALNEVAN24 
        /// <summary>
        /// Reads every grid node from xmlDoc into a new grid object and appends it to
        /// Context.Content.Grids. It then runs a separate checking loop over the same nodes that
        /// only calls AddMessage and never changes the imported data. When the query finds nothing,
        /// the method reports progress 0 and returns without touching Context.Content. The list is
        /// not created in that case and the final 100 report is not sent.
        /// </summary>
        private  void ImportGrids(XmlDocument xmlDoc)
        {
            // sourcePath is a class field, not a local. It is set here before anything else so
            // that every later ReportProgress and AddMessage call in this method carries the same
            // prefix. The value it had before is replaced.
            sourcePath = (string)StringTable.LoadText177();
            // This first report always goes out with 0, even when no grid nodes exist. A listener
            // therefore sees the section start whether or not it yields anything.
            ReportProgress( NodeAccess.ConcatStrings2_1( sourcePath, (string)StringTable.DecodeCdr() ), 0);

            // Every later step works on the node list returned here. The loops index into it by
            // position many times and never store the current node in a local, so the list must
            // keep the same contents and order for the whole method.
            XmlNodeList gridNodes = FindNodeList(xmlDoc, (string)StringTable.LoadText178());
            // All of the import and the checking loop sit inside this test. A document with zero
            // matching nodes leaves Context.Content.Grids exactly as it was, including null.
            if (NodeAccess.GetNodeListCount1(gridNodes) > 0)
            {
                // The list is created only when it is missing. Grids from earlier imports stay in
                // place and new ones are appended after them, so running this import twice on the
                // same document gives duplicate entries.
                if (Context.Content.Grids == null)
                {
                    Context.Content.Grids = new List<Catalog.Section2.Grid>();
                }
                // The count is read again on each pass instead of being cached. The loop bound and
                // the progress divisor at the next line therefore always agree.
                for (int no = 0; no < NodeAccess.GetNodeListCount1(gridNodes); no++)
                {
                    // The percentage is computed in double and then truncated by the int cast.
                    // With 3 grid nodes, the values are 1/3*100 = 33.33, giving 33, then 66, then
                    // exactly 100. With 1 node, the first report inside the loop is already 100.
                    // The count is above zero here, so the division never divides by zero.
                    ReportProgress( NodeAccess.ConcatStrings2_1( sourcePath, (string)StringTable.DecodeCdr() ), (int)((double)(no + 1) / (double)NodeAccess.GetNodeListCount1(gridNodes) * 100));
                    // A new grid object is built for each node and added to the list only after
                    // all its children are processed. A node that throws partway through is never
                    // added.
                    Catalog.Section2.Grid grid = new Catalog.Section2.Grid();
                    // The flat attributes of the grid node are read first, each by a fixed name.
                    // The reader type decides the field type: ReadIntValue for Index,
                    // ReadStringValue for the text fields and ReadDoubleValue for the geometry.
                    // The same 27 names are the ones accepted later by the checking loop.
                    grid.Index = ReadIntValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText019() );
                    grid.Title = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText038() );
                    grid.Author = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText171() );
                    grid.Description = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText179() );
                    // Visible, Locked and Floating are set through NodeMatchesValue rather than
                    // one of the typed readers used for the other attributes.
                    grid.Visible = NodeMatchesValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText160() );
                    grid.Locked = NodeMatchesValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText162() );
                    grid.Floating = NodeMatchesValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText180() );
                    grid.Source = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText181() );
                    grid.Target = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText182() );
                    grid.Status = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText183() );
                    grid.Comment = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText184() );
                    grid.Reference = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText185() );
                    grid.Owner = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText072() );
                    grid.Tag = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText186() );
                    grid.Key = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText187() );
                    grid.Code = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText188() );
                    grid.Name = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText189() );
                    grid.Label = ReadStringValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText190() );
                    // X through Radius are the nine double values of the grid. Width and Height
                    // reuse names that appear elsewhere in the reader set, while the others use
                    // names taken only here.
                    grid.X = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText191() );
                    grid.Y = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText192() );
                    grid.Width = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText092() );
                    grid.Height = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText115() );
                    grid.Rotation = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText193() );
                    grid.Opacity = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText194() );
                    grid.Margin = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText195() );
                    grid.Padding = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText196() );
                    grid.Radius = ReadDoubleValue( NodeAccess.GetNodeListItem111(gridNodes, no), (string)StringTable.LoadText197() );
                    // In this first pass over the grid's direct children, only containers are
                    // created: Border, Fill and the five-slot Cells array. Nothing is filled yet.
                    // The second pass at the next loop writes into these objects. Because all
                    // creation happens before any filling, the filling code can assume a container
                    // exists for every child kind it finds.
                    for (int i = 0; i < NodeAccess.GetNodeListCount1(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no))); i++)
                    {
                        // The three flags are reset for every child, so each child is classified
                        // on its own. A child turns on at most one flag from the exact-name tests
                        // because they form an else-if chain.
                        bool bhasCaStart = false;
                        bool bhasCaEnd = false;
                        bool bhasCjSpace = false;
                        // The exact tests compare the child's name as it stands. A name that
                        // differs only in case fails them.
                        string sName = NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), i));
                        if (sName == (string)StringTable.LoadText093()) bhasCaStart = true;
                        else if (sName == (string)StringTable.LoadText075()) bhasCaEnd = true;
                        else if (sName == (string)StringTable.LoadText224()) bhasCjSpace = true;
                        // When IgnoreAttributes is false, the lowercased name is also compared
                        // against a second set of keys. A match there sets the same flags. It can
                        // only add matches, never clear one set by the exact tests above.
                        if (!IgnoreAttributes)
                        {
                            string sKey = NodeCalls.ToLowerText1(NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), i)));
                            if (sKey == (string)StringTable.DecodeAt8068Len24()) bhasCaStart = true;
                            else if (sKey == (string)StringTable.DecodeCen()) bhasCaEnd = true;
                            else if (sKey == (string)StringTable.DecodeAt4342Len30()) bhasCjSpace = true;
                        }
                        // A second child of the same kind creates a new container here and
                        // replaces the first. Only the last container survives, and the fill pass
                        // then writes every child of that kind into it.
                        if (bhasCaStart) grid.Border = new Catalog.Section2.Grid.Branch();
                        if (bhasCaEnd) grid.Fill = new Catalog.Section2.Grid.Frame();
                        // Cells always has exactly five slots, 0 to 4. These match the firstSlot
                        // and lastSlot range chosen in the fill pass, whose widest case writes all
                        // five.
                        if (bhasCjSpace) grid.Cells = new Catalog.Section2.Grid.GridCell[5];     
                    }
                    // This second pass over the same children fills the containers created above.
                    // The children list is fetched again through the same calls, so the indices ci
                    // here and i in the first pass refer to the same children.
                    for (int ci = 0; ci < NodeAccess.GetNodeListCount1(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no))); ci++)
                    {
                        XmlNodeList xlist = null;
                        XmlNode node = null;
                        string selector = "";
                        bool bhasCaStart = false;
                        bool bhasCaEnd = false;
                        bool bhasCjSpace = false;
                        // The classification here repeats the first pass test for test. The fill
                        // branches below rely on the first pass having made the matching container
                        // for any child they accept.
                        string sName = NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), ci));
                        if (sName == (string)StringTable.LoadText093()) bhasCaStart = true;
                        else if (sName == (string)StringTable.LoadText075()) bhasCaEnd = true;
                        else if (sName == (string)StringTable.LoadText224()) bhasCjSpace = true;
                        if (!IgnoreAttributes)
                        {
                            string sKey = NodeCalls.ToLowerText1(NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), ci)));
                            if (sKey == (string)StringTable.DecodeAt8068Len24()) bhasCaStart = true;
                            else if (sKey == (string)StringTable.DecodeCen()) bhasCaEnd = true;
                            else if (sKey == (string)StringTable.DecodeAt4342Len30()) bhasCjSpace = true;
                        }
                        // Border children hold up to three kinds of entries. Each kind writes its
                        // own sub-object of grid.Border, and all three can appear under one Border
                        // child.
                        if (bhasCaStart)
                        {
                            // xlist is the list of the Border child's own children. Border, Fill
                            // and Cells all work one level below the grid's direct children,
                            // except Cells, which reads the child's own attributes instead.
                            xlist = NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), ci));
                            for (int i = 0; i < NodeAccess.GetNodeListCount1(xlist); i++)
                            {
                                // These flags are per grandchild and reset on every iteration,
                                // like the flags one level up.
                                bool bhasAaAll = false;
                                bool bhasAaFinish = false;
                                bool bhasAaBkgr = false;
                                string sItem = NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(xlist, i));
                                if (sItem == (string)StringTable.LoadText094()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText163()) bhasAaFinish = true;
                                else if (sItem == (string)StringTable.LoadText164()) bhasAaBkgr = true;
                                // The lowercased key test again only adds matches when
                                // IgnoreAttributes is false. It uses a different name lookup from
                                // the exact test above it.
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeCalls.ToLowerText1(NodeAccess.NameOf6(NodeAccess.GetNodeListItem111(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt17018Len28()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt17482Len22()) bhasAaFinish = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt17314Len24()) bhasAaBkgr = true;
                                }
                                // Border.Id records the kind of the last recognised grandchild,
                                // not a count. With entries in the order extent, bounds, Id ends
                                // as 2. If only a Transform entry is present, Id ends as 3.
                                if (bhasAaAll)
                                {
                                    grid.Border.Id = 1;
                                    // A new Extent object is made on every matching entry. A later
                                    // entry of the same kind discards the earlier values rather
                                    // than merging them.
                                    grid.Border.Extent = new Catalog.Section2.Grid.Branch.Leaf();
                                    grid.Border.Extent.Minimum = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText198() );
                                    // Minimum and Maximum come from two attribute names. These are
                                    // the only two the checking loop accepts on this kind of
                                    // entry.
                                    grid.Border.Extent.Maximum = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText120() );
                                }
                                if (bhasAaFinish)
                                {
                                    grid.Border.Id = 2;
                                    // Bounds reads four attributes. The checking loop accepts the
                                    // same four on this kind of entry and reports anything else.
                                    grid.Border.Bounds = new Catalog.Section2.Grid.Branch.Box();
                                    grid.Border.Bounds.Left = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText199() );
                                    grid.Border.Bounds.Top = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText200() );
                                    grid.Border.Bounds.Width = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText201() );
                                    grid.Border.Bounds.Height = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText202() );
                                }
                                if (bhasAaBkgr)
                                {
                                    grid.Border.Id = 3;
                                    // Transform reuses attribute names with a different meaning.
                                    // ScaleX and ScaleY read the names that Bounds uses for Left
                                    // and Top. RotateY and RotateZ read the names Bounds uses for
                                    // Width and Height. ScaleZ and RotateX have names of their
                                    // own. So one attribute name maps to different fields
                                    // depending on the entry kind.
                                    grid.Border.Transform = new Catalog.Section2.Grid.Branch.Combined();
                                    grid.Border.Transform.ScaleX = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText199() );
                                    grid.Border.Transform.ScaleY = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText200() );
                                    grid.Border.Transform.ScaleZ = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText203() );
                                    grid.Border.Transform.RotateX = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText165() );
                                    grid.Border.Transform.RotateY = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText201() );
                                    grid.Border.Transform.RotateZ = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText202() );
                                }
                            }
                        }
                        // Fill children are handled in two inner passes over the same xlist,
                        // mirroring the outer structure. The first pass creates Margin or
                        // allocates the Columns and Rows arrays, and the second fills them. The
                        // split is needed because a column or row entry writes into an array slot
                        // that must already exist.
                        if (bhasCaEnd)
                        {
                            xlist = NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), ci));
                            // This is the allocation pass. Each matching entry creates a new
                            // object or array, so a second Columns or Rows entry would throw away
                            // one made earlier. Running this pass fully first means all entries of
                            // one kind share the last array created.
                            for (int i = 0; i < NodeAccess.GetNodeListCount1(xlist); i++)
                            {
                                bool bhasAaAll = false;
                                bool bhasAaZF = false;
                                bool bhasAaNoZF = false;
                                string sItem = NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(xlist, i));
                                if (sItem == (string)StringTable.LoadText204()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText222()) bhasAaZF = true;
                                else if (sItem == (string)StringTable.LoadText223()) bhasAaNoZF = true;
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeCalls.ToLowerText1(NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt10660Len46()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt9942Len70()) bhasAaZF = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt19460Len56()) bhasAaNoZF = true;
                                }
                                // Only an empty Margin object is made here. Its seventeen values
                                // are read in the fill pass below, where the same entry is visited
                                // again.
                                if (bhasAaAll)
                                {
                                    grid.Fill.Id = 1;
                                    grid.Fill.Margin = new Catalog.Section2.Grid.Frame.Column();
                                }
                                if (bhasAaZF)
                                {
                                    grid.Fill.Id = 2;
                                    // Columns has three slots (0 to 2), matching the three
                                    // slot values set below. Adding a fourth value needs a
                                    // larger array here.
                                    grid.Fill.Columns = new Catalog.Section2.Grid.Frame.FrameEntry[3];     
                                }
                                if (bhasAaNoZF)
                                {
                                    grid.Fill.Id = 3;
                                    // Rows has two slots (0 and 1), matching the two slot
                                    // values set below.
                                    grid.Fill.Rows = new Catalog.Section2.Grid.Frame.Cell[2];     
                                }
                            }
                            // This is the fill pass over the Fill child's entries. The
                            // classification repeats the allocation pass exactly, so every entry
                            // accepted here has a container from that pass.
                            for (int i = 0; i < NodeAccess.GetNodeListCount1(xlist); i++)
                            {
                                // slot is reset to 0 for every entry, so one entry's slot choice
                                // never carries into the next.
                                int slot = 0;
                                bool bhasAaAll = false;
                                bool bhasAaZF = false;
                                bool bhasAaNoZF = false;
                                string sItem = NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(xlist, i));
                                if (sItem == (string)StringTable.LoadText204()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText222()) bhasAaZF = true;
                                else if (sItem == (string)StringTable.LoadText223()) bhasAaNoZF = true;
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeCalls.ToLowerText1(NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt10660Len46()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt9942Len70()) bhasAaZF = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt19460Len56()) bhasAaNoZF = true;
                                }
                                // Margin reads seventeen named attributes. All are int except
                                // Weight and Ratio, which are read as double. It has no selector
                                // attribute, so the checking loop does not accept one on this kind
                                // of entry.
                                if (bhasAaAll)
                                {
                                    grid.Fill.Margin.Index = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText205() );
                                    grid.Fill.Margin.Span = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText206() );
                                    grid.Fill.Margin.MinWidth = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText207() );
                                    grid.Fill.Margin.MaxWidth = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText208() );
                                    grid.Fill.Margin.Align = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText209() );
                                    grid.Fill.Margin.Padding = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText210() );
                                    grid.Fill.Margin.Order = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText211() );
                                    grid.Fill.Margin.Level = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText212() );
                                    grid.Fill.Margin.Group = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText213() );
                                    grid.Fill.Margin.Flags = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText214() );
                                    grid.Fill.Margin.Red = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText215() );
                                    grid.Fill.Margin.Green = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText216() );
                                    grid.Fill.Margin.Blue = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText217() );
                                    grid.Fill.Margin.Weight = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText218() );
                                    grid.Fill.Margin.Alpha = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText219() );
                                    grid.Fill.Margin.Shade = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText220() );
                                    grid.Fill.Margin.Ratio = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText221() );
                                }
                                if (bhasAaZF)
                                {
                                    // The selector attribute decides the array slot and is also
                                    // stored as the entry's Text. The value kept is the one read
                                    // from the document, not the lowercased form used in the key
                                    // tests.
                                    selector = ReadStringValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText026() );
                                    // slot starts at 0, so a value that matches none of the
                                    // tests below is written to slot 0 and overwrites whatever an
                                    // earlier entry put there. The tests are not exclusive: a
                                    // later match replaces an earlier one, and the key tests run
                                    // last, so they win.
                                    slot = 0;
                                    if (selector == (string)StringTable.DecodeCdb()) { slot = 0; }
                                    if (selector == (string)StringTable.DecodeCdc()) { slot = 1; }
                                    if (selector == (string)StringTable.DecodeCdd()) { slot = 2; }
                                    if (!IgnoreAttributes)
                                    {
                                        if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdb()) { slot = 0; }
                                        if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdc()) { slot = 1; }
                                        if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdd()) { slot = 2; }
                                    }
                                    // A new entry object replaces whatever was in the slot. Two
                                    // Columns entries with the same selector leave only the later
                                    // one's values.
                                    grid.Fill.Columns[slot] = new Catalog.Section2.Grid.Frame.FrameEntry();
                                    grid.Fill.Columns[slot].Text = selector;
                                    // The Columns entries read the same seventeen attribute names
                                    // as Margin. The four size-related names fill MinHeight and
                                    // MaxHeight here instead of Margin's MinWidth and MaxWidth.
                                    grid.Fill.Columns[slot].Index = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText205() );
                                    grid.Fill.Columns[slot].Span = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText206() );
                                    grid.Fill.Columns[slot].MinHeight = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText207() );
                                    grid.Fill.Columns[slot].MaxHeight = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText208() );
                                    grid.Fill.Columns[slot].Align = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText209() );
                                    grid.Fill.Columns[slot].Padding = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText210() );
                                    grid.Fill.Columns[slot].Order = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText211() );
                                    grid.Fill.Columns[slot].Level = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText212() );
                                    grid.Fill.Columns[slot].Group = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText213() );
                                    grid.Fill.Columns[slot].Flags = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText214() );
                                    grid.Fill.Columns[slot].Red = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText215() );
                                    grid.Fill.Columns[slot].Green = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText216() );
                                    grid.Fill.Columns[slot].Blue = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText217() );
                                    grid.Fill.Columns[slot].Weight = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText218() );
                                    grid.Fill.Columns[slot].Alpha = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText219() );
                                    grid.Fill.Columns[slot].Shade = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText220() );
                                    grid.Fill.Columns[slot].Ratio = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText221() );
                                }
                                // Rows entries use the same selector attribute and the same slot
                                // rule as Columns, but with only two recognised keys, mapped to
                                // slots 0 and 1.
                                if (bhasAaNoZF)
                                {
                                    selector = ReadStringValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText026() );
                                    // Any selector not matched by the two tests below stays at
                                    // slot 0. This includes a value equal to the key that Columns
                                    // maps to slot 1, because that key is not tested here. Later
                                    // matches replace earlier ones, as in the Columns branch.
                                    slot = 0;
                                    if (selector == (string)StringTable.DecodeCdb()) { slot = 0; }
                                    if (selector == (string)StringTable.DecodeCdd()) { slot = 1; }
                                    if (!IgnoreAttributes)
                                    {
                                        if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdb()) { slot = 0; }
                                        if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdd()) { slot = 1; }
                                    }
                                    // A new Cell object replaces any earlier one in the same slot.
                                    // With selectors matching slot 0 and then no key at all, both
                                    // entries land in slot 0 and only the second survives.
                                    grid.Fill.Rows[slot] = new Catalog.Section2.Grid.Frame.Cell();
                                    grid.Fill.Rows[slot].Text = selector;
                                    grid.Fill.Rows[slot].Index = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText205() );
                                    grid.Fill.Rows[slot].Span = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText206() );
                                    // Rows read the same seventeen attribute names as Margin and
                                    // Columns. The size-related names fill MinSize and MaxSize
                                    // here.
                                    grid.Fill.Rows[slot].MinSize = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText207() );
                                    grid.Fill.Rows[slot].MaxSize = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText208() );
                                    grid.Fill.Rows[slot].Align = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText209() );
                                    grid.Fill.Rows[slot].Padding = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText210() );
                                    grid.Fill.Rows[slot].Order = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText211() );
                                    grid.Fill.Rows[slot].Level = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText212() );
                                    grid.Fill.Rows[slot].Group = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText213() );
                                    grid.Fill.Rows[slot].Flags = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText214() );
                                    grid.Fill.Rows[slot].Red = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText215() );
                                    grid.Fill.Rows[slot].Green = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText216() );
                                    grid.Fill.Rows[slot].Blue = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText217() );
                                    grid.Fill.Rows[slot].Weight = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText218() );
                                    grid.Fill.Rows[slot].Alpha = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText219() );
                                    grid.Fill.Rows[slot].Shade = ReadIntValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText220() );
                                    grid.Fill.Rows[slot].Ratio = ReadDoubleValue( NodeAccess.GetNodeListItem111(xlist, i), (string)StringTable.LoadText221() );
                                }
                            }
                        }
                        // A Cells child is not walked further down. Its own attributes are read
                        // and copied into one or more of the five slots, chosen from its selector.
                        if (bhasCjSpace)
                        {
                            // The child node is kept in node because the copy loop below reads its
                            // attributes once for each slot it fills.
                            node = NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, no)), ci);
                            selector = ReadStringValue(node, (string)StringTable.LoadText026() );
                            // The default range 0 to 4 means a selector that matches none of the
                            // keys below fills all five cells. It behaves the same as the explicit
                            // full-range key tested first.
                            int firstSlot = 0;
                            int lastSlot = 4;
                            if (selector == (string)StringTable.LoadText140()) { firstSlot = 0; lastSlot = 4; }
                            // These tests are not exclusive and run in order, so the last matching
                            // test decides the range. When IgnoreAttributes is false, the
                            // lowercased tests run after them and win over the exact ones. Each
                            // specific key narrows the range to a single slot from 0 to 4.
                            if (selector == (string)StringTable.DecodeCdb()) { firstSlot = 0; lastSlot = 0; }
                            if (selector == (string)StringTable.DecodeCdc()) { firstSlot = 1; lastSlot = 1; }
                            if (selector == (string)StringTable.DecodeCdd()) { firstSlot = 2; lastSlot = 2; }
                            if (selector == (string)StringTable.DecodeAt3936Len16()) { firstSlot = 3; lastSlot = 3; }
                            if (selector == (string)StringTable.DecodeAt3634Len16()) { firstSlot = 4; lastSlot = 4; }
                            if (!IgnoreAttributes)
                            {
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.LoadText140()) { firstSlot = 0; lastSlot = 4; }
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdb()) { firstSlot = 0; lastSlot = 0; }
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdc()) { firstSlot = 1; lastSlot = 1; }
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeCdd()) { firstSlot = 2; lastSlot = 2; }
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeAt3936Len16()) { firstSlot = 3; lastSlot = 3; }
                                if (NodeCalls.ToLowerText1(selector) == (string)StringTable.DecodeAt3634Len16()) { firstSlot = 4; lastSlot = 4; }
                            }
                            // The bound is inclusive. With firstSlot 2 and lastSlot 2, only
                            // Cells[2] is written. With the full range 0 to 4, five identical
                            // cells are written, each holding the same selector and the same three
                            // values.
                            for (int i = firstSlot; i <= lastSlot; i++)
                            {
                                // Each slot in the range gets its own new GridCell. Cells filled
                                // by an earlier Cells child but outside this range keep their old
                                // values, and slots never touched remain null.
                                grid.Cells[i] = new Catalog.Section2.Grid.GridCell();
                                // Title keeps the selector as read, not lowercased. Subtitle,
                                // Footer and Notes come from three fixed attribute names, which
                                // the checking loop accepts alongside the selector name.
                                grid.Cells[i].Title = selector;
                                grid.Cells[i].Subtitle = ReadStringValue(node, (string)StringTable.LoadText174() );
                                grid.Cells[i].Footer = ReadStringValue(node, (string)StringTable.LoadText175() );
                                grid.Cells[i].Notes = ReadStringValue(node, (string)StringTable.LoadText176() );
                            }
                        }
                    }
                    // The grid is appended only after all of its children are processed. A grid
                    // node with no attributes or children is still added, with default field
                    // values and null Border, Fill and Cells.
                    Context.Content.Grids.Add(grid);
                }
                // The checking loop starts only after every grid has been appended. It reads the
                // DOM again and does not look at the imported objects. It never consults
                // IgnoreAttributes and never tests the Decode keys that the import uses, only the
                // fixed LoadText names.
                for (int s = 0; s < NodeAccess.GetNodeListCount1(gridNodes); s++)     
                {
                    // Each attribute of a grid node is checked by its name against the 27 names
                    // the import reads. Every test passes true as its third argument and counts a
                    // zero result as a match.
                    for (int si = 0; si < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s))); si++)     
                    {
                        // Each attribute starts out as unknown. Any single matching test clears
                        // the flag, and one that survives every test produces a message.
                        bool bhasAttr = true;
                        // The names tested here are exactly the 27 read by the import at the top
                        // of the loop, in the same order. Adding a new grid attribute to the
                        // import needs a matching test here, or the attribute will be reported
                        // while still being read.
                        if (NodeAccessors.CompareNames1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText019(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText038(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames3( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText171(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames4( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText179(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames5( NodeAccess.NameOf15(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText160(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText162(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText180(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames8( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText181(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames9( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText182(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames10( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText183(), true) == 0) bhasAttr = false;
                        if (NodeAccessors.CompareNames11( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText184(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText185(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText072(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText186(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText187(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText188(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText189(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText190(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText191(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText192(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText092(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText115(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText193(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText194(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText195(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText196(), true) == 0) bhasAttr = false;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.LoadText197(), true) == 0) bhasAttr = false;
                        // The message is built from sourcePath, a fixed piece, the attribute name,
                        // and a closing piece. The fixed piece used for attributes differs from
                        // the one used for element names below, so the two kinds of report can be
                        // told apart.
                        if (bhasAttr) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(gridNodes, s)), si)), (string)StringTable.DecodeCdf() ));     
                    }
                    // Each direct child of the grid is checked. It must have one of the three
                    // element names that the import turns into Border, Fill or Cells.
                    for (int w = 0; w < NodeAccess.GetNodeListCount1(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s))); w++)     
                    {
                        // Here bhasCaStart is reused with the inverted meaning "not recognised".
                        // It starts true and any matching name clears it, unlike its meaning in
                        // the import loops.
                        bool bhasCaStart = true;
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText093(), true) == 0) bhasCaStart = false;     
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText075(), true) == 0) bhasCaStart = false;     
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText224(), true) == 0) bhasCaStart = false;     
                        // Unrecognised child elements are reported with a different fixed piece
                        // from attributes. The child is still examined by the tests below, but
                        // because none of them match, it gets no deeper check.
                        if (bhasCaStart) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdy(), NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.DecodeCdf() ));     

                        // For a Border child, each grandchild must be one of the three entry
                        // kinds. The attributes of each known entry kind are then checked against
                        // the names the import reads for that kind.
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText093(), true) == 0)     
                        {
                            for (int ai = 0; ai < NodeAccess.GetNodeListCount1(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w))); ai++)     
                            {
                                // This flag also starts true and is cleared by any of the three
                                // Border entry names.
                                bool bhasAaAll = true;
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText094(), true) == 0) bhasAaAll = false;     
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText163(), true) == 0) bhasAaAll = false;     
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText164(), true) == 0) bhasAaAll = false;     
                                if (bhasAaAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdy(), NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                                // Extent entries may carry only the two attributes the import
                                // reads for Minimum and Maximum. Any other attribute name on them
                                // is reported.
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText094(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText198(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText120(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                // Bounds entries may carry only the four attributes the import
                                // reads for Left, Top, Width and Height.
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText163(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText199(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText200(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText201(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText202(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                // Transform entries are allowed six names: the four shared with
                                // Bounds plus the two read only for ScaleZ and RotateX. This
                                // matches the six reads in the import.
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText164(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText199(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText200(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames13( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText203(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames14( NodeAccess.NameOf24(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText165(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText201(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames16( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText202(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                            }     
                        }     
                        // For a Fill child, each grandchild must be one of the Margin, Columns or
                        // Rows entry names. Then each kind's attributes are checked.
                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText075(), true) == 0)     
                        {
                            for (int ai = 0; ai < NodeAccess.GetNodeListCount1(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w))); ai++)     
                            {
                                // This flag is cleared by any of the three Fill entry names. A
                                // grandchild with another name is reported and gets no attribute
                                // check.
                                bool bhasAaAll = true;
                                if (NodeAccessors.CompareNames18( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText204(), true) == 0) bhasAaAll = false;     
                                if (NodeAccessors.CompareNames19( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText222(), true) == 0) bhasAaAll = false;     
                                if (NodeAccessors.CompareNames20( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText223(), true) == 0) bhasAaAll = false;     
                                if (bhasAaAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdy(), NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                                // Margin entries are checked against the seventeen names read into
                                // Margin. The selector name is not among them because Margin never
                                // reads one.
                                if (NodeAccessors.CompareNames21( NodeAccess.NameOf33(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText204(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames23( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames25( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames26( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames28( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareNames29( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (XmlCalls.CompareNames30( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames34( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (XmlCalls.CompareNames35( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareNames36( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.NameOf50(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                // Columns entries are allowed the selector name plus the same
                                // seventeen names. That is the eighteen attributes the import
                                // reads for a column entry.
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText222(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText026(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                // Rows entries are allowed the same eighteen names as Columns,
                                // matching the Rows reads in the import.
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText223(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText026(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (XmlCalls.CompareNames40( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccessors.CompareNames43( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareNames44( NodeAccess.NameOf57(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (XmlCalls.CompareNames45( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                            }     
                        }     
                        // A Cells child has no grandchild check. Only its own attributes are
                        // tested, because the import reads nothing below it.
                        if (XmlCalls.CompareNames50( NodeAccess.NameOf64(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), (string)StringTable.LoadText224(), true) == 0)     
                        {
                            // The four accepted names are the selector and the three text
                            // attributes copied into every filled cell. Any other attribute on the
                            // Cells element is reported.
                            for (int ai = 0; ai < NodeAccess.GetNamedNodeMapCount1(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w))); ai++)     
                            {
                                bool bhasCjAll = true;
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText026(), true) == 0) bhasCjAll = false;     
                                if (NodeAccess.CompareStringsIgnoreCase1( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText174(), true) == 0) bhasCjAll = false;     
                                if (NodeAccessors.CompareNames53( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText175(), true) == 0) bhasCjAll = false;     
                                if (XmlCalls.CompareNames54( NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.LoadText176(), true) == 0) bhasCjAll = false;     
                                if (bhasCjAll) AddMessage( NodeAccess.ConcatStrings4_1( sourcePath, (string)StringTable.DecodeCdz(), NodeAccess.GetNodeName140(NodeAccess.GetAttributeItem118(NodeAccess.GetNodeAttributes116(NodeAccess.GetNodeListItem111(NodeAccess.GetChildNodes1100(NodeAccess.GetNodeListItem111(gridNodes, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                            }
                        }
                    }
                }
                // The closing report of 100 is sent after the checking loop. Listeners see 100
                // twice: once from the last grid in the import loop and again here, after the
                // messages are emitted.
                ReportProgress( NodeAccess.ConcatStrings2_1( sourcePath, (string)StringTable.DecodeCdr() ), 100);
            }
        }
        #endregion
    }
}
