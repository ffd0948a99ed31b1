using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        /// <summary>
        /// Reads the row styles into Context.Layout.RowStyles in two passes. The first pass turns
        /// every node into a RowStyle. The second checks each node's attributes against the keys
        /// the first pass reads and reports the rest. Progress runs from 0, through one report per
        /// node, to a closing 100.
        /// </summary>
        private void ImportRowStyles(XmlDocument document)
        {
            // sourcePath is a field, not a local. Every progress text and message in this method
            // starts with it, and each of the three imports overwrites it at its own start, so any
            // output raised after that carries the newest label.
            sourcePath = (string)StringTable.DecodeCap();
            // The opening report at 0 comes before the search, so the label is shown even when no
            // nodes are found.
            this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo206(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCar());
            // With no nodes, nothing after the opening report happens: no list is created, no
            // message is added, and no closing 100 is sent, so the last report stays at 0.
            if (XmlHelpers.XmlCalls.NodeListCount207((object)nodes) > 0)
            {
                // The list is created only when at least one node was found, so a document without
                // these records leaves the property as it was, which may be null. An existing list
                // is appended to, not cleared: running this import twice over one model adds every
                // row style twice.
                if (Context.Layout.RowStyles == null)
                {
                    Context.Layout.RowStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.RowStyle>();
                }
                for (int k = 0; k < XmlHelpers.XmlCalls.NodeListCount235((object)nodes); k++)
                {
                    // Both operands are cast to double before dividing. With integer division
                    // every node but the last would report 0. Worked example: with 3 nodes the
                    // reports are 33, 66 and 100, because the cast to int truncates 33.33 and
                    // 66.67. The last node already reaches 100, before the attribute check starts.
                    this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo208(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.XmlCalls.NodeListCount209((object)nodes) * 100.0));
                    // A new object per node, so no value carries over from the previous node.
                    XmlHelpers.Catalog.ExtendedData.RowStyle style = new XmlHelpers.Catalog.ExtendedData.RowStyle();
                    // Each property is read by key from the node itself. The key, not the property
                    // name, decides which attribute is used. The reader chosen (int, double or
                    // string) must match the property's type, so a change of type means a change
                    // of reader.
                    style.RowIndex = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2103((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2112((object)nodes, k), (string)StringTable.LoadText038());
                    style.RowSpan = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2122((object)nodes, k), (string)StringTable.DecodeCas());
                    style.RowCount = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2133((object)nodes, k), (string)StringTable.DecodeCat());
                    style.RowWeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2142((object)nodes, k), (string)StringTable.DecodeBxj());
                    style.RowOrder = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2152((object)nodes, k), (string)StringTable.DecodeBxd());
                    // This key feeds Alignment here. The cell import reads the same key into
                    // FontName, and the border import reads it into Style.
                    style.Alignment = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2162((object)nodes, k), (string)StringTable.DecodeBxe());
                    style.Height = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2172((object)nodes, k), (string)StringTable.DecodeBvn());
                    style.MinHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2182((object)nodes, k), (string)StringTable.DecodeBvo());
                    style.MaxHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2192((object)nodes, k), (string)StringTable.DecodeCau());
                    style.PreferredHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2202((object)nodes, k), (string)StringTable.DecodeCav());
                    style.FixedHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2212((object)nodes, k), (string)StringTable.DecodeCaw());
                    style.Tolerance = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2223((object)nodes, k), (string)StringTable.DecodeCax());
                    style.Padding = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2232((object)nodes, k), (string)StringTable.DecodeCay());
                    style.Margin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2243((object)nodes, k), (string)StringTable.DecodeCaz());
                    style.Gap = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2252((object)nodes, k), (string)StringTable.DecodeBxl());
                    style.Offset = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2262((object)nodes, k), (string)StringTable.DecodeBxm());
                    style.Extent = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2272((object)nodes, k), (string)StringTable.DecodeBxn());
                    style.Origin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem228((object)nodes, k), (string)StringTable.DecodeBxo());
                    style.Color = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2292((object)nodes, k), (string)StringTable.DecodeCba());
                    style.FontName = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2302((object)nodes, k), (string)StringTable.DecodeCbb());
                    style.Factor = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem231((object)nodes, k), (string)StringTable.DecodeCbd());
                    style.Span = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2322((object)nodes, k), (string)StringTable.DecodeCbc());
                    style.Tag = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2333((object)nodes, k), (string)StringTable.DecodeCbf());
                    style.Pattern = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2342((object)nodes, k), (string)StringTable.DecodeCbe());
                    // A style is added only after all of its properties have been read. If a
                    // reader throws, this node is not added, but the nodes before it already are.
                    Context.Layout.RowStyles.Add(style);
                }
                // The attribute check runs only after every node has been turned into a style and
                // added, so whatever the message step does, the styles of this kind are already in
                // the list. It walks the same node list again from the start.
                for (int k = 0; k < XmlHelpers.XmlCalls.ListCount99((object)nodes); k++)
                {
                    // The bound is the number of attributes on the current node, read again on
                    // each pass. Nothing in the loop changes the attributes, so it stays fixed for
                    // a node. A node without attributes runs no passes and reports nothing.
                    for (int m = 0; m < XmlHelpers.XmlCalls.NamedMapCount98((object)XmlHelpers.XmlCalls.NodeAttributesOf97((object)XmlHelpers.XmlCalls.NodeFromListAt96((object)nodes, k))); m++)
                    {
                        // The flag starts true, and any one of the checks below clears it. They
                        // are separate ifs, not an else chain, so all of them run for every
                        // attribute and their order has no effect on the outcome.
                        bool unknown = true;
                        // Every key read into the style above must also appear in this run of
                        // checks, and the reverse. If a key is read but not listed, every node
                        // carrying it raises a message even though its value was imported. If a
                        // key is listed but never read, the attribute is accepted without a
                        // message and its value goes nowhere. Each comparison counts a result of 0
                        // as a match, and all of them pass true as the third argument; a new entry
                        // should pass the same so that all names are matched alike.
                        if (XmlHelpers.XmlCalls.CompareStrings2402(XmlHelpers.XmlCalls.NodeName239((object)XmlHelpers.XmlCalls.AttributeItem238((object)XmlHelpers.XmlCalls.AttributesOf237((object)XmlHelpers.XmlCalls.NodeListItem2362((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings245(XmlHelpers.XmlCalls.NodeName244((object)XmlHelpers.XmlCalls.AttributeItem243((object)XmlHelpers.XmlCalls.AttributesOf2422((object)XmlHelpers.XmlCalls.NodeListItem2412((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings250(XmlHelpers.XmlCalls.NodeName249((object)XmlHelpers.XmlCalls.AttributeItem248((object)XmlHelpers.XmlCalls.AttributesOf247((object)XmlHelpers.XmlCalls.NodeListItem2462((object)nodes, k)), m)), (string)StringTable.DecodeCas(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings255(XmlHelpers.XmlCalls.NodeName254((object)XmlHelpers.XmlCalls.AttributeItem253((object)XmlHelpers.XmlCalls.AttributesOf252((object)XmlHelpers.XmlCalls.NodeListItem251((object)nodes, k)), m)), (string)StringTable.DecodeCat(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings260(XmlHelpers.XmlCalls.NodeName259((object)XmlHelpers.XmlCalls.AttributeItem258((object)XmlHelpers.XmlCalls.AttributesOf257((object)XmlHelpers.XmlCalls.NodeListItem2562((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings265(XmlHelpers.XmlCalls.NodeName264((object)XmlHelpers.XmlCalls.AttributeItem263((object)XmlHelpers.XmlCalls.AttributesOf262((object)XmlHelpers.XmlCalls.NodeListItem261((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings270(XmlHelpers.XmlCalls.NodeName269((object)XmlHelpers.XmlCalls.AttributeItem268((object)XmlHelpers.XmlCalls.AttributesOf267((object)XmlHelpers.XmlCalls.NodeListItem266((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames54(XmlHelpers.XmlCalls.NodeNameOf4((object)XmlHelpers.XmlCalls.AttributeAt33((object)XmlHelpers.XmlCalls.NodeAttributesOf2((object)XmlHelpers.XmlCalls.NodeFromListAt1((object)nodes, k)), m)), (string)StringTable.DecodeBvn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames104(XmlHelpers.XmlCalls.NodeNameOf9((object)XmlHelpers.XmlCalls.AttributeAt83((object)XmlHelpers.XmlCalls.NodeAttributesOf7((object)XmlHelpers.XmlCalls.NodeFromListAt6((object)nodes, k)), m)), (string)StringTable.DecodeBvo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames154(XmlHelpers.XmlCalls.NodeNameOf14((object)XmlHelpers.XmlCalls.AttributeAt136((object)XmlHelpers.XmlCalls.NodeAttributesOf12((object)XmlHelpers.XmlCalls.NodeFromListAt11((object)nodes, k)), m)), (string)StringTable.DecodeCau(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames203(XmlHelpers.XmlCalls.NodeNameOf19((object)XmlHelpers.XmlCalls.AttributeAt183((object)XmlHelpers.XmlCalls.NodeAttributesOf17((object)XmlHelpers.XmlCalls.NodeFromListAt16((object)nodes, k)), m)), (string)StringTable.DecodeCav(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames252(XmlHelpers.XmlCalls.NodeNameOf24((object)XmlHelpers.XmlCalls.AttributeAt232((object)XmlHelpers.XmlCalls.NodeAttributesOf22((object)XmlHelpers.XmlCalls.NodeFromListAt21((object)nodes, k)), m)), (string)StringTable.DecodeCaw(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames30(XmlHelpers.XmlCalls.NodeNameOf29((object)XmlHelpers.XmlCalls.AttributeAt28((object)XmlHelpers.XmlCalls.NodeAttributesOf27((object)XmlHelpers.XmlCalls.NodeFromListAt26((object)nodes, k)), m)), (string)StringTable.DecodeCax(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames35(XmlHelpers.XmlCalls.NodeNameOf34((object)XmlHelpers.XmlCalls.AttributeAt332((object)XmlHelpers.XmlCalls.NodeAttributesOf32((object)XmlHelpers.XmlCalls.NodeFromListAt31((object)nodes, k)), m)), (string)StringTable.DecodeCay(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames40(XmlHelpers.XmlCalls.NodeNameOf39((object)XmlHelpers.XmlCalls.AttributeAt38((object)XmlHelpers.XmlCalls.NodeAttributesOf37((object)XmlHelpers.XmlCalls.NodeFromListAt36((object)nodes, k)), m)), (string)StringTable.DecodeCaz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames45(XmlHelpers.XmlCalls.NodeNameOf44((object)XmlHelpers.XmlCalls.AttributeAt43((object)XmlHelpers.XmlCalls.NodeAttributesOf42((object)XmlHelpers.XmlCalls.NodeFromListAt41((object)nodes, k)), m)), (string)StringTable.DecodeBxl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames50(XmlHelpers.XmlCalls.NodeNameOf49((object)XmlHelpers.XmlCalls.AttributeAt48((object)XmlHelpers.XmlCalls.NodeAttributesOf47((object)XmlHelpers.XmlCalls.NodeFromListAt46((object)nodes, k)), m)), (string)StringTable.DecodeBxm(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames55(XmlHelpers.XmlCalls.NodeNameOf54((object)XmlHelpers.XmlCalls.AttributeAt532((object)XmlHelpers.XmlCalls.NodeAttributesOf52((object)XmlHelpers.XmlCalls.NodeFromListAt51((object)nodes, k)), m)), (string)StringTable.DecodeBxn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames602(XmlHelpers.XmlCalls.NodeNameOf59((object)XmlHelpers.XmlCalls.AttributeAt58((object)XmlHelpers.XmlCalls.NodeAttributesOf57((object)XmlHelpers.XmlCalls.NodeFromListAt56((object)nodes, k)), m)), (string)StringTable.DecodeBxo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames65(XmlHelpers.XmlCalls.NodeNameOf64((object)XmlHelpers.XmlCalls.AttributeAt632((object)XmlHelpers.XmlCalls.NodeAttributesOf62((object)XmlHelpers.XmlCalls.NodeFromListAt61((object)nodes, k)), m)), (string)StringTable.DecodeCba(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames702(XmlHelpers.XmlCalls.NodeNameOf69((object)XmlHelpers.XmlCalls.AttributeAt68((object)XmlHelpers.XmlCalls.NodeAttributesOf67((object)XmlHelpers.XmlCalls.NodeFromListAt66((object)nodes, k)), m)), (string)StringTable.DecodeCbb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames752(XmlHelpers.XmlCalls.NodeNameOf74((object)XmlHelpers.XmlCalls.AttributeAt73((object)XmlHelpers.XmlCalls.NodeAttributesOf72((object)XmlHelpers.XmlCalls.NodeFromListAt71((object)nodes, k)), m)), (string)StringTable.DecodeCbd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames802(XmlHelpers.XmlCalls.NodeNameOf79((object)XmlHelpers.XmlCalls.AttributeAt78((object)XmlHelpers.XmlCalls.NodeAttributesOf77((object)XmlHelpers.XmlCalls.NodeFromListAt76((object)nodes, k)), m)), (string)StringTable.DecodeCbc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames852(XmlHelpers.XmlCalls.NodeNameOf84((object)XmlHelpers.XmlCalls.AttributeAt832((object)XmlHelpers.XmlCalls.NodeAttributesOf82((object)XmlHelpers.XmlCalls.NodeFromListAt81((object)nodes, k)), m)), (string)StringTable.DecodeCbf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames90(XmlHelpers.XmlCalls.NodeNameOf89((object)XmlHelpers.XmlCalls.AttributeAt88((object)XmlHelpers.XmlCalls.NodeAttributesOf87((object)XmlHelpers.XmlCalls.NodeFromListAt86((object)nodes, k)), m)), (string)StringTable.DecodeCbe(), (bool)true) == 0) { unknown = false; }
                        // One message per unrecognised attribute per node: a stray attribute on 10
                        // nodes gives 10 messages. The text is sourcePath, a fixed text, the
                        // attribute's own name and a closing text, in that order.
                        if (unknown == true) { this.AddMessage(XmlHelpers.XmlCalls.ConcatFour95(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.XmlCalls.NodeNameOf94((object)XmlHelpers.XmlCalls.AttributeAt93((object)XmlHelpers.XmlCalls.NodeAttributesOf92((object)XmlHelpers.XmlCalls.NodeFromListAt91((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Closing report of 100 after the attribute check. It repeats the value the last
                // node already reached, so the display ends at 100 only when nodes were found.
                this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo100(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Reads the cell styles into Context.Layout.CellStyles with the same two passes as the row
        /// import, over 34 keys instead of 25. Both passes must keep the same key set.
        /// </summary>
        private void ImportCellStyles(XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeCam();
            this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo101(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCao());
            if (XmlHelpers.XmlCalls.ListCount102((object)nodes) > 0)
            {
                // As with rows, the list is created only when nodes exist, and later imports
                // append to it, so repeated runs duplicate cell styles.
                if (Context.Layout.CellStyles == null)
                {
                    Context.Layout.CellStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.CellStyle>();
                }
                // Progress here follows the same sum as the row import: (k + 1) / count * 100,
                // truncated, so 4 nodes report 25, 50, 75 and 100.
                for (int k = 0; k < XmlHelpers.XmlCalls.ListCount139((object)nodes); k++)
                {
                    this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo103(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.XmlCalls.ListCount104((object)nodes) * 100.0));
                    XmlHelpers.Catalog.ExtendedData.CellStyle style = new XmlHelpers.Catalog.ExtendedData.CellStyle();
                    // This import and the border import read the same 34 keys in the same order,
                    // but into differently named properties. For example, the key read here as
                    // CellSpan is read there as BorderCount, and the one read here as Alignment is
                    // read there as Color. Go by the key when matching a property to its entry in
                    // the check list.
                    style.CellIndex = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt105((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt106((object)nodes, k), (string)StringTable.LoadText038());
                    style.CellSpan = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt107((object)nodes, k), (string)StringTable.DecodeBxb());
                    style.CellCount = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt108((object)nodes, k), (string)StringTable.DecodeBxc());
                    style.CellWeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt109((object)nodes, k), (string)StringTable.DecodeBxj());
                    style.CellOrder = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt110((object)nodes, k), (string)StringTable.DecodeBxd());
                    style.Alignment = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt111((object)nodes, k), (string)StringTable.DecodeCae());
                    style.Color = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt112((object)nodes, k), (string)StringTable.DecodeCaf());
                    style.FontName = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt113((object)nodes, k), (string)StringTable.DecodeBxe());
                    // Merged is a bool set by NodeMatchesValue rather than by a value reader. Its
                    // key still appears in the check list below, so the attribute is not reported.
                    style.Merged = this.NodeMatchesValue(XmlHelpers.XmlCalls.NodeFromListAt114((object)nodes, k), (string)StringTable.LoadText160());
                    style.PaddingTop = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt115((object)nodes, k), (string)StringTable.LoadText196());
                    style.PaddingBottom = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt116((object)nodes, k), (string)StringTable.LoadText197());
                    style.PaddingLeft = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt117((object)nodes, k), (string)StringTable.DecodeBzo());
                    style.PaddingRight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt118((object)nodes, k), (string)StringTable.DecodeBzp());
                    style.BorderWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt119((object)nodes, k), (string)StringTable.DecodeBzq());
                    style.MinWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt120((object)nodes, k), (string)StringTable.DecodeBzr());
                    style.MaxWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt121((object)nodes, k), (string)StringTable.DecodeBzs());
                    style.PreferredWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt122((object)nodes, k), (string)StringTable.DecodeBzt());
                    style.FixedWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt123((object)nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt124((object)nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt125((object)nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt126((object)nodes, k), (string)StringTable.DecodeByl());
                    style.Pattern = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt127((object)nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt128((object)nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt129((object)nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt130((object)nodes, k), (string)StringTable.DecodeCah());
                    style.Scale = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt131((object)nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt132((object)nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt133((object)nodes, k), (string)StringTable.DecodeCai());
                    style.Style = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt134((object)nodes, k), (string)StringTable.DecodeCaj());
                    style.Weight = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt135((object)nodes, k), (string)StringTable.DecodeCak());
                    style.Unit = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt136((object)nodes, k), (string)StringTable.DecodeCal());
                    style.Key = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt137((object)nodes, k), (string)StringTable.DecodeBzz());
                    style.Value = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt138((object)nodes, k), (string)StringTable.DecodeCaa());
                    // Added only after all 34 reads succeed. A throwing reader leaves the earlier
                    // cells in the list and stops before this one.
                    Context.Layout.CellStyles.Add(style);
                }
                // Second pass over the same nodes. The styles of this kind are all in the list
                // before any attribute is checked.
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount((object)nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.NodeAccess.GetNamedNodeMapCount1((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k))); m++)
                    {
                        // Starts true, and any of the independent checks below clears it. Only an
                        // attribute that matches none of them is reported.
                        bool unknown = true;
                        // These 34 checks must hold exactly the keys read in the first pass. A key
                        // added to one side only either raises a message for an imported value or
                        // quietly drops an attribute. All comparisons pass true as the third
                        // argument and count 0 as a match.
                        if (XmlHelpers.XmlCalls.CompareNames144(XmlHelpers.XmlCalls.NodeNameOf143((object)XmlHelpers.XmlCalls.AttributeAt1422((object)XmlHelpers.XmlCalls.NodeAttributesOf141((object)XmlHelpers.XmlCalls.NodeFromListAt140((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames149(XmlHelpers.XmlCalls.NodeNameOf148((object)XmlHelpers.XmlCalls.AttributeAt147((object)XmlHelpers.XmlCalls.NodeAttributesOf146((object)XmlHelpers.XmlCalls.NodeFromListAt145((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1542(XmlHelpers.XmlCalls.NodeNameOf153((object)XmlHelpers.XmlCalls.AttributeAt1522((object)XmlHelpers.XmlCalls.NodeAttributesOf151((object)XmlHelpers.XmlCalls.NodeFromListAt150((object)nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames159(XmlHelpers.XmlCalls.NodeNameOf158((object)XmlHelpers.XmlCalls.AttributeAt157((object)XmlHelpers.XmlCalls.NodeAttributesOf156((object)XmlHelpers.XmlCalls.NodeFromListAt155((object)nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1643(XmlHelpers.XmlCalls.NodeNameOf163((object)XmlHelpers.XmlCalls.AttributeAt1622((object)XmlHelpers.XmlCalls.NodeAttributesOf161((object)XmlHelpers.XmlCalls.NodeFromListAt160((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames169(XmlHelpers.XmlCalls.NodeNameOf168((object)XmlHelpers.XmlCalls.AttributeAt167((object)XmlHelpers.XmlCalls.NodeAttributesOf166((object)XmlHelpers.XmlCalls.NodeFromListAt165((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1742(XmlHelpers.XmlCalls.NodeNameOf173((object)XmlHelpers.XmlCalls.AttributeAt1722((object)XmlHelpers.XmlCalls.NodeAttributesOf171((object)XmlHelpers.XmlCalls.NodeFromListAt170((object)nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1792(XmlHelpers.XmlCalls.NodeNameOf1783((object)XmlHelpers.XmlCalls.AttributeAt1772((object)XmlHelpers.XmlCalls.NodeAttributesOf176((object)XmlHelpers.XmlCalls.NodeFromListAt175((object)nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames184(XmlHelpers.XmlCalls.NodeNameOf183((object)XmlHelpers.XmlCalls.AttributeAt1822((object)XmlHelpers.XmlCalls.NodeAttributesOf181((object)XmlHelpers.XmlCalls.NodeFromListAt180((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames189(XmlHelpers.XmlCalls.NodeNameOf188((object)XmlHelpers.XmlCalls.AttributeAt187((object)XmlHelpers.XmlCalls.NodeAttributesOf186((object)XmlHelpers.XmlCalls.NodeFromListAt185((object)nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames194(XmlHelpers.XmlCalls.NodeNameOf193((object)XmlHelpers.XmlCalls.AttributeAt192((object)XmlHelpers.XmlCalls.NodeAttributesOf191((object)XmlHelpers.XmlCalls.NodeFromListAt190((object)nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1992(XmlHelpers.XmlCalls.NodeNameOf198((object)XmlHelpers.XmlCalls.AttributeAt197((object)XmlHelpers.XmlCalls.NodeAttributesOf196((object)XmlHelpers.XmlCalls.NodeFromListAt195((object)nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames204(XmlHelpers.XmlCalls.NodeNameOf203((object)XmlHelpers.XmlCalls.AttributeAt2022((object)XmlHelpers.XmlCalls.NodeAttributesOf201((object)XmlHelpers.XmlCalls.NodeFromListAt200((object)nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames209(XmlHelpers.XmlCalls.NodeNameOf208((object)XmlHelpers.XmlCalls.AttributeAt207((object)XmlHelpers.XmlCalls.NodeAttributesOf206((object)XmlHelpers.XmlCalls.NodeFromListAt205((object)nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2142(XmlHelpers.XmlCalls.NodeNameOf213((object)XmlHelpers.XmlCalls.AttributeAt212((object)XmlHelpers.XmlCalls.NodeAttributesOf211((object)XmlHelpers.XmlCalls.NodeFromListAt210((object)nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames219(XmlHelpers.XmlCalls.NodeNameOf218((object)XmlHelpers.XmlCalls.AttributeAt217((object)XmlHelpers.XmlCalls.NodeAttributesOf216((object)XmlHelpers.XmlCalls.NodeFromListAt215((object)nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2243(XmlHelpers.XmlCalls.NodeNameOf2232((object)XmlHelpers.XmlCalls.AttributeAt2222((object)XmlHelpers.XmlCalls.NodeAttributesOf221((object)XmlHelpers.XmlCalls.NodeFromListAt220((object)nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames229(XmlHelpers.XmlCalls.NodeNameOf2282((object)XmlHelpers.XmlCalls.AttributeAt227((object)XmlHelpers.XmlCalls.NodeAttributesOf226((object)XmlHelpers.XmlCalls.NodeFromListAt225((object)nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2342(XmlHelpers.XmlCalls.NodeNameOf233((object)XmlHelpers.XmlCalls.AttributeAt2322((object)XmlHelpers.XmlCalls.NodeAttributesOf231((object)XmlHelpers.XmlCalls.NodeFromListAt230((object)nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames239(XmlHelpers.XmlCalls.NodeNameOf238((object)XmlHelpers.XmlCalls.AttributeAt237((object)XmlHelpers.XmlCalls.NodeAttributesOf236((object)XmlHelpers.XmlCalls.NodeFromListAt235((object)nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames244(XmlHelpers.XmlCalls.NodeNameOf243((object)XmlHelpers.XmlCalls.AttributeAt242((object)XmlHelpers.XmlCalls.NodeAttributesOf241((object)XmlHelpers.XmlCalls.NodeFromListAt240((object)nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames249(XmlHelpers.XmlCalls.NodeNameOf248((object)XmlHelpers.XmlCalls.AttributeAt2472((object)XmlHelpers.XmlCalls.NodeAttributesOf246((object)XmlHelpers.XmlCalls.NodeFromListAt245((object)nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames254(XmlHelpers.XmlCalls.NodeNameOf253((object)XmlHelpers.XmlCalls.AttributeAt252((object)XmlHelpers.XmlCalls.NodeAttributesOf251((object)XmlHelpers.XmlCalls.NodeFromListAt250((object)nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2592(XmlHelpers.XmlCalls.NodeNameOf258((object)XmlHelpers.XmlCalls.AttributeAt257((object)XmlHelpers.XmlCalls.NodeAttributesOf256((object)XmlHelpers.XmlCalls.NodeFromListAt255((object)nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames264(XmlHelpers.XmlCalls.NodeNameOf263((object)XmlHelpers.XmlCalls.AttributeAt262((object)XmlHelpers.XmlCalls.NodeAttributesOf261((object)XmlHelpers.XmlCalls.NodeFromListAt260((object)nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames269(XmlHelpers.XmlCalls.NodeNameOf268((object)XmlHelpers.XmlCalls.AttributeAt267((object)XmlHelpers.XmlCalls.NodeAttributesOf266((object)XmlHelpers.XmlCalls.NodeFromListAt265((object)nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.XmlCalls.NodeFromListAt270((object)nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // One message per unrecognised attribute per node, built as sourcePath,
                        // fixed text, attribute name and closing text.
                        if (unknown == true) { this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Sent only when nodes were found. An empty result leaves the last report at 0.
                this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Reads the border styles into Context.Layout.BorderStyles as BorderStyle2 objects, with
        /// the same two passes. It reads the same 34 keys as the cell import, in the same order,
        /// into its own property names.
        /// </summary>
        private void ImportBorderStyles(XmlDocument document)
        {
            // Overwrites the shared sourcePath field, so all output from here on carries the
            // border label.
            sourcePath = (string)StringTable.DecodeCab();
            this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCad());
            if (XmlHelpers.Proxy.GetXmlNodeCount((object)nodes) > 0)
            {
                // Created only when nodes exist. An existing list is appended to, so importing
                // twice gives each border style twice.
                if (Context.Layout.BorderStyles == null)
                {
                    Context.Layout.BorderStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.BorderStyle2>();
                }
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount((object)nodes); k++)
                {
                    // Same truncated percentage as the other imports. For 6 nodes the reports are
                    // 16, 33, 50, 66, 83 and 100.
                    this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.Proxy.GetXmlNodeCount((object)nodes) * 100.0));
                    XmlHelpers.Catalog.ExtendedData.BorderStyle2 style = new XmlHelpers.Catalog.ExtendedData.BorderStyle2();
                    style.BorderIndex = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.LoadText038());
                    style.BorderCount = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBxb());
                    style.BorderOrder = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBxc());
                    style.BorderWeight = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBxj());
                    // Kind is read as an int from the key that the row and cell imports read into
                    // RowOrder and CellOrder.
                    style.Kind = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBxd());
                    style.Color = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCae());
                    style.Pattern = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCaf());
                    style.Style = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBxe());
                    // Visible is set by NodeMatchesValue from the key that the cell import uses
                    // for Merged. That key is in the check list below, so it is not reported.
                    style.Visible = this.NodeMatchesValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.LoadText160());
                    style.TopInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.LoadText196());
                    style.BottomInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.LoadText197());
                    style.LeftInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzo());
                    style.RightInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzp());
                    style.InnerGap = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzq());
                    style.OuterGap = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzr());
                    style.Margin = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzs());
                    style.Spacing = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzt());
                    style.Padding = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeByl());
                    style.Alignment = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCah());
                    style.Scale = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCai());
                    style.Unit = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCaj());
                    style.Key = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCak());
                    style.Value = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCal());
                    style.Note = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeBzz());
                    style.Label = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k), (string)StringTable.DecodeCaa());
                    // Added only after every read for this node has returned.
                    Context.Layout.BorderStyles.Add(style);
                }
                // Second pass, after all border styles have been added. It reports only keys
                // outside the list below.
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount((object)nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.NodeAccess.GetNamedNodeMapCount1((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k))); m++)
                    {
                        bool unknown = true;
                        // This list must mirror the 34 keys read above. The reads and the checks
                        // have to change together, or attributes will be reported or dropped
                        // without a sign.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // Same message layout as the other imports: one entry per unrecognised
                        // attribute on each node.
                        if (unknown == true) { this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140((object)XmlHelpers.NodeAccess.GetAttributeItem118((object)XmlHelpers.NodeAccess.GetNodeAttributes116((object)XmlHelpers.NodeAccess.GetNodeListItem111((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Final 100, reached only when border nodes were found.
                this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
    }
}
