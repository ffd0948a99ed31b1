/*
 * Reads the records selected from an XML document into Model.Extras.Boxes, with one IndexBlock per
 * record, and then walks the same records again to warn about names it does not recognise. For
 * each record, the import reads the record's own attributes. A first pass over its children
 * creates the Entries and Groups holders, and a second pass fills those holders from their parts.
 * Every element and attribute name comes from a SegmentReader call rather than a literal, and when
 * SkipAttributes is false an upper-cased name is also accepted. The warning pass compares names
 * without regard to case through MatchesAnyName and reports each unknown one through
 * AddWarningOnce. Progress and warning texts are all prefixed with the sourcePath field.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Import and validation are separate passes over one node list, so an unknown name never
        /// stops a record from being imported. When the query selects no nodes, only the opening 0
        /// progress report is made: no list is created, no block is added, no warning is checked
        /// and no final 100 is reported.
        /// </summary>
        private void ImportRecords2(XmlDocument document)
        {
            // sourcePath is a class field, not a local. It is set here and then prefixes every
            // progress text and every warning text built in this method, so changing it renames
            // all of them.
            sourcePath = (string)SegmentReader.TextAt29296Len40();
            // Progress starts at 0 before any node is selected, so a caller gets a report even
            // when no records follow.
            ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Both passes below index this same list by position, so the warning pass sees exactly
            // the records that were imported.
            XmlNodeList records = SelectNodes(document, (string)SegmentReader.TextAt21304Len26());
            if (records.Count > 0)
            {
                // The list is created only when it is absent, so blocks from earlier imports stay
                // and the new blocks are appended after them.
                if (Model.Extras.Boxes == null)
                    Model.Extras.Boxes = new List<Model2.Catalog.IndexBlock>();
                for (int q = 0; q < records.Count; q++)
                {
                    // The percentage is computed in double and truncated by the int cast. With 4
                    // records the reports are 25, 50, 75 and 100. With 3 records the first is (1 /
                    // 3) * 100 = 33.33, which is reported as 33. Because q + 1 is used, the last
                    // record reports 100 before the warning pass runs.
                    ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), (int)((double)(q + 1) / (double)records.Count * 100.0));
                    XmlNode record = records[q];
                    Model2.Catalog.IndexBlock block = new Model2.Catalog.IndexBlock();
                    // The nine record attributes read here are the same nine names listed in
                    // recordAttributes below. A read added here without a matching entry there
                    // makes the warning pass flag that attribute as unknown.
                    block.Level = GetInt(record, (string)SegmentReader.GetText044());
                    block.Title = GetString(record, (string)SegmentReader.GetText045());
                    block.Prefix = GetString(record, (string)SegmentReader.GetText019());
                    block.Suffix = GetString(record, (string)SegmentReader.GetText230());
                    block.Separator = GetString(record, (string)SegmentReader.GetText243());
                    // These three flags go through IsTrueValue instead of GetString, so the rule
                    // for what counts as true lives in that helper.
                    block.IsSorted = IsTrueValue(record, (string)SegmentReader.GetText216());
                    block.IsCompact = IsTrueValue(record, (string)SegmentReader.GetText218());
                    block.IsCached = IsTrueValue(record, (string)SegmentReader.GetText244());
                    block.Footer = GetString(record, (string)SegmentReader.GetText046());
                    // This pass only creates the Entries and Groups holders, and the fill loop
                    // that follows uses them without creating them. Because this pass finishes
                    // before any filling starts, two children of the same kind both fill the one
                    // holder created last.
                    for (int y = 0; y < record.ChildNodes.Count; y++)
                    {
                        // The flags are declared inside the loop, so each child is classified on
                        // its own.
                        bool isEntries = false;
                        bool isGroups = false;
                        string childName = record.ChildNodes[y].Name;
                        if (childName == (string)SegmentReader.TextAt28484Len38())
                            isEntries = true;
                        else if (childName == (string)SegmentReader.TextAt27996Len54())
                            isGroups = true;
                        // When SkipAttributes is false, an upper-cased name is also compared
                        // against a second set of names. The exact test above and this one can
                        // therefore each set a different flag. If both flags end up true, the
                        // isEntries test below wins.
                        if (!SkipAttributes)
                        {
                            string upperName = record.ChildNodes[y].Name.ToUpper();
                            if (upperName == (string)SegmentReader.DecodedTextUpper01())
                                isEntries = true;
                            else if (upperName == (string)SegmentReader.DecodedTextUpper02())
                                isGroups = true;
                        }
                        // Any earlier holder of the same kind is replaced, so only the last
                        // matching child decides which object the fill loop writes into.
                        if (isEntries)
                            block.Entries = new Model2.Catalog.IndexBlock.ActionBlock();
                        else if (isGroups)
                            block.Groups = new Model2.Catalog.IndexBlock.IndexGroups();
                    }
                    // Children whose name matches neither kind are passed over in this loop and
                    // are only reported by the warning pass.
                    for (int by = 0; by < record.ChildNodes.Count; by++)
                    {
                        XmlNode child = record.ChildNodes[by];
                        XmlNodeList parts = null;
                        XmlNode groupNode = null;
                        // key and index live outside the part loops, so their values carry from
                        // one part to the next within the same child, except where index is reset.
                        string key = "";
                        int index = 0;
                        // The same four flags first classify the child and are then cleared and
                        // reused for each part, so inside the part loops they describe the part,
                        // not the child.
                        bool firstKind = false;
                        bool secondKind = false;
                        bool thirdKind = false;
                        bool fourthKind = false;
                        string childName = child.Name;
                        if (childName == (string)SegmentReader.TextAt28484Len38())
                            firstKind = true;
                        else if (childName == (string)SegmentReader.TextAt27996Len54())
                            secondKind = true;
                        if (!SkipAttributes)
                        {
                            string upperName = child.Name.ToUpper();
                            if (upperName == (string)SegmentReader.DecodedTextUpper01())
                                firstKind = true;
                            else if (upperName == (string)SegmentReader.DecodedTextUpper02())
                                secondKind = true;
                        }
                        // An entries child's parts are sorted by name into the lead header, the
                        // two-slot Items array or the three-slot Subitems array, all on the holder
                        // made in the first pass.
                        if (firstKind)
                        {
                            parts = child.ChildNodes;
                            for (int f = 0; f < parts.Count; f++)
                            {
                                XmlNode part = parts[f];
                                // Clearing the flags is what lets a child-level flag be reused per
                                // part. fourthKind is not cleared here because this loop never
                                // sets it.
                                firstKind = false;
                                secondKind = false;
                                thirdKind = false;
                                string partName = part.Name;
                                if (partName == (string)SegmentReader.TextAt26318Len44())
                                    firstKind = true;
                                else if (partName == (string)SegmentReader.TextAt25982Len38())
                                    secondKind = true;
                                else if (partName == (string)SegmentReader.TextAt25526Len40())
                                    thirdKind = true;
                                // The upper-cased part name is compared against its own set of
                                // names, the same way as at child level.
                                if (!SkipAttributes)
                                {
                                    string upperPartName = part.Name.ToUpper();
                                    if (upperPartName == (string)SegmentReader.DecodedTextUpper03())
                                        firstKind = true;
                                    else if (upperPartName == (string)SegmentReader.DecodedTextUpper04())
                                        secondKind = true;
                                    else if (upperPartName == (string)SegmentReader.DecodedTextUpper05())
                                        thirdKind = true;
                                }
                                if (firstKind)
                                {
                                    // A new header replaces any earlier one, so when several
                                    // header parts appear only the last one's values remain.
                                    block.Entries.Lead = new Model2.Catalog.IndexBlock.ActionBlock.ActionHeader();
                                    block.Entries.Lead.Page = GetDouble(part, (string)SegmentReader.GetText167());
                                    block.Entries.Lead.Offset = GetDouble(part, (string)SegmentReader.GetText149());
                                }
                                else if (secondKind)
                                {
                                    // Items is allocated once per Entries holder with two slots,
                                    // and every later part of this kind writes into that same
                                    // array.
                                    if (block.Entries.Items == null)
                                        block.Entries.Items = new Model2.Catalog.IndexBlock.ActionBlock.ActionItemA[2];
                                    // The key attribute selects the slot: the start name gives 0
                                    // and the end name gives 1. When SkipAttributes is false, the
                                    // key's upper-cased form is also compared against the same two
                                    // names, so a key in different case can still choose a slot.
                                    key = GetString(part, (string)SegmentReader.GetText061());
                                    index = 0;
                                    // A key matching neither name goes to slot 0.
                                    if (key == (string)SegmentReader.DecodedTextStartKey())
                                        index = 0;
                                    if (key == (string)SegmentReader.DecodedTextEndKey())
                                        index = 1;
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextStartKey())
                                            index = 0;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextEndKey())
                                            index = 1;
                                    }
                                    // A part with a repeated key replaces the earlier item in its
                                    // slot. A slot that no part reaches stays null.
                                    block.Entries.Items[index] = new Model2.Catalog.IndexBlock.ActionBlock.ActionItemA();
                                    // Term reads the key attribute again, so it always holds the
                                    // same text that chose the slot.
                                    block.Entries.Items[index].Term = GetString(part, (string)SegmentReader.GetText061());
                                    block.Entries.Items[index].Page = GetDouble(part, (string)SegmentReader.GetText167());
                                    block.Entries.Items[index].Rank = GetDouble(part, (string)SegmentReader.GetText149());
                                }
                                else if (thirdKind)
                                {
                                    // Subitems has three slots. The start key gives 0, the key
                                    // from DecodedText203 gives 1 and the end key gives 2.
                                    if (block.Entries.Subitems == null)
                                        block.Entries.Subitems = new Model2.Catalog.IndexBlock.ActionBlock.ActionItemB[3];
                                    // Unlike Items, index is not reset to 0 before these tests.
                                    // Example: an Items part keyed with the end name sets index 1.
                                    // A later Subitems part in the same child whose key matches
                                    // none of the three names keeps index 1 and is written to
                                    // Subitems slot 1.
                                    key = GetString(part, (string)SegmentReader.GetText061());
                                    if (key == (string)SegmentReader.DecodedTextStartKey())
                                        index = 0;
                                    if (key == (string)SegmentReader.DecodedText203())
                                        index = 1;
                                    if (key == (string)SegmentReader.DecodedTextEndKey())
                                        index = 2;
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextStartKey())
                                            index = 0;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText203())
                                            index = 1;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextEndKey())
                                            index = 2;
                                    }
                                    // Each part of this kind replaces the object in its slot.
                                    // Slots that no part reaches stay null.
                                    block.Entries.Subitems[index] = new Model2.Catalog.IndexBlock.ActionBlock.ActionItemB();
                                    block.Entries.Subitems[index].Term = GetString(part, (string)SegmentReader.GetText061());
                                    block.Entries.Subitems[index].Page = GetDouble(part, (string)SegmentReader.GetText167());
                                    block.Entries.Subitems[index].Rank = GetDouble(part, (string)SegmentReader.GetText149());
                                }
                            }
                        }
                        else if (secondKind)
                        {
                            // The eleven values read below come from the groups element itself and
                            // match the eleven names in groupAttributes. They go into the holder
                            // made in the first pass, so a second groups child overwrites them.
                            groupNode = child;
                            parts = groupNode.ChildNodes;
                            // All eleven values use GetDouble, including Width, Height and Depth,
                            // which become ints on the Primary, section and column objects.
                            block.Groups.Score = GetDouble(groupNode, (string)SegmentReader.TextAt22014Len32());
                            block.Groups.Weight = GetDouble(groupNode, (string)SegmentReader.TextAt21652Len34());
                            block.Groups.Spacing = GetDouble(groupNode, (string)SegmentReader.GetText125());
                            block.Groups.Offset = GetDouble(groupNode, (string)SegmentReader.GetText169());
                            block.Groups.Margin = GetDouble(groupNode, (string)SegmentReader.TextAt20282Len16());
                            block.Groups.Padding = GetDouble(groupNode, (string)SegmentReader.TextAt19636Len20());
                            block.Groups.Width = GetDouble(groupNode, (string)SegmentReader.TextAt31522Len26());
                            block.Groups.Height = GetDouble(groupNode, (string)SegmentReader.TextAt18498Len22());
                            block.Groups.Depth = GetDouble(groupNode, (string)SegmentReader.TextAt20268Len30());
                            block.Groups.Scale = GetDouble(groupNode, (string)SegmentReader.TextAt18112Len32());
                            block.Groups.Baseline = GetDouble(groupNode, (string)SegmentReader.TextAt17704Len28());
                            // Each of the group's parts is read by its own name into the primary,
                            // section, column or trailer holder; the section and column holders,
                            // with three and two slots, are created by the first part of their kind.
                            for (int g = 0; g < parts.Count; g++)
                            {
                                XmlNode part = parts[g];
                                // All four flags are cleared per part, so they describe only the
                                // part being read.
                                firstKind = false;
                                secondKind = false;
                                thirdKind = false;
                                fourthKind = false;
                                string partName = part.Name;
                                if (partName == (string)SegmentReader.TextAt23338Len42())
                                    firstKind = true;
                                else if (partName == (string)SegmentReader.TextAt22330Len54())
                                    secondKind = true;
                                else if (partName == (string)SegmentReader.TextAt21888Len50())
                                    thirdKind = true;
                                else if (partName == (string)SegmentReader.DecodedTextTrailerName())
                                    fourthKind = true;
                                // When SkipAttributes is false, the upper-cased part name is also
                                // compared against a separate set of four names.
                                if (!SkipAttributes)
                                {
                                    string upperPartName = part.Name.ToUpper();
                                    if (upperPartName == (string)SegmentReader.DecodedTextUpper06())
                                        firstKind = true;
                                    else if (upperPartName == (string)SegmentReader.DecodedTextUpper07())
                                        secondKind = true;
                                    else if (upperPartName == (string)SegmentReader.DecodedTextUpper08())
                                        thirdKind = true;
                                    else if (upperPartName == (string)SegmentReader.DecodedTextUpper09())
                                        fourthKind = true;
                                }
                                // Primary and Trailer are recreated for every part of their kind,
                                // so only the last such part's values remain. Sections and Columns
                                // are created only while they are still null.
                                if (firstKind)
                                    block.Groups.Primary = new Model2.Catalog.IndexBlock.IndexGroups.IndexPrimary();
                                else if (secondKind && block.Groups.Sections == null)
                                    block.Groups.Sections = new Model2.Catalog.IndexBlock.IndexGroups.IndexSection[3];
                                else if (thirdKind && block.Groups.Columns == null)
                                    block.Groups.Columns = new Model2.Catalog.IndexBlock.IndexGroups.IndexColumn[2];
                                else if (fourthKind)
                                    block.Groups.Trailer = new Model2.Catalog.IndexBlock.IndexGroups.IndexTrailer();
                                // This chain reads into the holder that the chain above just made
                                // or found, so the two chains must stay in this order.
                                if (firstKind)
                                {
                                    // Primary reads 27 attributes: ten strings, then ints, with
                                    // two doubles among them. These are the same 27 names, in the
                                    // same order, as shapeAttributes in the warning pass.
                                    Model2.Catalog.IndexBlock.IndexGroups.IndexPrimary primary = block.Groups.Primary;
                                    primary.Title = GetString(part, (string)SegmentReader.GetText253());
                                    primary.Prefix = GetString(part, (string)SegmentReader.GetText251());
                                    primary.Suffix = GetString(part, (string)SegmentReader.GetText254());
                                    primary.Author = GetString(part, (string)SegmentReader.GetText255());
                                    primary.Label = GetString(part, (string)SegmentReader.GetText252());
                                    primary.Heading = GetString(part, (string)SegmentReader.GetText237());
                                    primary.Footer = GetString(part, (string)SegmentReader.TextAt22054Len34());
                                    primary.Caption = GetString(part, (string)SegmentReader.DecodedTextCaptionKey());
                                    primary.Notes = GetString(part, (string)SegmentReader.GetText238());
                                    primary.Source = GetString(part, (string)SegmentReader.TextAt11030Len40());
                                    // Twelve consecutive integer attributes follow. Sections and
                                    // columns read the same twelve names into fields of the same
                                    // names, except that the last two go into Start and Stop
                                    // instead of Left and Right.
                                    primary.Level = GetInt(part, (string)SegmentReader.GetText256());
                                    primary.Order = GetInt(part, (string)SegmentReader.GetText257());
                                    primary.Rank = GetInt(part, (string)SegmentReader.GetText258());
                                    primary.Count = GetInt(part, (string)SegmentReader.GetText259());
                                    primary.Depth = GetInt(part, (string)SegmentReader.GetText260());
                                    primary.Width = GetInt(part, (string)SegmentReader.GetText261());
                                    primary.Height = GetInt(part, (string)SegmentReader.GetText262());
                                    primary.Index = GetInt(part, (string)SegmentReader.GetText263());
                                    primary.Group = GetInt(part, (string)SegmentReader.GetText264());
                                    primary.Tier = GetInt(part, (string)SegmentReader.GetText265());
                                    primary.Left = GetInt(part, (string)SegmentReader.GetText266());
                                    primary.Right = GetInt(part, (string)SegmentReader.GetText267());
                                    primary.Top = GetInt(part, (string)SegmentReader.TextAt13076Len18());
                                    // Weight and Scale are read with GetDouble while the values
                                    // around them use GetInt. Sections and columns keep the same
                                    // split.
                                    primary.Weight = GetDouble(part, (string)SegmentReader.TextAt12724Len26());
                                    primary.Bottom = GetInt(part, (string)SegmentReader.TextAt12406Len10());
                                    primary.Middle = GetInt(part, (string)SegmentReader.TextAt12036Len26());
                                    primary.Scale = GetDouble(part, (string)SegmentReader.TextAt11668Len34());
                                }
                                else if (secondKind)
                                {
                                    // Sections choose among three slots as Subitems do, and index
                                    // again is not reset first. Example: a sections part keyed
                                    // with the end name writes slot 2. A following sections part
                                    // whose key matches nothing also writes slot 2 and replaces
                                    // the first one.
                                    key = GetString(part, (string)SegmentReader.GetText061());
                                    if (key == (string)SegmentReader.DecodedTextStartKey())
                                        index = 0;
                                    if (key == (string)SegmentReader.DecodedText203())
                                        index = 1;
                                    if (key == (string)SegmentReader.DecodedTextEndKey())
                                        index = 2;
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextStartKey())
                                            index = 0;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedText203())
                                            index = 1;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextEndKey())
                                            index = 2;
                                    }
                                    // The section is placed in its slot before its fields are set.
                                    // The array holds the reference, so the writes below are
                                    // visible through block.Groups.Sections.
                                    Model2.Catalog.IndexBlock.IndexGroups.IndexSection section = new Model2.Catalog.IndexBlock.IndexGroups.IndexSection();
                                    block.Groups.Sections[index] = section;
                                    // Title holds the key text itself. The other strings use the
                                    // same attribute names as Primary but land in different
                                    // fields. For example, the name read into primary.Title fills
                                    // section.Heading, and the name read into primary.Prefix fills
                                    // section.Subheading.
                                    section.Title = key;
                                    section.Label = GetString(part, (string)SegmentReader.TextAt18668Len16());
                                    section.Heading = GetString(part, (string)SegmentReader.GetText253());
                                    section.Subheading = GetString(part, (string)SegmentReader.GetText251());
                                    section.Footer = GetString(part, (string)SegmentReader.GetText254());
                                    section.Caption = GetString(part, (string)SegmentReader.GetText255());
                                    section.Notes = GetString(part, (string)SegmentReader.GetText252());
                                    section.Source = GetString(part, (string)SegmentReader.GetText237());
                                    section.Format = GetString(part, (string)SegmentReader.TextAt22054Len34());
                                    section.Unit = GetString(part, (string)SegmentReader.DecodedTextCaptionKey());
                                    section.Style = GetString(part, (string)SegmentReader.GetText238());
                                    section.Theme = GetString(part, (string)SegmentReader.TextAt11030Len40());
                                    // The integer and double fields match Primary's order, so one
                                    // attribute name fills the same-named field on all three
                                    // kinds.
                                    section.Level = GetInt(part, (string)SegmentReader.GetText256());
                                    section.Order = GetInt(part, (string)SegmentReader.GetText257());
                                    section.Rank = GetInt(part, (string)SegmentReader.GetText258());
                                    section.Count = GetInt(part, (string)SegmentReader.GetText259());
                                    section.Depth = GetInt(part, (string)SegmentReader.GetText260());
                                    section.Width = GetInt(part, (string)SegmentReader.GetText261());
                                    section.Height = GetInt(part, (string)SegmentReader.GetText262());
                                    section.Index = GetInt(part, (string)SegmentReader.GetText263());
                                    section.Group = GetInt(part, (string)SegmentReader.GetText264());
                                    section.Tier = GetInt(part, (string)SegmentReader.GetText265());
                                    section.Start = GetInt(part, (string)SegmentReader.GetText266());
                                    section.Stop = GetInt(part, (string)SegmentReader.GetText267());
                                    section.Top = GetInt(part, (string)SegmentReader.TextAt13076Len18());
                                    section.Weight = GetDouble(part, (string)SegmentReader.TextAt12724Len26());
                                    section.Bottom = GetInt(part, (string)SegmentReader.TextAt12406Len10());
                                    section.Middle = GetInt(part, (string)SegmentReader.TextAt12036Len26());
                                    section.Scale = GetDouble(part, (string)SegmentReader.TextAt11668Len34());
                                }
                                else if (thirdKind)
                                {
                                    key = GetString(part, (string)SegmentReader.GetText061());
                                    // Columns reset index to 0 first, as Items does. The start key
                                    // gives 0, the end key gives 1, and any other key falls back
                                    // to slot 0.
                                    index = 0;
                                    if (key == (string)SegmentReader.DecodedTextStartKey())
                                        index = 0;
                                    if (key == (string)SegmentReader.DecodedTextEndKey())
                                        index = 1;
                                    if (!SkipAttributes)
                                    {
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextStartKey())
                                            index = 0;
                                        if (key.ToUpper() == (string)SegmentReader.DecodedTextEndKey())
                                            index = 1;
                                    }
                                    // The column goes into the two-slot array created above, and a
                                    // repeated key replaces the earlier column in that slot.
                                    Model2.Catalog.IndexBlock.IndexGroups.IndexColumn column = new Model2.Catalog.IndexBlock.IndexGroups.IndexColumn();
                                    block.Groups.Columns[index] = column;
                                    // The column fields mirror the section fields exactly,
                                    // including Title taken from the key and Start and Stop taken
                                    // from the names behind primary.Left and primary.Right.
                                    column.Title = key;
                                    column.Label = GetString(part, (string)SegmentReader.TextAt18668Len16());
                                    column.Heading = GetString(part, (string)SegmentReader.GetText253());
                                    column.Subheading = GetString(part, (string)SegmentReader.GetText251());
                                    column.Footer = GetString(part, (string)SegmentReader.GetText254());
                                    column.Caption = GetString(part, (string)SegmentReader.GetText255());
                                    column.Notes = GetString(part, (string)SegmentReader.GetText252());
                                    column.Source = GetString(part, (string)SegmentReader.GetText237());
                                    column.Format = GetString(part, (string)SegmentReader.TextAt22054Len34());
                                    column.Unit = GetString(part, (string)SegmentReader.DecodedTextCaptionKey());
                                    column.Style = GetString(part, (string)SegmentReader.GetText238());
                                    column.Theme = GetString(part, (string)SegmentReader.TextAt11030Len40());
                                    column.Level = GetInt(part, (string)SegmentReader.GetText256());
                                    column.Order = GetInt(part, (string)SegmentReader.GetText257());
                                    column.Rank = GetInt(part, (string)SegmentReader.GetText258());
                                    column.Count = GetInt(part, (string)SegmentReader.GetText259());
                                    column.Depth = GetInt(part, (string)SegmentReader.GetText260());
                                    column.Width = GetInt(part, (string)SegmentReader.GetText261());
                                    column.Height = GetInt(part, (string)SegmentReader.GetText262());
                                    column.Index = GetInt(part, (string)SegmentReader.GetText263());
                                    column.Group = GetInt(part, (string)SegmentReader.GetText264());
                                    column.Tier = GetInt(part, (string)SegmentReader.GetText265());
                                    column.Start = GetInt(part, (string)SegmentReader.GetText266());
                                    column.Stop = GetInt(part, (string)SegmentReader.GetText267());
                                    column.Top = GetInt(part, (string)SegmentReader.TextAt13076Len18());
                                    column.Weight = GetDouble(part, (string)SegmentReader.TextAt12724Len26());
                                    column.Bottom = GetInt(part, (string)SegmentReader.TextAt12406Len10());
                                    column.Middle = GetInt(part, (string)SegmentReader.TextAt12036Len26());
                                    column.Scale = GetDouble(part, (string)SegmentReader.TextAt11668Len34());
                                }
                                // This is a separate if rather than part of the chain, and it
                                // reads two ints into the Trailer object recreated for this part
                                // above.
                                if (fourthKind)
                                {
                                    block.Groups.Trailer.Count = GetInt(part, (string)SegmentReader.TextAt11296Len20());
                                    block.Groups.Trailer.Index = GetInt(part, (string)SegmentReader.TextAt15328Len26());
                                }
                            }
                        }
                    }
                    // Each record becomes one block appended to Model.Extras.Boxes.
                    Model.Extras.Boxes.Add(block);
                }

                // From here the records are walked a second time only to report unknown names.
                // These arrays list the allowed attribute names for each element kind and must
                // stay in step with the reads above.
                string[] recordAttributes =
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
                // These are the eleven names the groups element's own attributes are checked
                // against, the same ones read into block.Groups above.
                string[] groupAttributes =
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
                // These are the 27 names read by Primary, in the order they are read.
                string[] shapeAttributes =
                {
                    (string)SegmentReader.GetText253(),
                    (string)SegmentReader.GetText251(),
                    (string)SegmentReader.GetText254(),
                    (string)SegmentReader.GetText255(),
                    (string)SegmentReader.GetText252(),
                    (string)SegmentReader.GetText237(),
                    (string)SegmentReader.TextAt22054Len34(),
                    (string)SegmentReader.DecodedTextCaptionKey(),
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
                // The keyed list has 27 + 2 = 29 entries. Slot 0 holds the key name, slot 1 holds
                // the label name, and the 27 shape names are copied in from index 2. Sections and
                // columns read both extra names, so they use this list. Primary parts read
                // neither, so a key attribute on a primary part is reported.
                string[] keyedShapeAttributes = new string[shapeAttributes.Length + 2];
                keyedShapeAttributes[0] = (string)SegmentReader.GetText061();
                keyedShapeAttributes[1] = (string)SegmentReader.TextAt18668Len16();
                Array.Copy(shapeAttributes, 0, keyedShapeAttributes, 2, shapeAttributes.Length);

                // The warning pass changes nothing in the model. Each warning is sourcePath, then
                // a fixed text, then the offending name, then a closing text.
                for (int let = 0; let < records.Count; let++)
                {
                    XmlNode record = records[let];
                    for (int n = 0; n < record.Attributes.Count; n++)
                    {
                        // Attribute warnings use DecodedText128 as the middle text, and element
                        // warnings use DecodedText125. Both end with DecodedText126.
                        if (!MatchesAnyName(record.Attributes[n].Name, recordAttributes))
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + record.Attributes[n].Name + (string)SegmentReader.DecodedText126());
                    }
                    // Every child node is checked, whichever kind it is, against the two child
                    // names.
                    for (int o = 0; o < record.ChildNodes.Count; o++)
                    {
                        XmlNode child = record.ChildNodes[o];
                        // A child with any other name is reported and is not descended into,
                        // because only the two known names are matched below.
                        if (!MatchesAnyName(child.Name, (string)SegmentReader.TextAt28484Len38(), (string)SegmentReader.TextAt27996Len54()))
                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + child.Name + (string)SegmentReader.DecodedText126());
                        // string.Compare with ignoreCase true makes the warning pass accept any
                        // casing. The import above accepts only an exact match or, when
                        // SkipAttributes is false, the upper-cased comparison.
                        if (string.Compare(child.Name, (string)SegmentReader.TextAt28484Len38(), true) == 0)
                        {
                            for (int s = 0; s < child.ChildNodes.Count; s++)
                            {
                                XmlNode part = child.ChildNodes[s];
                                // An entries child may contain three part names: the header part
                                // and the two keyed item parts.
                                if (!MatchesAnyName(part.Name, (string)SegmentReader.TextAt26318Len44(), (string)SegmentReader.TextAt25982Len38(), (string)SegmentReader.TextAt25526Len40()))
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + part.Name + (string)SegmentReader.DecodedText126());
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt26318Len44(), true) == 0)
                                {
                                    for (int t = 0; t < part.Attributes.Count; t++)
                                    {
                                        // A header part may carry only the two numeric names read
                                        // into Lead.
                                        if (!MatchesAnyName(part.Attributes[t].Name, (string)SegmentReader.GetText167(), (string)SegmentReader.GetText149()))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[t].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt25982Len38(), true) == 0)
                                {
                                    for (int v = 0; v < part.Attributes.Count; v++)
                                    {
                                        // Items parts may carry the key name plus the two numeric
                                        // names, the same three that the import reads.
                                        if (!MatchesAnyName(part.Attributes[v].Name, (string)SegmentReader.GetText061(), (string)SegmentReader.GetText167(), (string)SegmentReader.GetText149()))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[v].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt25526Len40(), true) == 0)
                                {
                                    for (int a = 0; a < part.Attributes.Count; a++)
                                    {
                                        // Subitems parts allow the same three names as Items
                                        // parts, since the import reads them identically.
                                        if (!MatchesAnyName(part.Attributes[a].Name, (string)SegmentReader.GetText061(), (string)SegmentReader.GetText167(), (string)SegmentReader.GetText149()))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[a].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                            }
                        }
                        if (string.Compare(child.Name, (string)SegmentReader.TextAt27996Len54(), true) == 0)
                        {
                            // The groups element's own attributes are checked against the eleven
                            // names in groupAttributes.
                            for (int w = 0; w < child.Attributes.Count; w++)
                            {
                                if (!MatchesAnyName(child.Attributes[w].Name, groupAttributes))
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + child.Attributes[w].Name + (string)SegmentReader.DecodedText126());
                            }
                            for (int x = 0; x < child.ChildNodes.Count; x++)
                            {
                                XmlNode part = child.ChildNodes[x];
                                // A groups child may contain four part names. Any other part is
                                // reported and its attributes are not checked.
                                if (!MatchesAnyName(part.Name, (string)SegmentReader.TextAt23338Len42(), (string)SegmentReader.TextAt22330Len54(), (string)SegmentReader.TextAt21888Len50(), (string)SegmentReader.TextAt18360Len48()))
                                    AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + part.Name + (string)SegmentReader.DecodedText126());
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt23338Len42(), true) == 0)
                                {
                                    for (int b = 0; b < part.Attributes.Count; b++)
                                    {
                                        // Primary parts use the 27-name list without the key and
                                        // label names.
                                        if (!MatchesAnyName(part.Attributes[b].Name, shapeAttributes))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[b].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt22330Len54(), true) == 0)
                                {
                                    for (int c = 0; c < part.Attributes.Count; c++)
                                    {
                                        // Section parts accept the 29-name keyed list, because the
                                        // import reads the key and the label as well as the shared
                                        // names.
                                        if (!MatchesAnyName(part.Attributes[c].Name, keyedShapeAttributes))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[c].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt21888Len50(), true) == 0)
                                {
                                    for (int d = 0; d < part.Attributes.Count; d++)
                                    {
                                        // Column parts accept the same keyed list as sections.
                                        if (!MatchesAnyName(part.Attributes[d].Name, keyedShapeAttributes))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[d].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                                if (string.Compare(part.Name, (string)SegmentReader.TextAt18360Len48(), true) == 0)
                                {
                                    for (int e = 0; e < part.Attributes.Count; e++)
                                    {
                                        // Parts with the fourth name may carry only two
                                        // attributes, the two names that the import reads into
                                        // Trailer.Count and Trailer.Index.
                                        if (!MatchesAnyName(part.Attributes[e].Name, (string)SegmentReader.TextAt11296Len20(), (string)SegmentReader.TextAt15328Len26()))
                                            AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[e].Name + (string)SegmentReader.DecodedText126());
                                    }
                                }
                            }
                        }
                    }
                }
                // The final 100 report comes after validation, so it marks the end of both passes,
                // and it is reached only when at least one record was selected.
                ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }

        /// <summary>
        /// Returns true when name equals any entry of knownNames, ignoring case. The params array
        /// lets callers pass either a prepared array or loose names. An empty list gives false.
        /// </summary>
        private static bool MatchesAnyName(string name, params string[] knownNames)
        {
            bool matches = false;
            // The loop does not stop at the first match, so the cost is always one comparison per
            // known name. The result is the same as stopping early.
            foreach (string knownName in knownNames)
            {
                // The bool overload of string.Compare ignores case using the current culture's
                // rules, and a result of 0 means the two strings are equal.
                if (string.Compare(name, knownName, true) == 0)
                    matches = true;
            }
            return matches;
        }
    }
}
