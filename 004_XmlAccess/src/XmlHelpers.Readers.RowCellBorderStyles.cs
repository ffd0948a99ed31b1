/*
 * Reads three kinds of layout style (row, cell and border) out of an XmlDocument into lists on
 * Context.Layout, with one method per kind built on the same pattern. Each method writes a label
 * into the shared sourcePath field, finds its nodes through FindNodeList, builds one style object
 * per node from values read by fixed names, and appends it. It then walks the same nodes again and
 * passes a message to AddMessage for every attribute whose name is not among the names it reads.
 * Progress goes to ReportProgress at 0, once per node, and at 100. The methods don't call each
 * other, but each one overwrites sourcePath, so they must run one at a time.
 */
using System.Xml;

namespace XmlAccess
{
    partial class XmlHelpers
    {
        /// <summary>
        /// Fills Context.Layout.RowStyles from the row-style nodes of document, then reports any
        /// attribute on those nodes that is not one of the 25 names read here. All the work depends
        /// on the node list having at least one entry. With none, the caller sees one 0% progress
        /// report and RowStyles is left untouched, so it stays null if it was null before.
        /// </summary>
        private void ImportRowStyles(XmlDocument document)
        {
            // sourcePath is a field, not a local. The progress texts and unknown-attribute
            // messages below all start with it, so it has to be set before the first report. Any
            // other importer that runs before this method finishes would replace it, and the
            // remaining messages would carry the wrong label.
            sourcePath = (string)StringTable.DecodeCap();
            // This 0% report is sent before the lookup, so it goes out even when no nodes are
            // found. In that case the method ends without the matching 100% report.
            this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo206(sourcePath, (string)StringTable.DecodeCdr()), 0);
            // Both passes below index into this one list by position k. As a result, the style
            // built for node k and the attribute check for node k always refer to the same node.
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCar());
            // Requiring a positive count keeps the percentage in the loop from dividing by a zero
            // count. It also means a document without row styles does not leave behind an empty
            // RowStyles list.
            if (XmlHelpers.XmlCalls.NodeListCount207(nodes) > 0)
            {
                // The list is created only when it is missing. An existing list is extended, not
                // cleared, so running this method twice over the same document adds every row
                // style twice.
                if (Context.Layout.RowStyles == null)
                {
                    Context.Layout.RowStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.RowStyle>();
                }
                // First pass: one RowStyle per node, in list order, appended after whatever
                // RowStyles already held.
                for (int k = 0; k < XmlHelpers.XmlCalls.NodeListCount235(nodes); k++)
                {
                    // The percentage is (k + 1) / count * 100 in double arithmetic, then cut down
                    // to a whole number by the int cast. With 3 nodes, k = 0 gives 33.33 and
                    // reports 33, k = 1 reports 66, and k = 2 reports exactly 100. The double
                    // casts matter: integer division would report 0 for every node but the last.
                    this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo208(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.XmlCalls.NodeListCount209(nodes) * 100.0));
                    // Every node gets a new RowStyle, whether or not any of the names below are
                    // present on it. Properties whose name is missing keep whatever the Read
                    // helpers return for that case.
                    XmlHelpers.Catalog.ExtendedData.RowStyle style = new XmlHelpers.Catalog.ExtendedData.RowStyle();
                    // Each property is read from node k by a fixed name taken from StringTable.
                    // The reader matches the property's type: ReadIntValue for RowIndex, RowSpan,
                    // RowCount and RowOrder, ReadDoubleValue for the sizes, and ReadStringValue
                    // for text. These 25 names are exactly the ones the second pass accepts. A new
                    // property therefore needs its name added there as well, or it will be read
                    // here and also reported as unknown.
                    style.RowIndex = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2103(nodes, k), (string)StringTable.LoadText019());
                    // Name is read with the same StringTable entry that the cell and border
                    // importers use for their Name, so the attribute name is shared across all
                    // three kinds.
                    style.Name = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2112(nodes, k), (string)StringTable.LoadText038());
                    style.RowSpan = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2122(nodes, k), (string)StringTable.DecodeCas());
                    style.RowCount = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2133(nodes, k), (string)StringTable.DecodeCat());
                    // RowWeight is a double, while RowOrder on the next line is an int. A
                    // fractional value is suitable for the weight, but the order goes through the
                    // integer reader.
                    style.RowWeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2142(nodes, k), (string)StringTable.DecodeBxj());
                    style.RowOrder = ReadIntValue(XmlHelpers.XmlCalls.NodeListItem2152(nodes, k), (string)StringTable.DecodeBxd());
                    // Alignment is read as text, not as a number. The name used here is the one
                    // ImportCellStyles reads into FontName, so the same attribute name feeds
                    // different properties depending on which importer reads it.
                    style.Alignment = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2162(nodes, k), (string)StringTable.DecodeBxe());
                    // Height and the eleven sizes after it (MinHeight through Origin) are each
                    // read on their own as doubles. They are stored as read, with no comparison
                    // between them, such as MinHeight against MaxHeight.
                    style.Height = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2172(nodes, k), (string)StringTable.DecodeBvn());
                    style.MinHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2182(nodes, k), (string)StringTable.DecodeBvo());
                    style.MaxHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2192(nodes, k), (string)StringTable.DecodeCau());
                    style.PreferredHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2202(nodes, k), (string)StringTable.DecodeCav());
                    style.FixedHeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2212(nodes, k), (string)StringTable.DecodeCaw());
                    style.Tolerance = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2223(nodes, k), (string)StringTable.DecodeCax());
                    style.Padding = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2232(nodes, k), (string)StringTable.DecodeCay());
                    style.Margin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2243(nodes, k), (string)StringTable.DecodeCaz());
                    style.Gap = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2252(nodes, k), (string)StringTable.DecodeBxl());
                    style.Offset = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2262(nodes, k), (string)StringTable.DecodeBxm());
                    style.Extent = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2272(nodes, k), (string)StringTable.DecodeBxn());
                    style.Origin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem228(nodes, k), (string)StringTable.DecodeBxo());
                    // Color and FontName are kept as raw strings. Factor and Span, two lines down,
                    // are doubles even though Span sits among the string reads.
                    style.Color = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2292(nodes, k), (string)StringTable.DecodeCba());
                    style.FontName = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2302(nodes, k), (string)StringTable.DecodeCbb());
                    style.Factor = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem231(nodes, k), (string)StringTable.DecodeCbd());
                    style.Span = ReadDoubleValue(XmlHelpers.XmlCalls.NodeListItem2322(nodes, k), (string)StringTable.DecodeCbc());
                    style.Tag = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2333(nodes, k), (string)StringTable.DecodeCbf());
                    style.Pattern = ReadStringValue(XmlHelpers.XmlCalls.NodeListItem2342(nodes, k), (string)StringTable.DecodeCbe());
                    // Appending happens after all 25 reads, so a style enters RowStyles fully
                    // filled from its node and never half built.
                    Context.Layout.RowStyles.Add(style);
                }
                // Second pass over the same nodes, run only after every style has been added. An
                // unknown attribute therefore produces a message but never stops a style from
                // being imported.
                for (int k = 0; k < XmlHelpers.XmlCalls.ListCount99(nodes); k++)
                {
                    // m walks node k's attribute collection by position. A node with no attributes
                    // skips the inner body and produces no messages.
                    for (int m = 0; m < XmlHelpers.XmlCalls.NamedMapCount98(XmlHelpers.XmlCalls.NodeAttributesOf97(XmlHelpers.XmlCalls.NodeFromListAt96(nodes, k))); m++)
                    {
                        // unknown starts true for each attribute and is cleared by any comparison
                        // that matches. All 25 comparisons run even after a match, so the order of
                        // these lines does not change the result.
                        bool unknown = true;
                        // A comparison result of 0 counts as a match. Every comparison in this
                        // file passes true as its third argument, so whatever mode that selects
                        // applies to all names alike.
                        if (XmlHelpers.XmlCalls.CompareStrings2402(XmlHelpers.XmlCalls.NodeName239(XmlHelpers.XmlCalls.AttributeItem238(XmlHelpers.XmlCalls.AttributesOf237(XmlHelpers.XmlCalls.NodeListItem2362(nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings245(XmlHelpers.XmlCalls.NodeName244(XmlHelpers.XmlCalls.AttributeItem243(XmlHelpers.XmlCalls.AttributesOf2422(XmlHelpers.XmlCalls.NodeListItem2412(nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings250(XmlHelpers.XmlCalls.NodeName249(XmlHelpers.XmlCalls.AttributeItem248(XmlHelpers.XmlCalls.AttributesOf247(XmlHelpers.XmlCalls.NodeListItem2462(nodes, k)), m)), (string)StringTable.DecodeCas(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings255(XmlHelpers.XmlCalls.NodeName254(XmlHelpers.XmlCalls.AttributeItem253(XmlHelpers.XmlCalls.AttributesOf252(XmlHelpers.XmlCalls.NodeListItem251(nodes, k)), m)), (string)StringTable.DecodeCat(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings260(XmlHelpers.XmlCalls.NodeName259(XmlHelpers.XmlCalls.AttributeItem258(XmlHelpers.XmlCalls.AttributesOf257(XmlHelpers.XmlCalls.NodeListItem2562(nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings265(XmlHelpers.XmlCalls.NodeName264(XmlHelpers.XmlCalls.AttributeItem263(XmlHelpers.XmlCalls.AttributesOf262(XmlHelpers.XmlCalls.NodeListItem261(nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareStrings270(XmlHelpers.XmlCalls.NodeName269(XmlHelpers.XmlCalls.AttributeItem268(XmlHelpers.XmlCalls.AttributesOf267(XmlHelpers.XmlCalls.NodeListItem266(nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        // From here the checks use the CompareNames helpers in place of
                        // CompareStrings, with the same arguments and the same zero-means-match
                        // test.
                        if (XmlHelpers.XmlCalls.CompareNames54(XmlHelpers.XmlCalls.NodeNameOf4(XmlHelpers.XmlCalls.AttributeAt33(XmlHelpers.XmlCalls.NodeAttributesOf2(XmlHelpers.XmlCalls.NodeFromListAt1(nodes, k)), m)), (string)StringTable.DecodeBvn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames104(XmlHelpers.XmlCalls.NodeNameOf9(XmlHelpers.XmlCalls.AttributeAt83(XmlHelpers.XmlCalls.NodeAttributesOf7(XmlHelpers.XmlCalls.NodeFromListAt6(nodes, k)), m)), (string)StringTable.DecodeBvo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames154(XmlHelpers.XmlCalls.NodeNameOf14(XmlHelpers.XmlCalls.AttributeAt136(XmlHelpers.XmlCalls.NodeAttributesOf12(XmlHelpers.XmlCalls.NodeFromListAt11(nodes, k)), m)), (string)StringTable.DecodeCau(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames203(XmlHelpers.XmlCalls.NodeNameOf19(XmlHelpers.XmlCalls.AttributeAt183(XmlHelpers.XmlCalls.NodeAttributesOf17(XmlHelpers.XmlCalls.NodeFromListAt16(nodes, k)), m)), (string)StringTable.DecodeCav(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames252(XmlHelpers.XmlCalls.NodeNameOf24(XmlHelpers.XmlCalls.AttributeAt232(XmlHelpers.XmlCalls.NodeAttributesOf22(XmlHelpers.XmlCalls.NodeFromListAt21(nodes, k)), m)), (string)StringTable.DecodeCaw(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames30(XmlHelpers.XmlCalls.NodeNameOf29(XmlHelpers.XmlCalls.AttributeAt28(XmlHelpers.XmlCalls.NodeAttributesOf27(XmlHelpers.XmlCalls.NodeFromListAt26(nodes, k)), m)), (string)StringTable.DecodeCax(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames35(XmlHelpers.XmlCalls.NodeNameOf34(XmlHelpers.XmlCalls.AttributeAt332(XmlHelpers.XmlCalls.NodeAttributesOf32(XmlHelpers.XmlCalls.NodeFromListAt31(nodes, k)), m)), (string)StringTable.DecodeCay(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames40(XmlHelpers.XmlCalls.NodeNameOf39(XmlHelpers.XmlCalls.AttributeAt38(XmlHelpers.XmlCalls.NodeAttributesOf37(XmlHelpers.XmlCalls.NodeFromListAt36(nodes, k)), m)), (string)StringTable.DecodeCaz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames45(XmlHelpers.XmlCalls.NodeNameOf44(XmlHelpers.XmlCalls.AttributeAt43(XmlHelpers.XmlCalls.NodeAttributesOf42(XmlHelpers.XmlCalls.NodeFromListAt41(nodes, k)), m)), (string)StringTable.DecodeBxl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames50(XmlHelpers.XmlCalls.NodeNameOf49(XmlHelpers.XmlCalls.AttributeAt48(XmlHelpers.XmlCalls.NodeAttributesOf47(XmlHelpers.XmlCalls.NodeFromListAt46(nodes, k)), m)), (string)StringTable.DecodeBxm(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames55(XmlHelpers.XmlCalls.NodeNameOf54(XmlHelpers.XmlCalls.AttributeAt532(XmlHelpers.XmlCalls.NodeAttributesOf52(XmlHelpers.XmlCalls.NodeFromListAt51(nodes, k)), m)), (string)StringTable.DecodeBxn(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames602(XmlHelpers.XmlCalls.NodeNameOf59(XmlHelpers.XmlCalls.AttributeAt58(XmlHelpers.XmlCalls.NodeAttributesOf57(XmlHelpers.XmlCalls.NodeFromListAt56(nodes, k)), m)), (string)StringTable.DecodeBxo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames65(XmlHelpers.XmlCalls.NodeNameOf64(XmlHelpers.XmlCalls.AttributeAt632(XmlHelpers.XmlCalls.NodeAttributesOf62(XmlHelpers.XmlCalls.NodeFromListAt61(nodes, k)), m)), (string)StringTable.DecodeCba(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames702(XmlHelpers.XmlCalls.NodeNameOf69(XmlHelpers.XmlCalls.AttributeAt68(XmlHelpers.XmlCalls.NodeAttributesOf67(XmlHelpers.XmlCalls.NodeFromListAt66(nodes, k)), m)), (string)StringTable.DecodeCbb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames752(XmlHelpers.XmlCalls.NodeNameOf74(XmlHelpers.XmlCalls.AttributeAt73(XmlHelpers.XmlCalls.NodeAttributesOf72(XmlHelpers.XmlCalls.NodeFromListAt71(nodes, k)), m)), (string)StringTable.DecodeCbd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames802(XmlHelpers.XmlCalls.NodeNameOf79(XmlHelpers.XmlCalls.AttributeAt78(XmlHelpers.XmlCalls.NodeAttributesOf77(XmlHelpers.XmlCalls.NodeFromListAt76(nodes, k)), m)), (string)StringTable.DecodeCbc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames852(XmlHelpers.XmlCalls.NodeNameOf84(XmlHelpers.XmlCalls.AttributeAt832(XmlHelpers.XmlCalls.NodeAttributesOf82(XmlHelpers.XmlCalls.NodeFromListAt81(nodes, k)), m)), (string)StringTable.DecodeCbf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames90(XmlHelpers.XmlCalls.NodeNameOf89(XmlHelpers.XmlCalls.AttributeAt88(XmlHelpers.XmlCalls.NodeAttributesOf87(XmlHelpers.XmlCalls.NodeFromListAt86(nodes, k)), m)), (string)StringTable.DecodeCbe(), (bool)true) == 0) { unknown = false; }
                        // Only attributes that matched none of the 25 names reach this line. The
                        // message joins sourcePath, a fixed text, the attribute's name and a
                        // closing text. An unknown attribute that appears on several nodes is
                        // reported once per node, and the style built from that node stays in
                        // RowStyles.
                        if (unknown == true) { this.AddMessage(XmlHelpers.XmlCalls.ConcatFour95(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.XmlCalls.NodeNameOf94(XmlHelpers.XmlCalls.AttributeAt93(XmlHelpers.XmlCalls.NodeAttributesOf92(XmlHelpers.XmlCalls.NodeFromListAt91(nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // This closing report is sent only when nodes were found. Reaching it means both
                // passes have finished for every node in the list.
                this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo100(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Fills Context.Layout.CellStyles the way ImportRowStyles fills RowStyles, but with 34
        /// names, a Merged value taken from NodeMatchesValue, and width-related sizes in place of
        /// heights. It follows the same progress rules: a 0% report always, and a 100% report only
        /// when at least one node was found.
        /// </summary>
        private void ImportCellStyles(XmlDocument document)
        {
            // Replaces any label left in sourcePath by an earlier import, so this method's
            // progress texts and messages carry the cell label.
            sourcePath = (string)StringTable.DecodeCam();
            this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo101(sourcePath, (string)StringTable.DecodeCdr()), 0);
            // The lookup uses a different StringTable entry from the row lookup, so only nodes
            // matched by that entry become cell styles.
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCao());
            // Same zero-count guard as for rows: with no matching nodes, CellStyles is neither
            // created nor changed.
            if (XmlHelpers.XmlCalls.ListCount102(nodes) > 0)
            {
                // An existing CellStyles list is extended, not cleared, so repeated imports
                // accumulate entries.
                if (Context.Layout.CellStyles == null)
                {
                    Context.Layout.CellStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.CellStyle>();
                }
                for (int k = 0; k < XmlHelpers.XmlCalls.ListCount139(nodes); k++)
                {
                    // Same truncated percentage as the row loop. With 4 nodes the reports are 25,
                    // 50, 75 and 100.
                    this.ReportProgress(XmlHelpers.XmlCalls.ConcatTwo103(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.XmlCalls.ListCount104(nodes) * 100.0));
                    XmlHelpers.Catalog.ExtendedData.CellStyle style = new XmlHelpers.Catalog.ExtendedData.CellStyle();
                    // The first two names match those read into RowIndex and Name for rows.
                    // CellWeight and CellOrder also reuse the row importer's names for RowWeight
                    // and RowOrder, so an attribute a row node accepts under those names is
                    // accepted here too.
                    style.CellIndex = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt105(nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt106(nodes, k), (string)StringTable.LoadText038());
                    // CellSpan and CellCount are ints read from names that the row importer
                    // doesn't use. ImportBorderStyles reads the same two names into BorderCount
                    // and BorderOrder.
                    style.CellSpan = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt107(nodes, k), (string)StringTable.DecodeBxb());
                    style.CellCount = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt108(nodes, k), (string)StringTable.DecodeBxc());
                    style.CellWeight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt109(nodes, k), (string)StringTable.DecodeBxj());
                    style.CellOrder = ReadIntValue(XmlHelpers.XmlCalls.NodeFromListAt110(nodes, k), (string)StringTable.DecodeBxd());
                    // Alignment and Color here take names that ImportBorderStyles reads into Color
                    // and Pattern. Only the property a value lands in depends on the importer; the
                    // attribute names are shared.
                    style.Alignment = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt111(nodes, k), (string)StringTable.DecodeCae());
                    style.Color = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt112(nodes, k), (string)StringTable.DecodeCaf());
                    style.FontName = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt113(nodes, k), (string)StringTable.DecodeBxe());
                    // Merged is the only value in this method that comes from NodeMatchesValue on
                    // node k instead of from a Read helper. Its value depends on how
                    // NodeMatchesValue compares the node against this name.
                    style.Merged = this.NodeMatchesValue(XmlHelpers.XmlCalls.NodeFromListAt114(nodes, k), (string)StringTable.LoadText160());
                    // The four padding sides, BorderWidth and the four width limits are read one
                    // by one as doubles. Nothing ties MinWidth, MaxWidth, PreferredWidth and
                    // FixedWidth to each other.
                    style.PaddingTop = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt115(nodes, k), (string)StringTable.LoadText196());
                    style.PaddingBottom = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt116(nodes, k), (string)StringTable.LoadText197());
                    style.PaddingLeft = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt117(nodes, k), (string)StringTable.DecodeBzo());
                    style.PaddingRight = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt118(nodes, k), (string)StringTable.DecodeBzp());
                    style.BorderWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt119(nodes, k), (string)StringTable.DecodeBzq());
                    style.MinWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt120(nodes, k), (string)StringTable.DecodeBzr());
                    style.MaxWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt121(nodes, k), (string)StringTable.DecodeBzs());
                    style.PreferredWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt122(nodes, k), (string)StringTable.DecodeBzt());
                    style.FixedWidth = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt123(nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt124(nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt125(nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt126(nodes, k), (string)StringTable.DecodeByl());
                    style.Pattern = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt127(nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt128(nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt129(nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt130(nodes, k), (string)StringTable.DecodeCah());
                    // Scale and Ratio are doubles. Format, Style, Weight, Unit, Key and Value
                    // after them are strings, so Weight here is text, unlike the numeric
                    // CellWeight read earlier.
                    style.Scale = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt131(nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.XmlCalls.NodeFromListAt132(nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt133(nodes, k), (string)StringTable.DecodeCai());
                    style.Style = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt134(nodes, k), (string)StringTable.DecodeCaj());
                    style.Weight = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt135(nodes, k), (string)StringTable.DecodeCak());
                    style.Unit = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt136(nodes, k), (string)StringTable.DecodeCal());
                    style.Key = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt137(nodes, k), (string)StringTable.DecodeBzz());
                    style.Value = ReadStringValue(XmlHelpers.XmlCalls.NodeFromListAt138(nodes, k), (string)StringTable.DecodeCaa());
                    // Added only after all 34 reads, so each node yields exactly one complete
                    // CellStyle in list order.
                    Context.Layout.CellStyles.Add(style);
                }
                // Second pass for cells, with the same shape as the row pass and the same 34 names
                // read above. Part of the count and attribute lookups go through the Proxy and
                // NodeAccess helpers instead of XmlCalls.
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount(nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k))); m++)
                    {
                        // Reset for each attribute and cleared by any match. A name is reported
                        // only if all 34 comparisons fail.
                        bool unknown = true;
                        if (XmlHelpers.XmlCalls.CompareNames144(XmlHelpers.XmlCalls.NodeNameOf143(XmlHelpers.XmlCalls.AttributeAt1422(XmlHelpers.XmlCalls.NodeAttributesOf141(XmlHelpers.XmlCalls.NodeFromListAt140(nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames149(XmlHelpers.XmlCalls.NodeNameOf148(XmlHelpers.XmlCalls.AttributeAt147(XmlHelpers.XmlCalls.NodeAttributesOf146(XmlHelpers.XmlCalls.NodeFromListAt145(nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1542(XmlHelpers.XmlCalls.NodeNameOf153(XmlHelpers.XmlCalls.AttributeAt1522(XmlHelpers.XmlCalls.NodeAttributesOf151(XmlHelpers.XmlCalls.NodeFromListAt150(nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames159(XmlHelpers.XmlCalls.NodeNameOf158(XmlHelpers.XmlCalls.AttributeAt157(XmlHelpers.XmlCalls.NodeAttributesOf156(XmlHelpers.XmlCalls.NodeFromListAt155(nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1643(XmlHelpers.XmlCalls.NodeNameOf163(XmlHelpers.XmlCalls.AttributeAt1622(XmlHelpers.XmlCalls.NodeAttributesOf161(XmlHelpers.XmlCalls.NodeFromListAt160(nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames169(XmlHelpers.XmlCalls.NodeNameOf168(XmlHelpers.XmlCalls.AttributeAt167(XmlHelpers.XmlCalls.NodeAttributesOf166(XmlHelpers.XmlCalls.NodeFromListAt165(nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1742(XmlHelpers.XmlCalls.NodeNameOf173(XmlHelpers.XmlCalls.AttributeAt1722(XmlHelpers.XmlCalls.NodeAttributesOf171(XmlHelpers.XmlCalls.NodeFromListAt170(nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1792(XmlHelpers.XmlCalls.NodeNameOf1783(XmlHelpers.XmlCalls.AttributeAt1772(XmlHelpers.XmlCalls.NodeAttributesOf176(XmlHelpers.XmlCalls.NodeFromListAt175(nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames184(XmlHelpers.XmlCalls.NodeNameOf183(XmlHelpers.XmlCalls.AttributeAt1822(XmlHelpers.XmlCalls.NodeAttributesOf181(XmlHelpers.XmlCalls.NodeFromListAt180(nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        // This accepts the name Merged was read from, so a node carrying it is not
                        // reported even though its value went through NodeMatchesValue instead of
                        // a Read helper.
                        if (XmlHelpers.XmlCalls.CompareNames189(XmlHelpers.XmlCalls.NodeNameOf188(XmlHelpers.XmlCalls.AttributeAt187(XmlHelpers.XmlCalls.NodeAttributesOf186(XmlHelpers.XmlCalls.NodeFromListAt185(nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames194(XmlHelpers.XmlCalls.NodeNameOf193(XmlHelpers.XmlCalls.AttributeAt192(XmlHelpers.XmlCalls.NodeAttributesOf191(XmlHelpers.XmlCalls.NodeFromListAt190(nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames1992(XmlHelpers.XmlCalls.NodeNameOf198(XmlHelpers.XmlCalls.AttributeAt197(XmlHelpers.XmlCalls.NodeAttributesOf196(XmlHelpers.XmlCalls.NodeFromListAt195(nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames204(XmlHelpers.XmlCalls.NodeNameOf203(XmlHelpers.XmlCalls.AttributeAt2022(XmlHelpers.XmlCalls.NodeAttributesOf201(XmlHelpers.XmlCalls.NodeFromListAt200(nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames209(XmlHelpers.XmlCalls.NodeNameOf208(XmlHelpers.XmlCalls.AttributeAt207(XmlHelpers.XmlCalls.NodeAttributesOf206(XmlHelpers.XmlCalls.NodeFromListAt205(nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2142(XmlHelpers.XmlCalls.NodeNameOf213(XmlHelpers.XmlCalls.AttributeAt212(XmlHelpers.XmlCalls.NodeAttributesOf211(XmlHelpers.XmlCalls.NodeFromListAt210(nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames219(XmlHelpers.XmlCalls.NodeNameOf218(XmlHelpers.XmlCalls.AttributeAt217(XmlHelpers.XmlCalls.NodeAttributesOf216(XmlHelpers.XmlCalls.NodeFromListAt215(nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2243(XmlHelpers.XmlCalls.NodeNameOf2232(XmlHelpers.XmlCalls.AttributeAt2222(XmlHelpers.XmlCalls.NodeAttributesOf221(XmlHelpers.XmlCalls.NodeFromListAt220(nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames229(XmlHelpers.XmlCalls.NodeNameOf2282(XmlHelpers.XmlCalls.AttributeAt227(XmlHelpers.XmlCalls.NodeAttributesOf226(XmlHelpers.XmlCalls.NodeFromListAt225(nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2342(XmlHelpers.XmlCalls.NodeNameOf233(XmlHelpers.XmlCalls.AttributeAt2322(XmlHelpers.XmlCalls.NodeAttributesOf231(XmlHelpers.XmlCalls.NodeFromListAt230(nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames239(XmlHelpers.XmlCalls.NodeNameOf238(XmlHelpers.XmlCalls.AttributeAt237(XmlHelpers.XmlCalls.NodeAttributesOf236(XmlHelpers.XmlCalls.NodeFromListAt235(nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames244(XmlHelpers.XmlCalls.NodeNameOf243(XmlHelpers.XmlCalls.AttributeAt242(XmlHelpers.XmlCalls.NodeAttributesOf241(XmlHelpers.XmlCalls.NodeFromListAt240(nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames249(XmlHelpers.XmlCalls.NodeNameOf248(XmlHelpers.XmlCalls.AttributeAt2472(XmlHelpers.XmlCalls.NodeAttributesOf246(XmlHelpers.XmlCalls.NodeFromListAt245(nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames254(XmlHelpers.XmlCalls.NodeNameOf253(XmlHelpers.XmlCalls.AttributeAt252(XmlHelpers.XmlCalls.NodeAttributesOf251(XmlHelpers.XmlCalls.NodeFromListAt250(nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames2592(XmlHelpers.XmlCalls.NodeNameOf258(XmlHelpers.XmlCalls.AttributeAt257(XmlHelpers.XmlCalls.NodeAttributesOf256(XmlHelpers.XmlCalls.NodeFromListAt255(nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames264(XmlHelpers.XmlCalls.NodeNameOf263(XmlHelpers.XmlCalls.AttributeAt262(XmlHelpers.XmlCalls.NodeAttributesOf261(XmlHelpers.XmlCalls.NodeFromListAt260(nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.XmlCalls.CompareNames269(XmlHelpers.XmlCalls.NodeNameOf268(XmlHelpers.XmlCalls.AttributeAt267(XmlHelpers.XmlCalls.NodeAttributesOf266(XmlHelpers.XmlCalls.NodeFromListAt265(nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        // The last eight checks switch to NodeAccess.CompareStringsIgnoreCase1.
                        // They still pass true and still treat 0 as a match, so these names are
                        // accepted by the same rule as the earlier ones.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.XmlCalls.NodeFromListAt270(nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // Same message layout as for rows: sourcePath, a fixed text, the
                        // attribute's name and a closing text. One message is added per unknown
                        // attribute per node, and the cell style stays in CellStyles.
                        if (unknown == true) { this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Sent only when nodes were found, after both passes have covered every node.
                this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
        /// <summary>
        /// Fills Context.Layout.BorderStyles with BorderStyle2 objects. It reads the same 34 names,
        /// in the same order, as ImportCellStyles, but stores them in border properties. For
        /// example, the names read into CellSpan and CellCount for cells become BorderCount and
        /// BorderOrder here, and the name that sets Merged for a cell sets Visible for a border.
        /// </summary>
        private void ImportBorderStyles(XmlDocument document)
        {
            // Replaces the label left by any earlier import, so this method's texts and messages
            // carry the border label.
            sourcePath = (string)StringTable.DecodeCab();
            // Sent before the lookup, so it goes out even when no border nodes exist and no 100%
            // report follows.
            this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 0);
            // A third StringTable entry selects the border-style nodes. Both passes below index
            // into this one list.
            XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeCad());
            // With no nodes, nothing else happens and BorderStyles stays as it was, including
            // null. A positive count also keeps the percentage below from dividing by zero.
            if (XmlHelpers.Proxy.GetXmlNodeCount(nodes) > 0)
            {
                // Created only when missing. An existing list is appended to, so a second call
                // over the same document duplicates every border style.
                if (Context.Layout.BorderStyles == null)
                {
                    Context.Layout.BorderStyles = new System.Collections.Generic.List<XmlHelpers.Catalog.ExtendedData.BorderStyle2>();
                }
                // First pass: one BorderStyle2 per node, in list order.
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount(nodes); k++)
                {
                    // Truncated percentage as in the other importers. With 7 nodes, k = 0 gives
                    // 14.28 and reports 14, k = 3 reports 57, and k = 6 reports 100.
                    this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(k + 1) / (double)XmlHelpers.Proxy.GetXmlNodeCount(nodes) * 100.0));
                    // Every node gets a new object, appended at the end of the loop body, even if
                    // none of the names below are present on it.
                    XmlHelpers.Catalog.ExtendedData.BorderStyle2 style = new XmlHelpers.Catalog.ExtendedData.BorderStyle2();
                    // Each read fetches node k again through NodeAccess.GetNodeListItem111 instead
                    // of keeping it in a local. Every call here uses the same list and index, so
                    // they all address one node.
                    style.BorderIndex = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.LoadText038());
                    style.BorderCount = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBxb());
                    style.BorderOrder = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBxc());
                    style.BorderWeight = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBxj());
                    // Kind is an int read from the name the cell importer uses for CellOrder.
                    // BorderWeight on the line above is a double, from the name used for
                    // CellWeight.
                    style.Kind = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBxd());
                    style.Color = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCae());
                    style.Pattern = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCaf());
                    style.Style = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBxe());
                    // Visible comes from NodeMatchesValue with the name that sets Merged for
                    // cells. It is the only value here not read by a Read helper.
                    style.Visible = this.NodeMatchesValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.LoadText160());
                    // The four insets use the names the cell importer reads into its four padding
                    // sides. InnerGap and OuterGap use the names for BorderWidth and MinWidth.
                    style.TopInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.LoadText196());
                    style.BottomInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.LoadText197());
                    style.LeftInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzo());
                    style.RightInset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzp());
                    style.InnerGap = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzq());
                    style.OuterGap = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzr());
                    // Margin, Spacing and Padding use the names the cell importer reads into
                    // MaxWidth, PreferredWidth and FixedWidth, all as doubles.
                    style.Margin = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzs());
                    style.Spacing = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzt());
                    style.Padding = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeByf());
                    style.Offset = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeByg());
                    style.Extent = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeByk());
                    style.Origin = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeByl());
                    // Alignment takes the name that cells store in Pattern, while Pattern above
                    // takes the name that cells store in Color. Renaming a border property
                    // therefore does not free its attribute name, because the cell importer still
                    // uses it.
                    style.Alignment = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzu());
                    style.Tag = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzv());
                    style.Span = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCag());
                    style.Factor = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCah());
                    style.Scale = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzx());
                    style.Ratio = ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzy());
                    style.Format = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCai());
                    // Unit, Key, Value, Note and Label take the last five names, which the cell
                    // importer stores in Style, Weight, Unit, Key and Value.
                    style.Unit = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCaj());
                    style.Key = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCak());
                    style.Value = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCal());
                    style.Note = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeBzz());
                    style.Label = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k), (string)StringTable.DecodeCaa());
                    // Appending after all 34 reads keeps one complete entry per node.
                    Context.Layout.BorderStyles.Add(style);
                }
                // Second pass with the same 34 names as the cell pass. An attribute accepted on a
                // cell-style node is therefore accepted on a border-style node too, and the other
                // way round.
                for (int k = 0; k < XmlHelpers.Proxy.GetXmlNodeCount(nodes); k++)
                {
                    for (int m = 0; m < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k))); m++)
                    {
                        // Reset for each attribute. It stays true only if none of the 34
                        // comparisons returns 0.
                        bool unknown = true;
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.LoadText019(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.LoadText038(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBxb(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBxc(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBxj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBxd(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCae(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCaf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBxe(), (bool)true) == 0) { unknown = false; }
                        // Accepts the name Visible was read from through NodeMatchesValue, so it
                        // is not reported as unknown.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.LoadText160(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.LoadText196(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.LoadText197(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzo(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzp(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzq(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzr(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzs(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzt(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeByf(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeByg(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeByk(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeByl(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzu(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzv(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCag(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCah(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzx(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzy(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCai(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCaj(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCak(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCal(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeBzz(), (bool)true) == 0) { unknown = false; }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCaa(), (bool)true) == 0) { unknown = false; }
                        // Same four-part message as the other importers. It is sent once per
                        // unknown attribute per node and does not remove the style already added.
                        if (unknown == true) { this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, k)), m)), (string)StringTable.DecodeCdf())); }
                    }
                }
                // Closing 100% report, reached only when border nodes were found and both passes
                // have finished.
                this.ReportProgress(XmlHelpers.Proxy.ConcatText013(sourcePath, (string)StringTable.DecodeCdr()), 100);
            }
        }
    }
}
