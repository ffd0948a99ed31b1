using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        #region ImportRALNEVAN24 
        private  void ImportRecords2(XmlDocument xmlDoc)
        {
            // sourcePath is kept in a field because every progress report and every message below
            // begins with it.
            sourcePath = (string)StringTable.LoadText177();
            // Initial report at 0%, before the grid nodes are looked up.
            ReportProgress( NodeOps.ConcatPair1( sourcePath, (string)StringTable.DecodeCdr() ), 0);

            XmlNodeList xmlwallsList1 = FindNodeList(xmlDoc, (string)StringTable.LoadText178());
            // With no matching nodes the method reports only the 0% step. It never reaches the
            // final 100% report and leaves Grids untouched.
            if (NodeOps.CountOf1(xmlwallsList1) > 0)
            {
                // Grids is created only when missing. Grids from earlier imports are kept, and
                // each new grid is appended after them.
                if (Context.Content.Grids == null)
                {
                    Context.Content.Grids = new List<Catalog.Section2.Grid>();
                }
                for (int no = 0; no < NodeOps.CountOf2(xmlwallsList1); no++)
                {
                    // Percentage after finishing grid no. Integer truncation gives, for three
                    // grids, 33, 66 and 100; for seven grids the first step is (int)(1/7*100) =
                    // 14.
                    ReportProgress( NodeOps.ConcatPair2( sourcePath, (string)StringTable.DecodeCdr() ), (int)((double)(no + 1) / (double)NodeOps.CountOf3(xmlwallsList1) * 100));
                    Catalog.Section2.Grid tx = new Catalog.Section2.Grid();
                    // Top-level grid attributes, each read from its own attribute name. The check
                    // pass further down accepts this same set of names, so adding a field here
                    // means adding its name there as well.
                    tx.Index = ReadIntValue( NodeOps.ItemOf1(xmlwallsList1, no), (string)StringTable.LoadText019() );
                    tx.Title = ReadStringValue( NodeOps.ItemOf2(xmlwallsList1, no), (string)StringTable.LoadText038() );
                    tx.Author = ReadStringValue( NodeOps.ItemOf3(xmlwallsList1, no), (string)StringTable.LoadText171() );
                    tx.Description = ReadStringValue( NodeOps.ItemOf4(xmlwallsList1, no), (string)StringTable.LoadText179() );
                    // Boolean fields are set by comparing the node against a fixed value, not
                    // parsed as numbers.
                    tx.Visible = NodeMatchesValue( NodeOps.ItemOf5(xmlwallsList1, no), (string)StringTable.LoadText160() );
                    tx.Locked = NodeMatchesValue( NodeOps.ItemOf6(xmlwallsList1, no), (string)StringTable.LoadText162() );
                    tx.Floating = NodeMatchesValue( NodeOps.ItemOf7(xmlwallsList1, no), (string)StringTable.LoadText180() );
                    tx.Source = ReadStringValue( NodeOps.ItemOf8(xmlwallsList1, no), (string)StringTable.LoadText181() );
                    tx.Target = ReadStringValue( NodeOps.ItemOf9(xmlwallsList1, no), (string)StringTable.LoadText182() );
                    tx.Status = ReadStringValue( NodeOps.ItemOf10(xmlwallsList1, no), (string)StringTable.LoadText183() );
                    tx.Comment = ReadStringValue( NodeOps.ItemOf11(xmlwallsList1, no), (string)StringTable.LoadText184() );
                    tx.Reference = ReadStringValue( NodeOps.ItemOf12(xmlwallsList1, no), (string)StringTable.LoadText185() );
                    tx.Owner = ReadStringValue( NodeOps.ItemOf13(xmlwallsList1, no), (string)StringTable.LoadText072() );
                    tx.Tag = ReadStringValue( NodeOps.ItemOf14(xmlwallsList1, no), (string)StringTable.LoadText186() );
                    tx.Key = ReadStringValue( NodeOps.ItemOf15(xmlwallsList1, no), (string)StringTable.LoadText187() );
                    tx.Code = ReadStringValue( NodeOps.ItemOf16(xmlwallsList1, no), (string)StringTable.LoadText188() );
                    tx.Name = ReadStringValue( NodeOps.ItemOf17(xmlwallsList1, no), (string)StringTable.LoadText189() );
                    tx.Label = ReadStringValue( NodeOps.ItemOf18(xmlwallsList1, no), (string)StringTable.LoadText190() );
                    tx.X = ReadDoubleValue( NodeOps.ItemOf19(xmlwallsList1, no), (string)StringTable.LoadText191() );
                    tx.Y = ReadDoubleValue( NodeOps.ItemOf20(xmlwallsList1, no), (string)StringTable.LoadText192() );
                    tx.Width = ReadDoubleValue( NodeOps.ItemOf21(xmlwallsList1, no), (string)StringTable.LoadText092() );
                    tx.Height = ReadDoubleValue( NodeOps.ItemOf22(xmlwallsList1, no), (string)StringTable.LoadText115() );
                    tx.Rotation = ReadDoubleValue( NodeOps.ItemOf23(xmlwallsList1, no), (string)StringTable.LoadText193() );
                    tx.Opacity = ReadDoubleValue( NodeOps.ItemOf24(xmlwallsList1, no), (string)StringTable.LoadText194() );
                    tx.Margin = ReadDoubleValue( NodeOps.ItemOf25(xmlwallsList1, no), (string)StringTable.LoadText195() );
                    tx.Padding = ReadDoubleValue( NodeOps.ItemOf26(xmlwallsList1, no), (string)StringTable.LoadText196() );
                    tx.Radius = ReadDoubleValue( NodeOps.ItemOf27(xmlwallsList1, no), (string)StringTable.LoadText197() );
                    // First pass over the grid's children only creates the Border, Fill and Cells
                    // containers. The second pass writes into them, so it must run after this one;
                    // if a child named in the second pass has no container yet, the property
                    // writes there hit a null reference.
                    for (int i = 0; i < NodeOps.CountOf4(NodeOps.ChildrenOf1(NodeOps.ItemOf28(xmlwallsList1, no))); i++)
                    {
                        bool bhasCaStart = false;
                        bool bhasCaEnd = false;
                        bool bhasCjSpace = false;
                        string sName = NodeOps.NameOf1(NodeOps.ItemOf30(NodeOps.ChildrenOf2(NodeOps.ItemOf29(xmlwallsList1, no)), i));
                        // The element name is tested first. When attributes are not ignored, the
                        // key derived from the name is tested as well and can set a flag of its
                        // own, so one child can set two different flags. Within each test only the
                        // first match counts, because of the else-if chain.
                        if (sName == (string)StringTable.LoadText093()) bhasCaStart = true;
                        else if (sName == (string)StringTable.LoadText075()) bhasCaEnd = true;
                        else if (sName == (string)StringTable.LoadText224()) bhasCjSpace = true;
                        if (!IgnoreAttributes)
                        {
                            string sKey = NodeOps.KeyOf1(NodeOps.NameOf2(NodeOps.ItemOf32(NodeOps.ChildrenOf3(NodeOps.ItemOf31(xmlwallsList1, no)), i)));
                            // Key-based match. It only runs when IgnoreAttributes is false, so
                            // turning that option on limits recognition to the exact element names
                            // above.
                            if (sKey == (string)StringTable.DecodeAt8068Len24()) bhasCaStart = true;
                            else if (sKey == (string)StringTable.DecodeCen()) bhasCaEnd = true;
                            else if (sKey == (string)StringTable.DecodeAt4342Len30()) bhasCjSpace = true;
                        }
                        if (bhasCaStart) tx.Border = new Catalog.Section2.Grid.Branch();
                        if (bhasCaEnd) tx.Fill = new Catalog.Section2.Grid.Frame();
                        // Cells always has five slots, indexed 0 to 4. The range chosen further
                        // down never goes outside 0..4, and slots it does not cover stay null.
                        if (bhasCjSpace) tx.Cells = new Catalog.Section2.Grid.GridCell[5];     
                    }
                    // Second pass: fills the containers created above. It uses the same name and
                    // key tests as the first pass, so the two loops must recognise exactly the
                    // same child names, or a child may reach a branch whose container was never
                    // created.
                    for (int ci = 0; ci < NodeOps.CountOf5(NodeOps.ChildrenOf4(NodeOps.ItemOf33(xmlwallsList1, no))); ci++)
                    {
                        XmlNodeList xlist = null;
                        XmlNode node = null;
                        string sMvf = "";
                        bool bhasCaStart = false;
                        bool bhasCaEnd = false;
                        bool bhasCjSpace = false;
                        string sName = NodeOps.NameOf3(NodeOps.ItemOf35(NodeOps.ChildrenOf5(NodeOps.ItemOf34(xmlwallsList1, no)), ci));
                        if (sName == (string)StringTable.LoadText093()) bhasCaStart = true;
                        else if (sName == (string)StringTable.LoadText075()) bhasCaEnd = true;
                        else if (sName == (string)StringTable.LoadText224()) bhasCjSpace = true;
                        if (!IgnoreAttributes)
                        {
                            string sKey = NodeOps.KeyOf2(NodeOps.NameOf4(NodeOps.ItemOf37(NodeOps.ChildrenOf6(NodeOps.ItemOf36(xmlwallsList1, no)), ci)));
                            if (sKey == (string)StringTable.DecodeAt8068Len24()) bhasCaStart = true;
                            else if (sKey == (string)StringTable.DecodeCen()) bhasCaEnd = true;
                            else if (sKey == (string)StringTable.DecodeAt4342Len30()) bhasCjSpace = true;
                        }
                        if (bhasCaStart)
                        {
                            // Border children are taken from the same child node that set the
                            // flag, indexed by ci.
                            xlist = NodeOps.ChildrenOf8(NodeOps.ItemOf39(NodeOps.ChildrenOf7(NodeOps.ItemOf38(xmlwallsList1, no)), ci));
                            for (int i = 0; i < NodeOps.CountOf6(xlist); i++)
                            {
                                bool bhasAaAll = false;
                                bool bhasAaFinish = false;
                                bool bhasAaBkgr = false;
                                string sItem = NodeOps.NameOf5(NodeOps.ItemOf40(xlist, i));
                                if (sItem == (string)StringTable.LoadText094()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText163()) bhasAaFinish = true;
                                else if (sItem == (string)StringTable.LoadText164()) bhasAaBkgr = true;
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeOps.KeyOf3(NodeOps.NameOf6(NodeOps.ItemOf41(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt17018Len28()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt17482Len22()) bhasAaFinish = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt17314Len24()) bhasAaBkgr = true;
                                }
                                // Border.Id records which of the three child kinds was read last.
                                // If several kinds are present, Id reflects the final one, while
                                // the sub-objects set by earlier kinds stay in place.
                                if (bhasAaAll)
                                {
                                    tx.Border.Id = 1;
                                    tx.Border.Extent = new Catalog.Section2.Grid.Branch.Leaf();
                                    tx.Border.Extent.Minimum = ReadDoubleValue( NodeOps.ItemOf42(xlist, i), (string)StringTable.LoadText198() );
                                    tx.Border.Extent.Maximum = ReadDoubleValue( NodeOps.ItemOf43(xlist, i), (string)StringTable.LoadText120() );
                                }
                                if (bhasAaFinish)
                                {
                                    tx.Border.Id = 2;
                                    tx.Border.Bounds = new Catalog.Section2.Grid.Branch.Box();
                                    tx.Border.Bounds.Left = ReadDoubleValue( NodeOps.ItemOf44(xlist, i), (string)StringTable.LoadText199() );
                                    tx.Border.Bounds.Top = ReadDoubleValue( NodeOps.ItemOf45(xlist, i), (string)StringTable.LoadText200() );
                                    tx.Border.Bounds.Width = ReadDoubleValue( NodeOps.ItemOf46(xlist, i), (string)StringTable.LoadText201() );
                                    tx.Border.Bounds.Height = ReadDoubleValue( NodeOps.ItemOf47(xlist, i), (string)StringTable.LoadText202() );
                                }
                                if (bhasAaBkgr)
                                {
                                    tx.Border.Id = 3;
                                    tx.Border.Transform = new Catalog.Section2.Grid.Branch.Combined();
                                    // The transform reads its fields from attribute names that are
                                    // shared with the Bounds branch (LoadText199 to LoadText202).
                                    // ScaleX and ScaleY come from the same attributes as Left and
                                    // Top, and RotateY and RotateZ from the same attributes as
                                    // Width and Height.
                                    tx.Border.Transform.ScaleX = ReadDoubleValue( NodeOps.ItemOf48(xlist, i), (string)StringTable.LoadText199() );
                                    tx.Border.Transform.ScaleY = ReadDoubleValue( NodeOps.ItemOf49(xlist, i), (string)StringTable.LoadText200() );
                                    tx.Border.Transform.ScaleZ = ReadDoubleValue( NodeOps.ItemOf50(xlist, i), (string)StringTable.LoadText203() );
                                    tx.Border.Transform.RotateX = ReadDoubleValue( NodeOps.ItemOf51(xlist, i), (string)StringTable.LoadText165() );
                                    tx.Border.Transform.RotateY = ReadDoubleValue( NodeOps.ItemOf52(xlist, i), (string)StringTable.LoadText201() );
                                    tx.Border.Transform.RotateZ = ReadDoubleValue( NodeOps.ItemOf53(xlist, i), (string)StringTable.LoadText202() );
                                }
                            }
                        }
                        if (bhasCaEnd)
                        {
                            // Fill children come from the child at position ci. xlist is reused by
                            // both passes below.
                            xlist = NodeOps.ChildrenOf10(NodeOps.ItemOf55(NodeOps.ChildrenOf9(NodeOps.ItemOf54(xmlwallsList1, no)), ci));
                            for (int i = 0; i < NodeOps.CountOf7(xlist); i++)
                            {
                                bool bhasAaAll = false;
                                bool bhasAaZF = false;
                                bool bhasAaNoZF = false;
                                string sItem = NodeOps.NameOf7(NodeOps.ItemOf56(xlist, i));
                                if (sItem == (string)StringTable.LoadText204()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText222()) bhasAaZF = true;
                                else if (sItem == (string)StringTable.LoadText223()) bhasAaNoZF = true;
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeOps.KeyOf4(NodeOps.NameOf8(NodeOps.ItemOf57(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt10660Len46()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt9942Len70()) bhasAaZF = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt19460Len56()) bhasAaNoZF = true;
                                }
                                if (bhasAaAll)
                                {
                                    // Fill.Id works like Border.Id: the last recognised child kind
                                    // sets it, and Margin, Columns and Rows are each created only
                                    // when their own kind appears.
                                    tx.Fill.Id = 1;
                                    tx.Fill.Margin = new Catalog.Section2.Grid.Frame.Column();
                                }
                                if (bhasAaZF)
                                {
                                    tx.Fill.Id = 2;
                                    // Columns has three slots (0 to 2), matching the three
                                    // iSynonim values set below. Adding a fourth value needs a
                                    // larger array here.
                                    tx.Fill.Columns = new Catalog.Section2.Grid.Frame.FrameEntry[3];     
                                }
                                if (bhasAaNoZF)
                                {
                                    tx.Fill.Id = 3;
                                    // Rows has two slots (0 and 1), matching the two iSynonim
                                    // values set below.
                                    tx.Fill.Rows = new Catalog.Section2.Grid.Frame.Cell[2];     
                                }
                            }
                            // Second pass over the same Fill children, because Margin, Columns and
                            // Rows must exist before their fields are written. Each child here is
                            // matched with the same three tests as in the loop above.
                            for (int i = 0; i < NodeOps.CountOf8(xlist); i++)
                            {
                                int iSynonim = 0;
                                bool bhasAaAll = false;
                                bool bhasAaZF = false;
                                bool bhasAaNoZF = false;
                                string sItem = NodeOps.NameOf9(NodeOps.ItemOf58(xlist, i));
                                if (sItem == (string)StringTable.LoadText204()) bhasAaAll = true;
                                else if (sItem == (string)StringTable.LoadText222()) bhasAaZF = true;
                                else if (sItem == (string)StringTable.LoadText223()) bhasAaNoZF = true;
                                if (!IgnoreAttributes)
                                {
                                    string sItemKey = NodeOps.KeyOf5(NodeOps.NameOf10(NodeOps.ItemOf59(xlist, i)));
                                    if (sItemKey == (string)StringTable.DecodeAt10660Len46()) bhasAaAll = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt9942Len70()) bhasAaZF = true;
                                    else if (sItemKey == (string)StringTable.DecodeAt19460Len56()) bhasAaNoZF = true;
                                }
                                if (bhasAaAll)
                                {
                                    tx.Fill.Margin.Index = ReadIntValue( NodeOps.ItemOf60(xlist, i), (string)StringTable.LoadText205() );
                                    tx.Fill.Margin.Span = ReadIntValue( NodeOps.ItemOf61(xlist, i), (string)StringTable.LoadText206() );
                                    tx.Fill.Margin.MinWidth = ReadIntValue( NodeOps.ItemOf62(xlist, i), (string)StringTable.LoadText207() );
                                    tx.Fill.Margin.MaxWidth = ReadIntValue( NodeOps.ItemOf63(xlist, i), (string)StringTable.LoadText208() );
                                    tx.Fill.Margin.Align = ReadIntValue( NodeOps.ItemOf64(xlist, i), (string)StringTable.LoadText209() );
                                    tx.Fill.Margin.Padding = ReadIntValue( NodeOps.ItemOf65(xlist, i), (string)StringTable.LoadText210() );
                                    tx.Fill.Margin.Order = ReadIntValue( NodeOps.ItemOf66(xlist, i), (string)StringTable.LoadText211() );
                                    tx.Fill.Margin.Level = ReadIntValue( NodeOps.ItemOf67(xlist, i), (string)StringTable.LoadText212() );
                                    tx.Fill.Margin.Group = ReadIntValue( NodeOps.ItemOf68(xlist, i), (string)StringTable.LoadText213() );
                                    tx.Fill.Margin.Flags = ReadIntValue( NodeOps.ItemOf69(xlist, i), (string)StringTable.LoadText214() );
                                    tx.Fill.Margin.Red = ReadIntValue( NodeOps.ItemOf70(xlist, i), (string)StringTable.LoadText215() );
                                    tx.Fill.Margin.Green = ReadIntValue( NodeOps.ItemOf71(xlist, i), (string)StringTable.LoadText216() );
                                    tx.Fill.Margin.Blue = ReadIntValue( NodeOps.ItemOf72(xlist, i), (string)StringTable.LoadText217() );
                                    tx.Fill.Margin.Weight = ReadDoubleValue( NodeOps.ItemOf73(xlist, i), (string)StringTable.LoadText218() );
                                    tx.Fill.Margin.Alpha = ReadIntValue( NodeOps.ItemOf74(xlist, i), (string)StringTable.LoadText219() );
                                    tx.Fill.Margin.Shade = ReadIntValue( NodeOps.ItemOf75(xlist, i), (string)StringTable.LoadText220() );
                                    tx.Fill.Margin.Ratio = ReadDoubleValue( NodeOps.ItemOf76(xlist, i), (string)StringTable.LoadText221() );
                                }
                                if (bhasAaZF)
                                {
                                    sMvf = ReadStringValue( NodeOps.ItemOf77(xlist, i), (string)StringTable.LoadText026() );
                                    // iSynonim starts at 0, so a value that matches none of the
                                    // tests below is written to slot 0 and overwrites whatever an
                                    // earlier entry put there. The tests are not exclusive: a
                                    // later match replaces an earlier one, and the key tests run
                                    // last, so they win.
                                    iSynonim = 0;
                                    if (sMvf == (string)StringTable.DecodeCdb()) { iSynonim = 0; }
                                    if (sMvf == (string)StringTable.DecodeCdc()) { iSynonim = 1; }
                                    if (sMvf == (string)StringTable.DecodeCdd()) { iSynonim = 2; }
                                    if (!IgnoreAttributes)
                                    {
                                        if (NodeOps.KeyOf6(sMvf) == (string)StringTable.DecodeCdb()) { iSynonim = 0; }
                                        if (NodeOps.KeyOf7(sMvf) == (string)StringTable.DecodeCdc()) { iSynonim = 1; }
                                        if (NodeOps.KeyOf8(sMvf) == (string)StringTable.DecodeCdd()) { iSynonim = 2; }
                                    }
                                    // Each matching entry replaces the object in its slot. If two
                                    // children map to the same slot, only the last one read is
                                    // kept.
                                    tx.Fill.Columns[iSynonim] = new Catalog.Section2.Grid.Frame.FrameEntry();
                                    tx.Fill.Columns[iSynonim].Text = sMvf;
                                    tx.Fill.Columns[iSynonim].Index = ReadIntValue( NodeOps.ItemOf78(xlist, i), (string)StringTable.LoadText205() );
                                    tx.Fill.Columns[iSynonim].Span = ReadIntValue( NodeOps.ItemOf79(xlist, i), (string)StringTable.LoadText206() );
                                    tx.Fill.Columns[iSynonim].MinHeight = ReadIntValue( NodeOps.ItemOf80(xlist, i), (string)StringTable.LoadText207() );
                                    tx.Fill.Columns[iSynonim].MaxHeight = ReadIntValue( NodeOps.ItemOf81(xlist, i), (string)StringTable.LoadText208() );
                                    tx.Fill.Columns[iSynonim].Align = ReadIntValue( NodeOps.ItemOf82(xlist, i), (string)StringTable.LoadText209() );
                                    tx.Fill.Columns[iSynonim].Padding = ReadIntValue( NodeOps.ItemOf83(xlist, i), (string)StringTable.LoadText210() );
                                    tx.Fill.Columns[iSynonim].Order = ReadIntValue( NodeOps.ItemOf84(xlist, i), (string)StringTable.LoadText211() );
                                    tx.Fill.Columns[iSynonim].Level = ReadIntValue( NodeOps.ItemOf85(xlist, i), (string)StringTable.LoadText212() );
                                    tx.Fill.Columns[iSynonim].Group = ReadIntValue( NodeOps.ItemOf86(xlist, i), (string)StringTable.LoadText213() );
                                    tx.Fill.Columns[iSynonim].Flags = ReadIntValue( NodeOps.ItemOf87(xlist, i), (string)StringTable.LoadText214() );
                                    tx.Fill.Columns[iSynonim].Red = ReadIntValue( NodeOps.ItemOf88(xlist, i), (string)StringTable.LoadText215() );
                                    tx.Fill.Columns[iSynonim].Green = ReadIntValue( NodeOps.ItemOf89(xlist, i), (string)StringTable.LoadText216() );
                                    tx.Fill.Columns[iSynonim].Blue = ReadIntValue( NodeOps.ItemOf90(xlist, i), (string)StringTable.LoadText217() );
                                    tx.Fill.Columns[iSynonim].Weight = ReadDoubleValue( NodeOps.ItemOf91(xlist, i), (string)StringTable.LoadText218() );
                                    tx.Fill.Columns[iSynonim].Alpha = ReadIntValue( NodeOps.ItemOf92(xlist, i), (string)StringTable.LoadText219() );
                                    tx.Fill.Columns[iSynonim].Shade = ReadIntValue( NodeOps.ItemOf93(xlist, i), (string)StringTable.LoadText220() );
                                    tx.Fill.Columns[iSynonim].Ratio = ReadDoubleValue( NodeOps.ItemOf94(xlist, i), (string)StringTable.LoadText221() );
                                }
                                if (bhasAaNoZF)
                                {
                                    sMvf = ReadStringValue( NodeOps.ItemOf95(xlist, i), (string)StringTable.LoadText026() );
                                    // Same slot rule as for Columns, but with two slots. The first
                                    // value maps to 0, the third value maps to 1, and anything
                                    // else falls back to 0.
                                    iSynonim = 0;
                                    if (sMvf == (string)StringTable.DecodeCdb()) { iSynonim = 0; }
                                    if (sMvf == (string)StringTable.DecodeCdd()) { iSynonim = 1; }
                                    if (!IgnoreAttributes)
                                    {
                                        if (NodeOps.KeyOf9(sMvf) == (string)StringTable.DecodeCdb()) { iSynonim = 0; }
                                        if (NodeOps.KeyOf10(sMvf) == (string)StringTable.DecodeCdd()) { iSynonim = 1; }
                                    }
                                    tx.Fill.Rows[iSynonim] = new Catalog.Section2.Grid.Frame.Cell();
                                    tx.Fill.Rows[iSynonim].Text = sMvf;
                                    tx.Fill.Rows[iSynonim].Index = ReadIntValue( NodeOps.ItemOf96(xlist, i), (string)StringTable.LoadText205() );
                                    tx.Fill.Rows[iSynonim].Span = ReadIntValue( NodeOps.ItemOf97(xlist, i), (string)StringTable.LoadText206() );
                                    tx.Fill.Rows[iSynonim].MinSize = ReadIntValue( NodeOps.ItemOf98(xlist, i), (string)StringTable.LoadText207() );
                                    tx.Fill.Rows[iSynonim].MaxSize = ReadIntValue( NodeOps.ItemOf99(xlist, i), (string)StringTable.LoadText208() );
                                    tx.Fill.Rows[iSynonim].Align = ReadIntValue( NodeOps.ItemOf100(xlist, i), (string)StringTable.LoadText209() );
                                    tx.Fill.Rows[iSynonim].Padding = ReadIntValue( NodeOps.ItemOf101(xlist, i), (string)StringTable.LoadText210() );
                                    tx.Fill.Rows[iSynonim].Order = ReadIntValue( NodeOps.ItemOf102(xlist, i), (string)StringTable.LoadText211() );
                                    tx.Fill.Rows[iSynonim].Level = ReadIntValue( NodeOps.ItemOf103(xlist, i), (string)StringTable.LoadText212() );
                                    tx.Fill.Rows[iSynonim].Group = ReadIntValue( NodeOps.ItemOf104(xlist, i), (string)StringTable.LoadText213() );
                                    tx.Fill.Rows[iSynonim].Flags = ReadIntValue( NodeOps.ItemOf105(xlist, i), (string)StringTable.LoadText214() );
                                    tx.Fill.Rows[iSynonim].Red = ReadIntValue( NodeOps.ItemOf106(xlist, i), (string)StringTable.LoadText215() );
                                    tx.Fill.Rows[iSynonim].Green = ReadIntValue( NodeOps.ItemOf107(xlist, i), (string)StringTable.LoadText216() );
                                    tx.Fill.Rows[iSynonim].Blue = ReadIntValue( NodeOps.ItemOf108(xlist, i), (string)StringTable.LoadText217() );
                                    tx.Fill.Rows[iSynonim].Weight = ReadDoubleValue( NodeOps.ItemOf109(xlist, i), (string)StringTable.LoadText218() );
                                    tx.Fill.Rows[iSynonim].Alpha = ReadIntValue( NodeOps.ItemOf110(xlist, i), (string)StringTable.LoadText219() );
                                    tx.Fill.Rows[iSynonim].Shade = ReadIntValue( NodeOps.ItemOf111(xlist, i), (string)StringTable.LoadText220() );
                                    tx.Fill.Rows[iSynonim].Ratio = ReadDoubleValue( NodeOps.ItemOf112(xlist, i), (string)StringTable.LoadText221() );
                                }
                            }
                        }
                        if (bhasCjSpace)
                        {
                            // Cells read all their values from this single node: the selector text
                            // and three strings.
                            node = NodeOps.ItemOf114(NodeOps.ChildrenOf11(NodeOps.ItemOf113(xmlwallsList1, no)), ci);
                            sMvf = ReadStringValue(node, (string)StringTable.LoadText026() );
                            // The default range 0..4 means a value that matches nothing fills all
                            // five cells, the same as the LoadText140 value. Each specific value
                            // narrows the range to a single slot; for example the second value
                            // gives 1..1, so only Cells[1] is set.
                            int iMvifmn = 0;
                            int iMvifmx = 4;
                            if (sMvf == (string)StringTable.LoadText140()) { iMvifmn = 0; iMvifmx = 4; }
                            if (sMvf == (string)StringTable.DecodeCdb()) { iMvifmn = 0; iMvifmx = 0; }
                            if (sMvf == (string)StringTable.DecodeCdc()) { iMvifmn = 1; iMvifmx = 1; }
                            if (sMvf == (string)StringTable.DecodeCdd()) { iMvifmn = 2; iMvifmx = 2; }
                            if (sMvf == (string)StringTable.DecodeAt3936Len16()) { iMvifmn = 3; iMvifmx = 3; }
                            if (sMvf == (string)StringTable.DecodeAt3634Len16()) { iMvifmn = 4; iMvifmx = 4; }
                            // Key-based tests run after the exact-value tests, so when both match,
                            // the key result decides the range.
                            if (!IgnoreAttributes)
                            {
                                if (NodeOps.KeyOf11(sMvf) == (string)StringTable.LoadText140()) { iMvifmn = 0; iMvifmx = 4; }
                                if (NodeOps.KeyOf12(sMvf) == (string)StringTable.DecodeCdb()) { iMvifmn = 0; iMvifmx = 0; }
                                if (NodeOps.KeyOf13(sMvf) == (string)StringTable.DecodeCdc()) { iMvifmn = 1; iMvifmx = 1; }
                                if (NodeOps.KeyOf14(sMvf) == (string)StringTable.DecodeCdd()) { iMvifmn = 2; iMvifmx = 2; }
                                if (NodeOps.KeyOf15(sMvf) == (string)StringTable.DecodeAt3936Len16()) { iMvifmn = 3; iMvifmx = 3; }
                                if (NodeOps.KeyOf16(sMvf) == (string)StringTable.DecodeAt3634Len16()) { iMvifmn = 4; iMvifmx = 4; }
                            }
                            // Every slot in the range gets its own new GridCell with the same text
                            // values read from this one node. For the full range, five cells end
                            // up with identical content.
                            for (int i = iMvifmn; i <= iMvifmx; i++)
                            {
                                tx.Cells[i] = new Catalog.Section2.Grid.GridCell();
                                tx.Cells[i].Title = sMvf;
                                tx.Cells[i].Subtitle = ReadStringValue(node, (string)StringTable.LoadText174() );
                                tx.Cells[i].Footer = ReadStringValue(node, (string)StringTable.LoadText175() );
                                tx.Cells[i].Notes = ReadStringValue(node, (string)StringTable.LoadText176() );
                            }
                        }
                    }
                    // A grid is added only after all its children are processed. An exception
                    // part-way through therefore leaves this grid out, while grids added earlier
                    // stay in the list.
                    Context.Content.Grids.Add(tx);
                }
                // Check pass, run after every grid has been imported. It only adds messages and
                // never changes the model; each attribute or child name that no branch above reads
                // is reported once per occurrence.
                for (int s = 0; s < NodeOps.CountOf9(xmlwallsList1); s++)     
                {
                    for (int si = 0; si < NodeOps.AttributeCount12(NodeOps.NodeAttributes172(NodeOps.ItemOf115(xmlwallsList1, s))); si++)     
                    {
                        // Innocent until matched: the flag starts true and is cleared when the
                        // attribute name equals one of the grid-level names read above. This list
                        // has to stay in step with the ReadXxxValue calls at the top of the loop,
                        // or valid attributes get reported or unknown ones slip through.
                        bool bhasAttr = true;
                        // A comparison result of 0 means the names are equal. Each line clears the
                        // flag for one known attribute name.
                        if (NodeOps.CompareNames1( NodeOps.NameOf11(NodeOps.AttrOf1(NodeOps.AttrsOf1(NodeOps.ItemOf116(xmlwallsList1, s)), si)), (string)StringTable.LoadText019(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames2( NodeOps.NameOf12(NodeOps.AttrOf2(NodeOps.AttrsOf2(NodeOps.ItemOf117(xmlwallsList1, s)), si)), (string)StringTable.LoadText038(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames3( NodeOps.NameOf13(NodeOps.AttrOf3(NodeOps.AttrsOf3(NodeOps.ItemOf118(xmlwallsList1, s)), si)), (string)StringTable.LoadText171(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames4( NodeOps.NameOf14(NodeOps.AttrOf4(NodeOps.AttrsOf4(NodeOps.ItemOf119(xmlwallsList1, s)), si)), (string)StringTable.LoadText179(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames5( NodeOps.NameOf15(NodeOps.AttrOf5(NodeOps.AttrsOf5(NodeOps.ItemOf120(xmlwallsList1, s)), si)), (string)StringTable.LoadText160(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames6( NodeOps.NameOf16(NodeOps.AttrOf6(NodeOps.AttrsOf6(NodeOps.ItemOf121(xmlwallsList1, s)), si)), (string)StringTable.LoadText162(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames7( NodeOps.NameOf17(NodeOps.AttrOf7(NodeOps.AttrsOf7(NodeOps.ItemOf122(xmlwallsList1, s)), si)), (string)StringTable.LoadText180(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames8( NodeOps.NameOf18(NodeOps.AttrOf8(NodeOps.AttrsOf8(NodeOps.ItemOf123(xmlwallsList1, s)), si)), (string)StringTable.LoadText181(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames9( NodeOps.NameOf19(NodeOps.AttrOf9(NodeOps.AttrsOf9(NodeOps.ItemOf124(xmlwallsList1, s)), si)), (string)StringTable.LoadText182(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames10( NodeOps.NameOf20(NodeOps.AttrOf10(NodeOps.AttrsOf10(NodeOps.ItemOf125(xmlwallsList1, s)), si)), (string)StringTable.LoadText183(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames11( NodeOps.NameOf21(NodeOps.AttrOf11(NodeOps.AttrsOf11(NodeOps.ItemOf126(xmlwallsList1, s)), si)), (string)StringTable.LoadText184(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareNames12( NodeOps.NameOf22(NodeOps.AttrOf12(NodeOps.AttrsOf12(NodeOps.ItemOf127(xmlwallsList1, s)), si)), (string)StringTable.LoadText185(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText110( NodeOps.NodeName110(NodeOps.AttributeItem110(NodeOps.NodeAttributes110(NodeOps.NodeListItem111(xmlwallsList1, s)), si)), (string)StringTable.LoadText072(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText27( NodeOps.NodeName210(NodeOps.AttributeItem24(NodeOps.NodeAttributes28(NodeOps.NodeListItem210(xmlwallsList1, s)), si)), (string)StringTable.LoadText186(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText33( NodeOps.NodeName35(NodeOps.AttributeItem32(NodeOps.NodeAttributes32(NodeOps.NodeListItem310(xmlwallsList1, s)), si)), (string)StringTable.LoadText187(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText43( NodeOps.NodeName42(NodeOps.AttributeItem42(NodeOps.NodeAttributes42(NodeOps.NodeListItem410(xmlwallsList1, s)), si)), (string)StringTable.LoadText188(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText53( NodeOps.NodeName52(NodeOps.AttributeItem52(NodeOps.NodeAttributes52(NodeOps.NodeListItem510(xmlwallsList1, s)), si)), (string)StringTable.LoadText189(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText63( NodeOps.NodeName62(NodeOps.AttributeItem62(NodeOps.NodeAttributes62(NodeOps.NodeListItem610(xmlwallsList1, s)), si)), (string)StringTable.LoadText190(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText73( NodeOps.NodeName72(NodeOps.AttributeItem72(NodeOps.NodeAttributes72(NodeOps.NodeListItem710(xmlwallsList1, s)), si)), (string)StringTable.LoadText191(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText83( NodeOps.NodeName82(NodeOps.AttributeItem82(NodeOps.NodeAttributes82(NodeOps.NodeListItem810(xmlwallsList1, s)), si)), (string)StringTable.LoadText192(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText93( NodeOps.NodeName92(NodeOps.AttributeItem92(NodeOps.NodeAttributes92(NodeOps.NodeListItem92(xmlwallsList1, s)), si)), (string)StringTable.LoadText092(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText103( NodeOps.NodeName102(NodeOps.AttributeItem102(NodeOps.NodeAttributes102(NodeOps.NodeListItem102(xmlwallsList1, s)), si)), (string)StringTable.LoadText115(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText113( NodeOps.NodeName112(NodeOps.AttributeItem112(NodeOps.NodeAttributes112(NodeOps.NodeListItem113(xmlwallsList1, s)), si)), (string)StringTable.LoadText193(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText123( NodeOps.NodeName122(NodeOps.AttributeItem122(NodeOps.NodeAttributes122(NodeOps.NodeListItem122(xmlwallsList1, s)), si)), (string)StringTable.LoadText194(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText133( NodeOps.NodeName132(NodeOps.AttributeItem133(NodeOps.NodeAttributes132(NodeOps.NodeListItem132(xmlwallsList1, s)), si)), (string)StringTable.LoadText195(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText143( NodeOps.NodeName142(NodeOps.AttributeItem142(NodeOps.NodeAttributes142(NodeOps.NodeListItem142(xmlwallsList1, s)), si)), (string)StringTable.LoadText196(), true) == 0) bhasAttr = false;
                        if (NodeOps.CompareText153( NodeOps.NodeName152(NodeOps.AttributeItem152(NodeOps.NodeAttributes152(NodeOps.NodeListItem152(xmlwallsList1, s)), si)), (string)StringTable.LoadText197(), true) == 0) bhasAttr = false;
                        // The message is built from four parts: the source path, a prefix, the
                        // unrecognised attribute name and a suffix.
                        if (bhasAttr) AddMessage( NodeOps.ConcatFour12( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NodeName162(NodeOps.AttributeItem162(NodeOps.NodeAttributes162(NodeOps.NodeListItem163(xmlwallsList1, s)), si)), (string)StringTable.DecodeCdf() ));     
                    }
                    for (int w = 0; w < NodeOps.CountOf10(NodeOps.ChildrenOf12(NodeOps.ItemOf128(xmlwallsList1, s))); w++)     
                    {
                        // Same pattern for child elements. The flag is cleared when the name is
                        // one of the three child kinds handled in the import loops; any other
                        // child name is reported.
                        bool bhasCaStart = true;
                        if (NodeOps.CompareText163( NodeOps.NodeName172(NodeOps.NodeListItem192(NodeOps.ChildNodeList1(NodeOps.NodeListItem183(xmlwallsList1, s)), w)), (string)StringTable.LoadText093(), true) == 0) bhasCaStart = false;     
                        if (NodeOps.CompareText173( NodeOps.NodeName182(NodeOps.NodeListItem213(NodeOps.ChildNodeList2(NodeOps.NodeListItem202(xmlwallsList1, s)), w)), (string)StringTable.LoadText075(), true) == 0) bhasCaStart = false;     
                        if (NodeOps.CompareText182( NodeOps.NodeName192(NodeOps.NodeListItem233(NodeOps.ChildNodeList3(NodeOps.NodeListItem222(xmlwallsList1, s)), w)), (string)StringTable.LoadText224(), true) == 0) bhasCaStart = false;     
                        if (bhasCaStart) AddMessage( NodeOps.ConcatFour22( sourcePath, (string)StringTable.DecodeCdy(), NodeOps.NodeName202(NodeOps.NodeListItem253(NodeOps.ChildNodeList4(NodeOps.NodeListItem242(xmlwallsList1, s)), w)), (string)StringTable.DecodeCdf() ));     

                        // The children of a recognised child kind are checked in turn: unknown
                        // grandchildren are reported, and the attributes of each known grandchild
                        // are checked against the names its branch reads.
                        if (NodeOps.CompareText192( NodeOps.NodeName212(NodeOps.NodeListItem272(NodeOps.ChildNodeList5(NodeOps.NodeListItem262(xmlwallsList1, s)), w)), (string)StringTable.LoadText093(), true) == 0)     
                        {
                            for (int ai = 0; ai < NodeOps.CountOf11(NodeOps.ChildrenOf13(NodeOps.ItemOf129(NodeOps.ChildrenOf14(NodeOps.ItemOf130(xmlwallsList1, s)), w))); ai++)     
                            {
                                bool bhasAaAll = true;
                                if (NodeOps.CompareText202( NodeOps.NodeName222(NodeOps.NodeListItem302(NodeOps.ChildNodeList7(NodeOps.NodeListItem292(NodeOps.ChildNodeList6(NodeOps.NodeListItem282(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText094(), true) == 0) bhasAaAll = false;     
                                if (NodeOps.CompareText212( NodeOps.NodeName232(NodeOps.NodeListItem332(NodeOps.ChildNodeList9(NodeOps.NodeListItem322(NodeOps.ChildNodeList8(NodeOps.NodeListItem312(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText163(), true) == 0) bhasAaAll = false;     
                                if (NodeOps.CompareText223( NodeOps.NodeName242(NodeOps.NodeListItem362(NodeOps.ChildNodeList11(NodeOps.NodeListItem352(NodeOps.ChildNodeList10(NodeOps.NodeListItem342(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText164(), true) == 0) bhasAaAll = false;     
                                if (bhasAaAll) AddMessage( NodeOps.ConcatFour32( sourcePath, (string)StringTable.DecodeCdy(), NodeOps.NodeName252(NodeOps.NodeListItem392(NodeOps.ChildNodeList13(NodeOps.NodeListItem382(NodeOps.ChildNodeList12(NodeOps.NodeListItem372(xmlwallsList1, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                                if (NodeOps.CompareText232( NodeOps.NodeName262(NodeOps.NodeListItem422(NodeOps.ChildNodeList15(NodeOps.NodeListItem412(NodeOps.ChildNodeList14(NodeOps.NodeListItem402(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText094(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.AttributeCount22(NodeOps.NodeAttributes212(NodeOps.NodeListItem542(NodeOps.ChildNodeList23(NodeOps.NodeListItem532(NodeOps.ChildNodeList22(NodeOps.NodeListItem522(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // Accepted attributes for this grandchild are the two read
                                        // into Extent.Minimum and Extent.Maximum.
                                        if (NodeOps.CompareText242( NodeOps.NodeName272(NodeOps.AttributeItem172(NodeOps.NodeAttributes182(NodeOps.NodeListItem452(NodeOps.ChildNodeList17(NodeOps.NodeListItem442(NodeOps.ChildNodeList16(NodeOps.NodeListItem432(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText198(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareText252( NodeOps.NodeName282(NodeOps.AttributeItem182(NodeOps.NodeAttributes192(NodeOps.NodeListItem482(NodeOps.ChildNodeList19(NodeOps.NodeListItem472(NodeOps.ChildNodeList18(NodeOps.NodeListItem462(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText120(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.ConcatFour4( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NodeName292(NodeOps.AttributeItem192(NodeOps.NodeAttributes202(NodeOps.NodeListItem512(NodeOps.ChildNodeList21(NodeOps.NodeListItem502(NodeOps.ChildNodeList20(NodeOps.NodeListItem492(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                if (NodeOps.CompareText262( NodeOps.NodeName302(NodeOps.NodeListItem572(NodeOps.ChildNodeList25(NodeOps.NodeListItem562(NodeOps.ChildNodeList24(NodeOps.NodeListItem552(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText163(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.AttributeCount32(NodeOps.NodeAttributes272(NodeOps.NodeListItem752(NodeOps.ChildNodeList37(NodeOps.NodeListItem742(NodeOps.ChildNodeList36(NodeOps.NodeListItem732(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // Accepted attributes are the four read into Bounds
                                        // (LoadText199 to LoadText202).
                                        if (NodeOps.CompareText272( NodeOps.NodeName312(NodeOps.AttributeItem202(NodeOps.NodeAttributes222(NodeOps.NodeListItem602(NodeOps.ChildNodeList27(NodeOps.NodeListItem592(NodeOps.ChildNodeList26(NodeOps.NodeListItem582(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText199(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareText28( NodeOps.NodeName322(NodeOps.AttributeItem212(NodeOps.NodeAttributes232(NodeOps.NodeListItem632(NodeOps.ChildNodeList29(NodeOps.NodeListItem622(NodeOps.ChildNodeList28(NodeOps.NodeListItem612(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText200(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareText29( NodeOps.NodeName332(NodeOps.AttributeItem222(NodeOps.NodeAttributes242(NodeOps.NodeListItem662(NodeOps.ChildNodeList31(NodeOps.NodeListItem652(NodeOps.ChildNodeList30(NodeOps.NodeListItem642(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText201(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareText30( NodeOps.NodeName342(NodeOps.AttributeItem232(NodeOps.NodeAttributes252(NodeOps.NodeListItem692(NodeOps.ChildNodeList33(NodeOps.NodeListItem682(NodeOps.ChildNodeList32(NodeOps.NodeListItem672(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText202(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.ConcatFour5( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NodeName352(NodeOps.AttributeItem242(NodeOps.NodeAttributes262(NodeOps.NodeListItem722(NodeOps.ChildNodeList35(NodeOps.NodeListItem712(NodeOps.ChildNodeList34(NodeOps.NodeListItem702(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                if (NodeOps.CompareText31( NodeOps.NodeName36(NodeOps.NodeListItem782(NodeOps.ChildNodeList39(NodeOps.NodeListItem772(NodeOps.ChildNodeList38(NodeOps.NodeListItem762(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText164(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.CountOf12(NodeOps.AttrsOf13(NodeOps.ItemOf131(NodeOps.ChildrenOf15(NodeOps.ItemOf132(NodeOps.ChildrenOf16(NodeOps.ItemOf133(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // Accepted attributes are the six read into Transform. The
                                        // first two and the last two reuse the Bounds names, as in
                                        // the import loop.
                                        if (NodeOps.CompareText322( NodeOps.NodeName37(NodeOps.AttributeItem25(NodeOps.NodeAttributes282(NodeOps.NodeListItem812(NodeOps.ChildNodeList41(NodeOps.NodeListItem802(NodeOps.ChildNodeList40(NodeOps.NodeListItem792(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText199(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareText332( NodeOps.NodeName38(NodeOps.AttributeItem26(NodeOps.NodeAttributes29(NodeOps.NodeListItem842(NodeOps.ChildNodeList43(NodeOps.NodeListItem832(NodeOps.ChildNodeList42(NodeOps.NodeListItem822(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText200(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames13( NodeOps.NameOf23(NodeOps.AttrOf13(NodeOps.AttrsOf14(NodeOps.ItemOf134(NodeOps.ChildrenOf17(NodeOps.NodeListItem862(NodeOps.ChildNodeList44(NodeOps.NodeListItem852(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText203(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames14( NodeOps.NameOf24(NodeOps.AttrOf14(NodeOps.AttrsOf15(NodeOps.ItemOf135(NodeOps.ChildrenOf18(NodeOps.ItemOf136(NodeOps.ChildrenOf19(NodeOps.ItemOf137(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText165(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames15( NodeOps.NameOf25(NodeOps.AttrOf15(NodeOps.AttrsOf16(NodeOps.ItemOf138(NodeOps.ChildrenOf20(NodeOps.ItemOf139(NodeOps.ChildrenOf21(NodeOps.ItemOf140(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText201(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames16( NodeOps.NameOf26(NodeOps.AttrOf16(NodeOps.AttrsOf17(NodeOps.ItemOf141(NodeOps.ChildrenOf22(NodeOps.ItemOf142(NodeOps.ChildrenOf23(NodeOps.ItemOf143(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText202(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.ConcatParts1( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NameOf27(NodeOps.AttrOf17(NodeOps.AttrsOf18(NodeOps.ItemOf144(NodeOps.ChildrenOf24(NodeOps.ItemOf145(NodeOps.ChildrenOf25(NodeOps.ItemOf146(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                            }     
                        }     
                        if (NodeOps.CompareNames17( NodeOps.NameOf28(NodeOps.ItemOf147(NodeOps.ChildrenOf26(NodeOps.ItemOf148(xmlwallsList1, s)), w)), (string)StringTable.LoadText075(), true) == 0)     
                        {
                            // Children of the Fill element. Three kinds are accepted, the same
                            // three matched when Fill is imported.
                            for (int ai = 0; ai < NodeOps.CountOf13(NodeOps.ChildrenOf27(NodeOps.ItemOf149(NodeOps.ChildrenOf28(NodeOps.ItemOf150(xmlwallsList1, s)), w))); ai++)     
                            {
                                bool bhasAaAll = true;
                                if (NodeOps.CompareNames18( NodeOps.NameOf29(NodeOps.ItemOf151(NodeOps.ChildrenOf29(NodeOps.ItemOf152(NodeOps.ChildrenOf30(NodeOps.ItemOf153(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText204(), true) == 0) bhasAaAll = false;     
                                if (NodeOps.CompareNames19( NodeOps.NameOf30(NodeOps.ItemOf154(NodeOps.ChildrenOf31(NodeOps.ItemOf155(NodeOps.ChildrenOf32(NodeOps.ItemOf156(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText222(), true) == 0) bhasAaAll = false;     
                                if (NodeOps.CompareNames20( NodeOps.NameOf31(NodeOps.ItemOf157(NodeOps.ChildrenOf33(NodeOps.ItemOf158(NodeOps.ChildrenOf34(NodeOps.ItemOf159(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText223(), true) == 0) bhasAaAll = false;     
                                if (bhasAaAll) AddMessage( NodeOps.ConcatParts2( sourcePath, (string)StringTable.DecodeCdy(), NodeOps.NameOf32(NodeOps.ItemOf160(NodeOps.ChildrenOf35(NodeOps.ItemOf161(NodeOps.ChildrenOf36(NodeOps.ItemOf162(xmlwallsList1, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                                if (NodeOps.CompareNames21( NodeOps.NameOf33(NodeOps.ItemOf163(NodeOps.ChildrenOf37(NodeOps.ItemOf164(NodeOps.ChildrenOf38(NodeOps.ItemOf165(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText204(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.GetAttributeCount32(NodeOps.GetAttributes2(NodeOps.NodeListItemAt1(NodeOps.ChildrenOf39(NodeOps.ItemOf166(NodeOps.ChildrenOf40(NodeOps.ItemOf167(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // Accepted names for this kind are LoadText205 to
                                        // LoadText221, the seventeen fields read into Fill.Margin.
                                        if (NodeOps.CompareNames22( NodeOps.NameOf34(NodeOps.AttrOf18(NodeOps.AttrsOf19(NodeOps.ItemOf168(NodeOps.ChildrenOf41(NodeOps.ItemOf169(NodeOps.ChildrenOf42(NodeOps.ItemOf170(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames23( NodeOps.NameOf35(NodeOps.AttrOf19(NodeOps.AttrsOf20(NodeOps.ItemOf171(NodeOps.ChildrenOf43(NodeOps.ItemOf172(NodeOps.ChildrenOf44(NodeOps.ItemOf173(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames24( NodeOps.NameOf36(NodeOps.AttrOf20(NodeOps.AttrsOf21(NodeOps.ItemOf174(NodeOps.ChildrenOf45(NodeOps.ItemOf175(NodeOps.ChildrenOf46(NodeOps.ItemOf176(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames25( NodeOps.NameOf37(NodeOps.AttrOf21(NodeOps.AttrsOf22(NodeOps.ItemOf177(NodeOps.ChildrenOf47(NodeOps.ItemOf178(NodeOps.ChildrenOf48(NodeOps.ItemOf179(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames26( NodeOps.NameOf38(NodeOps.AttrOf22(NodeOps.AttrsOf23(NodeOps.ItemOf180(NodeOps.ChildrenOf49(NodeOps.ItemOf181(NodeOps.ChildrenOf50(NodeOps.ItemOf182(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames27( NodeOps.NameOf39(NodeOps.AttrOf23(NodeOps.AttrsOf24(NodeOps.ItemOf183(NodeOps.ChildrenOf51(NodeOps.ItemOf184(NodeOps.ChildrenOf52(NodeOps.ItemOf185(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames28( NodeOps.NameOf40(NodeOps.AttrOf24(NodeOps.AttrsOf25(NodeOps.ItemOf186(NodeOps.ChildrenOf53(NodeOps.ItemOf187(NodeOps.ChildrenOf54(NodeOps.ItemOf188(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames29( NodeOps.NameOf41(NodeOps.AttrOf25(NodeOps.AttrsOf26(NodeOps.ItemOf189(NodeOps.ChildrenOf55(NodeOps.ItemOf190(NodeOps.ChildrenOf56(NodeOps.ItemOf191(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames30( NodeOps.NameOf42(NodeOps.AttrOf26(NodeOps.AttrsOf27(NodeOps.ItemOf192(NodeOps.ChildrenOf57(NodeOps.ItemOf193(NodeOps.ChildrenOf58(NodeOps.ItemOf194(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames31( NodeOps.NameOf43(NodeOps.AttrOf27(NodeOps.AttrsOf28(NodeOps.ItemOf195(NodeOps.ChildrenOf59(NodeOps.ItemOf196(NodeOps.ChildrenOf60(NodeOps.ItemOf197(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames32( NodeOps.NameOf44(NodeOps.AttrOf28(NodeOps.AttrsOf29(NodeOps.ItemOf198(NodeOps.ChildrenOf61(NodeOps.ItemOf199(NodeOps.ChildrenOf62(NodeOps.ItemOf200(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames33( NodeOps.NameOf45(NodeOps.AttrOf29(NodeOps.AttrsOf30(NodeOps.ItemOf201(NodeOps.ChildrenOf63(NodeOps.ItemOf202(NodeOps.ChildrenOf64(NodeOps.ItemOf203(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames34( NodeOps.NameOf46(NodeOps.AttrOf30(NodeOps.AttrsOf31(NodeOps.ItemOf204(NodeOps.ChildrenOf65(NodeOps.ItemOf205(NodeOps.ChildrenOf66(NodeOps.ItemOf206(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames35( NodeOps.NameOf47(NodeOps.AttrOf31(NodeOps.AttrsOf32(NodeOps.ItemOf207(NodeOps.ChildrenOf67(NodeOps.ItemOf208(NodeOps.ChildrenOf68(NodeOps.ItemOf209(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames36( NodeOps.NameOf48(NodeOps.AttrOf32(NodeOps.AttrsOf33(NodeOps.ItemOf210(NodeOps.ChildrenOf69(NodeOps.ItemOf211(NodeOps.ChildrenOf70(NodeOps.ItemOf212(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames37( NodeOps.NameOf49(NodeOps.AttrOf33(NodeOps.AttrsOf34(NodeOps.ItemOf213(NodeOps.ChildrenOf71(NodeOps.ItemOf214(NodeOps.ChildrenOf72(NodeOps.ItemOf215(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames38( NodeOps.NameOf50(NodeOps.AttrOf34(NodeOps.AttrsOf35(NodeOps.ItemOf216(NodeOps.ChildrenOf73(NodeOps.ItemOf217(NodeOps.ChildrenOf74(NodeOps.ItemOf218(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.ConcatParts3( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NameOf51(NodeOps.AttrOf35(NodeOps.AttrsOf36(NodeOps.ItemOf219(NodeOps.ChildrenOf75(NodeOps.ItemOf220(NodeOps.ChildrenOf76(NodeOps.ItemOf221(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                if (NodeOps.CompareStrings105( NodeOps.GetNodeName96(NodeOps.NodeListItemAt8(NodeOps.GetChildNodes76(NodeOps.NodeListItemAt6(NodeOps.GetChildNodes510(NodeOps.NodeListItemAt4(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText222(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.GetAttributeCount188(NodeOps.GetAttributes187(NodeOps.NodeListItemAt186(NodeOps.GetChildNodes1853(NodeOps.NodeListItemAt184(NodeOps.GetChildNodes1833(NodeOps.NodeListItemAt182(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // For Columns entries the text attribute (LoadText026)
                                        // that selects the slot is accepted in addition to the
                                        // seventeen field names.
                                        if (NodeOps.CompareStrings194( NodeOps.GetNodeName185(NodeOps.AttributeAt17(NodeOps.GetAttributes16(NodeOps.NodeListItemAt15(NodeOps.GetChildNodes146(NodeOps.NodeListItemAt13(NodeOps.GetChildNodes128(NodeOps.NodeListItemAt11(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText026(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings283( NodeOps.GetNodeName275(NodeOps.AttributeAt26(NodeOps.GetAttributes25(NodeOps.NodeListItemAt24(NodeOps.GetChildNodes235(NodeOps.NodeListItemAt22(NodeOps.GetChildNodes2110(NodeOps.NodeListItemAt20(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings372( NodeOps.GetNodeName362(NodeOps.AttributeAt35(NodeOps.GetAttributes34(NodeOps.NodeListItemAt33(NodeOps.GetChildNodes323(NodeOps.NodeListItemAt31(NodeOps.GetChildNodes305(NodeOps.NodeListItemAt29(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings46( NodeOps.GetNodeName452(NodeOps.AttributeAt44(NodeOps.GetAttributes43(NodeOps.NodeListItemAt42(NodeOps.GetChildNodes413(NodeOps.NodeListItemAt40(NodeOps.GetChildNodes394(NodeOps.NodeListItemAt38(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings55( NodeOps.GetNodeName542(NodeOps.AttributeAt53(NodeOps.GetAttributes52(NodeOps.NodeListItemAt51(NodeOps.GetChildNodes503(NodeOps.NodeListItemAt49(NodeOps.GetChildNodes484(NodeOps.NodeListItemAt47(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings64( NodeOps.GetNodeName632(NodeOps.AttributeAt62(NodeOps.GetAttributes61(NodeOps.NodeListItemAt60(NodeOps.GetChildNodes593(NodeOps.NodeListItemAt58(NodeOps.GetChildNodes574(NodeOps.NodeListItemAt56(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings73( NodeOps.GetNodeName722(NodeOps.AttributeAt71(NodeOps.GetAttributes70(NodeOps.NodeListItemAt69(NodeOps.GetChildNodes68(NodeOps.NodeListItemAt67(NodeOps.GetChildNodes66(NodeOps.NodeListItemAt65(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings822( NodeOps.GetNodeName81(NodeOps.AttributeAt80(NodeOps.GetAttributes79(NodeOps.NodeListItemAt78(NodeOps.GetChildNodes772(NodeOps.NodeListItemAt76(NodeOps.GetChildNodes752(NodeOps.NodeListItemAt74(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings91( NodeOps.GetNodeName90(NodeOps.AttributeAt89(NodeOps.GetAttributes88(NodeOps.NodeListItemAt87(NodeOps.GetChildNodes86(NodeOps.NodeListItemAt85(NodeOps.GetChildNodes842(NodeOps.NodeListItemAt83(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings100( NodeOps.GetNodeName99(NodeOps.AttributeAt98(NodeOps.GetAttributes97(NodeOps.NodeListItemAt96(NodeOps.GetChildNodes95(NodeOps.NodeListItemAt94(NodeOps.GetChildNodes932(NodeOps.NodeListItemAt92(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings109( NodeOps.GetNodeName108(NodeOps.AttributeAt107(NodeOps.GetAttributes106(NodeOps.NodeListItemAt105(NodeOps.GetChildNodes1042(NodeOps.NodeListItemAt103(NodeOps.GetChildNodes1022(NodeOps.NodeListItemAt101(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings118( NodeOps.GetNodeName117(NodeOps.AttributeAt116(NodeOps.GetAttributes115(NodeOps.NodeListItemAt114(NodeOps.GetChildNodes1132(NodeOps.NodeListItemAt112(NodeOps.GetChildNodes1112(NodeOps.NodeListItemAt110(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings127( NodeOps.GetNodeName126(NodeOps.AttributeAt1252(NodeOps.GetAttributes124(NodeOps.NodeListItemAt123(NodeOps.GetChildNodes1222(NodeOps.NodeListItemAt121(NodeOps.GetChildNodes1202(NodeOps.NodeListItemAt119(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings136( NodeOps.GetNodeName1352(NodeOps.AttributeAt134(NodeOps.GetAttributes133(NodeOps.NodeListItemAt132(NodeOps.GetChildNodes131(NodeOps.NodeListItemAt130(NodeOps.GetChildNodes129(NodeOps.NodeListItemAt128(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings145( NodeOps.GetNodeName1442(NodeOps.AttributeAt143(NodeOps.GetAttributes142(NodeOps.NodeListItemAt141(NodeOps.GetChildNodes140(NodeOps.NodeListItemAt139(NodeOps.GetChildNodes138(NodeOps.NodeListItemAt137(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings1542( NodeOps.GetNodeName1532(NodeOps.AttributeAt152(NodeOps.GetAttributes151(NodeOps.NodeListItemAt150(NodeOps.GetChildNodes149(NodeOps.NodeListItemAt148(NodeOps.GetChildNodes147(NodeOps.NodeListItemAt146(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings1633( NodeOps.GetNodeName1623(NodeOps.AttributeAt161(NodeOps.GetAttributes160(NodeOps.NodeListItemAt159(NodeOps.GetChildNodes1582(NodeOps.NodeListItemAt157(NodeOps.GetChildNodes1562(NodeOps.NodeListItemAt155(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings1723( NodeOps.GetNodeName1712(NodeOps.AttributeAt1702(NodeOps.GetAttributes169(NodeOps.NodeListItemAt168(NodeOps.GetChildNodes1672(NodeOps.NodeListItemAt166(NodeOps.GetChildNodes1653(NodeOps.NodeListItemAt164(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.JoinFour181( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.GetNodeName1802(NodeOps.AttributeAt179(NodeOps.GetAttributes178(NodeOps.NodeListItemAt177(NodeOps.GetChildNodes1762(NodeOps.NodeListItemAt175(NodeOps.GetChildNodes1743(NodeOps.NodeListItemAt173(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                                if (NodeOps.CompareStrings195( NodeOps.GetNodeName1942(NodeOps.NodeListItemAt193(NodeOps.GetChildNodes1923(NodeOps.NodeListItemAt191(NodeOps.GetChildNodes190(NodeOps.NodeListItemAt189(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText223(), true) == 0)     
                                {
                                    for (int ii = 0; ii < NodeOps.CountOf14(NodeOps.AttrsOf37(NodeOps.ItemOf222(NodeOps.ChildrenOf77(NodeOps.ItemOf223(NodeOps.ChildrenOf78(NodeOps.ItemOf224(xmlwallsList1, s)), w)), ai))); ii++)     
                                    {
                                        bool bhasAtAll = true;
                                        // For Rows entries, as for Columns: the slot-selecting
                                        // text attribute plus the seventeen field names.
                                        if (NodeOps.CompareStrings204( NodeOps.GetNodeName2032(NodeOps.AttributeAt202(NodeOps.GetAttributes201(NodeOps.NodeListItemAt200(NodeOps.GetChildNodes199(NodeOps.NodeListItemAt198(NodeOps.GetChildNodes1972(NodeOps.NodeListItemAt196(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText026(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings2132( NodeOps.GetNodeName2122(NodeOps.AttributeAt211(NodeOps.GetAttributes210(NodeOps.NodeListItemAt209(NodeOps.GetChildNodes2082(NodeOps.NodeListItemAt207(NodeOps.GetChildNodes206(NodeOps.NodeListItemAt205(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText205(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings2222( NodeOps.GetNodeName221(NodeOps.AttributeAt220(NodeOps.GetAttributes219(NodeOps.NodeListItemAt218(NodeOps.GetChildNodes2172(NodeOps.NodeListItemAt216(NodeOps.GetChildNodes2152(NodeOps.NodeListItemAt214(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText206(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings231( NodeOps.GetNodeName230(NodeOps.AttributeAt2292(NodeOps.GetAttributes228(NodeOps.NodeListItemAt227(NodeOps.GetChildNodes2262(NodeOps.NodeListItemAt225(NodeOps.GetChildNodes2242(NodeOps.NodeListItemAt223(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText207(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings240( NodeOps.GetNodeName239(NodeOps.AttributeAt238(NodeOps.GetAttributes237(NodeOps.NodeListItemAt236(NodeOps.GetChildNodes2352(NodeOps.NodeListItemAt234(NodeOps.GetChildNodes2332(NodeOps.NodeListItemAt232(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText208(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings249( NodeOps.GetNodeName248(NodeOps.AttributeAt247(NodeOps.GetAttributes246(NodeOps.NodeListItemAt245(NodeOps.GetChildNodes2442(NodeOps.NodeListItemAt243(NodeOps.GetChildNodes2422(NodeOps.NodeListItemAt241(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText209(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareStrings258( NodeOps.GetNodeName257(NodeOps.AttributeAt256(NodeOps.GetAttributes255(NodeOps.NodeListItemAt254(NodeOps.GetChildNodes2532(NodeOps.NodeListItemAt252(NodeOps.GetChildNodes251(NodeOps.NodeListItemAt250(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText210(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames39( NodeOps.NameOf52(NodeOps.AttrOf36(NodeOps.AttrsOf38(NodeOps.ItemOf225(NodeOps.ChildrenOf79(NodeOps.ItemOf226(NodeOps.ChildrenOf80(NodeOps.NodeListItemAt259(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText211(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames40( NodeOps.NameOf53(NodeOps.AttrOf37(NodeOps.AttrsOf39(NodeOps.ItemOf227(NodeOps.ChildrenOf81(NodeOps.ItemOf228(NodeOps.ChildrenOf82(NodeOps.ItemOf229(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText212(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames41( NodeOps.NameOf54(NodeOps.AttrOf38(NodeOps.AttrsOf40(NodeOps.ItemOf230(NodeOps.ChildrenOf83(NodeOps.ItemOf231(NodeOps.ChildrenOf84(NodeOps.ItemOf232(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText213(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames42( NodeOps.NameOf55(NodeOps.AttrOf39(NodeOps.AttrsOf41(NodeOps.ItemOf233(NodeOps.ChildrenOf85(NodeOps.ItemOf234(NodeOps.ChildrenOf86(NodeOps.ItemOf235(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText214(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames43( NodeOps.NameOf56(NodeOps.AttrOf40(NodeOps.AttrsOf42(NodeOps.ItemOf236(NodeOps.ChildrenOf87(NodeOps.ItemOf237(NodeOps.ChildrenOf88(NodeOps.ItemOf238(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText215(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames44( NodeOps.NameOf57(NodeOps.AttrOf41(NodeOps.AttrsOf43(NodeOps.ItemOf239(NodeOps.ChildrenOf89(NodeOps.ItemOf240(NodeOps.ChildrenOf90(NodeOps.ItemOf241(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText216(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames45( NodeOps.NameOf58(NodeOps.AttrOf42(NodeOps.AttrsOf44(NodeOps.ItemOf242(NodeOps.ChildrenOf91(NodeOps.ItemOf243(NodeOps.ChildrenOf92(NodeOps.ItemOf244(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText217(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames46( NodeOps.NameOf59(NodeOps.AttrOf43(NodeOps.AttrsOf45(NodeOps.ItemOf245(NodeOps.ChildrenOf93(NodeOps.ItemOf246(NodeOps.ChildrenOf94(NodeOps.ItemOf247(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText218(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames47( NodeOps.NameOf60(NodeOps.AttrOf44(NodeOps.AttrsOf46(NodeOps.ItemOf248(NodeOps.ChildrenOf95(NodeOps.ItemOf249(NodeOps.ChildrenOf96(NodeOps.ItemOf250(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText219(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames48( NodeOps.NameOf61(NodeOps.AttrOf45(NodeOps.AttrsOf47(NodeOps.ItemOf251(NodeOps.ChildrenOf97(NodeOps.ItemOf252(NodeOps.ChildrenOf98(NodeOps.ItemOf253(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText220(), true) == 0) bhasAtAll = false;     
                                        if (NodeOps.CompareNames49( NodeOps.NameOf62(NodeOps.AttrOf46(NodeOps.AttrsOf48(NodeOps.ItemOf254(NodeOps.ChildrenOf99(NodeOps.ItemOf255(NodeOps.ChildrenOf100(NodeOps.ItemOf256(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.LoadText221(), true) == 0) bhasAtAll = false;     
                                        if (bhasAtAll) AddMessage( NodeOps.ConcatParts4( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NameOf63(NodeOps.AttrOf47(NodeOps.AttrsOf49(NodeOps.ItemOf257(NodeOps.ChildrenOf101(NodeOps.ItemOf258(NodeOps.ChildrenOf102(NodeOps.ItemOf259(xmlwallsList1, s)), w)), ai)), ii)), (string)StringTable.DecodeCdf() ));     
                                    }
                                }
                            }     
                        }     
                        if (NodeOps.CompareNames50( NodeOps.NameOf64(NodeOps.ItemOf260(NodeOps.ChildrenOf103(NodeOps.ItemOf261(xmlwallsList1, s)), w)), (string)StringTable.LoadText224(), true) == 0)     
                        {
                            // Cells are a single element with only attributes, so here the
                            // attributes of the element itself are checked, not its grandchildren.
                            for (int ai = 0; ai < NodeOps.CountOf15(NodeOps.AttrsOf50(NodeOps.ItemOf262(NodeOps.ChildrenOf104(NodeOps.ItemOf263(xmlwallsList1, s)), w))); ai++)     
                            {
                                bool bhasCjAll = true;
                                // Accepted names are the selector text (LoadText026) and the three
                                // values copied into every selected cell.
                                if (NodeOps.CompareNames51( NodeOps.NameOf65(NodeOps.AttrOf48(NodeOps.AttrsOf51(NodeOps.ItemOf264(NodeOps.ChildrenOf106(NodeOps.ItemOf265(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText026(), true) == 0) bhasCjAll = false;     
                                if (NodeOps.CompareNames52( NodeOps.NameOf66(NodeOps.AttrOf49(NodeOps.AttrsOf52(NodeOps.ItemOf266(NodeOps.ChildrenOf107(NodeOps.ItemOf267(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText174(), true) == 0) bhasCjAll = false;     
                                if (NodeOps.CompareNames53( NodeOps.NameOf67(NodeOps.AttrOf50(NodeOps.AttrsOf53(NodeOps.ItemOf268(NodeOps.ChildrenOf108(NodeOps.ItemOf269(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText175(), true) == 0) bhasCjAll = false;     
                                if (NodeOps.CompareNames54( NodeOps.NameOf68(NodeOps.AttrOf51(NodeOps.AttrsOf54(NodeOps.ItemOf270(NodeOps.ChildrenOf109(NodeOps.ItemOf271(xmlwallsList1, s)), w)), ai)), (string)StringTable.LoadText176(), true) == 0) bhasCjAll = false;     
                                if (bhasCjAll) AddMessage( NodeOps.ConcatParts5( sourcePath, (string)StringTable.DecodeCdz(), NodeOps.NameOf69(NodeOps.AttrOf52(NodeOps.AttrsOf55(NodeOps.ItemOf272(NodeOps.ChildrenOf110(NodeOps.ItemOf273(xmlwallsList1, s)), w)), ai)), (string)StringTable.DecodeCdf() ));     
                            }
                        }
                    }
                }
                // Final report at 100%. It is reached only when at least one grid node was found.
                ReportProgress( NodeOps.ConcatPair3( sourcePath, (string)StringTable.DecodeCdr() ), 100);
            }
        }
        #endregion
    }
}
