using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;


namespace XmlAccess
{
    internal partial class XmlHelpers
    {

        /// <summary>
        /// Reads every node found under one fixed path of the document into an ImportRecord,
        /// appends each record to Context.Content.Panels and reports progress while it goes; a
        /// second pass over the same nodes then adds a message for each attribute or child element
        /// that the first pass does not read.
        /// </summary>
        private void ImportPanels(XmlDocument document)
        {
            // sourcePath is a field, not a local, and is set before anything else because every
            // progress text and every AddMessage call below starts with it.
            sourcePath = StringTable.LoadText225();
            // Progress starts at 0 before the search; when the search finds no nodes, the method
            // ends after this report, adds nothing and leaves Panels as it was.
            this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(sourcePath, StringTable.DecodeCdr()), 0);

            // The whole list is fetched once, and both the import pass and the validation pass
            // index into this same list, so the record at position i and the checks at position n
            // refer to the same node.
            XmlNodeList nodes = this.FindNodeList(document, StringTable.LoadText226());
            if (XmlHelpers.NodeAccess.GetNodeListCount1(nodes) > 0)
            {
                // The list is created only when missing, so panels from any earlier import stay in
                // place and new records are appended after them.
                if (Context.Content.Panels == null)
                {
                    Context.Content.Panels = new List<XmlHelpers.Catalog.Section2.ImportRecord>();
                }
                // All loop variables are declared once here and keep their values between
                // iterations; each one that matters is reset before use (found, matched, child,
                // first and last), so no value from one node or child leaks into the next.
                int i;
                XmlHelpers.Catalog.Section2.ImportRecord record;
                int j;
                bool found = default(bool);
                int k;
                XmlNode child;
                bool matched;
                string type;
                int first = default(int), last = default(int), slot;
                int n, a;
                bool unknown;
                int c;
                bool report;
                int b;
                for (i = 0; i < XmlHelpers.NodeAccess.GetNodeListCount1(nodes); i++)
                {
                    // Percent is (i + 1) / count * 100, truncated by the int cast; with 4 nodes
                    // the reports are 25, 50, 75 and 100, so the last node already reports 100
                    // before the final call below.
                    this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)XmlHelpers.NodeAccess.GetNodeListCount1(nodes) * 100d));
                    // A fresh record per node, so fields the node lacks stay at whatever the
                    // record's own initial values are.
                    record = new XmlHelpers.Catalog.Section2.ImportRecord();
                    // The six values read here are the same six attribute names the validation
                    // pass below accepts on a panel node; adding a field here without adding its
                    // name there makes every file that carries it produce a message.
                    record.Index = ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText019());
                    record.Name = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText038());
                    record.Title = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText171());
                    record.Caption = ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText179());
                    // Visible and Locked are booleans from NodeMatchesValue rather than strings,
                    // so they go through a different helper than the four text fields.
                    record.Visible = this.NodeMatchesValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText162());
                    record.Locked = this.NodeMatchesValue(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i), StringTable.LoadText180());
                    // First child pass: it only decides whether Items is allocated, so the second
                    // pass below can index into the array; it is a separate loop so the array
                    // exists before any slot is written.
                    for (j = 0; j < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i))); j++)
                    {
                        // found is reset per child, so Items is reallocated once for every
                        // matching child; because all of these allocations finish before the
                        // second pass writes anything, no filled slot is lost.
                        found = false;
                        string childName = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i)), j));
                        if (childName != null && XmlHelpers.NodeAccess.AreStringsEqual1(childName, StringTable.LoadText224()))
                        {
                            found = true;
                        }
                        // When IgnoreAttributes is false, a child also matches if its name,
                        // lower-cased, equals a second string; either test alone sets found, so
                        // the two conditions work as an OR.
                        if (!IgnoreAttributes)
                        {
                            string otherName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i)), j)));
                            if (otherName != null && XmlHelpers.NodeAccess.AreStringsEqual1(otherName, StringTable.DecodeAt4342Len30()))
                            {
                                found = true;
                            }
                        }
                        if (found)
                        {
                            // Five slots, indexes 0 to 4, the full range the first and last bounds
                            // below can take; with no matching child, Items stays as the new
                            // record left it and no slot is touched.
                            record.Items = new XmlHelpers.Catalog.Section2.ImportRecord.PanelItem[5];
                        }
                    }
                    // Second child pass: the match test is the same as in the first pass, so any
                    // child that reaches the slot loop had already caused Items to be allocated.
                    for (k = 0; k < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i))); k++)
                    {
                        // child is cleared for each index, so it only holds a node while that node
                        // matched.
                        child = null;
                        matched = false;
                        string childName = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i)), k));
                        if (childName != null && XmlHelpers.NodeAccess.AreStringsEqual1(childName, StringTable.LoadText224()))
                        {
                            matched = true;
                        }
                        if (!IgnoreAttributes)
                        {
                            string otherName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i)), k)));
                            if (otherName != null && XmlHelpers.NodeAccess.AreStringsEqual1(otherName, StringTable.DecodeAt4342Len30()))
                            {
                                matched = true;
                            }
                        }
                        if (matched)
                        {
                            // The matching child node is fetched once and read for the type and
                            // the three slot values.
                            child = XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, i)), k);
                            // type picks which of the five slots this child fills, and it is also
                            // stored unchanged as each filled slot's Key.
                            type = ReadStringValue(child, StringTable.LoadText026());
                            // The default range is all five slots, 0 to 4; a type that matches
                            // none of the strings below therefore fills every slot.
                            first = 0;
                            last = 4;
                            // The checks are independent ifs, not else-ifs, so when more than one
                            // condition holds the last one wins; for example, a type matching
                            // DecodeCdd gives first = last = 2, so only slot 2 is written.
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.LoadText140()))
                            {
                                first = 0;
                                last = 4;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.DecodeCdb()))
                            {
                                first = 0;
                                last = 0;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.DecodeCdc()))
                            {
                                first = 1;
                                last = 1;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.DecodeCdd()))
                            {
                                first = 2;
                                last = 2;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.DecodeAt3936Len16()))
                            {
                                first = 3;
                                last = 3;
                            }
                            if (XmlHelpers.NodeAccess.AreStringsEqual1(type, StringTable.DecodeAt3634Len16()))
                            {
                                first = 4;
                                last = 4;
                            }
                            // The same six checks repeated on the lower-cased type, only when
                            // IgnoreAttributes is false; they run after the exact checks, so a
                            // case-insensitive hit overrides the range the exact checks set.
                            if (!IgnoreAttributes)
                            {
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.LoadText140()))
                                {
                                    first = 0;
                                    last = 4;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.DecodeCdb()))
                                {
                                    first = 0;
                                    last = 0;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.DecodeCdc()))
                                {
                                    first = 1;
                                    last = 1;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.DecodeCdd()))
                                {
                                    first = 2;
                                    last = 2;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.DecodeAt3936Len16()))
                                {
                                    first = 3;
                                    last = 3;
                                }
                                if (XmlHelpers.NodeAccess.AreStringsEqual1(XmlHelpers.NodeCalls.ToLowerText1(type), StringTable.DecodeAt3634Len16()))
                                {
                                    first = 4;
                                    last = 4;
                                }
                            }
                            // Fills slots first through last inclusive, building a new PanelItem
                            // in each; several matching children can write the same slot, and the
                            // later child replaces the earlier one, so a child covering 0 to 4
                            // followed by one covering only slot 1 leaves slot 1 from the second
                            // child.
                            for (slot = first; slot <= last; slot++)
                            {
                                // Each slot gets its own PanelItem even when a range covers
                                // several slots, so the slots do not share one object, though all
                                // of them carry the same Key, Value, Label and Tag.
                                record.Items[slot] = new XmlHelpers.Catalog.Section2.ImportRecord.PanelItem();
                                record.Items[slot].Key = type;
                                record.Items[slot].Value = ReadStringValue(child, StringTable.LoadText174());
                                record.Items[slot].Label = ReadStringValue(child, StringTable.LoadText175());
                                record.Items[slot].Tag = ReadStringValue(child, StringTable.LoadText176());
                            }
                        }
                    }
                    // FillBorderSlots runs on the record before it is added, so anything it
                    // changes is already in place when the record appears in Panels.
                    this.FillBorderSlots(record);
                    // Records are appended in node order, so the order of Panels after this import
                    // follows the order of the source nodes.
                    Context.Content.Panels.Add(record);
                }
                // Validation pass over the same node list; it only adds messages and never changes
                // the records built above, so a node with unknown content is still imported.
                for (n = 0; n < XmlHelpers.NodeAccess.GetNodeListCount1(nodes); n++)
                {
                    // Each attribute of a panel node is checked against the six names read above,
                    // using CompareStringsIgnoreCase1 with its flag set to true, where a result of
                    // 0 counts as a match.
                    for (a = 0; a < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n))); a++)
                    {
                        // An attribute starts as unknown, and any one of the six matches clears
                        // it; the checks do not stop early, so order among them has no effect.
                        unknown = true;
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText171(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText179(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText162(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.LoadText180(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The message is sourcePath, a fixed text, the attribute's name and a
                            // closing text, so each unknown attribute gets its own message, and
                            // one that appears on several nodes is reported once per node.
                            AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), a)), StringTable.DecodeCdf()));
                        }
                    }
                    // Each child element is checked too; only the child name used for the slots
                    // above is accepted, and any other child is reported by name.
                    for (c = 0; c < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n))); c++)
                    {
                        // report is reset per child and reused below for that child's attributes,
                        // so its value after this block does not carry into the attribute checks.
                        report = true;
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), StringTable.LoadText224(), true) == 0)
                        {
                            report = false;
                        }
                        if (report)
                        {
                            AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, StringTable.DecodeCdy(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), StringTable.DecodeCdf()));
                        }
                        // The attributes of an accepted child are checked only when the child
                        // itself matched, so an unknown child is reported once by name and its
                        // attributes are not listed.
                        if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), StringTable.LoadText224(), true) == 0)
                        {
                            // An accepted child may carry only the four attribute names read into
                            // a slot (type, value, label and tag, as used above); any other
                            // attribute gets a message.
                            for (b = 0; b < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c))); b++)
                            {
                                // report starts as true for each attribute, and any of the four
                                // matches clears it.
                                report = true;
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), b)), StringTable.LoadText026(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), b)), StringTable.LoadText174(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), b)), StringTable.LoadText175(), true) == 0)
                                {
                                    report = false;
                                }
                                if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), b)), StringTable.LoadText176(), true) == 0)
                                {
                                    report = false;
                                }
                                // Uses the same message form as unknown panel attributes, so both
                                // kinds of message look alike in the output.
                                if (report)
                                {
                                    AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(sourcePath, StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(nodes, n)), c)), b)), StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }
                // Final report at 100 after validation; when nodes were found it repeats the 100
                // already sent for the last node, and when none were found this line is not
                // reached.
                this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }

    }

}
