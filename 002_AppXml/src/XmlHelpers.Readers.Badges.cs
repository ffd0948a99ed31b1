/*
 * Reads page records from an XML document into Model.Extras.Badges, then checks the same nodes for
 * names the reader does not know. ImportDocument7 selects the page nodes and builds one
 * Model2.Catalog.Page per node from its attributes. It makes two passes over each node's children:
 * the first decides which of the two section objects exist, and the second fills them from their
 * part elements into fixed-size slot arrays, where each part's kind attribute picks the slot. A
 * separate loop over the same node list then reports unrecognised attribute and element names
 * through AddWarningOnce. Progress goes to ReportProgress, prefixed by the shared sourcePath
 * field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Appends to the existing Badges list rather than replacing it, so each call adds one page
        /// per selected node. Pages are added one at a time, after both passes have run for that
        /// page. An exception part way through therefore leaves the earlier pages in the list. When
        /// the selection is empty, only the sourcePath assignment and the 0% report take effect,
        /// and Badges is not created.
        /// </summary>
        private void ImportDocument7(XmlDocument document)
        {
            // sourcePath is a class field, not a local, so it stays set after the method returns.
            // It prefixes every progress and warning text built below.
            sourcePath = SegmentReader.GetText214();
            // The 0% report goes out before the selection is made, so it is sent even for
            // documents with no matching nodes.
            ReportProgress(sourcePath + SegmentReader.DecodedText111(), 0);
            // Every page-level loop below, reading and checking alike, walks this one node list.
            // Both therefore see the same nodes in the same order.
            XmlNodeList pageNodes = SelectNodes(document, SegmentReader.GetText215());
            // With no matching nodes, both the reading and the checking loops are skipped and no
            // completion report is sent.
            if (pageNodes.Count > 0)
            {
                // The list is created only when absent, which keeps pages from earlier imports. A
                // second call with the same document adds a second copy of each page.
                if (Model.Extras.Badges == null)
                {
                    Model.Extras.Badges = new List<Model2.Catalog.Page>();
                }
                for (int pageIndex = 0; pageIndex < pageNodes.Count; pageIndex++)
                {
                    // The percentage is computed before the page is read and counts that page as
                    // done. With 3 nodes, (0+1)/3*100 = 33.3 truncates to 33, then 66, then 100.
                    // The double casts matter: with integer division, every step but the last
                    // would give 0.
                    ReportProgress(sourcePath + SegmentReader.DecodedText111(), (int)((double)(pageIndex + 1) / (double)pageNodes.Count * 100));
                    XmlNode pageNode = pageNodes[pageIndex];
                    // A fresh Page is made per node, so nothing written while reading one node can
                    // land in another node's page.
                    Model2.Catalog.Page page = new Model2.Catalog.Page();
                    // The seven attribute names read here are exactly the ones the validation loop
                    // accepts on a page node. A new page attribute has to be added in both places,
                    // or it will be read and also reported as unknown.
                    page.Number = GetInt(pageNode, SegmentReader.GetText044());
                    page.Name = GetString(pageNode, SegmentReader.GetText045());
                    page.Title = GetString(pageNode, SegmentReader.GetText019());
                    // The three flags are read independently; nothing here stops more than one of
                    // them being true on the same page.
                    page.IsPrimary = IsTrueValue(pageNode, SegmentReader.GetText216());
                    page.IsSecondary = IsTrueValue(pageNode, SegmentReader.GetText217());
                    page.IsTertiary = IsTrueValue(pageNode, SegmentReader.GetText218());
                    page.Remark = GetString(pageNode, SegmentReader.GetText046());
                    // The first pass only decides which section objects exist. A match creates a
                    // new object each time, so with two block children the second replaces the
                    // first. Only one BlockInfo is then left for the second pass to fill.
                    for (int childIndex = 0; childIndex < pageNode.ChildNodes.Count; childIndex++)
                    {
                        // Both flags are reset for every child, so a match on one child cannot
                        // carry over to the next.
                        bool isBlock = false;
                        bool isNote = false;
                        string childName = pageNode.ChildNodes[childIndex].Name;
                        if (childName != null)
                        {
                            // This exact, case-sensitive test always runs. The test below adds a
                            // case-insensitive match only when SkipAttributes is false.
                            if (childName == SegmentReader.GetText219())
                            {
                                isBlock = true;
                            }
                            else if (childName == SegmentReader.GetText223())
                            {
                                isNote = true;
                            }
                        }
                        if (!SkipAttributes)
                        {
                            // ToUpper with no arguments follows the current culture's casing
                            // rules. A match needs the decoded text to equal the upper-cased name
                            // exactly.
                            string upperName = pageNode.ChildNodes[childIndex].Name.ToUpper();
                            if (upperName == SegmentReader.DecodedText272())
                            {
                                isBlock = true;
                            }
                            else if (upperName == SegmentReader.DecodedText273())
                            {
                                isNote = true;
                            }
                        }
                        // If the two tests set both flags, the else makes the block win.
                        if (isBlock)
                        {
                            // The new Block's Header, Entries and Items stay as its constructor
                            // leaves them. The second pass allocates Entries and Items only when
                            // it first needs them.
                            page.BlockInfo = new Model2.Catalog.Page.Block();
                        }
                        else if (isNote)
                        {
                            // This NoteInfo only marks presence. The second pass builds a new one
                            // for each note section it reads.
                            page.NoteInfo = new Model2.Catalog.Page.Note();
                        }
                    }
                    // Second pass over the same children fills in the records. It relies on the
                    // first pass having created page.BlockInfo whenever a block child exists, because
                    // the block branch below writes into page.BlockInfo without a null check. The name
                    // tests here must therefore stay identical to those in the first pass.
                    for (int sectionIndex = 0; sectionIndex < pageNode.ChildNodes.Count; sectionIndex++)
                    {
                        XmlNode sectionNode = pageNode.ChildNodes[sectionIndex];
                        XmlNodeList parts = null;
                        // kind and slot are scratch values that are reassigned for every part
                        // before use, so their starting values are never read.
                        string kind = "";
                        int slot = 0;
                        // The flags serve two levels. isHeader and isEntry first classify the
                        // section as block or note; inside the block loop they then mean header
                        // part and entry part. isItem is used for items in both section kinds.
                        bool isHeader = false;
                        bool isEntry = false;
                        bool isItem = false;
                        bool isChoice = false;
                        bool isField = false;
                        bool isDetail = false;
                        string sectionName = sectionNode.Name;
                        if (sectionName != null)
                        {
                            if (sectionName == SegmentReader.GetText219())
                            {
                                isHeader = true;
                            }
                            else if (sectionName == SegmentReader.GetText223())
                            {
                                isEntry = true;
                            }
                        }
                        if (!SkipAttributes)
                        {
                            string upperSection = sectionNode.Name.ToUpper();
                            if (upperSection == SegmentReader.DecodedText272())
                            {
                                isHeader = true;
                            }
                            else if (upperSection == SegmentReader.DecodedText273())
                            {
                                isEntry = true;
                            }
                        }
                        // The choice between the block and note branches is made once, here,
                        // before the part loop. Resetting isHeader and isEntry inside the loop
                        // therefore cannot move a section into the note branch.
                        if (isHeader)
                        {
                            // All child nodes are walked, whatever their node type. One that
                            // matches no part name leaves all three flags false and is ignored
                            // here; only the validation loop reports it.
                            parts = sectionNode.ChildNodes;
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                            {
                                // The three flags are cleared per part so that each part is
                                // classified on its own. From here on, isHeader means a header
                                // part, not the section.
                                isHeader = false;
                                isEntry = false;
                                isItem = false;
                                string partName = parts[partIndex].Name;
                                if (partName != null)
                                {
                                    if (partName == SegmentReader.GetText220())
                                    {
                                        isHeader = true;
                                    }
                                    else if (partName == SegmentReader.GetText221())
                                    {
                                        isEntry = true;
                                    }
                                    else if (partName == SegmentReader.GetText222())
                                    {
                                        isItem = true;
                                    }
                                }
                                // This is the case-insensitive fallback for part names, used as at
                                // section level only when SkipAttributes is false.
                                if (!SkipAttributes)
                                {
                                    string upperPart = parts[partIndex].Name.ToUpper();
                                    if (upperPart == SegmentReader.DecodedText274())
                                    {
                                        isHeader = true;
                                    }
                                    else if (upperPart == SegmentReader.DecodedText275())
                                    {
                                        isEntry = true;
                                    }
                                    else if (upperPart == SegmentReader.DecodedText276())
                                    {
                                        isItem = true;
                                    }
                                }
                                // The header, entry and item tests are separate ifs, not else-ifs,
                                // so each flag that is set runs its own block.
                                if (isHeader)
                                {
                                    // Each header part replaces the header object, so with several
                                    // header parts only the last one's value is kept.
                                    page.BlockInfo.Header = new Model2.Catalog.Page.Block.BlockHeader();
                                    page.BlockInfo.Header.Value = GetDouble(parts[partIndex], SegmentReader.GetText149());
                                }
                                // Entries go into a fixed array of two: slot 0 for the kind
                                // matching DecodedText201, and slot 1 for every other kind.
                                if (isEntry)
                                {
                                    // The array is allocated once per BlockInfo. All block
                                    // sections on a page write into that same BlockInfo, so
                                    // entries from a later block section add to this array instead
                                    // of starting a new one.
                                    if (page.BlockInfo.Entries == null)
                                    {
                                        page.BlockInfo.Entries = new Model2.Catalog.Page.Block.BlockEntry[2];
                                    }
                                    // The kind attribute both picks the slot and is stored on the
                                    // record.
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    // Slot 1 is the default and catches any kind other than
                                    // DecodedText201. Example: parts with kinds DecodedText201,
                                    // then X, then Y leave slot 0 from the first part and slot 1
                                    // from Y, because Y overwrote X.
                                    int entrySlot = 1;
                                    if (kind == SegmentReader.DecodedText201())
                                    {
                                        entrySlot = 0;
                                    }
                                    // The upper-case test can only move the slot to 0. It never
                                    // undoes an exact match.
                                    if (!SkipAttributes && kind.ToUpper() == SegmentReader.DecodedText201())
                                    {
                                        entrySlot = 0;
                                    }
                                    // A new record replaces any earlier record in the same slot,
                                    // so the last part with that slot wins.
                                    page.BlockInfo.Entries[entrySlot] = new Model2.Catalog.Page.Block.BlockEntry();
                                    page.BlockInfo.Entries[entrySlot].Kind = kind;
                                    // Entries and items take their number from the same attribute
                                    // name as the header part.
                                    page.BlockInfo.Entries[entrySlot].Value = GetDouble(parts[partIndex], SegmentReader.GetText149());
                                }
                                // Items use an array of three: slot 0 for DecodedText201, slot 1
                                // for DecodedText203, and slot 2 for anything else.
                                if (isItem)
                                {
                                    if (page.BlockInfo.Items == null)
                                    {
                                        page.BlockInfo.Items = new Model2.Catalog.Page.Block.BlockItem[3];
                                    }
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    // Starting at 2 makes slot 2 the catch-all; the tests below
                                    // can only move a kind to 0 or 1.
                                    int itemSlot = 2;
                                    if (kind == SegmentReader.DecodedText201())
                                    {
                                        itemSlot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText203())
                                    {
                                        itemSlot = 1;
                                    }
                                    // When SkipAttributes is false, a kind whose upper-cased form
                                    // equals DecodedText201 or DecodedText203 also reaches slot 0
                                    // or 1.
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText201())
                                        {
                                            itemSlot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText203())
                                        {
                                            itemSlot = 1;
                                        }
                                    }
                                    // Slots that no part reaches stay null in the array allocated
                                    // above.
                                    page.BlockInfo.Items[itemSlot] = new Model2.Catalog.Page.Block.BlockItem();
                                    page.BlockInfo.Items[itemSlot].Kind = kind;
                                    page.BlockInfo.Items[itemSlot].Value = GetDouble(parts[partIndex], SegmentReader.GetText149());
                                }
                            }
                        }
                        else if (isEntry)
                        {
                            parts = sectionNode.ChildNodes;
                            // A new NoteInfo is made per note section, so a page with several note
                            // sections keeps only the last one. This also discards the presence
                            // object from the first pass.
                            page.NoteInfo = new Model2.Catalog.Page.Note();
                            // The two section-level values come from attributes on the note
                            // section element itself. They are the two names the validation loop
                            // accepts there.
                            page.NoteInfo.FirstValue = GetDouble(sectionNode, SegmentReader.GetText125());
                            page.NoteInfo.SecondValue = GetDouble(sectionNode, SegmentReader.GetText169());
                            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                            {
                                // As in the block section, the flags describe the part being read.
                                isItem = false;
                                isChoice = false;
                                isField = false;
                                isDetail = false;
                                string partName = parts[partIndex].Name;
                                if (partName != null)
                                {
                                    if (partName == SegmentReader.GetText224())
                                    {
                                        isItem = true;
                                    }
                                    else if (partName == SegmentReader.GetText225())
                                    {
                                        isChoice = true;
                                    }
                                    else if (partName == SegmentReader.GetText226())
                                    {
                                        isField = true;
                                    }
                                    else if (partName == SegmentReader.GetText227())
                                    {
                                        isDetail = true;
                                    }
                                }
                                // The upper-case fallback is again gated on SkipAttributes. It
                                // runs after the exact test, so it can set a flag the exact test
                                // left false.
                                if (!SkipAttributes)
                                {
                                    string upperPart = parts[partIndex].Name.ToUpper();
                                    if (upperPart == SegmentReader.DecodedText277())
                                    {
                                        isItem = true;
                                    }
                                    else if (upperPart == SegmentReader.DecodedText278())
                                    {
                                        isChoice = true;
                                    }
                                    else if (upperPart == SegmentReader.DecodedText279())
                                    {
                                        isField = true;
                                    }
                                    else if (upperPart == SegmentReader.DecodedText280())
                                    {
                                        isDetail = true;
                                    }
                                }
                                // Each array is created at the first part of its kind within the
                                // note section. Because NoteInfo is new for each section, these
                                // arrays never carry over between sections.
                                if (isItem && page.NoteInfo.Options == null)
                                {
                                    // The array lengths 12, 4, 4 and 6 equal the number of slots
                                    // that the matching code below can assign to options, choices,
                                    // fields and details. Adding a kind there means enlarging the
                                    // array here, or the store throws IndexOutOfRangeException.
                                    page.NoteInfo.Options = new Model2.Catalog.Page.Note.NoteOption[12];
                                }
                                else if (isChoice && page.NoteInfo.Choices == null)
                                {
                                    page.NoteInfo.Choices = new Model2.Catalog.Page.Note.NoteChoice[4];
                                }
                                else if (isField && page.NoteInfo.Fields == null)
                                {
                                    page.NoteInfo.Fields = new Model2.Catalog.Page.Note.NoteField[4];
                                }
                                else if (isDetail && page.NoteInfo.Details == null)
                                {
                                    page.NoteInfo.Details = new Model2.Catalog.Page.Note.NoteDetail[6];
                                }
                                // Only one of the four branches runs for a part, since they are
                                // chained with else. A part that matches none of them writes
                                // nothing.
                                if (isItem)
                                {
                                    // The kind attribute is read the same way as for block entries
                                    // and items, but options have twelve kind slots.
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    // The default 0 is also the slot of DecodedText241. An option
                                    // whose kind matches none of the twelve texts therefore lands
                                    // in slot 0, and whichever of it and the DecodedText241 option
                                    // comes later in the document is kept. Example: a kind equal
                                    // to DecodedText245 ends at slot 4, and an unmatched kind ends
                                    // at 0.
                                    slot = 0;
                                    if (kind == SegmentReader.DecodedText241())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText242())
                                    {
                                        slot = 1;
                                    }
                                    if (kind == SegmentReader.DecodedText243())
                                    {
                                        slot = 2;
                                    }
                                    if (kind == SegmentReader.DecodedText244())
                                    {
                                        slot = 3;
                                    }
                                    if (kind == SegmentReader.DecodedText245())
                                    {
                                        slot = 4;
                                    }
                                    if (kind == SegmentReader.DecodedText246())
                                    {
                                        slot = 5;
                                    }
                                    if (kind == SegmentReader.DecodedText247())
                                    {
                                        slot = 6;
                                    }
                                    if (kind == SegmentReader.DecodedText248())
                                    {
                                        slot = 7;
                                    }
                                    if (kind == SegmentReader.DecodedText249())
                                    {
                                        slot = 8;
                                    }
                                    if (kind == SegmentReader.DecodedText250())
                                    {
                                        slot = 9;
                                    }
                                    if (kind == SegmentReader.DecodedText251())
                                    {
                                        slot = 10;
                                    }
                                    if (kind == SegmentReader.DecodedText252())
                                    {
                                        slot = 11;
                                    }
                                    // When SkipAttributes is false, each exact test is repeated on
                                    // the upper-cased kind, so upper-case forms map to the same
                                    // twelve slots.
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText241())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText242())
                                        {
                                            slot = 1;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText243())
                                        {
                                            slot = 2;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText244())
                                        {
                                            slot = 3;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText245())
                                        {
                                            slot = 4;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText246())
                                        {
                                            slot = 5;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText247())
                                        {
                                            slot = 6;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText248())
                                        {
                                            slot = 7;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText249())
                                        {
                                            slot = 8;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText250())
                                        {
                                            slot = 9;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText251())
                                        {
                                            slot = 10;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText252())
                                        {
                                            slot = 11;
                                        }
                                    }
                                    // The record is replaced whole, so an earlier option in this
                                    // slot is lost rather than merged.
                                    page.NoteInfo.Options[slot] = new Model2.Catalog.Page.Note.NoteOption();
                                    page.NoteInfo.Options[slot].Kind = kind;
                                    // Text, Label and Value use the same three attribute names for
                                    // all four record kinds in a note section. The validation loop
                                    // accepts exactly these plus the kind attribute on each part.
                                    page.NoteInfo.Options[slot].Text = GetString(parts[partIndex], SegmentReader.GetText062());
                                    page.NoteInfo.Options[slot].Label = GetString(parts[partIndex], SegmentReader.GetText030());
                                    page.NoteInfo.Options[slot].Value = GetDouble(parts[partIndex], SegmentReader.GetText063());
                                }
                                else if (isChoice)
                                {
                                    // Choices have four slots, and the default 0 is shared with
                                    // DecodedText253. An unmatched kind therefore competes for
                                    // slot 0, just as for options.
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    slot = 0;
                                    if (kind == SegmentReader.DecodedText253())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText254())
                                    {
                                        slot = 1;
                                    }
                                    if (kind == SegmentReader.DecodedText255())
                                    {
                                        slot = 2;
                                    }
                                    if (kind == SegmentReader.DecodedText256())
                                    {
                                        slot = 3;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText253())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText254())
                                        {
                                            slot = 1;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText255())
                                        {
                                            slot = 2;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText256())
                                        {
                                            slot = 3;
                                        }
                                    }
                                    // The same four attributes as an option record are read into
                                    // the choice slot picked above.
                                    page.NoteInfo.Choices[slot] = new Model2.Catalog.Page.Note.NoteChoice();
                                    page.NoteInfo.Choices[slot].Kind = kind;
                                    page.NoteInfo.Choices[slot].Text = GetString(parts[partIndex], SegmentReader.GetText062());
                                    page.NoteInfo.Choices[slot].Label = GetString(parts[partIndex], SegmentReader.GetText030());
                                    page.NoteInfo.Choices[slot].Value = GetDouble(parts[partIndex], SegmentReader.GetText063());
                                }
                                else if (isField)
                                {
                                    // Fields map DecodedText211 to DecodedText214 onto slots 0 to
                                    // 3, and unmatched kinds also fall to slot 0.
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    slot = 0;
                                    if (kind == SegmentReader.DecodedText211())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText212())
                                    {
                                        slot = 1;
                                    }
                                    if (kind == SegmentReader.DecodedText213())
                                    {
                                        slot = 2;
                                    }
                                    if (kind == SegmentReader.DecodedText214())
                                    {
                                        slot = 3;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText211())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText212())
                                        {
                                            slot = 1;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText213())
                                        {
                                            slot = 2;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText214())
                                        {
                                            slot = 3;
                                        }
                                    }
                                    page.NoteInfo.Fields[slot] = new Model2.Catalog.Page.Note.NoteField();
                                    page.NoteInfo.Fields[slot].Kind = kind;
                                    page.NoteInfo.Fields[slot].Text = GetString(parts[partIndex], SegmentReader.GetText062());
                                    page.NoteInfo.Fields[slot].Label = GetString(parts[partIndex], SegmentReader.GetText030());
                                    page.NoteInfo.Fields[slot].Value = GetDouble(parts[partIndex], SegmentReader.GetText063());
                                }
                                else if (isDetail)
                                {
                                    // Details have six slots. DecodedText281 to DecodedText284
                                    // give slots 0 to 3, DecodedText257 and DecodedText258 give 4
                                    // and 5, and an unmatched kind falls to slot 0.
                                    kind = GetString(parts[partIndex], SegmentReader.GetText061());
                                    slot = 0;
                                    if (kind == SegmentReader.DecodedText281())
                                    {
                                        slot = 0;
                                    }
                                    if (kind == SegmentReader.DecodedText282())
                                    {
                                        slot = 1;
                                    }
                                    if (kind == SegmentReader.DecodedText283())
                                    {
                                        slot = 2;
                                    }
                                    if (kind == SegmentReader.DecodedText284())
                                    {
                                        slot = 3;
                                    }
                                    if (kind == SegmentReader.DecodedText257())
                                    {
                                        slot = 4;
                                    }
                                    if (kind == SegmentReader.DecodedText258())
                                    {
                                        slot = 5;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (kind.ToUpper() == SegmentReader.DecodedText281())
                                        {
                                            slot = 0;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText282())
                                        {
                                            slot = 1;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText283())
                                        {
                                            slot = 2;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText284())
                                        {
                                            slot = 3;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText257())
                                        {
                                            slot = 4;
                                        }
                                        if (kind.ToUpper() == SegmentReader.DecodedText258())
                                        {
                                            slot = 5;
                                        }
                                    }
                                    // As with the other record kinds, a later part in the same
                                    // slot replaces this record entirely.
                                    page.NoteInfo.Details[slot] = new Model2.Catalog.Page.Note.NoteDetail();
                                    page.NoteInfo.Details[slot].Kind = kind;
                                    page.NoteInfo.Details[slot].Text = GetString(parts[partIndex], SegmentReader.GetText062());
                                    page.NoteInfo.Details[slot].Label = GetString(parts[partIndex], SegmentReader.GetText030());
                                    page.NoteInfo.Details[slot].Value = GetDouble(parts[partIndex], SegmentReader.GetText063());
                                }
                            }
                        }
                    }
                    // The page is added to the shared list only after both passes finish for it.
                    // If either pass throws, this page is not added, but the pages before it stay.
                    Model.Extras.Badges.Add(page);
                }
                // The validation pass runs after every page has been read and only produces
                // warnings; it changes nothing in the model. Its comparisons use string.Compare
                // with ignoreCase true, which ignores letter case whatever SkipAttributes holds.
                // The reading passes, by contrast, ignore case only when SkipAttributes is false.
                for (int checkIndex = 0; checkIndex < pageNodes.Count; checkIndex++)
                {
                    XmlNode checkNode = pageNodes[checkIndex];
                    // Each attribute of the page node is checked against the seven names read into
                    // the Page above.
                    for (int attributeIndex = 0; attributeIndex < checkNode.Attributes.Count; attributeIndex++)
                    {
                        // isUnknown starts true and any matching name clears it. The tests are
                        // independent ifs, so their order does not matter.
                        bool isUnknown = true;
                        string attributeName = checkNode.Attributes[attributeIndex].Name;
                        if (string.Compare(attributeName, SegmentReader.GetText044(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText045(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText019(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText216(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText217(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText218(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, SegmentReader.GetText046(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            // Attribute warnings put DecodedText128 between the path and the name;
                            // element warnings use DecodedText125. Both end with DecodedText126.
                            // The text depends only on sourcePath and the name, so a repeated
                            // unknown name produces identical text each time.
                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
                        }
                    }
                    // Every child node is tested, not only elements. A node of any other type
                    // reaches AddWarningOnce under its Name, such as #comment for an XML comment.
                    for (int childIndex = 0; childIndex < checkNode.ChildNodes.Count; childIndex++)
                    {
                        XmlNode childNode = checkNode.ChildNodes[childIndex];
                        bool isUnknown = true;
                        if (string.Compare(childNode.Name, SegmentReader.GetText219(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(childNode.Name, SegmentReader.GetText223(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + childNode.Name + SegmentReader.DecodedText126());
                        }
                        // Parts are checked only under children recognised as a block or note
                        // section. An unknown child has already been reported, and its contents
                        // are not inspected. The block section's own attributes are not checked
                        // here, unlike the note section's below.
                        if (string.Compare(childNode.Name, SegmentReader.GetText219(), true) == 0)
                        {
                            for (int partIndex = 0; partIndex < childNode.ChildNodes.Count; partIndex++)
                            {
                                XmlNode partNode = childNode.ChildNodes[partIndex];
                                // isUnknown is reused from the child level and reset for each
                                // part.
                                isUnknown = true;
                                if (string.Compare(partNode.Name, SegmentReader.GetText220(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(partNode.Name, SegmentReader.GetText221(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(partNode.Name, SegmentReader.GetText222(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + partNode.Name + SegmentReader.DecodedText126());
                                }
                                // A header part may carry only GetText149, the one attribute name
                                // the reader takes its number from.
                                if (string.Compare(partNode.Name, SegmentReader.GetText220(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText149(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Entry parts accept the kind attribute and the number attribute,
                                // the two names the reader uses for them.
                                if (string.Compare(partNode.Name, SegmentReader.GetText221(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText149(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Item parts accept the same two attribute names as entry parts,
                                // matching what the reader takes from them.
                                if (string.Compare(partNode.Name, SegmentReader.GetText222(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText149(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                        // The note section's own attributes are checked against the two names read
                        // into FirstValue and SecondValue.
                        if (string.Compare(childNode.Name, SegmentReader.GetText223(), true) == 0)
                        {
                            for (int attributeIndex = 0; attributeIndex < childNode.Attributes.Count; attributeIndex++)
                            {
                                isUnknown = true;
                                if (string.Compare(childNode.Attributes[attributeIndex].Name, SegmentReader.GetText125(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(childNode.Attributes[attributeIndex].Name, SegmentReader.GetText169(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + childNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                }
                            }
                            // Each note part is first checked against the four part names the
                            // reader recognises, then its attributes are checked.
                            for (int partIndex = 0; partIndex < childNode.ChildNodes.Count; partIndex++)
                            {
                                XmlNode partNode = childNode.ChildNodes[partIndex];
                                isUnknown = true;
                                if (string.Compare(partNode.Name, SegmentReader.GetText224(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(partNode.Name, SegmentReader.GetText225(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(partNode.Name, SegmentReader.GetText226(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (string.Compare(partNode.Name, SegmentReader.GetText227(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + partNode.Name + SegmentReader.DecodedText126());
                                }
                                // The four attribute checks are the same for options, choices,
                                // fields and details. An attribute newly read for one record kind
                                // has to be added to that kind's list here as well.
                                if (string.Compare(partNode.Name, SegmentReader.GetText224(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText062(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText030(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText063(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Choice parts accept the kind, text, label and value attribute
                                // names used when the reader fills a NoteChoice.
                                if (string.Compare(partNode.Name, SegmentReader.GetText225(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText062(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText030(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText063(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Field parts accept the same four attribute names the reader uses
                                // for a NoteField.
                                if (string.Compare(partNode.Name, SegmentReader.GetText226(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText062(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText030(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText063(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // Detail parts accept the same four attribute names the reader
                                // uses for a NoteDetail.
                                if (string.Compare(partNode.Name, SegmentReader.GetText227(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < partNode.Attributes.Count; attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText061(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText062(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText030(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(partNode.Attributes[attributeIndex].Name, SegmentReader.GetText063(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + partNode.Attributes[attributeIndex].Name + SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This final 100% report comes after validation. The per-page reports already
                // reached 100 at the last page, so this one repeats it once the warnings are done.
                // It sits inside the count check, so an empty selection never reports 100.
                ReportProgress(sourcePath + SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
