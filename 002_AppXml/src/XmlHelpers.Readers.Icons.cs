/*
 * Builds legend blocks for Model.Extras.Icons from the nodes that SelectNodes returns, then checks
 * the same nodes for names it does not recognize. For each legend, a first pass over the children
 * only creates the Items, Layout and Style objects. A second pass fills them from the header,
 * detail and footer sections. After every legend has been added, a separate pass compares
 * attribute and element names against fixed lists, ignoring case, and reports unknown ones through
 * AddWarningOnce. Progress goes through ReportProgress with sourcePath as prefix, and
 * SkipAttributes decides whether uppercased names are also matched while reading.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using LegendBlock = App.Xml.XmlHelpers.Model2.Catalog.LegendBlock;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every legend node into a new LegendBlock and appends it to Model.Extras.Icons,
        /// then runs the name checks; nothing is returned, so the results live only in Model and in
        /// the warnings. When the selection is empty, the method reports progress 0 and leaves
        /// Model.Extras.Icons untouched, so a null list stays null. Blocks already in the list are
        /// kept, so calling it twice for the same document adds each legend twice.
        /// </summary>
        private void ImportEntries2(XmlDocument document)
        {
            // sourcePath is assigned to a member, not declared as a local, so the value set here
            // stays after the method returns. It is the prefix of every progress report and
            // warning message below.
            sourcePath = (string)SegmentReader.GetText241();
            // The first report is at 0, before any node is looked at. It is sent even when the
            // selection turns out to be empty, and in that case no further report follows.
            ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Every node in this list becomes one LegendBlock, in list order. The same list is
            // walked again by the name checks at the end of the method.
            XmlNodeList legendNodes = SelectNodes(document, (string)SegmentReader.GetText242());
            // Everything below runs only when at least one legend node was found: creating the
            // Icons list, reading, checking and the final 100 report.
            if (legendNodes.Count > 0)
            {
                // The list is created only on demand. A list that already holds blocks is appended
                // to, not replaced.
                if (Model.Extras.Icons == null)
                {
                    Model.Extras.Icons = new List<LegendBlock>();
                }
                for (int i = 0; i < legendNodes.Count; i++)
                {
                    // Percent is computed in double and truncated to int as each node starts. With
                    // 3 nodes the reports are 33, 66 and 100: (1/3)*100 = 33.33 truncates to 33,
                    // and (2/3)*100 = 66.67 truncates to 66. Because of the +1, the last node
                    // reports 100 rather than a lower figure.
                    ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), (int)((double)(i + 1) / (double)legendNodes.Count * 100d));
                    XmlNode legendNode = legendNodes[i];
                    // Each legend node gets a fresh block, so no section object or slot array is
                    // shared between two legends.
                    LegendBlock legend = new LegendBlock();
                    // The nine names read here are the same nine that legendAttributeNames accepts
                    // in the check pass. Adding a field here needs a matching entry there, or
                    // documents that use it will raise a warning.
                    legend.Count = GetInt(legendNode, (string)SegmentReader.GetText044());
                    legend.Title = GetString(legendNode, (string)SegmentReader.GetText045());
                    legend.Subtitle = GetString(legendNode, (string)SegmentReader.GetText019());
                    legend.Footer = GetString(legendNode, (string)SegmentReader.GetText230());
                    legend.Caption = GetString(legendNode, (string)SegmentReader.GetText243());
                    // Three flags are read through IsTrueValue rather than GetString, so they are
                    // stored as booleans whatever text the node carries.
                    legend.IsVisible = IsTrueValue(legendNode, (string)SegmentReader.GetText216());
                    legend.IsCompact = IsTrueValue(legendNode, (string)SegmentReader.GetText218());
                    legend.IsFloating = IsTrueValue(legendNode, (string)SegmentReader.GetText244());
                    legend.Note = GetString(legendNode, (string)SegmentReader.GetText046());

                    // This first pass only creates section objects and reads nothing. It must run
                    // before the second pass, because the header branch below writes into
                    // legend.Items.Lead, Entries and Notes without ever creating Items itself;
                    // without this pass those writes would hit a null Items. Layout and Style are
                    // created here too, but the second pass replaces them.
                    for (int s = 0; s < legendNode.ChildNodes.Count; s++)
                    {
                        // XmlNode.Name is the qualified name. A prefixed section therefore matches
                        // only if the compared string carries the same prefix.
                        string sectionName = legendNode.ChildNodes[s].Name;
                        bool isHeader = false;
                        bool isDetail = false;
                        bool isFooter = false;
                        // Exact, case-sensitive match against the three section names. The chain
                        // is else-if, so it sets at most one flag.
                        if (sectionName == (string)SegmentReader.GetText245())
                        {
                            isHeader = true;
                        }
                        else if (sectionName == (string)SegmentReader.GetText249())
                        {
                            isDetail = true;
                        }
                        else if (sectionName == (string)SegmentReader.TextAt35654Len50())
                        {
                            isFooter = true;
                        }
                        // When SkipAttributes is false, the uppercased name is tested again
                        // against the Upper* names, so a section written in another letter case
                        // can still be recognized. This second chain is separate from the first:
                        // it can only add a flag, never clear one. With SkipAttributes true, only
                        // the exact names count.
                        if (!SkipAttributes)
                        {
                            string upperName = sectionName.ToUpper();
                            if (upperName == (string)SegmentReader.UpperHeaderSection())
                            {
                                isHeader = true;
                            }
                            else if (upperName == (string)SegmentReader.UpperDetailSection())
                            {
                                isDetail = true;
                            }
                            else if (upperName == (string)SegmentReader.UpperFooterSection())
                            {
                                isFooter = true;
                            }
                        }
                        // These are separate ifs, not else-if, so if two flags are set, both
                        // objects are made. With two header sections, Items is created twice and
                        // the second object is kept; both sections then fill that one object in
                        // the second pass.
                        if (isHeader)
                        {
                            legend.Items = new LegendBlock.EntryHeader();
                        }
                        if (isDetail)
                        {
                            legend.Layout = new LegendBlock.EntryDetail();
                        }
                        if (isFooter)
                        {
                            legend.Style = new LegendBlock.EntryFooter();
                        }
                    }

                    // The second pass classifies each child again with the same rules and fills
                    // the objects made above. Children whose name matches no section are skipped
                    // silently here; the check pass reports them.
                    for (int s = 0; s < legendNode.ChildNodes.Count; s++)
                    {
                        XmlNode section = legendNode.ChildNodes[s];
                        XmlNodeList elements;
                        string label = "";
                        // label and slot are declared once per section and shared by all its child
                        // elements. Only the notes and list D branches keep the slot left by an
                        // earlier element when their label matches no slot name.
                        int slot = 0;
                        bool isHeader = false;
                        bool isDetail = false;
                        bool isFooter = false;
                        // The classification is repeated rather than kept from the first pass. A
                        // change to the matching rules must be made in both loops, or a section
                        // could get an object it never fills, or be filled without one having been
                        // created.
                        string sectionName = section.Name;
                        if (sectionName == (string)SegmentReader.GetText245())
                        {
                            isHeader = true;
                        }
                        else if (sectionName == (string)SegmentReader.GetText249())
                        {
                            isDetail = true;
                        }
                        else if (sectionName == (string)SegmentReader.TextAt35654Len50())
                        {
                            isFooter = true;
                        }
                        if (!SkipAttributes)
                        {
                            string upperName = sectionName.ToUpper();
                            if (upperName == (string)SegmentReader.UpperHeaderSection())
                            {
                                isHeader = true;
                            }
                            else if (upperName == (string)SegmentReader.UpperDetailSection())
                            {
                                isDetail = true;
                            }
                            else if (upperName == (string)SegmentReader.UpperFooterSection())
                            {
                                isFooter = true;
                            }
                        }

                        // Unlike the first pass, dispatch here is else-if. If more than one flag
                        // were set, header wins over detail, and detail over footer.
                        if (isHeader)
                        {
                            // Header elements write into the one Items object of this legend.
                            // Items is not recreated here, so elements from several header
                            // sections accumulate in the same Lead, Entries and Notes.
                            elements = section.ChildNodes;
                            for (int e = 0; e < elements.Count; e++)
                            {
                                XmlNode element = elements[e];
                                string elementName = element.Name;
                                bool isLead = false;
                                bool isEntry = false;
                                bool isNote = false;
                                // Element names follow the same two-step rule as sections: exact
                                // match first, then, unless SkipAttributes is set, the uppercased
                                // name against the Upper* names.
                                if (elementName == (string)SegmentReader.GetText246())
                                {
                                    isLead = true;
                                }
                                else if (elementName == (string)SegmentReader.GetText247())
                                {
                                    isEntry = true;
                                }
                                else if (elementName == (string)SegmentReader.GetText248())
                                {
                                    isNote = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperName = elementName.ToUpper();
                                    if (upperName == (string)SegmentReader.UpperLeadElement())
                                    {
                                        isLead = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperEntryElement())
                                    {
                                        isEntry = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperNoteElement())
                                    {
                                        isNote = true;
                                    }
                                }

                                // Each lead element replaces Items.Lead, so with several leads
                                // only the last one's width and height survive.
                                if (isLead)
                                {
                                    legend.Items.Lead = new LegendBlock.EntryHeader.HeaderSingle();
                                    legend.Items.Lead.Width = GetDouble(element, (string)SegmentReader.GetText167());
                                    legend.Items.Lead.Height = GetDouble(element, (string)SegmentReader.GetText149());
                                }
                                else if (isEntry)
                                {
                                    // The entries array has two slots and is made only once per
                                    // Items object. Entries from later elements, or from later
                                    // header sections of the same legend, fill the same array.
                                    if (legend.Items.Entries == null)
                                    {
                                        legend.Items.Entries = new LegendBlock.EntryHeader.HeaderChoice[2];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    // Unlike the notes branch, slot is reset to 0 here. An entry
                                    // whose label matches no slot name therefore always lands in
                                    // slot 0 and replaces whatever is there.
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    // The tests are plain ifs in sequence, so the last one that
                                    // matches decides the slot.
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 1;
                                    }
                                    // With SkipAttributes false, the uppercased label is also
                                    // compared with the same slot names. A label whose uppercase
                                    // form equals a slot name then selects that slot too.
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 1;
                                        }
                                    }
                                    LegendBlock.EntryHeader.HeaderChoice entry = new LegendBlock.EntryHeader.HeaderChoice();
                                    // The new entry is stored before its fields are read; since
                                    // the array holds a reference, this order does not change the
                                    // result. A second element mapped to the same slot replaces
                                    // the first.
                                    legend.Items.Entries[slot] = entry;
                                    entry.Label = label;
                                    // Width and height use the same two names as the lead element,
                                    // which is why sizeAttributeNames lists just these two.
                                    entry.Width = GetDouble(element, (string)SegmentReader.GetText167());
                                    entry.Height = GetDouble(element, (string)SegmentReader.GetText149());
                                }
                                else if (isNote)
                                {
                                    // Notes get a three-slot array, one more than entries, indexed
                                    // 0, 1 and 2 by the three names tested below.
                                    if (legend.Items.Notes == null)
                                    {
                                        legend.Items.Notes = new LegendBlock.EntryHeader.HeaderOption[3];
                                    }
                                    // Worked case: an entry element whose label maps to slot 1,
                                    // followed by a note whose label matches none of the three
                                    // names, puts that note in Notes[1]. Within a header section,
                                    // slot only ever takes 0, 1 or 2, so the carried value always
                                    // fits the three-slot array.
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.DecodedText203())
                                    {
                                        slot = 1;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 2;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.DecodedText203())
                                        {
                                            slot = 1;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    LegendBlock.EntryHeader.HeaderOption note = new LegendBlock.EntryHeader.HeaderOption();
                                    // note.Text receives the label itself, the same string that
                                    // chose the slot. Width and height use the same names as the
                                    // lead and the entries.
                                    legend.Items.Notes[slot] = note;
                                    note.Text = label;
                                    note.Width = GetDouble(element, (string)SegmentReader.GetText167());
                                    note.Height = GetDouble(element, (string)SegmentReader.GetText149());
                                }
                            }
                        }
                        else if (isDetail)
                        {
                            // A detail section replaces the Layout made in the first pass with a
                            // new one. Frame, Swatches and Labels therefore start empty for each
                            // detail section, and only the last detail section of a legend is
                            // kept.
                            legend.Layout = new LegendBlock.EntryDetail();
                            // These eleven reads use the same names as detailAttributeNames in the
                            // check pass. A new field here needs a new entry there.
                            legend.Layout.Width = GetDouble(section, (string)SegmentReader.TextAt22014Len32());
                            legend.Layout.Height = GetDouble(section, (string)SegmentReader.TextAt21652Len34());
                            legend.Layout.Spacing = GetDouble(section, (string)SegmentReader.GetText125());
                            legend.Layout.Padding = GetDouble(section, (string)SegmentReader.GetText169());
                            legend.Layout.Margin = GetDouble(section, (string)SegmentReader.TextAt20282Len16());
                            legend.Layout.Offset = GetDouble(section, (string)SegmentReader.TextAt19636Len20());
                            legend.Layout.Scale = GetDouble(section, (string)SegmentReader.TextAt31522Len26());
                            legend.Layout.Rotation = GetDouble(section, (string)SegmentReader.TextAt18498Len22());
                            legend.Layout.Opacity = GetDouble(section, (string)SegmentReader.TextAt20268Len30());
                            legend.Layout.Ratio = GetDouble(section, (string)SegmentReader.TextAt18112Len32());
                            legend.Layout.Baseline = GetDouble(section, (string)SegmentReader.TextAt17704Len28());
                            // Detail elements are classified by the same two-step rule. Each
                            // matched element fills part of the Layout created just above.
                            elements = section.ChildNodes;
                            for (int e = 0; e < elements.Count; e++)
                            {
                                XmlNode element = elements[e];
                                string elementName = element.Name;
                                bool isFrame = false;
                                bool isSwatch = false;
                                bool isLabel = false;
                                if (elementName == (string)SegmentReader.GetText250())
                                {
                                    isFrame = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt2448Len56())
                                {
                                    isSwatch = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt1054Len52())
                                {
                                    isLabel = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperName = elementName.ToUpper();
                                    if (upperName == (string)SegmentReader.UpperFrameElement())
                                    {
                                        isFrame = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperSwatchElement())
                                    {
                                        isSwatch = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperLabelElement())
                                    {
                                        isLabel = true;
                                    }
                                }

                                // Frame, swatch and label elements read the same 27 fields under
                                // the same names; swatches and labels add Label and Key in front.
                                // The 27 names are frameAttributeNames, and with Label and Key
                                // they form labeledFrameAttributeNames.
                                if (isFrame)
                                {
                                    // Each frame element replaces Layout.Frame, so only the last
                                    // frame in the section is kept.
                                    LegendBlock.EntryDetail.DetailPrimary frame = new LegendBlock.EntryDetail.DetailPrimary();
                                    legend.Layout.Frame = frame;
                                    frame.Text1 = GetString(element, (string)SegmentReader.GetText253());
                                    frame.Text2 = GetString(element, (string)SegmentReader.GetText251());
                                    frame.Text3 = GetString(element, (string)SegmentReader.GetText254());
                                    frame.Text4 = GetString(element, (string)SegmentReader.GetText255());
                                    frame.Text5 = GetString(element, (string)SegmentReader.GetText252());
                                    frame.Text6 = GetString(element, (string)SegmentReader.GetText237());
                                    frame.Text7 = GetString(element, (string)SegmentReader.TextAt22054Len34());
                                    frame.Text8 = GetString(element, (string)SegmentReader.ExtraFieldName());
                                    frame.Text9 = GetString(element, (string)SegmentReader.GetText238());
                                    frame.Text10 = GetString(element, (string)SegmentReader.TextAt11030Len40());
                                    frame.Value1 = GetInt(element, (string)SegmentReader.GetText256());
                                    frame.Value2 = GetInt(element, (string)SegmentReader.GetText257());
                                    frame.Value3 = GetInt(element, (string)SegmentReader.GetText258());
                                    frame.Value4 = GetInt(element, (string)SegmentReader.GetText259());
                                    frame.Value5 = GetInt(element, (string)SegmentReader.GetText260());
                                    frame.Value6 = GetInt(element, (string)SegmentReader.GetText261());
                                    frame.Value7 = GetInt(element, (string)SegmentReader.GetText262());
                                    frame.Value8 = GetInt(element, (string)SegmentReader.GetText263());
                                    frame.Value9 = GetInt(element, (string)SegmentReader.GetText264());
                                    frame.Value10 = GetInt(element, (string)SegmentReader.GetText265());
                                    frame.Value11 = GetInt(element, (string)SegmentReader.GetText266());
                                    frame.Value12 = GetInt(element, (string)SegmentReader.GetText267());
                                    frame.Value13 = GetInt(element, (string)SegmentReader.TextAt13076Len18());
                                    // Ratio1 and Ratio2 are the only fields of this block read
                                    // with GetDouble. They sit between integer fields, so keep
                                    // each field's type when reordering.
                                    frame.Ratio1 = GetDouble(element, (string)SegmentReader.TextAt12724Len26());
                                    frame.Value14 = GetInt(element, (string)SegmentReader.TextAt12406Len10());
                                    frame.Value15 = GetInt(element, (string)SegmentReader.TextAt12036Len26());
                                    frame.Ratio2 = GetDouble(element, (string)SegmentReader.TextAt11668Len34());
                                }
                                else if (isSwatch)
                                {
                                    // Swatches use three slots, like notes. Here, though, slot is
                                    // reset to 0 first, so an unmatched label goes to slot 0
                                    // instead of keeping the previous element's slot.
                                    if (legend.Layout.Swatches == null)
                                    {
                                        legend.Layout.Swatches = new LegendBlock.EntryDetail.DetailOption[3];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.DecodedText203())
                                    {
                                        slot = 1;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 2;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.DecodedText203())
                                        {
                                            slot = 1;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    LegendBlock.EntryDetail.DetailOption swatch = new LegendBlock.EntryDetail.DetailOption();
                                    // A later swatch whose label maps to the same slot replaces
                                    // the earlier one.
                                    legend.Layout.Swatches[slot] = swatch;
                                    swatch.Label = label;
                                    // Key is read only for swatch, label and footer choice
                                    // elements; frames and the lead element have none.
                                    swatch.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    swatch.Text1 = GetString(element, (string)SegmentReader.GetText253());
                                    swatch.Text2 = GetString(element, (string)SegmentReader.GetText251());
                                    swatch.Text3 = GetString(element, (string)SegmentReader.GetText254());
                                    swatch.Text4 = GetString(element, (string)SegmentReader.GetText255());
                                    swatch.Text5 = GetString(element, (string)SegmentReader.GetText252());
                                    swatch.Text6 = GetString(element, (string)SegmentReader.GetText237());
                                    swatch.Text7 = GetString(element, (string)SegmentReader.TextAt22054Len34());
                                    swatch.Text8 = GetString(element, (string)SegmentReader.ExtraFieldName());
                                    swatch.Text9 = GetString(element, (string)SegmentReader.GetText238());
                                    swatch.Text10 = GetString(element, (string)SegmentReader.TextAt11030Len40());
                                    swatch.Value1 = GetInt(element, (string)SegmentReader.GetText256());
                                    swatch.Value2 = GetInt(element, (string)SegmentReader.GetText257());
                                    swatch.Value3 = GetInt(element, (string)SegmentReader.GetText258());
                                    swatch.Value4 = GetInt(element, (string)SegmentReader.GetText259());
                                    swatch.Value5 = GetInt(element, (string)SegmentReader.GetText260());
                                    swatch.Value6 = GetInt(element, (string)SegmentReader.GetText261());
                                    swatch.Value7 = GetInt(element, (string)SegmentReader.GetText262());
                                    swatch.Value8 = GetInt(element, (string)SegmentReader.GetText263());
                                    swatch.Value9 = GetInt(element, (string)SegmentReader.GetText264());
                                    swatch.Value10 = GetInt(element, (string)SegmentReader.GetText265());
                                    swatch.Value11 = GetInt(element, (string)SegmentReader.GetText266());
                                    swatch.Value12 = GetInt(element, (string)SegmentReader.GetText267());
                                    swatch.Value13 = GetInt(element, (string)SegmentReader.TextAt13076Len18());
                                    swatch.Ratio1 = GetDouble(element, (string)SegmentReader.TextAt12724Len26());
                                    swatch.Value14 = GetInt(element, (string)SegmentReader.TextAt12406Len10());
                                    swatch.Value15 = GetInt(element, (string)SegmentReader.TextAt12036Len26());
                                    swatch.Ratio2 = GetDouble(element, (string)SegmentReader.TextAt11668Len34());
                                }
                                else if (isLabel)
                                {
                                    // Labels use two slots, indexed by the same two names as
                                    // header entries, and an unmatched label lands in slot 0.
                                    if (legend.Layout.Labels == null)
                                    {
                                        legend.Layout.Labels = new LegendBlock.EntryDetail.DetailAlternate[2];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 1;
                                        }
                                    }
                                    LegendBlock.EntryDetail.DetailAlternate labelEntry = new LegendBlock.EntryDetail.DetailAlternate();
                                    // As with swatches, the block is stored first and filled
                                    // afterwards. Its Label field gets the same string that chose
                                    // the slot.
                                    legend.Layout.Labels[slot] = labelEntry;
                                    labelEntry.Label = label;
                                    labelEntry.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    labelEntry.Text1 = GetString(element, (string)SegmentReader.GetText253());
                                    labelEntry.Text2 = GetString(element, (string)SegmentReader.GetText251());
                                    labelEntry.Text3 = GetString(element, (string)SegmentReader.GetText254());
                                    labelEntry.Text4 = GetString(element, (string)SegmentReader.GetText255());
                                    labelEntry.Text5 = GetString(element, (string)SegmentReader.GetText252());
                                    labelEntry.Text6 = GetString(element, (string)SegmentReader.GetText237());
                                    labelEntry.Text7 = GetString(element, (string)SegmentReader.TextAt22054Len34());
                                    labelEntry.Text8 = GetString(element, (string)SegmentReader.ExtraFieldName());
                                    labelEntry.Text9 = GetString(element, (string)SegmentReader.GetText238());
                                    labelEntry.Text10 = GetString(element, (string)SegmentReader.TextAt11030Len40());
                                    labelEntry.Value1 = GetInt(element, (string)SegmentReader.GetText256());
                                    labelEntry.Value2 = GetInt(element, (string)SegmentReader.GetText257());
                                    labelEntry.Value3 = GetInt(element, (string)SegmentReader.GetText258());
                                    labelEntry.Value4 = GetInt(element, (string)SegmentReader.GetText259());
                                    labelEntry.Value5 = GetInt(element, (string)SegmentReader.GetText260());
                                    labelEntry.Value6 = GetInt(element, (string)SegmentReader.GetText261());
                                    labelEntry.Value7 = GetInt(element, (string)SegmentReader.GetText262());
                                    labelEntry.Value8 = GetInt(element, (string)SegmentReader.GetText263());
                                    labelEntry.Value9 = GetInt(element, (string)SegmentReader.GetText264());
                                    labelEntry.Value10 = GetInt(element, (string)SegmentReader.GetText265());
                                    labelEntry.Value11 = GetInt(element, (string)SegmentReader.GetText266());
                                    labelEntry.Value12 = GetInt(element, (string)SegmentReader.GetText267());
                                    labelEntry.Value13 = GetInt(element, (string)SegmentReader.TextAt13076Len18());
                                    labelEntry.Ratio1 = GetDouble(element, (string)SegmentReader.TextAt12724Len26());
                                    labelEntry.Value14 = GetInt(element, (string)SegmentReader.TextAt12406Len10());
                                    labelEntry.Value15 = GetInt(element, (string)SegmentReader.TextAt12036Len26());
                                    labelEntry.Ratio2 = GetDouble(element, (string)SegmentReader.TextAt11668Len34());
                                }
                            }
                        }
                        else if (isFooter)
                        {
                            // Each footer section gets a new EntryFooter that replaces
                            // legend.Style. The choice arrays therefore start empty, and only the
                            // last footer section of a legend survives.
                            LegendBlock.EntryFooter footer = new LegendBlock.EntryFooter();
                            legend.Style = footer;
                            // The four integers use the names listed in footerAttributeNames.
                            footer.Value1 = GetInt(section, (string)SegmentReader.TextAt1230Len12());
                            footer.Value2 = GetInt(section, (string)SegmentReader.TextAt10610Len10());
                            footer.Value3 = GetInt(section, (string)SegmentReader.GetText233());
                            footer.Value4 = GetInt(section, (string)SegmentReader.GetText234());
                            elements = section.ChildNodes;
                            // Footer elements come in five kinds. Every kind except the single one
                            // goes into a fixed array by label, sized 2, 3, 3 and 5 for A, B, C
                            // and D.
                            for (int e = 0; e < elements.Count; e++)
                            {
                                XmlNode element = elements[e];
                                string elementName = element.Name;
                                bool isSingle = false;
                                bool isChoiceA = false;
                                bool isChoiceB = false;
                                bool isChoiceC = false;
                                bool isChoiceD = false;
                                // Exact names are tested first, then, unless SkipAttributes is
                                // set, the uppercased names. Each else-if chain sets at most one
                                // flag, and the dispatch below takes the first flag that is set.
                                if (elementName == (string)SegmentReader.TextAt43324Len56())
                                {
                                    isSingle = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt42880Len50())
                                {
                                    isChoiceA = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt42428Len50())
                                {
                                    isChoiceB = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt41824Len52())
                                {
                                    isChoiceC = true;
                                }
                                else if (elementName == (string)SegmentReader.TextAt4072Len58())
                                {
                                    isChoiceD = true;
                                }
                                if (!SkipAttributes)
                                {
                                    string upperName = elementName.ToUpper();
                                    if (upperName == (string)SegmentReader.UpperFooterSingle())
                                    {
                                        isSingle = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperFooterChoiceA())
                                    {
                                        isChoiceA = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperFooterChoiceB())
                                    {
                                        isChoiceB = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperFooterChoiceC())
                                    {
                                        isChoiceC = true;
                                    }
                                    else if (upperName == (string)SegmentReader.UpperFooterChoiceD())
                                    {
                                        isChoiceD = true;
                                    }
                                }

                                // Each single element replaces footer.Single, so the last one in
                                // the section wins.
                                if (isSingle)
                                {
                                    footer.Single = new LegendBlock.EntryFooter.FooterSingle();
                                    // Single elements read the same three text names as every
                                    // choice kind; choices add only the label and key.
                                    footer.Single.Text1 = GetString(element, (string)SegmentReader.GetText236());
                                    footer.Single.Text2 = GetString(element, (string)SegmentReader.GetText237());
                                    footer.Single.Text3 = GetString(element, (string)SegmentReader.GetText238());
                                }
                                else if (isChoiceA)
                                {
                                    // ChoicesA has two slots and uses the same two slot names as
                                    // header entries.
                                    if (footer.ChoicesA == null)
                                    {
                                        footer.ChoicesA = new LegendBlock.EntryFooter.FooterChoiceA[2];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 1;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 1;
                                        }
                                    }
                                    LegendBlock.EntryFooter.FooterChoiceA choice = new LegendBlock.EntryFooter.FooterChoiceA();
                                    // Slot was reset to 0 at the start of this branch, so a
                                    // ChoiceA with an unmatched label overwrites slot 0.
                                    footer.ChoicesA[slot] = choice;
                                    choice.Label = label;
                                    choice.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    choice.Text1 = GetString(element, (string)SegmentReader.GetText236());
                                    choice.Text2 = GetString(element, (string)SegmentReader.GetText237());
                                    choice.Text3 = GetString(element, (string)SegmentReader.GetText238());
                                }
                                else if (isChoiceB)
                                {
                                    // ChoicesB, like ChoicesC, uses three slots, selected by the
                                    // same three names as notes and swatches.
                                    if (footer.ChoicesB == null)
                                    {
                                        footer.ChoicesB = new LegendBlock.EntryFooter.FooterChoiceB[3];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.DecodedText203())
                                    {
                                        slot = 1;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 2;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.DecodedText203())
                                        {
                                            slot = 1;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    LegendBlock.EntryFooter.FooterChoiceB choice = new LegendBlock.EntryFooter.FooterChoiceB();
                                    // An unmatched label was reset to slot 0 at the start of this
                                    // branch, so it goes to ChoicesB[0].
                                    footer.ChoicesB[slot] = choice;
                                    choice.Label = label;
                                    choice.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    choice.Text1 = GetString(element, (string)SegmentReader.GetText236());
                                    choice.Text2 = GetString(element, (string)SegmentReader.GetText237());
                                    choice.Text3 = GetString(element, (string)SegmentReader.GetText238());
                                }
                                else if (isChoiceC)
                                {
                                    // ChoicesC repeats the ChoicesB logic exactly, but into its
                                    // own array of FooterChoiceC.
                                    if (footer.ChoicesC == null)
                                    {
                                        footer.ChoicesC = new LegendBlock.EntryFooter.FooterChoiceC[3];
                                    }
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    slot = 0;
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.DecodedText203())
                                    {
                                        slot = 1;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 2;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.DecodedText203())
                                        {
                                            slot = 1;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 2;
                                        }
                                    }
                                    LegendBlock.EntryFooter.FooterChoiceC choice = new LegendBlock.EntryFooter.FooterChoiceC();
                                    footer.ChoicesC[slot] = choice;
                                    choice.Label = label;
                                    choice.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    choice.Text1 = GetString(element, (string)SegmentReader.GetText236());
                                    choice.Text2 = GetString(element, (string)SegmentReader.GetText237());
                                    choice.Text3 = GetString(element, (string)SegmentReader.GetText238());
                                }
                                else if (isChoiceD)
                                {
                                    // ChoicesD is the widest array, with five slots.
                                    // ExtraSlotName1 and ExtraSlotName2 select slots 3 and 4.
                                    if (footer.ChoicesD == null)
                                    {
                                        footer.ChoicesD = new LegendBlock.EntryFooter.FooterChoiceD[5];
                                    }
                                    // Worked case: a ChoiceB mapped to slot 2, followed by a
                                    // ChoiceD whose label matches no name, stores that ChoiceD at
                                    // ChoicesD[2]. In a footer section, slot only takes values 0
                                    // to 4, so the carried value always fits the five-slot array.
                                    label = GetString(element, (string)SegmentReader.GetText061());
                                    if (label == (string)SegmentReader.PrimarySlotName())
                                    {
                                        slot = 0;
                                    }
                                    if (label == (string)SegmentReader.DecodedText203())
                                    {
                                        slot = 1;
                                    }
                                    if (label == (string)SegmentReader.SecondarySlotName())
                                    {
                                        slot = 2;
                                    }
                                    if (label == (string)SegmentReader.ExtraSlotName1())
                                    {
                                        slot = 3;
                                    }
                                    if (label == (string)SegmentReader.ExtraSlotName2())
                                    {
                                        slot = 4;
                                    }
                                    if (!SkipAttributes)
                                    {
                                        if (label.ToUpper() == (string)SegmentReader.PrimarySlotName())
                                        {
                                            slot = 0;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.DecodedText203())
                                        {
                                            slot = 1;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.SecondarySlotName())
                                        {
                                            slot = 2;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.ExtraSlotName1())
                                        {
                                            slot = 3;
                                        }
                                        if (label.ToUpper() == (string)SegmentReader.ExtraSlotName2())
                                        {
                                            slot = 4;
                                        }
                                    }
                                    LegendBlock.EntryFooter.FooterChoiceD choice = new LegendBlock.EntryFooter.FooterChoiceD();
                                    // Stored by slot like the other choices; a later ChoiceD
                                    // mapped to the same slot replaces the earlier one.
                                    footer.ChoicesD[slot] = choice;
                                    choice.Label = label;
                                    choice.Key = GetString(element, (string)SegmentReader.TextAt18668Len16());
                                    choice.Text1 = GetString(element, (string)SegmentReader.GetText236());
                                    choice.Text2 = GetString(element, (string)SegmentReader.GetText237());
                                    choice.Text3 = GetString(element, (string)SegmentReader.GetText238());
                                }
                            }
                        }
                    }
                    // The block is added after all its sections are processed. Every legend node
                    // yields exactly one block, even one with no recognized section.
                    Model.Extras.Icons.Add(legend);
                }

                // The check pass starts here with lists of accepted names, built once for all
                // legends. Matching below ignores case whatever SkipAttributes holds, and it only
                // produces warnings; the blocks already added are not changed.
                string[] legendAttributeNames =
                {
                    (string)SegmentReader.GetText044(),
                    (string)SegmentReader.GetText045(),
                    (string)SegmentReader.GetText019(),
                    (string)SegmentReader.GetText230(),
                    (string)SegmentReader.GetText243(),
                    (string)SegmentReader.GetText216(),
                    (string)SegmentReader.GetText218(),
                    (string)SegmentReader.GetText244(),
                    (string)SegmentReader.GetText046()
                };
                string[] sectionNames =
                {
                    (string)SegmentReader.GetText245(),
                    (string)SegmentReader.GetText249(),
                    (string)SegmentReader.TextAt35654Len50()
                };
                string[] headerElementNames =
                {
                    (string)SegmentReader.GetText246(),
                    (string)SegmentReader.GetText247(),
                    (string)SegmentReader.GetText248()
                };
                // Size attributes are accepted on lead elements. The labeled list adds the label
                // name and is used for entry and note elements.
                string[] sizeAttributeNames =
                {
                    (string)SegmentReader.GetText167(),
                    (string)SegmentReader.GetText149()
                };
                string[] labeledSizeAttributeNames =
                {
                    (string)SegmentReader.GetText061(),
                    (string)SegmentReader.GetText167(),
                    (string)SegmentReader.GetText149()
                };
                // The eleven detail section attributes, the same names the detail branch reads
                // into Layout.
                string[] detailAttributeNames =
                {
                    (string)SegmentReader.TextAt22014Len32(),
                    (string)SegmentReader.TextAt21652Len34(),
                    (string)SegmentReader.GetText125(),
                    (string)SegmentReader.GetText169(),
                    (string)SegmentReader.TextAt20282Len16(),
                    (string)SegmentReader.TextAt19636Len20(),
                    (string)SegmentReader.TextAt31522Len26(),
                    (string)SegmentReader.TextAt18498Len22(),
                    (string)SegmentReader.TextAt20268Len30(),
                    (string)SegmentReader.TextAt18112Len32(),
                    (string)SegmentReader.TextAt17704Len28()
                };
                // Accepted element names inside a detail section. An element whose name equals
                // none of these four, ignoring case, is reported.
                string[] detailElementNames =
                {
                    (string)SegmentReader.GetText250(),
                    (string)SegmentReader.TextAt2448Len56(),
                    (string)SegmentReader.TextAt1054Len52(),
                    (string)SegmentReader.TextAt18360Len48()
                };
                // The 27 names accepted on frame elements, the same names the frame, swatch and
                // label branches read.
                string[] frameAttributeNames =
                {
                    (string)SegmentReader.GetText253(),
                    (string)SegmentReader.GetText251(),
                    (string)SegmentReader.GetText254(),
                    (string)SegmentReader.GetText255(),
                    (string)SegmentReader.GetText252(),
                    (string)SegmentReader.GetText237(),
                    (string)SegmentReader.TextAt22054Len34(),
                    (string)SegmentReader.ExtraFieldName(),
                    (string)SegmentReader.GetText238(),
                    (string)SegmentReader.TextAt11030Len40(),
                    (string)SegmentReader.GetText256(),
                    (string)SegmentReader.GetText257(),
                    (string)SegmentReader.GetText258(),
                    (string)SegmentReader.GetText259(),
                    (string)SegmentReader.GetText260(),
                    (string)SegmentReader.GetText261(),
                    (string)SegmentReader.GetText262(),
                    (string)SegmentReader.GetText263(),
                    (string)SegmentReader.GetText264(),
                    (string)SegmentReader.GetText265(),
                    (string)SegmentReader.GetText266(),
                    (string)SegmentReader.GetText267(),
                    (string)SegmentReader.TextAt13076Len18(),
                    (string)SegmentReader.TextAt12724Len26(),
                    (string)SegmentReader.TextAt12406Len10(),
                    (string)SegmentReader.TextAt12036Len26(),
                    (string)SegmentReader.TextAt11668Len34()
                };
                // Built by copying rather than listed by hand. Slots 0 and 1 hold the label and
                // key names, and Array.Copy places the 27 frame names at indices 2 through 28,
                // giving 29 names in all. A name added to frameAttributeNames is therefore also
                // accepted on swatches and labels.
                string[] labeledFrameAttributeNames = new string[frameAttributeNames.Length + 2];
                labeledFrameAttributeNames[0] = (string)SegmentReader.GetText061();
                labeledFrameAttributeNames[1] = (string)SegmentReader.TextAt18668Len16();
                Array.Copy(frameAttributeNames, 0, labeledFrameAttributeNames, 2, frameAttributeNames.Length);
                // The four footer section attributes, matching the four integer reads in the
                // footer branch.
                string[] footerAttributeNames =
                {
                    (string)SegmentReader.TextAt1230Len12(),
                    (string)SegmentReader.TextAt10610Len10(),
                    (string)SegmentReader.GetText233(),
                    (string)SegmentReader.GetText234()
                };
                // Order in these lists does not matter, since Array.Exists scans the whole list.
                string[] footerElementNames =
                {
                    (string)SegmentReader.TextAt43324Len56(),
                    (string)SegmentReader.TextAt42880Len50(),
                    (string)SegmentReader.TextAt41824Len52(),
                    (string)SegmentReader.TextAt42428Len50(),
                    (string)SegmentReader.TextAt4072Len58()
                };
                // Single footer elements accept three names; choice elements accept those three
                // plus the label and key.
                string[] footerSingleAttributeNames =
                {
                    (string)SegmentReader.GetText236(),
                    (string)SegmentReader.GetText237(),
                    (string)SegmentReader.GetText238()
                };
                string[] footerChoiceAttributeNames =
                {
                    (string)SegmentReader.GetText061(),
                    (string)SegmentReader.TextAt18668Len16(),
                    (string)SegmentReader.GetText236(),
                    (string)SegmentReader.GetText237(),
                    (string)SegmentReader.GetText238()
                };

                // This second walk over the same legend nodes runs only after every block has been
                // added to the model.
                for (int i = 0; i < legendNodes.Count; i++)
                {
                    XmlNode legendNode = legendNodes[i];
                    for (int a = 0; a < legendNode.Attributes.Count; a++)
                    {
                        string attributeName = legendNode.Attributes[a].Name;
                        // Array.Exists returns true as soon as one known name compares equal,
                        // ignoring case; a warning is issued only when none does. Example: an
                        // attribute whose name differs from a known name only in letter case
                        // raises no warning here, even when SkipAttributes is true.
                        if (!Array.Exists(legendAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                        {
                            // Unknown attributes are reported with DecodedText128 between the path
                            // and the name, and unknown sections and elements with DecodedText125.
                            // Every message ends with DecodedText126.
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                        }
                    }
                    for (int s = 0; s < legendNode.ChildNodes.Count; s++)
                    {
                        XmlNode section = legendNode.ChildNodes[s];
                        string sectionName = section.Name;
                        // Every child of a legend is checked against the three accepted section
                        // names. A section is then examined further only by the name tests below
                        // that it equals.
                        if (!Array.Exists(sectionNames, known => string.Compare(sectionName, known, true) == 0))
                        {
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + sectionName + (string)SegmentReader.DecodedText126());
                        }

                        // Header children are checked only when the section name equals
                        // HeaderSectionName, ignoring case.
                        if (string.Compare(sectionName, (string)SegmentReader.HeaderSectionName(), true) == 0)
                        {
                            for (int e = 0; e < section.ChildNodes.Count; e++)
                            {
                                XmlNode element = section.ChildNodes[e];
                                string elementName = element.Name;
                                if (!Array.Exists(headerElementNames, known => string.Compare(elementName, known, true) == 0))
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + elementName + (string)SegmentReader.DecodedText126());
                                }
                                // The attribute list depends on the element name. Elements equal
                                // to TextAt26318Len44 are held to the two size names, and those
                                // equal to TextAt25982Len38 or TextAt25526Len40 to the labeled
                                // list.
                                if (string.Compare(elementName, (string)SegmentReader.TextAt26318Len44(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(sizeAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(elementName, (string)SegmentReader.TextAt25982Len38(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(labeledSizeAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(elementName, (string)SegmentReader.TextAt25526Len40(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(labeledSizeAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }

                        // For a detail section, the section's own attributes are checked first
                        // against the eleven detail names, then each child element.
                        if (string.Compare(sectionName, (string)SegmentReader.GetText249(), true) == 0)
                        {
                            for (int a = 0; a < section.Attributes.Count; a++)
                            {
                                string attributeName = section.Attributes[a].Name;
                                if (!Array.Exists(detailAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                }
                            }
                            // Each detail child is checked against the four accepted element names
                            // before its attributes are checked.
                            for (int e = 0; e < section.ChildNodes.Count; e++)
                            {
                                XmlNode element = section.ChildNodes[e];
                                string elementName = element.Name;
                                if (!Array.Exists(detailElementNames, known => string.Compare(elementName, known, true) == 0))
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + elementName + (string)SegmentReader.DecodedText126());
                                }
                                // Frame elements are held to the 27 frame names, while swatch and
                                // label elements are held to the 29-name labeled list.
                                if (string.Compare(elementName, (string)SegmentReader.GetText250(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(frameAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(elementName, (string)SegmentReader.TextAt2448Len56(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(labeledFrameAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(elementName, (string)SegmentReader.TextAt1054Len52(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(labeledFrameAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }

                        // Footer sections follow the same order: the section's four attributes
                        // first, then each child element by kind.
                        if (string.Compare(sectionName, (string)SegmentReader.TextAt35654Len50(), true) == 0)
                        {
                            for (int a = 0; a < section.Attributes.Count; a++)
                            {
                                string attributeName = section.Attributes[a].Name;
                                if (!Array.Exists(footerAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                }
                            }
                            // Each footer child is checked against the five accepted element
                            // names, then its attributes by kind.
                            for (int e = 0; e < section.ChildNodes.Count; e++)
                            {
                                XmlNode element = section.ChildNodes[e];
                                string elementName = element.Name;
                                if (!Array.Exists(footerElementNames, known => string.Compare(elementName, known, true) == 0))
                                {
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + elementName + (string)SegmentReader.DecodedText126());
                                }
                                if (string.Compare(elementName, (string)SegmentReader.TextAt43324Len56(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(footerSingleAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                // All four choice kinds share one attribute list, matching the
                                // five fields every choice branch reads above.
                                if (string.Compare(elementName, (string)SegmentReader.TextAt42880Len50(), true) == 0
                                    || string.Compare(elementName, (string)SegmentReader.TextAt42428Len50(), true) == 0
                                    || string.Compare(elementName, (string)SegmentReader.TextAt41824Len52(), true) == 0
                                    || string.Compare(elementName, (string)SegmentReader.TextAt4072Len58(), true) == 0)
                                {
                                    for (int a = 0; a < element.Attributes.Count; a++)
                                    {
                                        string attributeName = element.Attributes[a].Name;
                                        if (!Array.Exists(footerChoiceAttributeNames, known => string.Compare(attributeName, known, true) == 0))
                                        {
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This final 100 comes after the checks, so a caller sees 100 twice: once as the
                // last legend starts being read and again here.
                ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
