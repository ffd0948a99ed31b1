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
        private void ImportPrimaryRecords2(XmlDocument document)
        {
            // sourcePath is a field, not a local. Every progress text and message in this method
            // starts with it, and each of the three imports overwrites it at its own start, so any
            // output raised after that carries the newest label.
            sourcePath = (string)StringTable.DecodeCap();
            // The opening report at 0 comes before the search, so the label is shown even when no
            // nodes are found.
            this.ReportProgress(XmlHelpers.Proxy.ConcatTwo206(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCar());
            // With no nodes, nothing after the opening report happens: no list is created, no
            // message is added, and no closing 100 is sent, so the last report stays at 0.
            if (XmlHelpers.Proxy.NodeListCount207((object)nodes) > 0)
            {
                // The list is created only when at least one node was found, so a document without
                // these records leaves the property as it was, which may be null. An existing list
                // is appended to, not cleared: running this import twice over one model adds every
                // row style twice.
                if (Context.Layout.RowStyles == null)
                {
                    Context.Layout.RowStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.RowStyle>();
                }
                for (int k = 0; k < XmlHelpers.Proxy.NodeListCount235((object)nodes); k++)
                {
                    // Both operands are cast to double before dividing. With integer division
                    // every node but the last would report 0. Worked example: with 3 nodes the
                    // reports are 33, 66 and 100, because the cast to int truncates 33.33 and
                    // 66.67. The last node already reaches 100, before the attribute check starts.
                    this.ReportProgress(XmlHelpers.Proxy.ConcatTwo208(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.Proxy.NodeListCount209((object)nodes) * 100.0));
                    // A new object per node, so no value carries over from the previous node.
                    XmlHelpers.Catalog.ExtendedData.RowStyle style = new XmlHelpers.Catalog.ExtendedData.RowStyle();
                    // Each property is read by key from the node itself. The key, not the property
                    // name, decides which attribute is used. The reader chosen (int, double or
                    // string) must match the property's type, so a change of type means a change
                    // of reader.
                    style.RowIndex = ReadIntValue(XmlHelpers.Proxy.NodeListItem2103((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.Proxy.NodeListItem2112((object)nodes, k), (string)StringTable.LoadText038());
                    style.RowSpan = ReadIntValue(XmlHelpers.Proxy.NodeListItem2122((object)nodes, k), (string)StringTable.DecodeCas());
                    style.RowCount = ReadIntValue(XmlHelpers.Proxy.NodeListItem2133((object)nodes, k), (string)StringTable.DecodeCat());
                    style.RowWeight = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2142((object)nodes, k), (string)StringTable.DecodeBxj());
                    style.RowOrder = ReadIntValue(XmlHelpers.Proxy.NodeListItem2152((object)nodes, k), (string)StringTable.DecodeBxd());
                    // This key feeds Alignment here. The cell import reads the same key into
                    // FontName, and the border import reads it into Style.
                    style.Alignment = ReadStringValue(XmlHelpers.Proxy.NodeListItem2162((object)nodes, k), (string)StringTable.DecodeBxe());
                    style.Height = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2172((object)nodes, k), (string)StringTable.DecodeBvn());
                    style.MinHeight = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2182((object)nodes, k), (string)StringTable.DecodeBvo());
                    style.MaxHeight = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2192((object)nodes, k), (string)StringTable.DecodeCau());
                    style.PreferredHeight = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2202((object)nodes, k), (string)StringTable.DecodeCav());
                    style.FixedHeight = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2212((object)nodes, k), (string)StringTable.DecodeCaw());
                    style.Tolerance = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2223((object)nodes, k), (string)StringTable.DecodeCax());
                    style.Padding = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2232((object)nodes, k), (string)StringTable.DecodeCay());
                    style.Margin = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2243((object)nodes, k), (string)StringTable.DecodeCaz());
                    style.Gap = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2252((object)nodes, k), (string)StringTable.DecodeBxl());
                    style.Offset = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2262((object)nodes, k), (string)StringTable.DecodeBxm());
                    style.Extent = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2272((object)nodes, k), (string)StringTable.DecodeBxn());
                    style.Origin = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem228((object)nodes, k), (string)StringTable.DecodeBxo());
                    style.Color = ReadStringValue(XmlHelpers.Proxy.NodeListItem2292((object)nodes, k), (string)StringTable.DecodeCba());
                    style.FontName = ReadStringValue(XmlHelpers.Proxy.NodeListItem2302((object)nodes, k), (string)StringTable.DecodeCbb());
                    style.Factor = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem231((object)nodes, k), (string)StringTable.DecodeCbd());
                    style.Span = ReadDoubleValue(XmlHelpers.Proxy.NodeListItem2322((object)nodes, k), (string)StringTable.DecodeCbc());
                    style.Tag = ReadStringValue(XmlHelpers.Proxy.NodeListItem2333((object)nodes, k), (string)StringTable.DecodeCbf());
                    style.Pattern = ReadStringValue(XmlHelpers.Proxy.NodeListItem2342((object)nodes, k), (string)StringTable.DecodeCbe());
                    // A style is added only after all of its properties have been read. If a
                    // reader throws, this node is not added, but the nodes before it already are.
                    Context.Layout.RowStyles.Add(style);
                }
                // The attribute check runs only after every node has been turned into a style and
                // added, so whatever the message step does, the styles of this kind are already in
                // the list. It walks the same node list again from the start.
                for (int k = 0; k < XmlHelpers.Proxy.ListCount99((object)nodes); k++)
                {
                    // The bound is the number of attributes on the current node, read again on
                    // each pass. Nothing in the loop changes the attributes, so it stays fixed for
                    // a node. A node without attributes runs no passes and reports nothing.
                    for (int m = 0; m < XmlHelpers.Proxy.NamedMapCount98((object)XmlHelpers.Proxy.NodeAttributesOf97((object)XmlHelpers.Proxy.NodeFromListAt96((object)nodes, k))); m++)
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
                        if (XmlHelpers.Proxy.CompareStrings2402(XmlHelpers.Proxy.NodeName239((object)XmlHelpers.Proxy.AttributeItem238((object)XmlHelpers.Proxy.AttributesOf237((object)XmlHelpers.Proxy.NodeListItem2362((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings245(XmlHelpers.Proxy.NodeName244((object)XmlHelpers.Proxy.AttributeItem243((object)XmlHelpers.Proxy.AttributesOf2422((object)XmlHelpers.Proxy.NodeListItem2412((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings250(XmlHelpers.Proxy.NodeName249((object)XmlHelpers.Proxy.AttributeItem248((object)XmlHelpers.Proxy.AttributesOf247((object)XmlHelpers.Proxy.NodeListItem2462((object)nodes, k)), m)), (string)StringTable.DecodeCas(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings255(XmlHelpers.Proxy.NodeName254((object)XmlHelpers.Proxy.AttributeItem253((object)XmlHelpers.Proxy.AttributesOf252((object)XmlHelpers.Proxy.NodeListItem251((object)nodes, k)), m)), (string)StringTable.DecodeCat(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings260(XmlHelpers.Proxy.NodeName259((object)XmlHelpers.Proxy.AttributeItem258((object)XmlHelpers.Proxy.AttributesOf257((object)XmlHelpers.Proxy.NodeListItem2562((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings265(XmlHelpers.Proxy.NodeName264((object)XmlHelpers.Proxy.AttributeItem263((object)XmlHelpers.Proxy.AttributesOf262((object)XmlHelpers.Proxy.NodeListItem261((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings270(XmlHelpers.Proxy.NodeName269((object)XmlHelpers.Proxy.AttributeItem268((object)XmlHelpers.Proxy.AttributesOf267((object)XmlHelpers.Proxy.NodeListItem266((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames54(XmlHelpers.Proxy.NodeNameOf4((object)XmlHelpers.Proxy.AttributeAt33((object)XmlHelpers.Proxy.NodeAttributesOf2((object)XmlHelpers.Proxy.NodeFromListAt1((object)nodes, k)), m)), (string)StringTable.DecodeBvn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames104(XmlHelpers.Proxy.NodeNameOf9((object)XmlHelpers.Proxy.AttributeAt83((object)XmlHelpers.Proxy.NodeAttributesOf7((object)XmlHelpers.Proxy.NodeFromListAt6((object)nodes, k)), m)), (string)StringTable.DecodeBvo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames154(XmlHelpers.Proxy.NodeNameOf14((object)XmlHelpers.Proxy.AttributeAt136((object)XmlHelpers.Proxy.NodeAttributesOf12((object)XmlHelpers.Proxy.NodeFromListAt11((object)nodes, k)), m)), (string)StringTable.DecodeCau(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames203(XmlHelpers.Proxy.NodeNameOf19((object)XmlHelpers.Proxy.AttributeAt183((object)XmlHelpers.Proxy.NodeAttributesOf17((object)XmlHelpers.Proxy.NodeFromListAt16((object)nodes, k)), m)), (string)StringTable.DecodeCav(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames252(XmlHelpers.Proxy.NodeNameOf24((object)XmlHelpers.Proxy.AttributeAt232((object)XmlHelpers.Proxy.NodeAttributesOf22((object)XmlHelpers.Proxy.NodeFromListAt21((object)nodes, k)), m)), (string)StringTable.DecodeCaw(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames30(XmlHelpers.Proxy.NodeNameOf29((object)XmlHelpers.Proxy.AttributeAt28((object)XmlHelpers.Proxy.NodeAttributesOf27((object)XmlHelpers.Proxy.NodeFromListAt26((object)nodes, k)), m)), (string)StringTable.DecodeCax(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames35(XmlHelpers.Proxy.NodeNameOf34((object)XmlHelpers.Proxy.AttributeAt332((object)XmlHelpers.Proxy.NodeAttributesOf32((object)XmlHelpers.Proxy.NodeFromListAt31((object)nodes, k)), m)), (string)StringTable.DecodeCay(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames40(XmlHelpers.Proxy.NodeNameOf39((object)XmlHelpers.Proxy.AttributeAt38((object)XmlHelpers.Proxy.NodeAttributesOf37((object)XmlHelpers.Proxy.NodeFromListAt36((object)nodes, k)), m)), (string)StringTable.DecodeCaz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames45(XmlHelpers.Proxy.NodeNameOf44((object)XmlHelpers.Proxy.AttributeAt43((object)XmlHelpers.Proxy.NodeAttributesOf42((object)XmlHelpers.Proxy.NodeFromListAt41((object)nodes, k)), m)), (string)StringTable.DecodeBxl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames50(XmlHelpers.Proxy.NodeNameOf49((object)XmlHelpers.Proxy.AttributeAt48((object)XmlHelpers.Proxy.NodeAttributesOf47((object)XmlHelpers.Proxy.NodeFromListAt46((object)nodes, k)), m)), (string)StringTable.DecodeBxm(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames55(XmlHelpers.Proxy.NodeNameOf54((object)XmlHelpers.Proxy.AttributeAt532((object)XmlHelpers.Proxy.NodeAttributesOf52((object)XmlHelpers.Proxy.NodeFromListAt51((object)nodes, k)), m)), (string)StringTable.DecodeBxn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames602(XmlHelpers.Proxy.NodeNameOf59((object)XmlHelpers.Proxy.AttributeAt58((object)XmlHelpers.Proxy.NodeAttributesOf57((object)XmlHelpers.Proxy.NodeFromListAt56((object)nodes, k)), m)), (string)StringTable.DecodeBxo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames65(XmlHelpers.Proxy.NodeNameOf64((object)XmlHelpers.Proxy.AttributeAt632((object)XmlHelpers.Proxy.NodeAttributesOf62((object)XmlHelpers.Proxy.NodeFromListAt61((object)nodes, k)), m)), (string)StringTable.DecodeCba(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames702(XmlHelpers.Proxy.NodeNameOf69((object)XmlHelpers.Proxy.AttributeAt68((object)XmlHelpers.Proxy.NodeAttributesOf67((object)XmlHelpers.Proxy.NodeFromListAt66((object)nodes, k)), m)), (string)StringTable.DecodeCbb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames752(XmlHelpers.Proxy.NodeNameOf74((object)XmlHelpers.Proxy.AttributeAt73((object)XmlHelpers.Proxy.NodeAttributesOf72((object)XmlHelpers.Proxy.NodeFromListAt71((object)nodes, k)), m)), (string)StringTable.DecodeCbd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames802(XmlHelpers.Proxy.NodeNameOf79((object)XmlHelpers.Proxy.AttributeAt78((object)XmlHelpers.Proxy.NodeAttributesOf77((object)XmlHelpers.Proxy.NodeFromListAt76((object)nodes, k)), m)), (string)StringTable.DecodeCbc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames852(XmlHelpers.Proxy.NodeNameOf84((object)XmlHelpers.Proxy.AttributeAt832((object)XmlHelpers.Proxy.NodeAttributesOf82((object)XmlHelpers.Proxy.NodeFromListAt81((object)nodes, k)), m)), (string)StringTable.DecodeCbf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames90(XmlHelpers.Proxy.NodeNameOf89((object)XmlHelpers.Proxy.AttributeAt88((object)XmlHelpers.Proxy.NodeAttributesOf87((object)XmlHelpers.Proxy.NodeFromListAt86((object)nodes, k)), m)), (string)StringTable.DecodeCbe(), (bool)true) == 0) { unknown = false; }
                        // One message per unrecognised attribute per node: a stray attribute on 10
                        // nodes gives 10 messages. The text is sourcePath, a fixed text, the
                        // attribute's own name and a closing text, in that order.
                        if (unknown == true) { this.AddMessage(XmlHelpers.Proxy.ConcatFour95(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.Proxy.NodeNameOf94((object)XmlHelpers.Proxy.AttributeAt93((object)XmlHelpers.Proxy.NodeAttributesOf92((object)XmlHelpers.Proxy.NodeFromListAt91((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Closing report of 100 after the attribute check. It repeats the value the last
                // node already reached, so the display ends at 100 only when nodes were found.
                this.ReportProgress(XmlHelpers.Proxy.ConcatTwo100(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Reads the cell styles into Context.Layout.CellStyles with the same two passes as the row
        /// import, over 34 keys instead of 25. Both passes must keep the same key set.
        /// </summary>
        private void ImportSecondaryRecords2(XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeCam();
            this.ReportProgress(XmlHelpers.Proxy.ConcatTwo101(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCao());
            if (XmlHelpers.Proxy.ListCount102((object)nodes) > 0)
            {
                // As with rows, the list is created only when nodes exist, and later imports
                // append to it, so repeated runs duplicate cell styles.
                if (Context.Layout.CellStyles == null)
                {
                    Context.Layout.CellStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.CellStyle>();
                }
                // Progress here follows the same sum as the row import: (k + 1) / count * 100,
                // truncated, so 4 nodes report 25, 50, 75 and 100.
                for (int k = 0; k < XmlHelpers.Proxy.ListCount139((object)nodes); k++)
                {
                    this.ReportProgress(XmlHelpers.Proxy.ConcatTwo103(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.Proxy.ListCount104((object)nodes) * 100.0));
                    XmlHelpers.Catalog.ExtendedData.CellStyle style = new XmlHelpers.Catalog.ExtendedData.CellStyle();
                    // This import and the border import read the same 34 keys in the same order,
                    // but into differently named properties. For example, the key read here as
                    // CellSpan is read there as BorderCount, and the one read here as Alignment is
                    // read there as Color. Go by the key when matching a property to its entry in
                    // the check list.
                    style.CellIndex = ReadIntValue(XmlHelpers.Proxy.NodeFromListAt105((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt106((object)nodes, k), (string)StringTable.LoadText038());
                    style.CellSpan = ReadIntValue(XmlHelpers.Proxy.NodeFromListAt107((object)nodes, k), (string)StringTable.DecodeBxb());
                    style.CellCount = ReadIntValue(XmlHelpers.Proxy.NodeFromListAt108((object)nodes, k), (string)StringTable.DecodeBxc());
                    style.CellWeight = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt109((object)nodes, k), (string)StringTable.DecodeBxj());
                    style.CellOrder = ReadIntValue(XmlHelpers.Proxy.NodeFromListAt110((object)nodes, k), (string)StringTable.DecodeBxd());
                    style.Alignment = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt111((object)nodes, k), (string)StringTable.DecodeCae());
                    style.Color = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt112((object)nodes, k), (string)StringTable.DecodeCaf());
                    style.FontName = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt113((object)nodes, k), (string)StringTable.DecodeBxe());
                    // Merged is a bool set by NodeMatchesValue rather than by a value reader. Its
                    // key still appears in the check list below, so the attribute is not reported.
                    style.Merged = this.NodeMatchesValue(XmlHelpers.Proxy.NodeFromListAt114((object)nodes, k), (string)StringTable.LoadText160());
                    style.PaddingTop = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt115((object)nodes, k), (string)StringTable.LoadText196());
                    style.PaddingBottom = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt116((object)nodes, k), (string)StringTable.LoadText197());
                    style.PaddingLeft = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt117((object)nodes, k), (string)StringTable.DecodeBzo());
                    style.PaddingRight = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt118((object)nodes, k), (string)StringTable.DecodeBzp());
                    style.BorderWidth = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt119((object)nodes, k), (string)StringTable.DecodeBzq());
                    style.MinWidth = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt120((object)nodes, k), (string)StringTable.DecodeBzr());
                    style.MaxWidth = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt121((object)nodes, k), (string)StringTable.DecodeBzs());
                    style.PreferredWidth = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt122((object)nodes, k), (string)StringTable.DecodeBzt());
                    style.FixedWidth = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt123((object)nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt124((object)nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt125((object)nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt126((object)nodes, k), (string)StringTable.DecodeByl());
                    style.Pattern = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt127((object)nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt128((object)nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt129((object)nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt130((object)nodes, k), (string)StringTable.DecodeCah());
                    style.Scale = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt131((object)nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.Proxy.NodeFromListAt132((object)nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt133((object)nodes, k), (string)StringTable.DecodeCai());
                    style.Style = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt134((object)nodes, k), (string)StringTable.DecodeCaj());
                    style.Weight = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt135((object)nodes, k), (string)StringTable.DecodeCak());
                    style.Unit = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt136((object)nodes, k), (string)StringTable.DecodeCal());
                    style.Key = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt137((object)nodes, k), (string)StringTable.DecodeBzz());
                    style.Value = ReadStringValue(XmlHelpers.Proxy.NodeFromListAt138((object)nodes, k), (string)StringTable.DecodeCaa());
                    // Added only after all 34 reads succeed. A throwing reader leaves the earlier
                    // cells in the list and stops before this one.
                    Context.Layout.CellStyles.Add(style);
                }
                // Second pass over the same nodes. The styles of this kind are all in the list
                // before any attribute is checked.
                for (int k = 0; k < XmlHelpers.Proxy.CountNodeListItems1((object)nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.Proxy.CountNamedNodeMapItems1((object)XmlHelpers.Proxy.GetNodeAttributes104((object)XmlHelpers.Proxy.GetNodeListItem92((object)nodes, k))); m++)
                    {
                        // Starts true, and any of the independent checks below clears it. Only an
                        // attribute that matches none of them is reported.
                        bool unknown = true;
                        // These 34 checks must hold exactly the keys read in the first pass. A key
                        // added to one side only either raises a message for an imported value or
                        // quietly drops an attribute. All comparisons pass true as the third
                        // argument and count 0 as a match.
                        if (XmlHelpers.Proxy.CompareNames144(XmlHelpers.Proxy.NodeNameOf143((object)XmlHelpers.Proxy.AttributeAt1422((object)XmlHelpers.Proxy.NodeAttributesOf141((object)XmlHelpers.Proxy.NodeFromListAt140((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames149(XmlHelpers.Proxy.NodeNameOf148((object)XmlHelpers.Proxy.AttributeAt147((object)XmlHelpers.Proxy.NodeAttributesOf146((object)XmlHelpers.Proxy.NodeFromListAt145((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames1542(XmlHelpers.Proxy.NodeNameOf153((object)XmlHelpers.Proxy.AttributeAt1522((object)XmlHelpers.Proxy.NodeAttributesOf151((object)XmlHelpers.Proxy.NodeFromListAt150((object)nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames159(XmlHelpers.Proxy.NodeNameOf158((object)XmlHelpers.Proxy.AttributeAt157((object)XmlHelpers.Proxy.NodeAttributesOf156((object)XmlHelpers.Proxy.NodeFromListAt155((object)nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames1643(XmlHelpers.Proxy.NodeNameOf163((object)XmlHelpers.Proxy.AttributeAt1622((object)XmlHelpers.Proxy.NodeAttributesOf161((object)XmlHelpers.Proxy.NodeFromListAt160((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames169(XmlHelpers.Proxy.NodeNameOf168((object)XmlHelpers.Proxy.AttributeAt167((object)XmlHelpers.Proxy.NodeAttributesOf166((object)XmlHelpers.Proxy.NodeFromListAt165((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames1742(XmlHelpers.Proxy.NodeNameOf173((object)XmlHelpers.Proxy.AttributeAt1722((object)XmlHelpers.Proxy.NodeAttributesOf171((object)XmlHelpers.Proxy.NodeFromListAt170((object)nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames1792(XmlHelpers.Proxy.NodeNameOf1783((object)XmlHelpers.Proxy.AttributeAt1772((object)XmlHelpers.Proxy.NodeAttributesOf176((object)XmlHelpers.Proxy.NodeFromListAt175((object)nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames184(XmlHelpers.Proxy.NodeNameOf183((object)XmlHelpers.Proxy.AttributeAt1822((object)XmlHelpers.Proxy.NodeAttributesOf181((object)XmlHelpers.Proxy.NodeFromListAt180((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames189(XmlHelpers.Proxy.NodeNameOf188((object)XmlHelpers.Proxy.AttributeAt187((object)XmlHelpers.Proxy.NodeAttributesOf186((object)XmlHelpers.Proxy.NodeFromListAt185((object)nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames194(XmlHelpers.Proxy.NodeNameOf193((object)XmlHelpers.Proxy.AttributeAt192((object)XmlHelpers.Proxy.NodeAttributesOf191((object)XmlHelpers.Proxy.NodeFromListAt190((object)nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames1992(XmlHelpers.Proxy.NodeNameOf198((object)XmlHelpers.Proxy.AttributeAt197((object)XmlHelpers.Proxy.NodeAttributesOf196((object)XmlHelpers.Proxy.NodeFromListAt195((object)nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames204(XmlHelpers.Proxy.NodeNameOf203((object)XmlHelpers.Proxy.AttributeAt2022((object)XmlHelpers.Proxy.NodeAttributesOf201((object)XmlHelpers.Proxy.NodeFromListAt200((object)nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames209(XmlHelpers.Proxy.NodeNameOf208((object)XmlHelpers.Proxy.AttributeAt207((object)XmlHelpers.Proxy.NodeAttributesOf206((object)XmlHelpers.Proxy.NodeFromListAt205((object)nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames2142(XmlHelpers.Proxy.NodeNameOf213((object)XmlHelpers.Proxy.AttributeAt212((object)XmlHelpers.Proxy.NodeAttributesOf211((object)XmlHelpers.Proxy.NodeFromListAt210((object)nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames219(XmlHelpers.Proxy.NodeNameOf218((object)XmlHelpers.Proxy.AttributeAt217((object)XmlHelpers.Proxy.NodeAttributesOf216((object)XmlHelpers.Proxy.NodeFromListAt215((object)nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames2243(XmlHelpers.Proxy.NodeNameOf2232((object)XmlHelpers.Proxy.AttributeAt2222((object)XmlHelpers.Proxy.NodeAttributesOf221((object)XmlHelpers.Proxy.NodeFromListAt220((object)nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames229(XmlHelpers.Proxy.NodeNameOf2282((object)XmlHelpers.Proxy.AttributeAt227((object)XmlHelpers.Proxy.NodeAttributesOf226((object)XmlHelpers.Proxy.NodeFromListAt225((object)nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames2342(XmlHelpers.Proxy.NodeNameOf233((object)XmlHelpers.Proxy.AttributeAt2322((object)XmlHelpers.Proxy.NodeAttributesOf231((object)XmlHelpers.Proxy.NodeFromListAt230((object)nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames239(XmlHelpers.Proxy.NodeNameOf238((object)XmlHelpers.Proxy.AttributeAt237((object)XmlHelpers.Proxy.NodeAttributesOf236((object)XmlHelpers.Proxy.NodeFromListAt235((object)nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames244(XmlHelpers.Proxy.NodeNameOf243((object)XmlHelpers.Proxy.AttributeAt242((object)XmlHelpers.Proxy.NodeAttributesOf241((object)XmlHelpers.Proxy.NodeFromListAt240((object)nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames249(XmlHelpers.Proxy.NodeNameOf248((object)XmlHelpers.Proxy.AttributeAt2472((object)XmlHelpers.Proxy.NodeAttributesOf246((object)XmlHelpers.Proxy.NodeFromListAt245((object)nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames254(XmlHelpers.Proxy.NodeNameOf253((object)XmlHelpers.Proxy.AttributeAt252((object)XmlHelpers.Proxy.NodeAttributesOf251((object)XmlHelpers.Proxy.NodeFromListAt250((object)nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames2592(XmlHelpers.Proxy.NodeNameOf258((object)XmlHelpers.Proxy.AttributeAt257((object)XmlHelpers.Proxy.NodeAttributesOf256((object)XmlHelpers.Proxy.NodeFromListAt255((object)nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames264(XmlHelpers.Proxy.NodeNameOf263((object)XmlHelpers.Proxy.AttributeAt262((object)XmlHelpers.Proxy.NodeAttributesOf261((object)XmlHelpers.Proxy.NodeFromListAt260((object)nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareNames269(XmlHelpers.Proxy.NodeNameOf268((object)XmlHelpers.Proxy.AttributeAt267((object)XmlHelpers.Proxy.NodeAttributesOf266((object)XmlHelpers.Proxy.NodeFromListAt265((object)nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings111(XmlHelpers.Proxy.GetNodeName131((object)XmlHelpers.Proxy.GetAttributeItem116((object)XmlHelpers.Proxy.GetNodeAttributes111((object)XmlHelpers.Proxy.NodeFromListAt270((object)nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings210(XmlHelpers.Proxy.GetNodeName220((object)XmlHelpers.Proxy.GetAttributeItem211((object)XmlHelpers.Proxy.GetNodeAttributes215((object)XmlHelpers.Proxy.GetNodeListItem110((object)nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings38(XmlHelpers.Proxy.GetNodeName316((object)XmlHelpers.Proxy.GetAttributeItem35((object)XmlHelpers.Proxy.GetNodeAttributes311((object)XmlHelpers.Proxy.GetNodeListItem210((object)nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings42(XmlHelpers.Proxy.GetNodeName47((object)XmlHelpers.Proxy.GetAttributeItem44((object)XmlHelpers.Proxy.GetNodeAttributes410((object)XmlHelpers.Proxy.GetNodeListItem310((object)nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings53(XmlHelpers.Proxy.GetNodeName510((object)XmlHelpers.Proxy.GetAttributeItem54((object)XmlHelpers.Proxy.GetNodeAttributes53((object)XmlHelpers.Proxy.GetNodeListItem410((object)nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings63(XmlHelpers.Proxy.GetNodeName65((object)XmlHelpers.Proxy.GetAttributeItem64((object)XmlHelpers.Proxy.GetNodeAttributes63((object)XmlHelpers.Proxy.GetNodeListItem510((object)nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings74(XmlHelpers.Proxy.GetNodeName710((object)XmlHelpers.Proxy.GetAttributeItem74((object)XmlHelpers.Proxy.GetNodeAttributes73((object)XmlHelpers.Proxy.GetNodeListItem610((object)nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings83(XmlHelpers.Proxy.GetNodeName88((object)XmlHelpers.Proxy.GetAttributeItem85((object)XmlHelpers.Proxy.GetNodeAttributes84((object)XmlHelpers.Proxy.GetNodeListItem710((object)nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // One message per unrecognised attribute per node, built as sourcePath,
                        // fixed text, attribute name and closing text.
                        if (unknown == true) { this.AddMessage(XmlHelpers.Proxy.ConcatFourStrings1(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.Proxy.GetNodeName910((object)XmlHelpers.Proxy.GetAttributeItem95((object)XmlHelpers.Proxy.GetNodeAttributes94((object)XmlHelpers.Proxy.GetNodeListItem89((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Sent only when nodes were found. An empty result leaves the last report at 0.
                this.ReportProgress(XmlHelpers.Proxy.ConcatTwoStrings1(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Reads the border styles into Context.Layout.BorderStyles as BorderStyle2 objects, with
        /// the same two passes. It reads the same 34 keys as the cell import, in the same order,
        /// into its own property names.
        /// </summary>
        private void ImportTertiaryRecords2(XmlDocument document)
        {
            // Overwrites the shared sourcePath field, so all output from here on carries the
            // border label.
            sourcePath = (string)StringTable.DecodeCab();
            this.ReportProgress(XmlHelpers.Proxy.ConcatTwoStrings2(sourcePath, (string)StringTable.DecodeCdr()), 0);
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCad());
            if (XmlHelpers.Proxy.CountNodeListItems2((object)nodes) > 0)
            {
                // Created only when nodes exist. An existing list is appended to, so importing
                // twice gives each border style twice.
                if (Context.Layout.BorderStyles == null)
                {
                    Context.Layout.BorderStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.BorderStyle2>();
                }
                for (int k = 0; k < XmlHelpers.Proxy.CountNodeListItems4((object)nodes); k++)
                {
                    // Same truncated percentage as the other imports. For 6 nodes the reports are
                    // 16, 33, 50, 66, 83 and 100.
                    this.ReportProgress(XmlHelpers.Proxy.ConcatTwoStrings3(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.Proxy.CountNodeListItems3((object)nodes) * 100.0));
                    XmlHelpers.Catalog.ExtendedData.BorderStyle2 style = new XmlHelpers.Catalog.ExtendedData.BorderStyle2();
                    style.BorderIndex = ReadIntValue(XmlHelpers.Proxy.GetNodeListItem103((object)nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem113((object)nodes, k), (string)StringTable.LoadText038());
                    style.BorderCount = ReadIntValue(XmlHelpers.Proxy.GetNodeListItem123((object)nodes, k), (string)StringTable.DecodeBxb());
                    style.BorderOrder = ReadIntValue(XmlHelpers.Proxy.GetNodeListItem133((object)nodes, k), (string)StringTable.DecodeBxc());
                    style.BorderWeight = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem143((object)nodes, k), (string)StringTable.DecodeBxj());
                    // Kind is read as an int from the key that the row and cell imports read into
                    // RowOrder and CellOrder.
                    style.Kind = ReadIntValue(XmlHelpers.Proxy.GetNodeListItem153((object)nodes, k), (string)StringTable.DecodeBxd());
                    style.Color = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem163((object)nodes, k), (string)StringTable.DecodeCae());
                    style.Pattern = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem173((object)nodes, k), (string)StringTable.DecodeCaf());
                    style.Style = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem183((object)nodes, k), (string)StringTable.DecodeBxe());
                    // Visible is set by NodeMatchesValue from the key that the cell import uses
                    // for Merged. That key is in the check list below, so it is not reported.
                    style.Visible = this.NodeMatchesValue(XmlHelpers.Proxy.GetNodeListItem193((object)nodes, k), (string)StringTable.LoadText160());
                    style.TopInset = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem203((object)nodes, k), (string)StringTable.LoadText196());
                    style.BottomInset = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem213((object)nodes, k), (string)StringTable.LoadText197());
                    style.LeftInset = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem223((object)nodes, k), (string)StringTable.DecodeBzo());
                    style.RightInset = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem233((object)nodes, k), (string)StringTable.DecodeBzp());
                    style.InnerGap = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem243((object)nodes, k), (string)StringTable.DecodeBzq());
                    style.OuterGap = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem253((object)nodes, k), (string)StringTable.DecodeBzr());
                    style.Margin = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem263((object)nodes, k), (string)StringTable.DecodeBzs());
                    style.Spacing = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem273((object)nodes, k), (string)StringTable.DecodeBzt());
                    style.Padding = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem283((object)nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem293((object)nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem303((object)nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem313((object)nodes, k), (string)StringTable.DecodeByl());
                    style.Alignment = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem323((object)nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem333((object)nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem343((object)nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem353((object)nodes, k), (string)StringTable.DecodeCah());
                    style.Scale = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem363((object)nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.Proxy.GetNodeListItem373((object)nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem383((object)nodes, k), (string)StringTable.DecodeCai());
                    style.Unit = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem393((object)nodes, k), (string)StringTable.DecodeCaj());
                    style.Key = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem403((object)nodes, k), (string)StringTable.DecodeCak());
                    style.Value = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem413((object)nodes, k), (string)StringTable.DecodeCal());
                    style.Note = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem423((object)nodes, k), (string)StringTable.DecodeBzz());
                    style.Label = ReadStringValue(XmlHelpers.Proxy.GetNodeListItem433((object)nodes, k), (string)StringTable.DecodeCaa());
                    // Added only after every read for this node has returned.
                    Context.Layout.BorderStyles.Add(style);
                }
                // Second pass, after all border styles have been added. It reports only keys
                // outside the list below.
                for (int k = 0; k < XmlHelpers.Proxy.CountNodeListItems5((object)nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.Proxy.CountNamedNodeMapItems2((object)XmlHelpers.Proxy.GetNodeAttributes462((object)XmlHelpers.Proxy.GetNodeListItem793((object)nodes, k))); m++)
                    {
                        bool unknown = true;
                        // This list must mirror the 34 keys read above. The reads and the checks
                        // have to change together, or attributes will be reported or dropped
                        // without a sign.
                        if (XmlHelpers.Proxy.CompareStrings92(XmlHelpers.Proxy.GetNodeName1010((object)XmlHelpers.Proxy.GetAttributeItem105((object)XmlHelpers.Proxy.GetNodeAttributes115((object)XmlHelpers.Proxy.GetNodeListItem443((object)nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings1010(XmlHelpers.Proxy.GetNodeName1112((object)XmlHelpers.Proxy.GetAttributeItem117((object)XmlHelpers.Proxy.GetNodeAttributes124((object)XmlHelpers.Proxy.GetNodeListItem453((object)nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings119(XmlHelpers.Proxy.GetNodeName1212((object)XmlHelpers.Proxy.GetAttributeItem126((object)XmlHelpers.Proxy.GetNodeAttributes134((object)XmlHelpers.Proxy.GetNodeListItem463((object)nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings128(XmlHelpers.Proxy.GetNodeName1311((object)XmlHelpers.Proxy.GetAttributeItem134((object)XmlHelpers.Proxy.GetNodeAttributes145((object)XmlHelpers.Proxy.GetNodeListItem473((object)nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings137(XmlHelpers.Proxy.GetNodeName1410((object)XmlHelpers.Proxy.GetAttributeItem144((object)XmlHelpers.Proxy.GetNodeAttributes154((object)XmlHelpers.Proxy.GetNodeListItem483((object)nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings147(XmlHelpers.Proxy.GetNodeName1510((object)XmlHelpers.Proxy.GetAttributeItem154((object)XmlHelpers.Proxy.GetNodeAttributes164((object)XmlHelpers.Proxy.GetNodeListItem493((object)nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings156(XmlHelpers.Proxy.GetNodeName169((object)XmlHelpers.Proxy.GetAttributeItem164((object)XmlHelpers.Proxy.GetNodeAttributes174((object)XmlHelpers.Proxy.GetNodeListItem503((object)nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings168(XmlHelpers.Proxy.GetNodeName178((object)XmlHelpers.Proxy.GetAttributeItem174((object)XmlHelpers.Proxy.GetNodeAttributes184((object)XmlHelpers.Proxy.GetNodeListItem513((object)nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings177(XmlHelpers.Proxy.GetNodeName1810((object)XmlHelpers.Proxy.GetAttributeItem184((object)XmlHelpers.Proxy.GetNodeAttributes195((object)XmlHelpers.Proxy.GetNodeListItem523((object)nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings186(XmlHelpers.Proxy.GetNodeName1911((object)XmlHelpers.Proxy.GetAttributeItem194((object)XmlHelpers.Proxy.GetNodeAttributes206((object)XmlHelpers.Proxy.GetNodeListItem533((object)nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings1910(XmlHelpers.Proxy.GetNodeName2010((object)XmlHelpers.Proxy.GetAttributeItem204((object)XmlHelpers.Proxy.GetNodeAttributes216((object)XmlHelpers.Proxy.GetNodeListItem543((object)nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings209(XmlHelpers.Proxy.GetNodeName2111((object)XmlHelpers.Proxy.GetAttributeItem216((object)XmlHelpers.Proxy.GetNodeAttributes224((object)XmlHelpers.Proxy.GetNodeListItem553((object)nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings215(XmlHelpers.Proxy.GetNodeName229((object)XmlHelpers.Proxy.GetAttributeItem223((object)XmlHelpers.Proxy.GetNodeAttributes233((object)XmlHelpers.Proxy.GetNodeListItem563((object)nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings227(XmlHelpers.Proxy.GetNodeName2310((object)XmlHelpers.Proxy.GetAttributeItem234((object)XmlHelpers.Proxy.GetNodeAttributes244((object)XmlHelpers.Proxy.GetNodeListItem573((object)nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings234(XmlHelpers.Proxy.GetNodeName2410((object)XmlHelpers.Proxy.GetAttributeItem243((object)XmlHelpers.Proxy.GetNodeAttributes253((object)XmlHelpers.Proxy.GetNodeListItem583((object)nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings243(XmlHelpers.Proxy.GetNodeName2511((object)XmlHelpers.Proxy.GetAttributeItem253((object)XmlHelpers.Proxy.GetNodeAttributes264((object)XmlHelpers.Proxy.GetNodeListItem593((object)nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings254(XmlHelpers.Proxy.GetNodeName268((object)XmlHelpers.Proxy.GetAttributeItem263((object)XmlHelpers.Proxy.GetNodeAttributes273((object)XmlHelpers.Proxy.GetNodeListItem603((object)nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings264(XmlHelpers.Proxy.GetNodeName278((object)XmlHelpers.Proxy.GetAttributeItem273((object)XmlHelpers.Proxy.GetNodeAttributes283((object)XmlHelpers.Proxy.GetNodeListItem613((object)nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings273(XmlHelpers.Proxy.GetNodeName287((object)XmlHelpers.Proxy.GetAttributeItem282((object)XmlHelpers.Proxy.GetNodeAttributes295((object)XmlHelpers.Proxy.GetNodeListItem623((object)nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings284(XmlHelpers.Proxy.GetNodeName296((object)XmlHelpers.Proxy.GetAttributeItem292((object)XmlHelpers.Proxy.GetNodeAttributes303((object)XmlHelpers.Proxy.GetNodeListItem643((object)nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings293(XmlHelpers.Proxy.GetNodeName305((object)XmlHelpers.Proxy.GetAttributeItem302((object)XmlHelpers.Proxy.GetNodeAttributes313((object)XmlHelpers.Proxy.GetNodeListItem633((object)nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings303(XmlHelpers.Proxy.GetNodeName317((object)XmlHelpers.Proxy.GetAttributeItem31((object)XmlHelpers.Proxy.GetNodeAttributes322((object)XmlHelpers.Proxy.GetNodeListItem653((object)nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings313(XmlHelpers.Proxy.GetNodeName324((object)XmlHelpers.Proxy.GetAttributeItem322((object)XmlHelpers.Proxy.GetNodeAttributes332((object)XmlHelpers.Proxy.GetNodeListItem663((object)nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings323(XmlHelpers.Proxy.GetNodeName332((object)XmlHelpers.Proxy.GetAttributeItem332((object)XmlHelpers.Proxy.GetNodeAttributes343((object)XmlHelpers.Proxy.GetNodeListItem673((object)nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings332(XmlHelpers.Proxy.GetNodeName343((object)XmlHelpers.Proxy.GetAttributeItem342((object)XmlHelpers.Proxy.GetNodeAttributes352((object)XmlHelpers.Proxy.GetNodeListItem683((object)nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings342(XmlHelpers.Proxy.GetNodeName352((object)XmlHelpers.Proxy.GetAttributeItem352((object)XmlHelpers.Proxy.GetNodeAttributes362((object)XmlHelpers.Proxy.GetNodeListItem693((object)nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings353(XmlHelpers.Proxy.GetNodeName364((object)XmlHelpers.Proxy.GetAttributeItem36((object)XmlHelpers.Proxy.GetNodeAttributes372((object)XmlHelpers.Proxy.GetNodeListItem703((object)nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings362(XmlHelpers.Proxy.GetNodeName372((object)XmlHelpers.Proxy.GetAttributeItem365((object)XmlHelpers.Proxy.GetNodeAttributes383((object)XmlHelpers.Proxy.GetNodeListItem713((object)nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings374(XmlHelpers.Proxy.GetNodeName382((object)XmlHelpers.Proxy.GetAttributeItem37((object)XmlHelpers.Proxy.GetNodeAttributes393((object)XmlHelpers.Proxy.GetNodeListItem723((object)nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings382(XmlHelpers.Proxy.GetNodeName393((object)XmlHelpers.Proxy.GetAttributeItem38((object)XmlHelpers.Proxy.GetNodeAttributes402((object)XmlHelpers.Proxy.GetNodeListItem733((object)nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings392(XmlHelpers.Proxy.GetNodeName403((object)XmlHelpers.Proxy.GetAttributeItem392((object)XmlHelpers.Proxy.GetNodeAttributes412((object)XmlHelpers.Proxy.GetNodeListItem743((object)nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings402(XmlHelpers.Proxy.GetNodeName413((object)XmlHelpers.Proxy.GetAttributeItem40((object)XmlHelpers.Proxy.GetNodeAttributes422((object)XmlHelpers.Proxy.GetNodeListItem753((object)nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings412(XmlHelpers.Proxy.GetNodeName422((object)XmlHelpers.Proxy.GetAttributeItem41((object)XmlHelpers.Proxy.GetNodeAttributes432((object)XmlHelpers.Proxy.GetNodeListItem763((object)nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.Proxy.CompareStrings422(XmlHelpers.Proxy.GetNodeName433((object)XmlHelpers.Proxy.GetAttributeItem422((object)XmlHelpers.Proxy.GetNodeAttributes443((object)XmlHelpers.Proxy.GetNodeListItem773((object)nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // Same message layout as the other imports: one entry per unrecognised
                        // attribute on each node.
                        if (unknown == true) { this.AddMessage(XmlHelpers.Proxy.ConcatFourStrings2(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.Proxy.GetNodeName442((object)XmlHelpers.Proxy.GetAttributeItem432((object)XmlHelpers.Proxy.GetNodeAttributes452((object)XmlHelpers.Proxy.GetNodeListItem783((object)nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Final 100, reached only when border nodes were found.
                this.ReportProgress(XmlHelpers.Proxy.ConcatTwoStrings4(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
    }
}
