/*
 * Loads settings from an XmlDocument into the DocumentSettings object held in this.Document, then
 * compares the element and key names under each document node with the names the loading code
 * uses, passing a message to AddMessage for each name left unmatched. LoadDocument first runs
 * seventeen FindNodes queries: one for document nodes, one for header items and fifteen for body
 * item kinds. It turns each match into a new item through FindString, FindDouble, FindInt and
 * IsNodeEnabled, appending to Document.Items or Document.Layout. A second pass walks each document
 * node's names, children, grandchildren and their key names by index, comparing them with the
 * results of the same StringTable calls used above. The field sourcePath prefixes every progress
 * and message text, and ReportProgress is called with 0 before the work and, when document nodes
 * exist, with 100 after both passes.
 */
namespace XmlAccess
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.Windows.Forms;

    using System.Xml;
    using System.Xml.Xsl;
    using System.Xml.XPath;


    public partial class XmlHelpers
    {
        /// <summary>
        /// Fills this.Document from document in two passes. The first pass reads values: top-level
        /// strings, one HeaderItem per header node and one body item per matched body node. The
        /// second pass reads no values; it compares names under each document node with the query
        /// strings and keys the first pass used, and calls AddMessage for names that leave the
        /// unexpected flag set. The method returns nothing, so its effects are the changes to
        /// Document, the AddMessage calls and the two ReportProgress calls. No list is cleared
        /// first, so calling it twice on the same instance appends a second set of items.
        /// </summary>
        private void LoadDocument(System.Xml.XmlDocument document)
        {
            // sourcePath is assigned before anything else because every progress text and every
            // AddMessage text below begins with it. Its value comes from a fixed StringTable
            // entry, not from the document argument, so every message from this method carries the
            // same prefix whichever XmlDocument is passed in. The field keeps this value after the
            // method returns.
            this.sourcePath = StringTable.ReadSegment214Of30();
            // This starting report pairs the joined text with 0. The matching report with 100 is
            // the last statement inside the document-node block. Both reports build their text
            // from sourcePath and the same ReadSegment14108Of10 result, so only the number tells a
            // listener which end of the load it is.
            this.ReportProgress(NodeAccessors.JoinTwo1(this.sourcePath, StringTable.ReadSegment14108Of10()), 0);
            // All seventeen FindNodes queries run here, before the guard on documentNodes, so they
            // are evaluated even when that guard then skips everything. documentNodes drives both
            // passes: its entry at index 0 supplies the four top-level strings, and every one of
            // its entries is walked in the name check.
            System.Xml.XmlNodeList documentNodes = this.FindNodes(document, StringTable.ReadSegment224Of18());
            // headerNodes uses the result of ReadSegment7620Of48. The name check later compares
            // header grandchildren with this same result, while the child that contains them is
            // compared with ReadSegment7620Of56, a different entry. If the query string changes,
            // the grandchild comparison has to change with it, or every header grandchild is
            // reported.
            System.Xml.XmlNodeList headerNodes = this.FindNodes(document, StringTable.ReadSegment7620Of48());
            // From here to the last query, each query pairs with one body kind, and the same
            // StringTable call appears again in the name check as the name that kind's
            // grandchildren must carry. For example, DecodeText32358_62 selects paragraphNodes
            // here and is compared with each body grandchild's name in the first check of the body
            // branch. Changing one of these strings therefore changes both what is read and what
            // is accepted.
            System.Xml.XmlNodeList paragraphNodes = this.FindNodes(document, StringTable.DecodeText32358_62());
            // tableNodes uses DecodeText20364_56, which comes back as the second name comparison
            // in the body check. The fifteen body checks there run in the same order as these
            // queries and the reading loops below.
            System.Xml.XmlNodeList tableNodes = this.FindNodes(document, StringTable.DecodeText20364_56());
            System.Xml.XmlNodeList imageNodes = this.FindNodes(document, StringTable.DecodeText22974_64());
            System.Xml.XmlNodeList hyperlinkNodes = this.FindNodes(document, StringTable.DecodeText9176_58());
            // bulletListNodes and quoteNodes, a few lines down, select kinds whose items are read
            // from the same keys, except that Quote reads one extra value. The name check accepts
            // the same seven key names for both.
            System.Xml.XmlNodeList bulletListNodes = this.FindNodes(document, StringTable.DecodeText15904_58());
            // headingNodes and chartNodes select kinds read from one shared pair of keys,
            // ReadText04 and ReadText05.
            System.Xml.XmlNodeList headingNodes = this.FindNodes(document, StringTable.DecodeText37972_44());
            // boxFieldNodes and barcodeNodes select kinds that share the key set ReadText03,
            // ReadText06 and ReadText07, besides the Enabled key.
            System.Xml.XmlNodeList boxFieldNodes = this.FindNodes(document, StringTable.DecodeText12224_52());
            System.Xml.XmlNodeList quoteNodes = this.FindNodes(document, StringTable.DecodeText18308_60());
            System.Xml.XmlNodeList chartNodes = this.FindNodes(document, StringTable.DecodeText22154_46());
            System.Xml.XmlNodeList barcodeNodes = this.FindNodes(document, StringTable.DecodeText25772_54());
            // captionNodes and the four queries after it select the two-field kinds. Each of these
            // reads only the Enabled key and SegmentAt1704Len22.
            System.Xml.XmlNodeList captionNodes = this.FindNodes(document, StringTable.DecodeText27242_54());
            System.Xml.XmlNodeList figureNodes = this.FindNodes(document, StringTable.DecodeText18756_54());
            System.Xml.XmlNodeList codeBlockNodes = this.FindNodes(document, StringTable.DecodeText17626_66());
            System.Xml.XmlNodeList formulaNodes = this.FindNodes(document, StringTable.DecodeText16122_54());
            System.Xml.XmlNodeList dividerNodes = this.FindNodes(document, StringTable.DecodeText7872_60());
            // Everything below, including the closing report with 100, depends on at least one
            // document node. With a count of 0, the method returns after the starting report and
            // leaves Document, its sections and the message list as they were. Only documentNodes
            // is tested here; the header and body lists are tested by their own guards below.
            if (NodeAccessors.Count01(documentNodes) > 0)
            {
                // Document is created only when it is absent. An existing DocumentSettings keeps
                // its Items and Layout lists and anything already in them, while the four string
                // fields below are overwritten either way.
                if (this.Document == null)
                {
                    this.Document = new DocumentSettings();
                }
                // The four top-level strings are read from index 0 only. With two document nodes,
                // the values under the second node are never read, although the name check below
                // walks both nodes. These keys, SegmentAt7810Len8, ReadSegment13642Of24,
                // ReadSegment13012Of16 and SegmentAt7724Len34, are also the only names the first j
                // loop of the second pass accepts on a document node.
                this.Document.Caption = this.FindString(NodeAccessors.ListItem01(documentNodes, 0), StringTable.SegmentAt7810Len8());
                this.Document.Author = this.FindString(NodeAccessors.ListItem02(documentNodes, 0), StringTable.ReadSegment13642Of24());
                this.Document.Subject = this.FindString(NodeAccessors.ListItem03(documentNodes, 0), StringTable.ReadSegment13012Of16());
                this.Document.Footnote = this.FindString(NodeAccessors.ListItem04(documentNodes, 0), StringTable.SegmentAt7724Len34());
                // Items is created only when it is null, and the header loop adds to Entries
                // without clearing it. Worked example: Items already holds 2 entries from an
                // earlier load and headerNodes has 3 nodes. Entries then ends with 5 entries, with
                // the 3 new ones after the old ones, in the order FindNodes returned the nodes.
                if (this.Document.Items == null)
                {
                    this.Document.Items = new DocumentSettings.HeaderSection();
                }
                // With a count of 0 no HeaderItem is made, and Items is still created above, so
                // Items is non-null after any load that found a document node.
                if (NodeAccessors.Count02(headerNodes) > 0)
                {
                    // Each header node becomes exactly one HeaderItem, whatever keys it carries. A
                    // node missing Name or Description still yields an item holding whatever
                    // FindString returns for the absent key.
                    for (int i = 0; i < NodeAccessors.Count03(headerNodes); i++)
                    {
                        DocumentSettings.HeaderSection.HeaderItem item = new DocumentSettings.HeaderSection.HeaderItem();
                        // Name and Description are read with the keys SegmentAt340Len2 and
                        // SegmentAt876Len16. These are the only two names the second pass accepts
                        // under a header grandchild, so a new HeaderItem field needs a key here
                        // and a matching comparison there.
                        item.Name = this.FindString(NodeAccessors.ListItem05(headerNodes, i), StringTable.SegmentAt340Len2());
                        item.Description = this.FindString(NodeAccessors.ListItem06(headerNodes, i), StringTable.SegmentAt876Len16());
                        // The item is appended only after both fields are set. If a FindString
                        // call throws, the half-filled item is never added.
                        this.Document.Items.Entries.Add(item);
                    }
                }
                // Layout follows the same rule as Items: it is created only when null and never
                // cleared. Every body list below keeps its earlier entries and gains one item per
                // matched node, in node order.
                if (this.Document.Layout == null)
                {
                    this.Document.Layout = new DocumentSettings.BodySection();
                }
                if (NodeAccessors.Count04(paragraphNodes) > 0)
                {
                    // Paragraph and Image2 are filled from the same five keys: DecodeText15726_22
                    // for Enabled, SegmentAt1704Len22 for Amount, ReadText01 for Offset,
                    // DecodeText0_12 for Scale and DecodeText15486_32 for Factor. The paragraph
                    // and image checks of the second pass accept exactly these five names.
                    for (int i = 0; i < NodeAccessors.Count05(paragraphNodes); i++)
                    {
                        DocumentSettings.BodySection.Paragraph item = new DocumentSettings.BodySection.Paragraph();
                        // Every body kind reads Enabled through IsNodeEnabled with
                        // DecodeText15726_22, and every key check in the body branch accepts that
                        // string. It is the one key common to all fifteen body kinds.
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem07(paragraphNodes, i), StringTable.DecodeText15726_22());
                        // Each numeric field takes the i-th paragraph node through its own
                        // NodeAccessors helper rather than a local variable, so each field read is
                        // a separate lookup by index into paragraphNodes.
                        item.Amount = this.FindDouble(NodeAccessors.ListItem08(paragraphNodes, i), StringTable.SegmentAt1704Len22());
                        item.Offset = this.FindDouble(NodeAccessors.ListItem09(paragraphNodes, i), StringTable.ReadText01());
                        item.Scale = this.FindDouble(NodeAccessors.ListItem10(paragraphNodes, i), StringTable.DecodeText0_12());
                        item.Factor = this.FindDouble(NodeAccessors.ListItem11(paragraphNodes, i), StringTable.DecodeText15486_32());
                        this.Document.Layout.Paragraphs.Add(item);
                    }
                }
                if (NodeAccessors.Count06(tableNodes) > 0)
                {
                    // Table and Hyperlink share one key set besides Enabled: ReadText03 for Text,
                    // ReadText07 for Value, ReadText08 for Number1 and ReadText09 for Number2.
                    for (int i = 0; i < NodeAccessors.Count07(tableNodes); i++)
                    {
                        DocumentSettings.BodySection.Table item = new DocumentSettings.BodySection.Table();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem12(tableNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem13(tableNodes, i), StringTable.ReadText03());
                        item.Value = this.FindDouble(NodeAccessors.ListItem14(tableNodes, i), StringTable.ReadText07());
                        // Number1 and Number2 come back from FindInt as int, while Value comes
                        // from FindDouble as double. Swapping the readers changes the field types
                        // that the assignments must match.
                        item.Number1 = this.FindInt(NodeAccessors.ListItem15(tableNodes, i), StringTable.ReadText08());
                        item.Number2 = this.FindInt(NodeAccessors.ListItem16(tableNodes, i), StringTable.ReadText09());
                        this.Document.Layout.Tables.Add(item);
                    }
                }
                if (NodeAccessors.Count08(imageNodes) > 0)
                {
                    // Image2 items are built exactly like Paragraph items, key for key, and go to
                    // Layout.Images.
                    for (int i = 0; i < NodeAccessors.Count09(imageNodes); i++)
                    {
                        DocumentSettings.BodySection.Image2 item = new DocumentSettings.BodySection.Image2();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem17(imageNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem18(imageNodes, i), StringTable.SegmentAt1704Len22());
                        item.Offset = this.FindDouble(NodeAccessors.ListItem19(imageNodes, i), StringTable.ReadText01());
                        item.Scale = this.FindDouble(NodeAccessors.ListItem20(imageNodes, i), StringTable.DecodeText0_12());
                        item.Factor = this.FindDouble(NodeAccessors.ListItem21(imageNodes, i), StringTable.DecodeText15486_32());
                        this.Document.Layout.Images.Add(item);
                    }
                }
                if (NodeAccessors.Count10(hyperlinkNodes) > 0)
                {
                    // Hyperlink items copy the Table layout: the same five keys and the same
                    // reader for each field, appended to Layout.Hyperlinks.
                    for (int i = 0; i < NodeAccessors.Count11(hyperlinkNodes); i++)
                    {
                        DocumentSettings.BodySection.Hyperlink item = new DocumentSettings.BodySection.Hyperlink();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem22(hyperlinkNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem23(hyperlinkNodes, i), StringTable.ReadText03());
                        item.Value = this.FindDouble(NodeAccessors.ListItem24(hyperlinkNodes, i), StringTable.ReadText07());
                        item.Number1 = this.FindInt(NodeAccessors.ListItem25(hyperlinkNodes, i), StringTable.ReadText08());
                        item.Number2 = this.FindInt(NodeAccessors.ListItem26(hyperlinkNodes, i), StringTable.ReadText09());
                        this.Document.Layout.Hyperlinks.Add(item);
                    }
                }
                if (NodeAccessors.Count12(bulletListNodes) > 0)
                {
                    // BulletList reads six values: Enabled, Start from SegmentAt11122Len32, End
                    // from DecodeText12896_44, Offset from ReadText01, Step from ReadText02 and
                    // Factor from DecodeText15486_32. ReadText01 is also the Offset key for
                    // Paragraph, Image2 and Quote, so changing what it returns changes all four
                    // kinds at once.
                    for (int i = 0; i < NodeAccessors.Count13(bulletListNodes); i++)
                    {
                        DocumentSettings.BodySection.BulletList item = new DocumentSettings.BodySection.BulletList();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem27(bulletListNodes, i), StringTable.DecodeText15726_22());
                        item.Start = this.FindDouble(NodeAccessors.ListItem28(bulletListNodes, i), StringTable.SegmentAt11122Len32());
                        item.End = this.FindDouble(NodeAccessors.ListItem29(bulletListNodes, i), StringTable.DecodeText12896_44());
                        item.Offset = this.FindDouble(NodeAccessors.ListItem30(bulletListNodes, i), StringTable.ReadText01());
                        item.Step = this.FindDouble(NodeAccessors.ListItem31(bulletListNodes, i), StringTable.ReadText02());
                        item.Factor = this.FindDouble(NodeAccessors.ListItem32(bulletListNodes, i), StringTable.DecodeText15486_32());
                        this.Document.Layout.BulletLists.Add(item);
                    }
                }
                if (NodeAccessors.Count14(headingNodes) > 0)
                {
                    // Heading and Chart share the pair ReadText04 for Text and ReadText05 for
                    // Level, with Level read as an int. ReadText04 is a different key from the
                    // ReadText03 used for Text by Table, Hyperlink, BoxField and BarcodeField.
                    for (int i = 0; i < NodeAccessors.Count15(headingNodes); i++)
                    {
                        DocumentSettings.BodySection.Heading item = new DocumentSettings.BodySection.Heading();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem33(headingNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem34(headingNodes, i), StringTable.ReadText04());
                        item.Level = this.FindInt(NodeAccessors.ListItem35(headingNodes, i), StringTable.ReadText05());
                        this.Document.Layout.Headings.Add(item);
                    }
                }
                if (NodeAccessors.Count16(boxFieldNodes) > 0)
                {
                    // BoxField reads Text from ReadText03, Number from ReadText06 through FindInt
                    // and Value from ReadText07 through FindDouble, then appends to
                    // Layout.BoxFields.
                    for (int i = 0; i < NodeAccessors.Count17(boxFieldNodes); i++)
                    {
                        DocumentSettings.BodySection.BoxField item = new DocumentSettings.BodySection.BoxField();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem36(boxFieldNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem37(boxFieldNodes, i), StringTable.ReadText03());
                        item.Number = this.FindInt(NodeAccessors.ListItem38(boxFieldNodes, i), StringTable.ReadText06());
                        item.Value = this.FindDouble(NodeAccessors.ListItem39(boxFieldNodes, i), StringTable.ReadText07());
                        this.Document.Layout.BoxFields.Add(item);
                    }
                }
                if (NodeAccessors.Count18(quoteNodes) > 0)
                {
                    // Quote takes the BulletList keys in the same order and adds Limit from
                    // DecodeText9376_34 between Step and Factor. A quote node therefore yields
                    // seven values, against six for a bullet-list node.
                    for (int i = 0; i < NodeAccessors.Count19(quoteNodes); i++)
                    {
                        DocumentSettings.BodySection.Quote item = new DocumentSettings.BodySection.Quote();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem40(quoteNodes, i), StringTable.DecodeText15726_22());
                        item.Start = this.FindDouble(NodeAccessors.ListItem41(quoteNodes, i), StringTable.SegmentAt11122Len32());
                        item.End = this.FindDouble(NodeAccessors.ListItem42(quoteNodes, i), StringTable.DecodeText12896_44());
                        item.Offset = this.FindDouble(NodeAccessors.ListItem43(quoteNodes, i), StringTable.ReadText01());
                        item.Step = this.FindDouble(NodeAccessors.ListItem44(quoteNodes, i), StringTable.ReadText02());
                        item.Limit = this.FindDouble(NodeAccessors.ListItem45(quoteNodes, i), StringTable.DecodeText9376_34());
                        item.Factor = this.FindDouble(NodeAccessors.ListItem46(quoteNodes, i), StringTable.DecodeText15486_32());
                        this.Document.Layout.Quotes.Add(item);
                    }
                }
                if (NodeAccessors.Count20(chartNodes) > 0)
                {
                    // Chart items are filled like Heading items: Enabled, Text from ReadText04 and
                    // Level from ReadText05 as an int, appended to Layout.Charts.
                    for (int i = 0; i < NodeAccessors.Count21(chartNodes); i++)
                    {
                        DocumentSettings.BodySection.Chart item = new DocumentSettings.BodySection.Chart();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem47(chartNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem48(chartNodes, i), StringTable.ReadText04());
                        item.Level = this.FindInt(NodeAccessors.ListItem49(chartNodes, i), StringTable.ReadText05());
                        this.Document.Layout.Charts.Add(item);
                    }
                }
                if (NodeAccessors.Count22(barcodeNodes) > 0)
                {
                    // BarcodeField uses the BoxField key set. The only difference is that Value is
                    // read before Number.
                    for (int i = 0; i < NodeAccessors.Count23(barcodeNodes); i++)
                    {
                        DocumentSettings.BodySection.BarcodeField item = new DocumentSettings.BodySection.BarcodeField();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem50(barcodeNodes, i), StringTable.DecodeText15726_22());
                        item.Text = this.FindString(NodeAccessors.ListItem51(barcodeNodes, i), StringTable.ReadText03());
                        item.Value = this.FindDouble(NodeAccessors.ListItem52(barcodeNodes, i), StringTable.ReadText07());
                        item.Number = this.FindInt(NodeAccessors.ListItem53(barcodeNodes, i), StringTable.ReadText06());
                        this.Document.Layout.BarcodeFields.Add(item);
                    }
                }
                if (NodeAccessors.Count24(captionNodes) > 0)
                {
                    // Caption is the first of five two-field kinds, together with Figure,
                    // CodeBlock, Formula and Divider. Each reads only Enabled and Amount, and the
                    // Amount key SegmentAt1704Len22 is the same one Paragraph and Image2 use.
                    for (int i = 0; i < NodeAccessors.Count25(captionNodes); i++)
                    {
                        DocumentSettings.BodySection.Caption item = new DocumentSettings.BodySection.Caption();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem54(captionNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem55(captionNodes, i), StringTable.SegmentAt1704Len22());
                        this.Document.Layout.Captions.Add(item);
                    }
                }
                if (NodeAccessors.Count26(figureNodes) > 0)
                {
                    // Figure items take the same two keys as Caption and go to Layout.Figures.
                    for (int i = 0; i < NodeAccessors.Count27(figureNodes); i++)
                    {
                        DocumentSettings.BodySection.Figure item = new DocumentSettings.BodySection.Figure();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem56(figureNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem57(figureNodes, i), StringTable.SegmentAt1704Len22());
                        this.Document.Layout.Figures.Add(item);
                    }
                }
                if (NodeAccessors.Count28(codeBlockNodes) > 0)
                {
                    // CodeBlock items take the same two keys and go to Layout.CodeBlocks.
                    for (int i = 0; i < NodeAccessors.Count29(codeBlockNodes); i++)
                    {
                        DocumentSettings.BodySection.CodeBlock item = new DocumentSettings.BodySection.CodeBlock();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem58(codeBlockNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem59(codeBlockNodes, i), StringTable.SegmentAt1704Len22());
                        this.Document.Layout.CodeBlocks.Add(item);
                    }
                }
                if (NodeAccessors.Count30(formulaNodes) > 0)
                {
                    // Formula items take the same two keys and go to Layout.Formulas.
                    for (int i = 0; i < NodeAccessors.Count31(formulaNodes); i++)
                    {
                        DocumentSettings.BodySection.Formula item = new DocumentSettings.BodySection.Formula();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem60(formulaNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem61(formulaNodes, i), StringTable.SegmentAt1704Len22());
                        this.Document.Layout.Formulas.Add(item);
                    }
                }
                if (NodeAccessors.Count32(dividerNodes) > 0)
                {
                    // Divider items, the last body kind read, take the same two keys and go to
                    // Layout.Dividers.
                    for (int i = 0; i < NodeAccessors.Count33(dividerNodes); i++)
                    {
                        DocumentSettings.BodySection.Divider item = new DocumentSettings.BodySection.Divider();
                        item.Enabled = this.IsNodeEnabled(NodeAccessors.ListItem62(dividerNodes, i), StringTable.DecodeText15726_22());
                        item.Amount = this.FindDouble(NodeAccessors.ListItem63(dividerNodes, i), StringTable.SegmentAt1704Len22());
                        this.Document.Layout.Dividers.Add(item);
                    }
                }
                // The second pass checks names instead of reading values, and it covers every
                // document node, not only index 0. For each node i it runs two loops over j: one
                // over names compared with the four top-level keys, and one over child nodes,
                // which descends two more levels for the two container names it knows. Every
                // lookup walks the path again from documentNodes through fresh NodeAccessors
                // calls; nothing is held in a variable between comparisons.
                for (int i = 0; i < NodeAccessors.Count38(documentNodes); i++)
                {
                    // The first j loop checks each name under document node i against the four
                    // keys that FindString used for Caption, Author, Subject and Footnote. A name
                    // is accepted when any one of the four comparisons returns 0.
                    for (int j = 0; j < NodeAccessors.Count34(NodeAccessors.Property11(NodeAccessors.ItemAt11(documentNodes, i))); j++)
                    {
                        // unexpected starts true for every j, and each matching comparison sets it
                        // to false. Nothing sets it back to true within the same j, so a second
                        // match changes nothing. The same reset-then-clear pattern is used for
                        // children, grandchildren and key names below.
                        bool unexpected = true;
                        // Every comparison in this pass passes true as its third argument and
                        // counts a result of 0 as a match. Any nonzero result, negative or
                        // positive, leaves unexpected as it was.
                        if (NodeAccessors.CompareValues1(NodeAccessors.GetNodeName2119(NodeAccessors.ItemAt02(NodeAccessors.Property01(NodeAccessors.ItemAt01(documentNodes, i)), j)), StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            unexpected = false;
                        }
                        if (NodeAccessors.CompareValues2(NodeAccessors.GetNodeName2315(NodeAccessors.ItemAt04(NodeAccessors.Property03(NodeAccessors.ItemAt03(documentNodes, i)), j)), StringTable.ReadSegment13642Of24(), true) == 0)
                        {
                            unexpected = false;
                        }
                        if (NodeAccessors.CompareValues3(NodeAccessors.GetNodeName2416(NodeAccessors.ItemAt06(NodeAccessors.Property05(NodeAccessors.ItemAt05(documentNodes, i)), j)), StringTable.ReadSegment13012Of16(), true) == 0)
                        {
                            unexpected = false;
                        }
                        if (NodeAccessors.CompareValues4(NodeAccessors.GetNodeName2515(NodeAccessors.ItemAt08(NodeAccessors.Property07(NodeAccessors.ItemAt07(documentNodes, i)), j)), StringTable.SegmentAt7724Len34(), true) == 0)
                        {
                            unexpected = false;
                        }
                        // A name that matched none of the four keys produces one message, and the
                        // loop moves on. Worked example: a document node with five names, three of
                        // them unmatched, adds three messages. Nothing is thrown and nothing is
                        // taken out of Document.
                        if (unexpected)
                        {
                            // Messages are joined from four parts: sourcePath, a leading text, the
                            // offending name and the closing ReadSegment4076Of2 text. Messages
                            // about key names, here and in every l loop below, use
                            // ReadSegment8352Of32 as the leading text. Messages about child and
                            // grandchild elements use ReadSegment5192Of34, so only that middle
                            // text tells the two kinds apart.
                            this.AddMessage(NodeAccessors.ConcatPath1(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2615(NodeAccessors.GetAttributeAt1872(NodeAccessors.Property09(NodeAccessors.ItemAt09(documentNodes, i)), j)), StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // The second j loop walks the child nodes of document node i. It restarts j at
                    // 0 and is independent of the name loop above.
                    for (int j = 0; j < NodeAccessors.NodeListCount179(NodeAccessors.GetChildNodes4611(NodeAccessors.ItemAt29(documentNodes, i))); j++)
                    {
                        // The flag is reset for each child because the first j loop may have left
                        // it false.
                        bool unexpected = true;
                        // A child is accepted if its name matches either container name:
                        // ReadSegment7620Of56, whose grandchildren are checked as header items, or
                        // DecodeText15414_44, whose grandchildren are checked as body items.
                        if (NodeAccessors.CompareValues5(NodeAccessors.GetNodeName2715(NodeAccessors.GetNodeListItem363(NodeAccessors.GetChildNodes4511(NodeAccessors.ItemAt12(documentNodes, i)), j)), StringTable.ReadSegment7620Of56(), true) == 0)
                        {
                            unexpected = false;
                        }
                        if (NodeAccessors.CompareValues6(NodeAccessors.GetNodeName2813(NodeAccessors.GetNodeListItem353(NodeAccessors.GetChildNodes4412(NodeAccessors.ItemAt14(documentNodes, i)), j)), StringTable.DecodeText15414_44(), true) == 0)
                        {
                            unexpected = false;
                        }
                        if (unexpected)
                        {
                            // An unknown child is reported, and the two branch tests below then
                            // both fail for it. Its subtree is not walked, so nothing inside it
                            // produces a message.
                            this.AddMessage(NodeAccessors.ConcatPath2(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName299(NodeAccessors.GetNodeListItem343(NodeAccessors.GetChildNodes4313(NodeAccessors.ItemAt16(documentNodes, i)), j)), StringTable.ReadSegment4076Of2()));
                        }
                        // For a child named ReadSegment7620Of56, each grandchild must carry the
                        // header query name ReadSegment7620Of48. The names under that grandchild
                        // must be the Name or Description keys.
                        if (NodeAccessors.CompareValues7(NodeAccessors.GetNodeName307(NodeAccessors.GetNodeListItem333(NodeAccessors.GetChildNodes4214(NodeAccessors.ItemAt18(documentNodes, i)), j)), StringTable.ReadSegment7620Of56(), true) == 0)
                        {
                            // k indexes the grandchildren of child j of document node i. For
                            // example, i = 0, j = 1 and k = 2 is the third grandchild under the
                            // second child of the first document node. With no grandchildren, the
                            // loop body never runs and the container produces no messages.
                            for (int k = 0; k < NodeAccessors.CountNodeList1(NodeAccessors.GetChildNodes12(NodeAccessors.NodeAt1611(NodeAccessors.GetChildNodes11(NodeAccessors.NodeAt1510(documentNodes, i)), j))); k++)
                            {
                                // unexpected is reset for each grandchild, so the result of the
                                // child test or of the previous grandchild's keys does not carry
                                // over.
                                unexpected = true;
                                // This is the same StringTable result that FindNodes used to
                                // collect headerNodes, so a grandchild reported here is one the
                                // header loop did not read.
                                if (NodeAccessors.CompareValues8(NodeAccessors.GetNodeName1815(NodeAccessors.GetNodeListItem323(NodeAccessors.GetChildNodes4117(NodeAccessors.GetNodeListItem313(NodeAccessors.GetChildNodes4014(NodeAccessors.ItemAt20(documentNodes, i)), j)), k)), StringTable.ReadSegment7620Of48(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    // The reported name is the grandchild's own name, read again
                                    // through the same i, j, k path.
                                    this.AddMessage(NodeAccessors.JoinFourStrings1(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1(NodeAccessors.NodeAt230(NodeAccessors.GetChildNodes2(NodeAccessors.GetNodeListItem263(NodeAccessors.GetChildNodes1(NodeAccessors.ItemAt23(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // The accepted attribute names are the same strings passed to
                                // FindString for HeaderItem.Name and HeaderItem.Description. Adding a
                                // field to HeaderItem needs a new accepted name here too.
                                for (int l = 0; l < NodeAccessors.CountNamedNodes1(NodeAccessors.GetAttributes4(NodeAccessors.NodeAt1410(NodeAccessors.GetChildNodes10(NodeAccessors.NodeAt1311(NodeAccessors.GetChildNodes9(NodeAccessors.NodeAt1210(documentNodes, i)), j)), k))); l++)
                                {
                                    // Reset per key name. Worked example: a grandchild with names
                                    // matching the Name key, the Description key and neither gives
                                    // exactly one message, for the third name.
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings1(NodeAccessors.GetNodeName2(NodeAccessors.AttributeAt141(NodeAccessors.GetAttributes1(NodeAccessors.NodeAt511(NodeAccessors.GetChildNodes4(NodeAccessors.NodeAt414(NodeAccessors.GetChildNodes3(NodeAccessors.NodeAt314(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt340Len2(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings2(NodeAccessors.GetNodeName3(NodeAccessors.AttributeAt228(NodeAccessors.GetAttributes2(NodeAccessors.NodeAt811(NodeAccessors.GetChildNodes6(NodeAccessors.NodeAt711(NodeAccessors.GetChildNodes5(NodeAccessors.NodeAt613(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt876Len16(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFourStrings2(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName4(NodeAccessors.AttributeAt317(NodeAccessors.GetAttributes3(NodeAccessors.NodeAt1111(NodeAccessors.GetChildNodes8(NodeAccessors.GetNodeListItem273(NodeAccessors.GetChildNodes7(NodeAccessors.NodeAt910(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                        // For a child named DecodeText15414_44, each grandchild goes through
                        // fifteen checks, one per body kind, in the order the reading loops run.
                        // Each check compares the grandchild's name with that kind's query string,
                        // adds a message while unexpected is still set, and runs an l loop
                        // comparing the names under the grandchild with that kind's keys.
                        if (NodeAccessors.CompareStrings3(NodeAccessors.GetNodeName5(NodeAccessors.NodeAt1811(NodeAccessors.GetChildNodes13(NodeAccessors.NodeAt1711(documentNodes, i)), j)), StringTable.DecodeText15414_44(), true) == 0)
                        {
                            // k walks the body container's grandchildren. An empty container gives
                            // no messages.
                            for (int k = 0; k < NodeAccessors.NodeListCount177(NodeAccessors.ChildName2(NodeAccessors.GetNodeListItem303(NodeAccessors.ChildName1(NodeAccessors.ItemAt27(documentNodes, i)), j))); k++)
                            {
                                // unexpected is set to true here, once per grandchild, before the
                                // paragraph name test.
                                unexpected = true;
                                // The paragraph test compares the name with DecodeText32358_62,
                                // the string whose FindNodes result filled Layout.Paragraphs.
                                if (NodeAccessors.CompareStrings4(NodeAccessors.GetNodeName6(NodeAccessors.NodeAt2111(NodeAccessors.GetChildNodes15(NodeAccessors.NodeAt2011(NodeAccessors.GetChildNodes14(NodeAccessors.NodeAt1911(documentNodes, i)), j)), k)), StringTable.DecodeText32358_62(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    // Element messages in the body branch use the same leading
                                    // text ReadSegment5192Of34 as the child and header messages
                                    // above.
                                    this.AddMessage(NodeAccessors.JoinFourStrings3(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName7(NodeAccessors.NodeAt245(NodeAccessors.GetChildNodes17(NodeAccessors.NodeAt237(NodeAccessors.GetChildNodes16(NodeAccessors.NodeAt2210(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // This l loop accepts the five Paragraph keys: DecodeText15726_22,
                                // SegmentAt1704Len22, ReadText01, DecodeText0_12 and
                                // DecodeText15486_32. A new Paragraph field needs its key added
                                // here too, or a name matching that key is reported by this loop.
                                for (int l = 0; l < NodeAccessors.CountNamedNodes2(NodeAccessors.GetAttributes11(NodeAccessors.NodeAt454(NodeAccessors.GetChildNodes31(NodeAccessors.NodeAt444(NodeAccessors.GetChildNodes30(NodeAccessors.NodeAt433(documentNodes, i)), j)), k))); l++)
                                {
                                    // Each key name starts as unexpected and is cleared by any of
                                    // the five comparisons returning 0.
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings5(NodeAccessors.GetNodeName8(NodeAccessors.AttributeAt411(NodeAccessors.GetAttributes5(NodeAccessors.NodeAt275(NodeAccessors.GetChildNodes19(NodeAccessors.NodeAt264(NodeAccessors.GetChildNodes18(NodeAccessors.NodeAt254(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings6(NodeAccessors.GetNodeName9(NodeAccessors.AttributeAt511(NodeAccessors.GetAttributes6(NodeAccessors.NodeAt305(NodeAccessors.GetChildNodes21(NodeAccessors.NodeAt294(NodeAccessors.GetChildNodes20(NodeAccessors.NodeAt284(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings7(NodeAccessors.GetNodeName10(NodeAccessors.AttributeAt610(NodeAccessors.GetAttributes7(NodeAccessors.NodeAt333(NodeAccessors.GetChildNodes23(NodeAccessors.NodeAt324(NodeAccessors.GetChildNodes22(NodeAccessors.NodeAt315(documentNodes, i)), j)), k)), l)), StringTable.ReadText01(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings8(NodeAccessors.GetNodeName11(NodeAccessors.AttributeAt710(NodeAccessors.GetAttributes8(NodeAccessors.NodeAt364(NodeAccessors.GetChildNodes25(NodeAccessors.NodeAt354(NodeAccessors.GetChildNodes24(NodeAccessors.NodeAt344(documentNodes, i)), j)), k)), l)), StringTable.DecodeText0_12(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings9(NodeAccessors.GetNodeName12(NodeAccessors.AttributeAt88(NodeAccessors.GetAttributes9(NodeAccessors.NodeAt395(NodeAccessors.GetChildNodes27(NodeAccessors.NodeAt384(NodeAccessors.GetChildNodes26(NodeAccessors.NodeAt375(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15486_32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        // The message names the key at position l under grandchild
                                        // k, found through the same i, j, k, l path used by the
                                        // comparisons.
                                        this.AddMessage(NodeAccessors.JoinFourStrings4(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName13(NodeAccessors.AttributeAt98(NodeAccessors.GetAttributes10(NodeAccessors.NodeAt423(NodeAccessors.GetChildNodes29(NodeAccessors.NodeAt415(NodeAccessors.GetChildNodes28(NodeAccessors.NodeAt404(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The table test compares the same grandchild's name with
                                // DecodeText20364_56, the query that filled Layout.Tables.
                                if (NodeAccessors.CompareStrings10(NodeAccessors.GetNodeName14(NodeAccessors.NodeAt485(NodeAccessors.GetChildNodes33(NodeAccessors.NodeAt474(NodeAccessors.GetChildNodes32(NodeAccessors.NodeAt465(documentNodes, i)), j)), k)), StringTable.DecodeText20364_56(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFourStrings5(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName15(NodeAccessors.NodeAt513(NodeAccessors.GetChildNodes35(NodeAccessors.NodeAt504(NodeAccessors.GetChildNodes34(NodeAccessors.NodeAt494(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Accepted keys for the table check are the Enabled key plus
                                // ReadText03, ReadText07, ReadText08 and ReadText09, matching the
                                // Text, Value, Number1 and Number2 reads.
                                for (int l = 0; l < NodeAccessors.CountNamedNodes3(NodeAccessors.GetAttributes18(NodeAccessors.NodeAt724(NodeAccessors.GetChildNodes49(NodeAccessors.NodeAt716(NodeAccessors.GetChildNodes48(NodeAccessors.NodeAt703(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings11(NodeAccessors.GetNodeName16(NodeAccessors.AttributeAt1012(NodeAccessors.GetAttributes12(NodeAccessors.NodeAt544(NodeAccessors.GetChildNodes37(NodeAccessors.NodeAt534(NodeAccessors.GetChildNodes36(NodeAccessors.NodeAt524(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings12(NodeAccessors.GetNodeName17(NodeAccessors.AttributeAt1113(NodeAccessors.GetAttributes13(NodeAccessors.NodeAt576(NodeAccessors.GetChildNodes39(NodeAccessors.NodeAt563(NodeAccessors.GetChildNodes38(NodeAccessors.NodeAt555(documentNodes, i)), j)), k)), l)), StringTable.ReadText03(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings13(NodeAccessors.GetNodeName18(NodeAccessors.AttributeAt1212(NodeAccessors.GetAttributes14(NodeAccessors.NodeAt603(NodeAccessors.GetChildNodes41(NodeAccessors.NodeAt595(NodeAccessors.GetChildNodes40(NodeAccessors.NodeAt583(documentNodes, i)), j)), k)), l)), StringTable.ReadText07(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings14(NodeAccessors.GetNodeName19(NodeAccessors.AttributeAt1312(NodeAccessors.GetAttributes15(NodeAccessors.NodeAt633(NodeAccessors.GetChildNodes43(NodeAccessors.NodeAt625(NodeAccessors.GetChildNodes42(NodeAccessors.NodeAt614(documentNodes, i)), j)), k)), l)), StringTable.ReadText08(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings15(NodeAccessors.GetNodeName20(NodeAccessors.AttributeAt1412(NodeAccessors.GetAttributes16(NodeAccessors.NodeAt665(NodeAccessors.GetChildNodes45(NodeAccessors.NodeAt653(NodeAccessors.GetChildNodes44(NodeAccessors.NodeAt646(documentNodes, i)), j)), k)), l)), StringTable.ReadText09(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFourStrings6(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName21(NodeAccessors.AttributeAt1511(NodeAccessors.GetAttributes17(NodeAccessors.NodeAt694(NodeAccessors.GetChildNodes47(NodeAccessors.NodeAt684(NodeAccessors.GetChildNodes46(NodeAccessors.NodeAt673(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The image test uses DecodeText22974_64, the imageNodes query.
                                if (NodeAccessors.CompareStrings16(NodeAccessors.GetNodeName22(NodeAccessors.NodeAt755(NodeAccessors.GetChildNodes51(NodeAccessors.NodeAt743(NodeAccessors.GetChildNodes50(NodeAccessors.NodeAt735(documentNodes, i)), j)), k)), StringTable.DecodeText22974_64(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFourStrings7(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName23(NodeAccessors.NodeAt784(NodeAccessors.GetChildNodes53(NodeAccessors.NodeAt773(NodeAccessors.GetChildNodes52(NodeAccessors.NodeAt764(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Names here are checked against the same five strings as in the
                                // paragraph check, in the same order, since Image2 reads the same
                                // keys.
                                for (int l = 0; l < NodeAccessors.GetAttributeCount1(NodeAccessors.GetAttributes32(NodeAccessors.GetNodeAt720(NodeAccessors.GetChildNodes410(NodeAccessors.GetNodeAt620(NodeAccessors.GetChildNodes310(NodeAccessors.GetNodeAt520(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings17(NodeAccessors.GetNodeName24(NodeAccessors.AttributeAt1611(NodeAccessors.GetAttributes19(NodeAccessors.NodeAt814(NodeAccessors.GetChildNodes55(NodeAccessors.NodeAt805(NodeAccessors.GetChildNodes54(NodeAccessors.NodeAt793(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings18(NodeAccessors.GetNodeName25(NodeAccessors.AttributeAt1710(NodeAccessors.GetAttributes20(NodeAccessors.NodeAt844(NodeAccessors.GetChildNodes57(NodeAccessors.NodeAt834(NodeAccessors.GetChildNodes56(NodeAccessors.NodeAt825(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings19(NodeAccessors.GetNodeName26(NodeAccessors.AttributeAt1811(NodeAccessors.GetAttributes21(NodeAccessors.NodeAt873(NodeAccessors.GetChildNodes59(NodeAccessors.NodeAt864(NodeAccessors.GetChildNodes58(NodeAccessors.NodeAt853(documentNodes, i)), j)), k)), l)), StringTable.ReadText01(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings20(NodeAccessors.GetNodeName27(NodeAccessors.AttributeAt1911(NodeAccessors.GetAttributes22(NodeAccessors.NodeAt903(NodeAccessors.GetChildNodes61(NodeAccessors.NodeAt894(NodeAccessors.GetChildNodes60(NodeAccessors.NodeAt884(documentNodes, i)), j)), k)), l)), StringTable.DecodeText0_12(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings110(NodeAccessors.GetNodeName110(NodeAccessors.GetAttributeAt191(NodeAccessors.GetAttributes110(NodeAccessors.GetNodeAt120(NodeAccessors.GetChildNodes63(NodeAccessors.NodeAt923(NodeAccessors.GetChildNodes62(NodeAccessors.NodeAt913(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15486_32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour1(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName28(NodeAccessors.GetAttributeAt270(NodeAccessors.GetAttributes23(NodeAccessors.GetNodeAt420(NodeAccessors.GetChildNodes210(NodeAccessors.GetNodeAt320(NodeAccessors.GetChildNodes110(NodeAccessors.GetNodeAt220(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The hyperlink test uses DecodeText9176_58, the hyperlinkNodes
                                // query.
                                if (NodeAccessors.CompareStrings22(NodeAccessors.GetNodeName32(NodeAccessors.GetNodeAt108(NodeAccessors.GetChildNodes64(NodeAccessors.GetNodeAt96(NodeAccessors.GetChildNodes510(NodeAccessors.GetNodeAt820(documentNodes, i)), j)), k)), StringTable.DecodeText9176_58(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour2(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName42(NodeAccessors.GetNodeAt138(NodeAccessors.GetChildNodes82(NodeAccessors.GetNodeAt128(NodeAccessors.GetChildNodes72(NodeAccessors.GetNodeAt1110(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Same five accepted keys as the table check: Enabled, ReadText03,
                                // ReadText07, ReadText08 and ReadText09.
                                for (int l = 0; l < NodeAccessors.GetAttributeCount2(NodeAccessors.GetAttributes102(NodeAccessors.GetNodeAt348(NodeAccessors.GetChildNodes222(NodeAccessors.GetNodeAt338(NodeAccessors.GetChildNodes212(NodeAccessors.GetNodeAt328(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings32(NodeAccessors.GetNodeName52(NodeAccessors.GetAttributeAt319(NodeAccessors.GetAttributes42(NodeAccessors.GetNodeAt168(NodeAccessors.GetChildNodes102(NodeAccessors.GetNodeAt158(NodeAccessors.GetChildNodes92(NodeAccessors.GetNodeAt148(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings42(NodeAccessors.GetNodeName62(NodeAccessors.GetAttributeAt417(NodeAccessors.GetAttributes52(NodeAccessors.GetNodeAt198(NodeAccessors.GetChildNodes122(NodeAccessors.GetNodeAt188(NodeAccessors.GetChildNodes112(NodeAccessors.GetNodeAt178(documentNodes, i)), j)), k)), l)), StringTable.ReadText03(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings52(NodeAccessors.GetNodeName72(NodeAccessors.GetAttributeAt518(NodeAccessors.GetAttributes62(NodeAccessors.GetNodeAt228(NodeAccessors.GetChildNodes142(NodeAccessors.GetNodeAt2110(NodeAccessors.GetChildNodes132(NodeAccessors.GetNodeAt208(documentNodes, i)), j)), k)), l)), StringTable.ReadText07(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings62(NodeAccessors.GetNodeName82(NodeAccessors.GetAttributeAt617(NodeAccessors.GetAttributes72(NodeAccessors.GetNodeAt258(NodeAccessors.GetChildNodes162(NodeAccessors.GetNodeAt248(NodeAccessors.GetChildNodes152(NodeAccessors.GetNodeAt238(documentNodes, i)), j)), k)), l)), StringTable.ReadText08(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings72(NodeAccessors.GetNodeName92(NodeAccessors.GetAttributeAt718(NodeAccessors.GetAttributes82(NodeAccessors.GetNodeAt288(NodeAccessors.GetChildNodes182(NodeAccessors.GetNodeAt278(NodeAccessors.GetChildNodes172(NodeAccessors.GetNodeAt268(documentNodes, i)), j)), k)), l)), StringTable.ReadText09(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour3(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName102(NodeAccessors.GetAttributeAt819(NodeAccessors.GetAttributes92(NodeAccessors.GetNodeAt3110(NodeAccessors.GetChildNodes202(NodeAccessors.GetNodeAt308(NodeAccessors.GetChildNodes192(NodeAccessors.GetNodeAt298(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The bullet-list test uses DecodeText15904_58, the
                                // bulletListNodes query.
                                if (NodeAccessors.CompareStrings82(NodeAccessors.GetNodeName112(NodeAccessors.GetNodeAt378(NodeAccessors.GetChildNodes242(NodeAccessors.GetNodeAt368(NodeAccessors.GetChildNodes232(NodeAccessors.GetNodeAt358(documentNodes, i)), j)), k)), StringTable.DecodeText15904_58(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour4(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName122(NodeAccessors.GetNodeAt408(NodeAccessors.GetChildNodes262(NodeAccessors.GetNodeAt398(NodeAccessors.GetChildNodes252(NodeAccessors.GetNodeAt388(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Seven strings are accepted here: the Enabled key,
                                // SegmentAt11122Len32, DecodeText12896_44, ReadText01, ReadText02,
                                // DecodeText9376_34 and DecodeText15486_32. These are the same
                                // seven that the Quote reading loop passes.
                                for (int l = 0; l < NodeAccessors.GetAttributeCount3(NodeAccessors.GetAttributes192(NodeAccessors.GetNodeAt67(NodeAccessors.GetChildNodes442(NodeAccessors.GetNodeAt66(NodeAccessors.GetChildNodes432(NodeAccessors.GetNodeAt65(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings92(NodeAccessors.GetNodeName132(NodeAccessors.GetAttributeAt920(NodeAccessors.GetAttributes112(NodeAccessors.GetNodeAt438(NodeAccessors.GetChildNodes282(NodeAccessors.GetNodeAt428(NodeAccessors.GetChildNodes272(NodeAccessors.GetNodeAt4110(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings102(NodeAccessors.GetNodeName142(NodeAccessors.GetAttributeAt1023(NodeAccessors.GetAttributes122(NodeAccessors.GetNodeAt468(NodeAccessors.GetChildNodes302(NodeAccessors.GetNodeAt458(NodeAccessors.GetChildNodes292(NodeAccessors.GetNodeAt448(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt11122Len32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings112(NodeAccessors.GetNodeName152(NodeAccessors.GetAttributeAt1127(NodeAccessors.GetAttributes132(NodeAccessors.GetNodeAt498(NodeAccessors.GetChildNodes322(NodeAccessors.GetNodeAt488(NodeAccessors.GetChildNodes312(NodeAccessors.GetNodeAt478(documentNodes, i)), j)), k)), l)), StringTable.DecodeText12896_44(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings122(NodeAccessors.GetNodeName162(NodeAccessors.GetAttributeAt12(NodeAccessors.GetAttributes142(NodeAccessors.GetNodeAt52(NodeAccessors.GetChildNodes342(NodeAccessors.GetNodeAt51(NodeAccessors.GetChildNodes332(NodeAccessors.GetNodeAt508(documentNodes, i)), j)), k)), l)), StringTable.ReadText01(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings132(NodeAccessors.GetNodeName172(NodeAccessors.GetAttributeAt13(NodeAccessors.GetAttributes152(NodeAccessors.GetNodeAt55(NodeAccessors.GetChildNodes362(NodeAccessors.GetNodeAt54(NodeAccessors.GetChildNodes352(NodeAccessors.GetNodeAt53(documentNodes, i)), j)), k)), l)), StringTable.ReadText02(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings142(NodeAccessors.GetNodeName182(NodeAccessors.GetAttributeAt14(NodeAccessors.GetAttributes162(NodeAccessors.GetNodeAt58(NodeAccessors.GetChildNodes382(NodeAccessors.GetNodeAt57(NodeAccessors.GetChildNodes372(NodeAccessors.GetNodeAt56(documentNodes, i)), j)), k)), l)), StringTable.DecodeText9376_34(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings152(NodeAccessors.GetNodeName192(NodeAccessors.GetAttributeAt15(NodeAccessors.GetAttributes172(NodeAccessors.GetNodeAt61(NodeAccessors.GetChildNodes402(NodeAccessors.GetNodeAt60(NodeAccessors.GetChildNodes392(NodeAccessors.GetNodeAt59(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15486_32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour5(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName202(NodeAccessors.GetAttributeAt16(NodeAccessors.GetAttributes182(NodeAccessors.GetNodeAt64(NodeAccessors.GetChildNodes422(NodeAccessors.GetNodeAt63(NodeAccessors.GetChildNodes412(NodeAccessors.GetNodeAt62(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The heading test uses DecodeText37972_44, the headingNodes
                                // query.
                                if (NodeAccessors.CompareStrings162(NodeAccessors.GetNodeName212(NodeAccessors.GetNodeAt70(NodeAccessors.GetChildNodes462(NodeAccessors.GetNodeAt69(NodeAccessors.GetChildNodes452(NodeAccessors.GetNodeAt68(documentNodes, i)), j)), k)), StringTable.DecodeText37972_44(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour6(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName222(NodeAccessors.GetNodeAt73(NodeAccessors.GetChildNodes482(NodeAccessors.GetNodeAt72(NodeAccessors.GetChildNodes472(NodeAccessors.GetNodeAt71(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Three accepted keys, the Enabled key, ReadText04 and ReadText05,
                                // matching the Heading Text and Level reads.
                                for (int l = 0; l < NodeAccessors.GetAttributeCount4(NodeAccessors.GetAttributes24(NodeAccessors.GetNodeAt88(NodeAccessors.GetChildNodes582(NodeAccessors.GetNodeAt87(NodeAccessors.GetChildNodes572(NodeAccessors.GetNodeAt86(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareStrings172(NodeAccessors.GetNodeName232(NodeAccessors.GetAttributeAt17(NodeAccessors.GetAttributes202(NodeAccessors.GetNodeAt76(NodeAccessors.GetChildNodes502(NodeAccessors.GetNodeAt75(NodeAccessors.GetChildNodes492(NodeAccessors.GetNodeAt74(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings182(NodeAccessors.GetNodeName242(NodeAccessors.GetAttributeAt18(NodeAccessors.GetAttributes212(NodeAccessors.GetNodeAt79(NodeAccessors.GetChildNodes522(NodeAccessors.GetNodeAt78(NodeAccessors.GetChildNodes512(NodeAccessors.GetNodeAt77(documentNodes, i)), j)), k)), l)), StringTable.ReadText04(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareStrings192(NodeAccessors.GetNodeName252(NodeAccessors.GetAttributeAt19(NodeAccessors.GetAttributes222(NodeAccessors.GetNodeAt82(NodeAccessors.GetChildNodes542(NodeAccessors.GetNodeAt81(NodeAccessors.GetChildNodes532(NodeAccessors.GetNodeAt80(documentNodes, i)), j)), k)), l)), StringTable.ReadText05(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour7(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName262(NodeAccessors.GetAttributeAt20(NodeAccessors.GetAttributes232(NodeAccessors.GetNodeAt85(NodeAccessors.GetChildNodes562(NodeAccessors.GetNodeAt84(NodeAccessors.GetChildNodes552(NodeAccessors.GetNodeAt83(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The box-field test uses DecodeText12224_52, the boxFieldNodes
                                // query.
                                if (NodeAccessors.CompareStrings202(NodeAccessors.GetNodeName272(NodeAccessors.GetNodeAt91(NodeAccessors.GetChildNodes602(NodeAccessors.GetNodeAt90(NodeAccessors.GetChildNodes592(NodeAccessors.GetNodeAt89(documentNodes, i)), j)), k)), StringTable.DecodeText12224_52(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.ConcatFour01(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf01(NodeAccessors.NodeListItem03(NodeAccessors.ChildNodesOf02(NodeAccessors.NodeListItem02(NodeAccessors.ChildNodesOf01(NodeAccessors.NodeListItem01(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Four accepted keys, the Enabled key, ReadText03, ReadText07 and
                                // ReadText06, the ones BoxField reads.
                                for (int l = 0; l < NodeAccessors.AttributeCountOf01(NodeAccessors.AttributesOf06(NodeAccessors.NodeListItem21(NodeAccessors.ChildNodesOf14(NodeAccessors.NodeListItem20(NodeAccessors.ChildNodesOf13(NodeAccessors.NodeListItem19(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareNames01(NodeAccessors.NodeNameOf02(NodeAccessors.AttributeAt01(NodeAccessors.AttributesOf01(NodeAccessors.NodeListItem06(NodeAccessors.ChildNodesOf04(NodeAccessors.NodeListItem05(NodeAccessors.ChildNodesOf03(NodeAccessors.NodeListItem04(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames02(NodeAccessors.NodeNameOf03(NodeAccessors.AttributeAt02(NodeAccessors.AttributesOf02(NodeAccessors.NodeListItem09(NodeAccessors.ChildNodesOf06(NodeAccessors.NodeListItem08(NodeAccessors.ChildNodesOf05(NodeAccessors.NodeListItem07(documentNodes, i)), j)), k)), l)), StringTable.ReadText03(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames03(NodeAccessors.NodeNameOf04(NodeAccessors.AttributeAt03(NodeAccessors.AttributesOf03(NodeAccessors.NodeListItem12(NodeAccessors.ChildNodesOf08(NodeAccessors.NodeListItem11(NodeAccessors.ChildNodesOf07(NodeAccessors.NodeListItem10(documentNodes, i)), j)), k)), l)), StringTable.ReadText07(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames04(NodeAccessors.NodeNameOf05(NodeAccessors.AttributeAt04(NodeAccessors.AttributesOf04(NodeAccessors.NodeListItem15(NodeAccessors.ChildNodesOf10(NodeAccessors.NodeListItem14(NodeAccessors.ChildNodesOf09(NodeAccessors.NodeListItem13(documentNodes, i)), j)), k)), l)), StringTable.ReadText06(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.ConcatFour02(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf06(NodeAccessors.AttributeAt05(NodeAccessors.AttributesOf05(NodeAccessors.NodeListItem18(NodeAccessors.ChildNodesOf12(NodeAccessors.NodeListItem17(NodeAccessors.ChildNodesOf11(NodeAccessors.NodeListItem16(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The quote test uses DecodeText18308_60, the quoteNodes query.
                                if (NodeAccessors.CompareNames05(NodeAccessors.NodeNameOf07(NodeAccessors.NodeListItem24(NodeAccessors.ChildNodesOf16(NodeAccessors.NodeListItem23(NodeAccessors.ChildNodesOf15(NodeAccessors.NodeListItem22(documentNodes, i)), j)), k)), StringTable.DecodeText18308_60(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.ConcatFour03(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf08(NodeAccessors.NodeListItem27(NodeAccessors.ChildNodesOf18(NodeAccessors.NodeListItem26(NodeAccessors.ChildNodesOf17(NodeAccessors.NodeListItem25(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Same seven keys as the bullet-list check, matching the seven
                                // Quote reads one for one, with DecodeText9376_34 as the Limit
                                // key.
                                for (int l = 0; l < NodeAccessors.AttributeCountOf02(NodeAccessors.AttributesOf15(NodeAccessors.NodeListItem54(NodeAccessors.ChildNodesOf36(NodeAccessors.NodeListItem53(NodeAccessors.ChildNodesOf35(NodeAccessors.NodeListItem52(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareNames06(NodeAccessors.NodeNameOf09(NodeAccessors.AttributeAt06(NodeAccessors.AttributesOf07(NodeAccessors.NodeListItem30(NodeAccessors.ChildNodesOf20(NodeAccessors.NodeListItem29(NodeAccessors.ChildNodesOf19(NodeAccessors.NodeListItem28(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames07(NodeAccessors.NodeNameOf10(NodeAccessors.AttributeAt07(NodeAccessors.AttributesOf08(NodeAccessors.NodeListItem33(NodeAccessors.ChildNodesOf22(NodeAccessors.NodeListItem32(NodeAccessors.ChildNodesOf21(NodeAccessors.NodeListItem31(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt11122Len32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames08(NodeAccessors.NodeNameOf11(NodeAccessors.AttributeAt08(NodeAccessors.AttributesOf09(NodeAccessors.NodeListItem36(NodeAccessors.ChildNodesOf24(NodeAccessors.NodeListItem35(NodeAccessors.ChildNodesOf23(NodeAccessors.NodeListItem34(documentNodes, i)), j)), k)), l)), StringTable.DecodeText12896_44(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames09(NodeAccessors.NodeNameOf12(NodeAccessors.AttributeAt09(NodeAccessors.AttributesOf10(NodeAccessors.NodeListItem39(NodeAccessors.ChildNodesOf26(NodeAccessors.NodeListItem38(NodeAccessors.ChildNodesOf25(NodeAccessors.NodeListItem37(documentNodes, i)), j)), k)), l)), StringTable.ReadText01(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames10(NodeAccessors.NodeNameOf13(NodeAccessors.AttributeAt10(NodeAccessors.AttributesOf11(NodeAccessors.NodeListItem42(NodeAccessors.ChildNodesOf28(NodeAccessors.NodeListItem41(NodeAccessors.ChildNodesOf27(NodeAccessors.NodeListItem40(documentNodes, i)), j)), k)), l)), StringTable.ReadText02(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames11(NodeAccessors.NodeNameOf14(NodeAccessors.AttributeAt11(NodeAccessors.AttributesOf12(NodeAccessors.NodeListItem45(NodeAccessors.ChildNodesOf30(NodeAccessors.NodeListItem44(NodeAccessors.ChildNodesOf29(NodeAccessors.NodeListItem43(documentNodes, i)), j)), k)), l)), StringTable.DecodeText9376_34(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames12(NodeAccessors.NodeNameOf15(NodeAccessors.AttributeAt12(NodeAccessors.AttributesOf13(NodeAccessors.NodeListItem48(NodeAccessors.ChildNodesOf32(NodeAccessors.NodeListItem47(NodeAccessors.ChildNodesOf31(NodeAccessors.NodeListItem46(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15486_32(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.ConcatFour04(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf16(NodeAccessors.AttributeAt13(NodeAccessors.AttributesOf14(NodeAccessors.NodeListItem51(NodeAccessors.ChildNodesOf34(NodeAccessors.NodeListItem50(NodeAccessors.ChildNodesOf33(NodeAccessors.NodeListItem49(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The chart test uses DecodeText22154_46, the chartNodes query.
                                if (NodeAccessors.CompareNames13(NodeAccessors.NodeNameOf17(NodeAccessors.NodeListItem57(NodeAccessors.ChildNodesOf38(NodeAccessors.NodeListItem56(NodeAccessors.ChildNodesOf37(NodeAccessors.NodeListItem55(documentNodes, i)), j)), k)), StringTable.DecodeText22154_46(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.ConcatFour05(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf18(NodeAccessors.NodeListItem60(NodeAccessors.ChildNodesOf40(NodeAccessors.NodeListItem59(NodeAccessors.ChildNodesOf39(NodeAccessors.NodeListItem58(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Same three keys as the heading check, since Chart reads Text and
                                // Level from ReadText04 and ReadText05.
                                for (int l = 0; l < NodeAccessors.AttributeCountOf03(NodeAccessors.AttributesOf20(NodeAccessors.NodeListItem75(NodeAccessors.ChildNodesOf50(NodeAccessors.NodeListItem74(NodeAccessors.ChildNodesOf49(NodeAccessors.NodeListItem73(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareNames14(NodeAccessors.NodeNameOf19(NodeAccessors.AttributeAt14(NodeAccessors.AttributesOf16(NodeAccessors.NodeListItem63(NodeAccessors.ChildNodesOf42(NodeAccessors.NodeListItem62(NodeAccessors.ChildNodesOf41(NodeAccessors.NodeListItem61(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames15(NodeAccessors.NodeNameOf20(NodeAccessors.AttributeAt15(NodeAccessors.AttributesOf17(NodeAccessors.NodeListItem66(NodeAccessors.ChildNodesOf44(NodeAccessors.NodeListItem65(NodeAccessors.ChildNodesOf43(NodeAccessors.NodeListItem64(documentNodes, i)), j)), k)), l)), StringTable.ReadText04(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames16(NodeAccessors.NodeNameOf21(NodeAccessors.AttributeAt16(NodeAccessors.AttributesOf18(NodeAccessors.NodeListItem69(NodeAccessors.ChildNodesOf46(NodeAccessors.NodeListItem68(NodeAccessors.ChildNodesOf45(NodeAccessors.NodeListItem67(documentNodes, i)), j)), k)), l)), StringTable.ReadText05(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.ConcatFour06(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf22(NodeAccessors.AttributeAt17(NodeAccessors.AttributesOf19(NodeAccessors.NodeListItem72(NodeAccessors.ChildNodesOf48(NodeAccessors.NodeListItem71(NodeAccessors.ChildNodesOf47(NodeAccessors.NodeListItem70(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The barcode test uses DecodeText25772_54, the barcodeNodes
                                // query.
                                if (NodeAccessors.CompareNames17(NodeAccessors.NodeNameOf23(NodeAccessors.NodeListItem78(NodeAccessors.ChildNodesOf52(NodeAccessors.NodeListItem77(NodeAccessors.ChildNodesOf51(NodeAccessors.NodeListItem76(documentNodes, i)), j)), k)), StringTable.DecodeText25772_54(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.ConcatFour07(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf24(NodeAccessors.NodeListItem81(NodeAccessors.ChildNodesOf54(NodeAccessors.NodeListItem80(NodeAccessors.ChildNodesOf53(NodeAccessors.NodeListItem79(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Same four keys as the box-field check: Enabled, ReadText03,
                                // ReadText07 and ReadText06.
                                for (int l = 0; l < NodeAccessors.NamedNodeMapCount22(NodeAccessors.AttributesOf212(NodeAccessors.NodeAt20(NodeAccessors.ChildNodesOf192(NodeAccessors.NodeAt18(NodeAccessors.ChildNodesOf172(NodeAccessors.NodeAt16(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareNames18(NodeAccessors.NodeNameOf25(NodeAccessors.AttributeAt18(NodeAccessors.AttributesOf21(NodeAccessors.NodeListItem84(NodeAccessors.ChildNodesOf56(NodeAccessors.NodeListItem83(NodeAccessors.ChildNodesOf55(NodeAccessors.NodeListItem82(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames19(NodeAccessors.NodeNameOf26(NodeAccessors.AttributeAt19(NodeAccessors.AttributesOf22(NodeAccessors.NodeListItem87(NodeAccessors.ChildNodesOf58(NodeAccessors.NodeListItem86(NodeAccessors.ChildNodesOf57(NodeAccessors.NodeListItem85(documentNodes, i)), j)), k)), l)), StringTable.ReadText03(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareNames20(NodeAccessors.NodeNameOf27(NodeAccessors.AttributeAt20(NodeAccessors.AttributesOf23(NodeAccessors.NodeListItem90(NodeAccessors.ChildNodesOf60(NodeAccessors.NodeListItem89(NodeAccessors.ChildNodesOf59(NodeAccessors.NodeListItem88(documentNodes, i)), j)), k)), l)), StringTable.ReadText07(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText6(NodeAccessors.NodeNameOf5(NodeAccessors.AttributeAt4(NodeAccessors.AttributesOf3(NodeAccessors.NodeAt2(NodeAccessors.ChildNodesOf1(NodeAccessors.NodeListItem92(NodeAccessors.ChildNodesOf61(NodeAccessors.NodeListItem91(documentNodes, i)), j)), k)), l)), StringTable.ReadText06(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour15(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf142(NodeAccessors.AttributeAt132(NodeAccessors.AttributesOf122(NodeAccessors.NodeAt11(NodeAccessors.ChildNodesOf102(NodeAccessors.NodeAt9(NodeAccessors.ChildNodesOf8(NodeAccessors.NodeAt7(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The caption test uses DecodeText27242_54, the captionNodes
                                // query.
                                if (NodeAccessors.CompareText29(NodeAccessors.NodeNameOf28(NodeAccessors.NodeAt27(NodeAccessors.ChildNodesOf262(NodeAccessors.NodeAt25(NodeAccessors.ChildNodesOf242(NodeAccessors.NodeAt23(documentNodes, i)), j)), k)), StringTable.DecodeText27242_54(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour36(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf35(NodeAccessors.NodeAt34(NodeAccessors.ChildNodesOf332(NodeAccessors.NodeAt32(NodeAccessors.ChildNodesOf312(NodeAccessors.NodeAt30(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // Two accepted keys, the Enabled key and SegmentAt1704Len22. The
                                // figure, code-block, formula and divider checks after this one
                                // accept the same pair.
                                for (int l = 0; l < NodeAccessors.NamedNodeMapCount70(NodeAccessors.AttributesOf69(NodeAccessors.NodeAt68(NodeAccessors.ChildNodesOf67(NodeAccessors.NodeAt66(NodeAccessors.ChildNodesOf65(NodeAccessors.NodeAt64(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareText45(NodeAccessors.NodeNameOf44(NodeAccessors.AttributeAt43(NodeAccessors.AttributesOf42(NodeAccessors.NodeAt41(NodeAccessors.ChildNodesOf402(NodeAccessors.NodeAt39(NodeAccessors.ChildNodesOf382(NodeAccessors.NodeAt37(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText54(NodeAccessors.NodeNameOf53(NodeAccessors.AttributeAt52(NodeAccessors.AttributesOf51(NodeAccessors.NodeAt50(NodeAccessors.ChildNodesOf492(NodeAccessors.NodeAt48(NodeAccessors.ChildNodesOf472(NodeAccessors.NodeAt46(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour63(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf62(NodeAccessors.AttributeAt61(NodeAccessors.AttributesOf60(NodeAccessors.NodeAt59(NodeAccessors.ChildNodesOf582(NodeAccessors.NodeAt57(NodeAccessors.ChildNodesOf562(NodeAccessors.NodeAt55(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The figure test uses DecodeText18756_54, the figureNodes query.
                                if (NodeAccessors.CompareText77(NodeAccessors.NodeNameOf76(NodeAccessors.NodeAt75(NodeAccessors.ChildNodesOf74(NodeAccessors.NodeAt73(NodeAccessors.ChildNodesOf72(NodeAccessors.NodeAt71(documentNodes, i)), j)), k)), StringTable.DecodeText18756_54(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour84(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf83(NodeAccessors.NodeAt82(NodeAccessors.ChildNodesOf81(NodeAccessors.NodeAt80(NodeAccessors.ChildNodesOf79(NodeAccessors.NodeAt78(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                for (int l = 0; l < NodeAccessors.NamedNodeMapCount118(NodeAccessors.AttributesOf117(NodeAccessors.NodeAt116(NodeAccessors.ChildNodesOf115(NodeAccessors.NodeAt114(NodeAccessors.ChildNodesOf113(NodeAccessors.NodeAt112(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareText93(NodeAccessors.NodeNameOf92(NodeAccessors.AttributeAt91(NodeAccessors.AttributesOf90(NodeAccessors.NodeAt89(NodeAccessors.ChildNodesOf88(NodeAccessors.NodeAt87(NodeAccessors.ChildNodesOf86(NodeAccessors.NodeAt85(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText102(NodeAccessors.NodeNameOf101(NodeAccessors.AttributeAt100(NodeAccessors.AttributesOf99(NodeAccessors.NodeAt98(NodeAccessors.ChildNodesOf97(NodeAccessors.NodeAt96(NodeAccessors.ChildNodesOf95(NodeAccessors.NodeAt94(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour111(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf110(NodeAccessors.AttributeAt109(NodeAccessors.AttributesOf108(NodeAccessors.NodeAt107(NodeAccessors.ChildNodesOf106(NodeAccessors.NodeAt105(NodeAccessors.ChildNodesOf104(NodeAccessors.NodeAt103(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The code-block test uses DecodeText17626_66, the codeBlockNodes
                                // query.
                                if (NodeAccessors.CompareText125(NodeAccessors.NodeNameOf124(NodeAccessors.NodeAt123(NodeAccessors.ChildNodesOf122(NodeAccessors.NodeAt121(NodeAccessors.ChildNodesOf120(NodeAccessors.NodeAt119(documentNodes, i)), j)), k)), StringTable.DecodeText17626_66(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour132(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf131(NodeAccessors.NodeAt130(NodeAccessors.ChildNodesOf129(NodeAccessors.NodeAt128(NodeAccessors.ChildNodesOf127(NodeAccessors.NodeAt126(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                for (int l = 0; l < NodeAccessors.NamedNodeMapCount166(NodeAccessors.AttributesOf165(NodeAccessors.NodeAt164(NodeAccessors.ChildNodesOf163(NodeAccessors.NodeAt162(NodeAccessors.ChildNodesOf161(NodeAccessors.NodeAt160(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareText141(NodeAccessors.NodeNameOf140(NodeAccessors.AttributeAt139(NodeAccessors.AttributesOf138(NodeAccessors.NodeAt137(NodeAccessors.ChildNodesOf136(NodeAccessors.NodeAt135(NodeAccessors.ChildNodesOf134(NodeAccessors.NodeAt133(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText150(NodeAccessors.NodeNameOf149(NodeAccessors.AttributeAt148(NodeAccessors.AttributesOf147(NodeAccessors.NodeAt146(NodeAccessors.ChildNodesOf145(NodeAccessors.NodeAt144(NodeAccessors.ChildNodesOf143(NodeAccessors.NodeAt142(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour159(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf158(NodeAccessors.AttributeAt157(NodeAccessors.AttributesOf156(NodeAccessors.NodeAt155(NodeAccessors.ChildNodesOf154(NodeAccessors.NodeAt153(NodeAccessors.ChildNodesOf152(NodeAccessors.NodeAt151(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The formula test uses DecodeText16122_54, the formulaNodes
                                // query.
                                if (NodeAccessors.CompareText173(NodeAccessors.NodeNameOf172(NodeAccessors.NodeAt171(NodeAccessors.ChildNodesOf170(NodeAccessors.NodeAt169(NodeAccessors.ChildNodesOf168(NodeAccessors.NodeAt167(documentNodes, i)), j)), k)), StringTable.DecodeText16122_54(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour180(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf179(NodeAccessors.NodeAt178(NodeAccessors.ChildNodesOf177(NodeAccessors.NodeAt176(NodeAccessors.ChildNodesOf175(NodeAccessors.NodeAt174(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                for (int l = 0; l < NodeAccessors.NamedNodeMapCount214(NodeAccessors.AttributesOf213(NodeAccessors.NodeAt212(NodeAccessors.ChildNodesOf211(NodeAccessors.NodeAt210(NodeAccessors.ChildNodesOf209(NodeAccessors.NodeAt208(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareText189(NodeAccessors.NodeNameOf188(NodeAccessors.AttributeAt187(NodeAccessors.AttributesOf186(NodeAccessors.NodeAt185(NodeAccessors.ChildNodesOf184(NodeAccessors.NodeAt183(NodeAccessors.ChildNodesOf182(NodeAccessors.NodeAt181(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText198(NodeAccessors.NodeNameOf197(NodeAccessors.AttributeAt196(NodeAccessors.AttributesOf195(NodeAccessors.NodeAt194(NodeAccessors.ChildNodesOf193(NodeAccessors.NodeAt192(NodeAccessors.ChildNodesOf191(NodeAccessors.NodeAt190(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.JoinFour207(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeNameOf206(NodeAccessors.AttributeAt205(NodeAccessors.AttributesOf204(NodeAccessors.NodeAt203(NodeAccessors.ChildNodesOf202(NodeAccessors.NodeAt201(NodeAccessors.ChildNodesOf200(NodeAccessors.NodeAt199(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                                // The divider test uses DecodeText7872_60, the dividerNodes query.
                                // It is the last of the fifteen name tests for a grandchild.
                                if (NodeAccessors.CompareText221(NodeAccessors.NodeNameOf220(NodeAccessors.NodeAt219(NodeAccessors.ChildNodesOf218(NodeAccessors.NodeAt217(NodeAccessors.ChildNodesOf216(NodeAccessors.NodeAt215(documentNodes, i)), j)), k)), StringTable.DecodeText7872_60(), true) == 0)
                                {
                                    unexpected = false;
                                }
                                if (unexpected)
                                {
                                    this.AddMessage(NodeAccessors.JoinFour228(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeNameOf227(NodeAccessors.NodeAt226(NodeAccessors.ChildNodesOf225(NodeAccessors.NodeAt224(NodeAccessors.ChildNodesOf223(NodeAccessors.NodeAt222(documentNodes, i)), j)), k)), StringTable.ReadSegment4076Of2()));
                                }
                                // The divider key check closes the work for grandchild k; the k
                                // loop then moves to the next grandchild with unexpected set to
                                // true again.
                                for (int l = 0; l < NodeAccessors.Count37(NodeAccessors.Property02(NodeAccessors.GetNodeListItem293(NodeAccessors.ChildKey2(NodeAccessors.GetNodeListItem283(NodeAccessors.ChildKey1(NodeAccessors.ItemAt24(documentNodes, i)), j)), k))); l++)
                                {
                                    unexpected = true;
                                    if (NodeAccessors.CompareText237(NodeAccessors.NodeNameOf236(NodeAccessors.AttributeAt235(NodeAccessors.AttributesOf234(NodeAccessors.NodeAt233(NodeAccessors.ChildNodesOf232(NodeAccessors.NodeAt231(NodeAccessors.ChildNodesOf230(NodeAccessors.NodeAt229(documentNodes, i)), j)), k)), l)), StringTable.DecodeText15726_22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (NodeAccessors.CompareText246(NodeAccessors.NodeNameOf245(NodeAccessors.AttributeAt244(NodeAccessors.AttributesOf243(NodeAccessors.NodeAt242(NodeAccessors.ChildNodesOf241(NodeAccessors.NodeAt240(NodeAccessors.ChildNodesOf239(NodeAccessors.NodeAt238(documentNodes, i)), j)), k)), l)), StringTable.SegmentAt1704Len22(), true) == 0)
                                    {
                                        unexpected = false;
                                    }
                                    if (unexpected)
                                    {
                                        this.AddMessage(NodeAccessors.ConcatPath3(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1915(NodeAccessors.AttributeAt253(NodeAccessors.AttributesOf252(NodeAccessors.NodeAt251(NodeAccessors.ChildNodesOf250(NodeAccessors.NodeAt249(NodeAccessors.ChildNodesOf248(NodeAccessors.NodeAt247(documentNodes, i)), j)), k)), l)), StringTable.ReadSegment4076Of2()));
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing report with 100 runs once, after every document node has been
                // walked. It sits inside the documentNodes guard, so a load with no document node
                // reports only 0.
                this.ReportProgress(NodeAccessors.JoinTwo2(this.sourcePath, StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
