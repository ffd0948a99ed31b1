/*
 * Reads each record node that the query returns into a new Record, fills in its scalar fields and
 * an optional Seal detail, and appends it to Model.DefinitionData.Records. The first loop handles
 * reading. For every seal child of a record it builds a RecordDetail whose segments are chosen by
 * element name, and it places list-like segments into fixed-size arrays by their key text. When
 * ExtendedLookup is false, each name or key test also accepts a second, upper-cased spelling. A
 * second loop over the same node list only logs unknown attributes and elements through
 * AddMessage. Progress goes out through ReportProgress at 0, once per record, and at 100, and each
 * of those calls and messages is prefixed with the sourcePath field set at the start.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace XmlAccess {
    public partial class XmlHelpers {

        /// <summary>
        /// Copies every record entry in the document into Model.DefinitionData.Records, one Record per
        /// matching node, in document order. A second pass then logs each attribute and child
        /// element the reader does not recognise, so unrecognised content is reported but never
        /// stops the import.
        /// </summary>
        private void LoadRecords2(XmlDocument document)
        {
            // Stored in the sourcePath field instead of a local so that every progress and
            // AddMessage call below, including the ones in the validation pass, starts with the
            // same label.
            sourcePath = (string)StringTable.SourceLabel();
            // The first progress report is sent at 0 percent before the query runs, so callers see
            // the step start even when no records are found.
            this.ReportProgress(NodeAccessors.ConcatText1(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
            // Every later loop indexes into this same list, so the node at position i in the
            // reading pass and at position k in the validation pass refer to the same record
            // element.
            XmlNodeList records = this.FindNodes(document, (string)StringTable.RecordQuery());
            // With an empty result nothing else runs: the Records list is neither created nor
            // changed, the validation pass is skipped, and no 100 percent report is sent, so 0 is
            // the last progress value seen.
            if (NodeAccessors.GetListCount1(records) > 0)
            {
                // An existing list is kept and appended to rather than replaced, so records from
                // an earlier call stay in place and new ones follow them.
                if (Model.DefinitionData.Records == null)
                {
                    Model.DefinitionData.Records = new List<ImportModel.Definitions.Record>();
                }
                // Each pass of this loop builds exactly one Record and adds it at the end, so
                // records end up in the list in the same order as the query returned the nodes.
                for (int i = 0; i < NodeAccessors.GetNodeCount3(records); i++)
                {
                    // Progress is (i + 1) / count * 100, truncated by the int cast. With 3 records
                    // the values are 33, 66 and 100, and with 4 records they are 25, 50, 75 and
                    // 100. Because the numerator is i + 1, the last record already reports 100
                    // before the closing report.
                    this.ReportProgress(NodeAccessors.ConcatText2(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(i + 1) / (double)NodeAccessors.GetListCount2(records) * 100.0));
                    // A fresh Record per node, so no values carry over from the previous record. A
                    // field whose attribute is absent keeps whatever FindInt, FindString or
                    // IsNodeEnabled returns for a missing key.
                    ImportModel.Definitions.Record record = new ImportModel.Definitions.Record();
                    // The scalar fields come from attributes of the record node itself. The same
                    // seven keys, in the same order, are listed again in the validation pass as
                    // the known attributes of a record.
                    record.Version = FindInt(NodeAccessors.GetItemAt1(records, i), (string)StringTable.SegmentAt716Len4());
                    record.Name = FindString(NodeAccessors.GetItemAt2(records, i), (string)StringTable.SegmentAt7810Len8());
                    record.Issuer = FindString(NodeAccessors.GetItemAt3(records, i), (string)StringTable.SegmentAt11052Len8());
                    record.Date = FindString(NodeAccessors.GetItemAt4(records, i), (string)StringTable.SegmentAt33000Len10());
                    record.Serial = FindString(NodeAccessors.GetItemAt5(records, i), (string)StringTable.AttributeKey5());
                    // Signed and Sealed go through IsNodeEnabled rather than FindString, so they
                    // receive that helper's bool result instead of the raw attribute text.
                    record.Signed = this.IsNodeEnabled(NodeAccessors.GetItemAt6(records, i), (string)StringTable.SegmentAt23262Len14());
                    record.Sealed = this.IsNodeEnabled(NodeAccessors.GetItemAt7(records, i), (string)StringTable.AttributeKey6());
                    // Pre-scan of the record's children. Whenever a child's name matches
                    // ElementKey1, or its upper-cased name matches the alternative key while
                    // ExtendedLookup is false, Seal is set to an empty RecordDetail. Each further
                    // match replaces the previous one. After this loop Seal is non-null exactly
                    // when at least one such child exists, even before the next loop reads any of
                    // its contents.
                    for (int j = 0; j < NodeAccessors.GetItemCount1(NodeAccessors.GetChildItems1(NodeAccessors.GetItemAt8(records, i))); j++)
                    {
                        // Reset for every child, so a match on one child does not mark the
                        // following children.
                        bool found = false;
                        string name;
                        if ((name = NodeAccessors.GetItemName1(NodeAccessors.GetItemAt10(NodeAccessors.GetChildItems2(NodeAccessors.GetItemAt9(records, i)), j))) != null && NodeAccessors.MatchesText1(name, (string)StringTable.ElementKey1()))
                        {
                            found = true;
                        }
                        // The second spelling is tried only when ExtendedLookup is false. When it
                        // is true, only the ElementKey1 comparison can set found.
                        if (!ExtendedLookup)
                        {
                            if ((name = NodeAccessors.UpperCaseText6(NodeAccessors.GetItemName2(NodeAccessors.GetItemAt12(NodeAccessors.GetChildItems3(NodeAccessors.GetItemAt11(records, i)), j)))) != null && NodeAccessors.MatchesText2(name, (string)StringTable.DecodeText16638_46()))
                            {
                                found = true;
                            }
                        }
                        // This runs for each matching child, so a record with two such children
                        // gets a new empty RecordDetail twice, and the last one stays until the
                        // next loop replaces it again.
                        if (found)
                        {
                            record.Seal = new ImportModel.Definitions.Record.RecordDetail();
                        }
                    }
                    // Main reading loop over the same children. Only a child recognised as a seal
                    // is read. Its width and height come from its own attributes, and its
                    // grandchildren supply the Title and the four keyed arrays.
                    for (int m = 0; m < NodeAccessors.GetNodeCount2(NodeAccessors.GetChildNodes150(NodeAccessors.GetNodeAt105(records, i))); m++)
                    {
                        // All of these locals are re-declared for each child, so the segment flags
                        // and the slot index start fresh for every child of the record.
                        XmlNode detailNode = null;
                        XmlNodeList segmentNodes = null;
                        string text = "";
                        int idx = 0;
                        bool isSeal = false;
                        bool isTitle = false;
                        bool isMarks = false;
                        bool isParameters = false;
                        bool isSignatures = false;
                        bool isExtras = false;
                        string nodeName;
                        // Same two-way name test as in the pre-scan: a case-sensitive match with
                        // ElementKey1, or the upper-cased name against the alternative key when
                        // ExtendedLookup is false.
                        if ((nodeName = NodeAccessors.GetItemName3(NodeAccessors.GetItemAt14(NodeAccessors.GetChildItems4(NodeAccessors.GetItemAt13(records, i)), m))) != null && NodeAccessors.MatchesText3(nodeName, (string)StringTable.ElementKey1()))
                        {
                            isSeal = true;
                        }
                        if (!ExtendedLookup)
                        {
                            if ((nodeName = NodeAccessors.UpperCaseText7(NodeAccessors.GetItemName4(NodeAccessors.GetItemAt16(NodeAccessors.GetChildItems5(NodeAccessors.GetItemAt15(records, i)), m)))) != null && NodeAccessors.MatchesText4(nodeName, (string)StringTable.DecodeText16638_46()))
                            {
                                isSeal = true;
                            }
                        }
                        // Children that are not recognised are skipped here without any message.
                        // They are reported only by the validation pass further down.
                        if (isSeal)
                        {
                            // detailNode is used only for the Width and Height attributes. The
                            // segment list below is fetched again from the record by the same
                            // index m.
                            detailNode = NodeAccessors.GetItemAt18(NodeAccessors.GetChildItems6(NodeAccessors.GetItemAt17(records, i)), m);
                            // Seal is replaced for every recognised child. When a record has two
                            // seal children, the segments of the first are discarded and only the
                            // last child's data survives.
                            record.Seal = new ImportModel.Definitions.Record.RecordDetail();
                            // Width and Height are the only values read from the seal element
                            // itself. The validation pass accepts exactly these two attribute keys
                            // on it.
                            record.Seal.Width = FindInt(detailNode, (string)StringTable.AttributeKey7());
                            record.Seal.Height = FindInt(detailNode, (string)StringTable.AttributeKey8());
                            // The grandchildren of the seal child, in document order. A later
                            // segment of the same kind overwrites an earlier one that lands in the
                            // same slot.
                            segmentNodes = NodeAccessors.GetChildItems8(NodeAccessors.GetItemAt20(NodeAccessors.GetChildItems7(NodeAccessors.GetItemAt19(records, i)), m));
                            // The segment kind is chosen for each child by its own name.
                            for (int s = 0; s < NodeAccessors.GetNodeCount1(segmentNodes); s++)
                            {
                                // All five flags are cleared for each segment. Without this, a
                                // segment with an unknown name would be treated as the kind of the
                                // segment before it.
                                isTitle = false;
                                isMarks = false;
                                isParameters = false;
                                isSignatures = false;
                                isExtras = false;
                                // The else-if chain sets at most one flag from the direct names. A
                                // name that matches none of the five keys leaves every flag false,
                                // and that segment is ignored.
                                if ((nodeName = NodeAccessors.GetItemName5(NodeAccessors.GetItemAt21(segmentNodes, s))) != null)
                                {
                                    if (NodeAccessors.MatchesText5(nodeName, (string)StringTable.ElementKey2()))
                                    {
                                        isTitle = true;
                                    }
                                    else if (NodeAccessors.MatchesText6(nodeName, (string)StringTable.ElementKey3()))
                                    {
                                        isMarks = true;
                                    }
                                    else if (NodeAccessors.MatchesText7(nodeName, (string)StringTable.ElementKey4()))
                                    {
                                        isParameters = true;
                                    }
                                    else if (NodeAccessors.MatchesText8(nodeName, (string)StringTable.ElementKey5()))
                                    {
                                        isSignatures = true;
                                    }
                                    else if (NodeAccessors.MatchesText9(nodeName, (string)StringTable.ElementKey6()))
                                    {
                                        isExtras = true;
                                    }
                                }
                                // When ExtendedLookup is false, the upper-cased name is tested
                                // against a second set of keys. These checks are not chained to
                                // the first set, so a flag set here is added to any flag already
                                // set above. The branch below then uses the first flag in its own
                                // order: Title, Marks, Parameters, Signatures, Extras.
                                if (!ExtendedLookup)
                                {
                                    if ((nodeName = NodeAccessors.UpperCaseText8(NodeAccessors.GetItemName6(NodeAccessors.GetItemAt22(segmentNodes, s)))) != null)
                                    {
                                        if (NodeAccessors.MatchesText10(nodeName, (string)StringTable.DecodeText31644_52()))
                                        {
                                            isTitle = true;
                                        }
                                        else if (NodeAccessors.MatchesText11(nodeName, (string)StringTable.DecodeText40408_46()))
                                        {
                                            isMarks = true;
                                        }
                                        else if (NodeAccessors.MatchesText12(nodeName, (string)StringTable.DecodeText39108_46()))
                                        {
                                            isParameters = true;
                                        }
                                        else if (NodeAccessors.MatchesText13(nodeName, (string)StringTable.DecodeText31064_48()))
                                        {
                                            isSignatures = true;
                                        }
                                        else if (NodeAccessors.MatchesText14(nodeName, (string)StringTable.DecodeText30062_54()))
                                        {
                                            isExtras = true;
                                        }
                                    }
                                }
                                // Title is a single object, not an array. Each Title segment
                                // creates a new DetailSegment, so the last one in document order
                                // wins.
                                if (isTitle)
                                {
                                    // Title reads only the three AttributeKey1 to AttributeKey3
                                    // attributes. The keyed segments below read the same three
                                    // plus a key and AttributeKey4.
                                    record.Seal.Title = new ImportModel.Definitions.Record.RecordDetail.DetailSegment();
                                    record.Seal.Title.Text = FindString(NodeAccessors.GetItemAt23(segmentNodes, s), (string)StringTable.AttributeKey1());
                                    record.Seal.Title.Font = FindString(NodeAccessors.GetItemAt24(segmentNodes, s), (string)StringTable.AttributeKey2());
                                    record.Seal.Title.Color = FindString(NodeAccessors.GetItemAt25(segmentNodes, s), (string)StringTable.AttributeKey3());
                                }
                                else if (isMarks)
                                {
                                    // The two-slot array is created on the first Marks segment of
                                    // this seal and reused by later ones. Because Seal itself is
                                    // new for each seal child, the array does not survive into a
                                    // later seal.
                                    if (record.Seal.Marks == null)
                                    {
                                        // The fixed length of 2 bounds idx. Only 0 and 1 are ever
                                        // assigned in this branch, so the index stays in range.
                                        record.Seal.Marks = new ImportModel.Definitions.Record.RecordDetail.SealMark[2];
                                    }
                                    // The key text picks the slot and is also stored unchanged in
                                    // Key. The upper-cased form is used only for matching.
                                    text = FindString(NodeAccessors.GetItemAt26(segmentNodes, s), (string)StringTable.SegmentAt10022Len6());
                                    // Reset for every Marks segment, so a slot chosen for an
                                    // earlier segment does not carry over.
                                    idx = 0;
                                    // The checks are not chained with else, so if the text matched
                                    // more than one key, the last match would decide the slot.
                                    // Text that matches no key goes to slot 0.
                                    if (NodeAccessors.MatchesText15(text, (string)StringTable.DecodeText3288_10()))
                                    {
                                        idx = 0;
                                    }
                                    if (NodeAccessors.MatchesText16(text, (string)StringTable.DecodeText1412_6()))
                                    {
                                        idx = 1;
                                    }
                                    // With ExtendedLookup false, the text passed through
                                    // UpperCaseText is compared with the same two keys. A key that
                                    // matches only after that conversion lands in the same slot as
                                    // an exact match, for example slot 1 for the DecodeText1412_6
                                    // key.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.MatchesText17(NodeAccessors.UpperCaseText9(text), (string)StringTable.DecodeText3288_10()))
                                        {
                                            idx = 0;
                                        }
                                        if (NodeAccessors.MatchesText18(NodeAccessors.UpperCaseText10(text), (string)StringTable.DecodeText1412_6()))
                                        {
                                            idx = 1;
                                        }
                                    }
                                    // A new SealMark replaces whatever was in the slot. Two Marks
                                    // segments whose keys resolve to the same slot leave only the
                                    // later one, and a slot with no segment stays null.
                                    record.Seal.Marks[idx] = new ImportModel.Definitions.Record.RecordDetail.SealMark();
                                    // Key holds the text exactly as it was read, not the
                                    // upper-cased form. Callers can therefore see which spelling
                                    // was used, even though both spellings map to the same slot.
                                    record.Seal.Marks[idx].Key = text;
                                    record.Seal.Marks[idx].Value = FindString(NodeAccessors.GetItemAt27(segmentNodes, s), (string)StringTable.AttributeKey4());
                                    record.Seal.Marks[idx].Format = FindString(NodeAccessors.GetItemAt28(segmentNodes, s), (string)StringTable.AttributeKey1());
                                    record.Seal.Marks[idx].Style = FindString(NodeAccessors.GetItemAt29(segmentNodes, s), (string)StringTable.AttributeKey2());
                                    record.Seal.Marks[idx].Tag = FindString(NodeAccessors.GetItemAt30(segmentNodes, s), (string)StringTable.AttributeKey3());
                                }
                                else if (isParameters)
                                {
                                    // Created on first use per seal, like Marks. Slots 0 to 2 can
                                    // stay null when the seal has no segment for that key.
                                    if (record.Seal.Parameters == null)
                                    {
                                        // Parameters has three fixed slots, indexed 0 to 2 by the
                                        // key text. Unmatched keys go to slot 0, as with Marks.
                                        record.Seal.Parameters = new ImportModel.Definitions.Record.RecordDetail.ParameterEntry[3];
                                    }
                                    // The same attribute key as for Marks supplies the text that
                                    // chooses the slot.
                                    text = FindString(NodeAccessors.GetItemAt31(segmentNodes, s), (string)StringTable.SegmentAt10022Len6());
                                    idx = 0;
                                    if (NodeAccessors.MatchesText19(text, (string)StringTable.DecodeText3288_10()))
                                    {
                                        idx = 0;
                                    }
                                    // The ReadSegment344Of12 key takes the middle slot here. In
                                    // Marks there are only two slots, and the DecodeText1412_6 key
                                    // takes slot 1 there but slot 2 here.
                                    if (NodeAccessors.MatchesText20(text, (string)StringTable.ReadSegment344Of12()))
                                    {
                                        idx = 1;
                                    }
                                    if (NodeAccessors.MatchesText21(text, (string)StringTable.DecodeText1412_6()))
                                    {
                                        idx = 2;
                                    }
                                    // Same fallback as for Marks, now over three keys. Because
                                    // each if stands alone, the last matching test decides idx,
                                    // just as in the exact-match block.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.MatchesText22(NodeAccessors.UpperCaseText11(text), (string)StringTable.DecodeText3288_10()))
                                        {
                                            idx = 0;
                                        }
                                        if (NodeAccessors.MatchesText23(NodeAccessors.UpperCaseText12(text), (string)StringTable.ReadSegment344Of12()))
                                        {
                                            idx = 1;
                                        }
                                        if (NodeAccessors.MatchesText24(NodeAccessors.UpperCaseText13(text), (string)StringTable.DecodeText1412_6()))
                                        {
                                            idx = 2;
                                        }
                                    }
                                    // A new ParameterEntry replaces any earlier entry in the slot,
                                    // so a duplicate key keeps only its last segment.
                                    record.Seal.Parameters[idx] = new ImportModel.Definitions.Record.RecordDetail.ParameterEntry();
                                    record.Seal.Parameters[idx].Key = text;
                                    record.Seal.Parameters[idx].Text = FindString(NodeAccessors.GetItemAt32(segmentNodes, s), (string)StringTable.AttributeKey4());
                                    record.Seal.Parameters[idx].Format = FindString(NodeAccessors.GetItemAt33(segmentNodes, s), (string)StringTable.AttributeKey1());
                                    record.Seal.Parameters[idx].Style = FindString(NodeAccessors.GetItemAt34(segmentNodes, s), (string)StringTable.AttributeKey2());
                                    record.Seal.Parameters[idx].Tag = FindString(NodeAccessors.GetItemAt35(segmentNodes, s), (string)StringTable.AttributeKey3());
                                }
                                else if (isSignatures)
                                {
                                    // Signatures use the same three-slot layout and the same three
                                    // keys as Parameters, but they store OptionEntry objects.
                                    if (record.Seal.Signatures == null)
                                    {
                                        record.Seal.Signatures = new ImportModel.Definitions.Record.RecordDetail.OptionEntry[3];
                                    }
                                    // idx is reset to 0 on the next line before the key tests, so
                                    // text that matches none of the keys fills slot 0.
                                    text = FindString(NodeAccessors.GetItemAt36(segmentNodes, s), (string)StringTable.SegmentAt10022Len6());
                                    idx = 0;
                                    if (NodeAccessors.MatchesText25(text, (string)StringTable.DecodeText3288_10()))
                                    {
                                        idx = 0;
                                    }
                                    if (NodeAccessors.MatchesText26(text, (string)StringTable.ReadSegment344Of12()))
                                    {
                                        idx = 1;
                                    }
                                    if (NodeAccessors.MatchesText27(text, (string)StringTable.DecodeText1412_6()))
                                    {
                                        idx = 2;
                                    }
                                    // The upper-cased fallback runs through other helpers (the
                                    // TextEquals ones) for the last two keys, but it is checked
                                    // against the same three keys and slots as the exact tests.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.MatchesText28(NodeAccessors.UpperCaseText14(text), (string)StringTable.DecodeText3288_10()))
                                        {
                                            idx = 0;
                                        }
                                        if (NodeAccessors.TextEquals110(NodeAccessors.UpperCaseText1(text), (string)StringTable.ReadSegment344Of12()))
                                        {
                                            idx = 1;
                                        }
                                        if (NodeAccessors.TextEquals210(NodeAccessors.UpperCaseText2(text), (string)StringTable.DecodeText1412_6()))
                                        {
                                            idx = 2;
                                        }
                                    }
                                    // Filling the slot repeats the Parameters pattern: Key keeps
                                    // the raw text, then Text, Format, Style and Tag come from
                                    // AttributeKey4 and AttributeKey1 to AttributeKey3.
                                    record.Seal.Signatures[idx] = new ImportModel.Definitions.Record.RecordDetail.OptionEntry();
                                    record.Seal.Signatures[idx].Key = text;
                                    record.Seal.Signatures[idx].Text = FindString(NodeAccessors.GetNodeAt111(segmentNodes, s), (string)StringTable.AttributeKey4());
                                    record.Seal.Signatures[idx].Format = FindString(NodeAccessors.GetNodeAt211(segmentNodes, s), (string)StringTable.AttributeKey1());
                                    record.Seal.Signatures[idx].Style = FindString(NodeAccessors.GetNodeAt311(segmentNodes, s), (string)StringTable.AttributeKey2());
                                    record.Seal.Signatures[idx].Tag = FindString(NodeAccessors.GetNodeAt411(segmentNodes, s), (string)StringTable.AttributeKey3());
                                }
                                else if (isExtras)
                                {
                                    // Extras has five slots. Slots 0 to 2 use the same keys as
                                    // Parameters, and two further keys select slots 3 and 4.
                                    if (record.Seal.Extras == null)
                                    {
                                        record.Seal.Extras = new ImportModel.Definitions.Record.RecordDetail.ExtraEntry[5];
                                    }
                                    // The branch has no reset of idx before these tests, so idx
                                    // holds the value left from earlier in this child. That is 0
                                    // when this child has not yet assigned it, or the slot last
                                    // chosen by an earlier keyed segment.
                                    text = FindString(NodeAccessors.GetNodeAt511(segmentNodes, s), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.TextEquals310(text, (string)StringTable.DecodeText3288_10()))
                                    {
                                        idx = 0;
                                    }
                                    if (NodeAccessors.TextEquals47(text, (string)StringTable.ReadSegment344Of12()))
                                    {
                                        idx = 1;
                                    }
                                    if (NodeAccessors.TextEquals52(text, (string)StringTable.DecodeText1412_6()))
                                    {
                                        idx = 2;
                                    }
                                    // Slots 3 and 4 belong only to Extras. The other arrays have
                                    // no slot for these two keys.
                                    if (NodeAccessors.TextEquals62(text, (string)StringTable.DecodeText28742_16()))
                                    {
                                        idx = 3;
                                    }
                                    if (NodeAccessors.TextEquals72(text, (string)StringTable.DecodeText28156_16()))
                                    {
                                        idx = 4;
                                    }
                                    // Only the first three fallback tests use UpperCaseText. The
                                    // tests for slots 3 and 4 compare the unchanged text again, so
                                    // those two keys are accepted only in their exact form.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals82(NodeAccessors.UpperCaseText3(text), (string)StringTable.DecodeText3288_10()))
                                        {
                                            idx = 0;
                                        }
                                        if (NodeAccessors.TextEquals92(NodeAccessors.UpperCaseText4(text), (string)StringTable.ReadSegment344Of12()))
                                        {
                                            idx = 1;
                                        }
                                        if (NodeAccessors.TextEquals102(NodeAccessors.UpperCaseText5(text), (string)StringTable.DecodeText1412_6()))
                                        {
                                            idx = 2;
                                        }
                                        // This repeats the exact-match test for slot 3 with
                                        // another helper, so it gives the same result as the test
                                        // above it.
                                        if (NodeAccessors.TextEquals112(text, (string)StringTable.DecodeText28742_16()))
                                        {
                                            idx = 3;
                                        }
                                        if (NodeAccessors.TextEquals122(text, (string)StringTable.DecodeText28156_16()))
                                        {
                                            idx = 4;
                                        }
                                    }
                                    // As with the other arrays, a later segment whose key resolves
                                    // to the same slot replaces the earlier ExtraEntry.
                                    record.Seal.Extras[idx] = new ImportModel.Definitions.Record.RecordDetail.ExtraEntry();
                                    record.Seal.Extras[idx].Key = text;
                                    record.Seal.Extras[idx].Text = FindString(NodeAccessors.GetNodeAt611(segmentNodes, s), (string)StringTable.AttributeKey4());
                                    record.Seal.Extras[idx].Format = FindString(NodeAccessors.GetNodeAt711(segmentNodes, s), (string)StringTable.AttributeKey1());
                                    record.Seal.Extras[idx].Style = FindString(NodeAccessors.GetNodeAt811(segmentNodes, s), (string)StringTable.AttributeKey2());
                                    record.Seal.Extras[idx].Tag = FindString(NodeAccessors.GetNodeAt93(segmentNodes, s), (string)StringTable.AttributeKey3());
                                }
                            }
                        }
                    }
                    // The record is appended whether or not a seal was found. A record without
                    // seal children has a null Seal.
                    Model.DefinitionData.Records.Add(record);
                }
                // Validation pass. It changes no model data and only calls AddMessage. It walks
                // the same list again, so every record has already been added before any message
                // for it is logged.
                for (int k = 0; k < NodeAccessors.GetListCount3(records); k++)
                {
                    // Every attribute on the record element is checked against the seven keys the
                    // reading loop uses for the scalar fields.
                    for (int o = 0; o < NodeAccessors.GetAttributeCount14(NodeAccessors.GetNodeAttributes93(NodeAccessors.GetNodeAt195(records, k))); o++)
                    {
                        // Starts true, and any one of the comparisons below that returns 0 clears
                        // it. The order of the checks therefore does not matter.
                        bool isUnknownAttribute = true;
                        // Each comparison passes true as its third argument and counts as a match
                        // only when it returns 0. This is the same pattern used at every check in
                        // this pass.
                        if (NodeAccessors.CompareText111(NodeAccessors.GetNodeName160(NodeAccessors.GetAttributeAt121(NodeAccessors.GetNodeAttributes119(NodeAccessors.GetNodeAt115(records, k)), o)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText214(NodeAccessors.GetNodeName241(NodeAccessors.GetAttributeAt221(NodeAccessors.GetNodeAttributes211(NodeAccessors.GetNodeAt125(records, k)), o)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText38(NodeAccessors.GetNodeName328(NodeAccessors.GetAttributeAt39(NodeAccessors.GetNodeAttributes311(NodeAccessors.GetNodeAt135(records, k)), o)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText44(NodeAccessors.GetNodeName413(NodeAccessors.GetAttributeAt47(NodeAccessors.GetNodeAttributes44(NodeAccessors.GetNodeAt145(records, k)), o)), (string)StringTable.SegmentAt33000Len10(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText55(NodeAccessors.GetNodeName512(NodeAccessors.GetAttributeAt58(NodeAccessors.GetNodeAttributes54(NodeAccessors.GetNodeAt155(records, k)), o)), (string)StringTable.AttributeKey5(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText64(NodeAccessors.GetNodeName611(NodeAccessors.GetAttributeAt67(NodeAccessors.GetNodeAttributes63(NodeAccessors.GetNodeAt165(records, k)), o)), (string)StringTable.SegmentAt23262Len14(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        if (NodeAccessors.CompareText73(NodeAccessors.GetNodeName711(NodeAccessors.GetAttributeAt77(NodeAccessors.GetNodeAttributes73(NodeAccessors.GetNodeAt175(records, k)), o)), (string)StringTable.AttributeKey6(), true) == 0)
                        {
                            isUnknownAttribute = false;
                        }
                        // Unknown attributes are only logged. They do not stop the import, and
                        // they do not remove the record already added in the reading pass.
                        if (isUnknownAttribute)
                        {
                            // The message is made of four parts: the source label, the text that
                            // introduces an attribute, the attribute's own name, and a closing
                            // piece. Element messages below use a different introductory text, so
                            // the two kinds can be told apart in the log.
                            AddMessage(NodeAccessors.JoinFour17(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName812(NodeAccessors.GetAttributeAt87(NodeAccessors.GetNodeAttributes83(NodeAccessors.GetNodeAt185(records, k)), o)), (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // Checks each direct child of the record. ElementKey1 is the only accepted
                    // name, and this pass does not consult ExtendedLookup.
                    for (int c = 0; c < NodeAccessors.GetItemCount2(NodeAccessors.GetChildItems9(NodeAccessors.GetItemAt37(records, k))); c++)
                    {
                        // The same flag is reused for the child element, for its attributes and
                        // for its grandchildren. Each inner loop sets it to true again before
                        // testing.
                        bool isUnknownNode = true;
                        if (NodeAccessors.CompareText83(NodeAccessors.GetNodeName911(NodeAccessors.GetNodeAt215(NodeAccessors.GetChildNodes270(NodeAccessors.GetNodeAt205(records, k)), c)), (string)StringTable.ElementKey1(), true) == 0)
                        {
                            isUnknownNode = false;
                        }
                        // An unrecognised child is reported once by name. Its attributes and
                        // children are not inspected, because the deeper checks run only for a
                        // child named ElementKey1.
                        if (isUnknownNode)
                        {
                            AddMessage(NodeAccessors.JoinFour26(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1022(NodeAccessors.GetNodeAt235(NodeAccessors.GetChildNodes340(NodeAccessors.GetNodeAt225(records, k)), c)), (string)StringTable.ReadSegment4076Of2()));
                        }
                        // Only a child named ElementKey1 is descended into. This matches the
                        // element whose width and height the reading loop takes.
                        if (NodeAccessors.CompareText94(NodeAccessors.GetNodeName1123(NodeAccessors.GetNodeAt255(NodeAccessors.GetChildNodes440(NodeAccessors.GetNodeAt245(records, k)), c)), (string)StringTable.ElementKey1(), true) == 0)
                        {
                            // The seal element accepts only AttributeKey7 and AttributeKey8, the
                            // two attributes read into Width and Height. Any other attribute is
                            // logged.
                            for (int n = 0; n < NodeAccessors.GetAttributeCount25(NodeAccessors.GetNodeAttributes137(NodeAccessors.GetNodeAt335(NodeAccessors.GetChildNodes813(NodeAccessors.GetNodeAt325(records, k)), c))); n++)
                            {
                                isUnknownNode = true;
                                if (NodeAccessors.CompareText105(NodeAccessors.GetNodeName1224(NodeAccessors.GetAttributeAt99(NodeAccessors.GetNodeAttributes109(NodeAccessors.GetNodeAt275(NodeAccessors.GetChildNodes531(NodeAccessors.GetNodeAt265(records, k)), c)), n)), (string)StringTable.AttributeKey7(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (NodeAccessors.CompareText115(NodeAccessors.GetNodeName1321(NodeAccessors.GetAttributeAt1012(NodeAccessors.GetNodeAttributes1110(NodeAccessors.GetNodeAt295(NodeAccessors.GetChildNodes617(NodeAccessors.GetNodeAt285(records, k)), c)), n)), (string)StringTable.AttributeKey8(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (isUnknownNode)
                                {
                                    AddMessage(NodeAccessors.JoinFour37(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1421(NodeAccessors.GetAttributeAt1115(NodeAccessors.GetNodeAttributes128(NodeAccessors.GetNodeAt315(NodeAccessors.GetChildNodes712(NodeAccessors.GetNodeAt305(records, k)), c)), n)), (string)StringTable.ReadSegment4076Of2()));
                                }
                            }
                            // Each grandchild must match one of five segment names. Every one of
                            // those names then has its own loop that checks the attributes of that
                            // grandchild.
                            for (int g = 0; g < NodeAccessors.GetItemCount3(NodeAccessors.GetChildItems11(NodeAccessors.GetItemAt39(NodeAccessors.GetChildItems10(NodeAccessors.GetItemAt38(records, k)), c))); g++)
                            {
                                isUnknownNode = true;
                                // These five keys are the names this pass accepts for segments.
                                // The case-insensitive flag and the 0 result are tested in the
                                // same way as the record attributes above.
                                if (NodeAccessors.CompareText124(NodeAccessors.GetNodeName1521(NodeAccessors.GetNodeAt365(NodeAccessors.GetChildNodes1020(NodeAccessors.GetNodeAt355(NodeAccessors.GetChildNodes912(NodeAccessors.GetNodeAt345(records, k)), c)), g)), (string)StringTable.DecodeText13790_42(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (NodeAccessors.CompareText134(NodeAccessors.GetNodeName1621(NodeAccessors.GetNodeAt395(NodeAccessors.GetChildNodes1219(NodeAccessors.GetNodeAt385(NodeAccessors.GetChildNodes1123(NodeAccessors.GetNodeAt375(records, k)), c)), g)), (string)StringTable.DecodeText26976_36(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (NodeAccessors.CompareText144(NodeAccessors.GetNodeName1723(NodeAccessors.GetNodeAt425(NodeAccessors.GetChildNodes1420(NodeAccessors.GetNodeAt415(NodeAccessors.GetChildNodes1320(NodeAccessors.GetNodeAt405(records, k)), c)), g)), (string)StringTable.DecodeText14882_38(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (NodeAccessors.CompareText154(NodeAccessors.GetNodeName1821(NodeAccessors.GetNodeAt455(NodeAccessors.GetChildNodes1621(NodeAccessors.GetNodeAt445(NodeAccessors.GetChildNodes1521(NodeAccessors.GetNodeAt435(records, k)), c)), g)), (string)StringTable.DecodeText25326_36(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                if (NodeAccessors.CompareText164(NodeAccessors.GetNodeName1921(NodeAccessors.GetNodeAt485(NodeAccessors.GetChildNodes1820(NodeAccessors.GetNodeAt475(NodeAccessors.GetChildNodes1721(NodeAccessors.GetNodeAt465(records, k)), c)), g)), (string)StringTable.DecodeText35892_44(), true) == 0)
                                {
                                    isUnknownNode = false;
                                }
                                // A grandchild with none of the five names is logged with the
                                // element message text. Its attributes are then not checked,
                                // because none of the five blocks below matches it.
                                if (isUnknownNode)
                                {
                                    AddMessage(NodeAccessors.JoinFour46(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName2021(NodeAccessors.GetNodeAt516(NodeAccessors.GetChildNodes2020(NodeAccessors.GetNodeAt505(NodeAccessors.GetChildNodes1921(NodeAccessors.GetNodeAt495(records, k)), c)), g)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                // This segment kind accepts three attributes, AttributeKey1 to
                                // AttributeKey3, which are the same three the reading loop takes
                                // for Title.
                                if (NodeAccessors.CompareText175(NodeAccessors.GetNodeName2125(NodeAccessors.GetNodeAt546(NodeAccessors.GetChildNodes2220(NodeAccessors.GetNodeAt536(NodeAccessors.GetChildNodes2123(NodeAccessors.GetNodeAt526(records, k)), c)), g)), (string)StringTable.DecodeText13790_42(), true) == 0)
                                {
                                    // Each of its attributes is tested against those three keys,
                                    // and any other key produces an attribute message.
                                    for (int q = 0; q < NodeAccessors.GetAttributeCount34(NodeAccessors.GetNodeAttributes188(NodeAccessors.GetNodeAt696(NodeAccessors.GetChildNodes3219(NodeAccessors.GetNodeAt686(NodeAccessors.GetChildNodes3123(NodeAccessors.GetNodeAt676(records, k)), c)), g))); q++)
                                    {
                                        isUnknownNode = true;
                                        if (NodeAccessors.CompareText185(NodeAccessors.GetNodeName2221(NodeAccessors.GetAttributeAt1214(NodeAccessors.GetNodeAttributes148(NodeAccessors.GetNodeAt576(NodeAccessors.GetChildNodes2423(NodeAccessors.GetNodeAt566(NodeAccessors.GetChildNodes2320(NodeAccessors.GetNodeAt556(records, k)), c)), g)), q)), (string)StringTable.AttributeKey1(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText194(NodeAccessors.GetNodeName2321(NodeAccessors.GetAttributeAt1314(NodeAccessors.GetNodeAttributes158(NodeAccessors.GetNodeAt606(NodeAccessors.GetChildNodes2621(NodeAccessors.GetNodeAt596(NodeAccessors.GetChildNodes2519(NodeAccessors.GetNodeAt586(records, k)), c)), g)), q)), (string)StringTable.AttributeKey2(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText204(NodeAccessors.GetNodeName2422(NodeAccessors.GetAttributeAt1414(NodeAccessors.GetNodeAttributes167(NodeAccessors.GetNodeAt636(NodeAccessors.GetChildNodes2819(NodeAccessors.GetNodeAt626(NodeAccessors.GetChildNodes2720(NodeAccessors.GetNodeAt616(records, k)), c)), g)), q)), (string)StringTable.AttributeKey3(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (isUnknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour55(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2521(NodeAccessors.GetAttributeAt1514(NodeAccessors.GetNodeAttributes178(NodeAccessors.GetNodeAt666(NodeAccessors.GetChildNodes3019(NodeAccessors.GetNodeAt656(NodeAccessors.GetChildNodes2919(NodeAccessors.GetNodeAt646(records, k)), c)), g)), q)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // The remaining four segment kinds each accept five attributes:
                                // the key attribute SegmentAt10022Len6, AttributeKey4, and
                                // AttributeKey1 to AttributeKey3. These are the same five the
                                // reading loop takes for each keyed array entry.
                                if (NodeAccessors.CompareText215(NodeAccessors.GetNodeName2621(NodeAccessors.GetNodeAt726(NodeAccessors.GetChildNodes3420(NodeAccessors.GetNodeAt716(NodeAccessors.GetChildNodes3321(NodeAccessors.GetNodeAt706(records, k)), c)), g)), (string)StringTable.DecodeText26976_36(), true) == 0)
                                {
                                    // The loop bound and the per-attribute lookups go through
                                    // different helper families (GetItem versus GetNode). Both are
                                    // indexed by the same k, c, g and t, so they refer to the same
                                    // grandchild and attribute.
                                    for (int t = 0; t < NodeAccessors.GetItemCount5(NodeAccessors.GetItemAttributes2(NodeAccessors.GetItemAt42(NodeAccessors.GetChildItems13(NodeAccessors.GetItemAt41(NodeAccessors.GetChildItems12(NodeAccessors.GetItemAt40(records, k)), c)), g))); t++)
                                    {
                                        isUnknownNode = true;
                                        // The key attribute is accepted by name only. Its value is
                                        // not checked, so a key that matches none of the slot keys
                                        // is not reported, even though the reading loop puts it
                                        // into slot 0 or another default slot.
                                        if (NodeAccessors.CompareText224(NodeAccessors.GetNodeName2720(NodeAccessors.GetAttributeAt1615(NodeAccessors.GetNodeAttributes199(NodeAccessors.GetNodeAt756(NodeAccessors.GetChildNodes3619(NodeAccessors.GetNodeAt746(NodeAccessors.GetChildNodes3520(NodeAccessors.GetNodeAt736(records, k)), c)), g)), t)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText234(NodeAccessors.GetNodeName2818(NodeAccessors.GetAttributeAt1714(NodeAccessors.GetNodeAttributes208(NodeAccessors.GetNodeAt786(NodeAccessors.GetChildNodes3820(NodeAccessors.GetNodeAt776(NodeAccessors.GetChildNodes3719(NodeAccessors.GetNodeAt766(records, k)), c)), g)), t)), (string)StringTable.AttributeKey4(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText244(NodeAccessors.GetNodeName2914(NodeAccessors.GetAttributeAt1813(NodeAccessors.GetNodeAttributes217(NodeAccessors.GetNodeAt816(NodeAccessors.GetChildNodes4020(NodeAccessors.GetNodeAt806(NodeAccessors.GetChildNodes3919(NodeAccessors.GetNodeAt796(records, k)), c)), g)), t)), (string)StringTable.AttributeKey1(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText255(NodeAccessors.GetNodeName3011(NodeAccessors.GetAttributeAt1913(NodeAccessors.GetNodeAttributes226(NodeAccessors.GetNodeAt846(NodeAccessors.GetChildNodes4220(NodeAccessors.GetNodeAt836(NodeAccessors.GetChildNodes4123(NodeAccessors.GetNodeAt826(records, k)), c)), g)), t)), (string)StringTable.AttributeKey2(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareText264(NodeAccessors.GetNodeName3113(NodeAccessors.GetAttributeAt2016(NodeAccessors.GetNodeAttributes237(NodeAccessors.GetNodeAt875(NodeAccessors.GetChildNodes4418(NodeAccessors.GetNodeAt865(NodeAccessors.GetChildNodes4319(NodeAccessors.GetNodeAt856(records, k)), c)), g)), t)), (string)StringTable.AttributeKey3(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        // Logged once for each unrecognised attribute, so an
                                        // element with three unknown attributes produces three
                                        // messages.
                                        if (isUnknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour6(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetItemName7(NodeAccessors.GetItemAt45(NodeAccessors.GetItemAttributes1(NodeAccessors.GetItemAt44(NodeAccessors.GetChildItems15(NodeAccessors.GetItemAt43(NodeAccessors.GetChildNodes4517(NodeAccessors.GetNodeAt884(records, k)), c)), g)), t)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Second of the five-attribute segment kinds. Its accepted
                                // attribute set is identical to the one above and is checked in
                                // the same way.
                                if (NodeAccessors.CompareItemText1(NodeAccessors.GetItemName8(NodeAccessors.GetItemAt48(NodeAccessors.GetChildItems17(NodeAccessors.GetItemAt47(NodeAccessors.GetChildItems16(NodeAccessors.GetItemAt46(records, k)), c)), g)), (string)StringTable.DecodeText25326_36(), true) == 0)
                                {
                                    for (int u = 0; u < NodeAccessors.GetItemCount5(NodeAccessors.GetItemAttributes2(NodeAccessors.GetItemAt51(NodeAccessors.GetChildItems19(NodeAccessors.GetItemAt50(NodeAccessors.GetChildItems18(NodeAccessors.GetItemAt49(records, k)), c)), g))); u++)
                                    {
                                        isUnknownNode = true;
                                        if (NodeAccessors.CompareItemText2(NodeAccessors.GetItemName9(NodeAccessors.GetItemAt55(NodeAccessors.GetItemAttributes3(NodeAccessors.GetItemAt54(NodeAccessors.GetChildItems21(NodeAccessors.GetItemAt53(NodeAccessors.GetChildItems20(NodeAccessors.GetItemAt52(records, k)), c)), g)), u)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText3(NodeAccessors.GetItemName10(NodeAccessors.GetItemAt59(NodeAccessors.GetItemAttributes4(NodeAccessors.GetItemAt58(NodeAccessors.GetChildItems23(NodeAccessors.GetItemAt57(NodeAccessors.GetChildItems22(NodeAccessors.GetItemAt56(records, k)), c)), g)), u)), (string)StringTable.AttributeKey4(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText4(NodeAccessors.GetItemName11(NodeAccessors.GetItemAt63(NodeAccessors.GetItemAttributes5(NodeAccessors.GetItemAt62(NodeAccessors.GetChildItems25(NodeAccessors.GetItemAt61(NodeAccessors.GetChildItems24(NodeAccessors.GetItemAt60(records, k)), c)), g)), u)), (string)StringTable.AttributeKey1(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText5(NodeAccessors.GetItemName12(NodeAccessors.GetItemAt67(NodeAccessors.GetItemAttributes6(NodeAccessors.GetItemAt66(NodeAccessors.GetChildItems27(NodeAccessors.GetItemAt65(NodeAccessors.GetChildItems26(NodeAccessors.GetItemAt64(records, k)), c)), g)), u)), (string)StringTable.AttributeKey2(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText6(NodeAccessors.GetItemName13(NodeAccessors.GetItemAt71(NodeAccessors.GetItemAttributes7(NodeAccessors.GetItemAt70(NodeAccessors.GetChildItems29(NodeAccessors.GetItemAt69(NodeAccessors.GetChildItems28(NodeAccessors.GetItemAt68(records, k)), c)), g)), u)), (string)StringTable.AttributeKey3(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (isUnknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour7(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetItemName14(NodeAccessors.GetItemAt75(NodeAccessors.GetItemAttributes8(NodeAccessors.GetItemAt74(NodeAccessors.GetChildItems31(NodeAccessors.GetItemAt73(NodeAccessors.GetChildItems30(NodeAccessors.GetItemAt72(records, k)), c)), g)), u)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Third five-attribute kind. The checks and the message format
                                // repeat the pattern above unchanged.
                                if (NodeAccessors.CompareItemText7(NodeAccessors.GetItemName15(NodeAccessors.GetItemAt78(NodeAccessors.GetChildItems33(NodeAccessors.GetItemAt77(NodeAccessors.GetChildItems32(NodeAccessors.GetItemAt76(records, k)), c)), g)), (string)StringTable.DecodeText14882_38(), true) == 0)
                                {
                                    for (int v = 0; v < NodeAccessors.GetItemCount6(NodeAccessors.GetItemAttributes9(NodeAccessors.GetItemAt81(NodeAccessors.GetChildItems35(NodeAccessors.GetItemAt80(NodeAccessors.GetChildItems34(NodeAccessors.GetItemAt79(records, k)), c)), g))); v++)
                                    {
                                        isUnknownNode = true;
                                        if (NodeAccessors.CompareItemText8(NodeAccessors.GetItemName16(NodeAccessors.GetItemAt85(NodeAccessors.GetItemAttributes10(NodeAccessors.GetItemAt84(NodeAccessors.GetChildItems37(NodeAccessors.GetItemAt83(NodeAccessors.GetChildItems36(NodeAccessors.GetItemAt82(records, k)), c)), g)), v)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText9(NodeAccessors.GetItemName17(NodeAccessors.GetItemAt89(NodeAccessors.GetItemAttributes11(NodeAccessors.GetItemAt88(NodeAccessors.GetChildItems39(NodeAccessors.GetItemAt87(NodeAccessors.GetChildItems38(NodeAccessors.GetItemAt86(records, k)), c)), g)), v)), (string)StringTable.AttributeKey4(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText10(NodeAccessors.GetItemName18(NodeAccessors.GetItemAt93(NodeAccessors.GetItemAttributes12(NodeAccessors.GetItemAt92(NodeAccessors.GetChildItems41(NodeAccessors.GetItemAt91(NodeAccessors.GetChildItems40(NodeAccessors.GetItemAt90(records, k)), c)), g)), v)), (string)StringTable.AttributeKey1(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText11(NodeAccessors.GetItemName19(NodeAccessors.GetItemAt97(NodeAccessors.GetItemAttributes13(NodeAccessors.GetItemAt96(NodeAccessors.GetChildItems43(NodeAccessors.GetItemAt95(NodeAccessors.GetChildItems42(NodeAccessors.GetItemAt94(records, k)), c)), g)), v)), (string)StringTable.AttributeKey2(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText12(NodeAccessors.GetItemName20(NodeAccessors.GetItemAt101(NodeAccessors.GetItemAttributes14(NodeAccessors.GetItemAt100(NodeAccessors.GetChildItems45(NodeAccessors.GetItemAt99(NodeAccessors.GetChildItems44(NodeAccessors.GetItemAt98(records, k)), c)), g)), v)), (string)StringTable.AttributeKey3(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (isUnknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour8(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetItemName21(NodeAccessors.GetItemAt105(NodeAccessors.GetItemAttributes15(NodeAccessors.GetItemAt104(NodeAccessors.GetChildItems47(NodeAccessors.GetItemAt103(NodeAccessors.GetChildItems46(NodeAccessors.GetItemAt102(records, k)), c)), g)), v)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Fourth and last five-attribute kind. After it, a grandchild that
                                // matched any of the five names has had all of its attributes
                                // checked exactly once.
                                if (NodeAccessors.CompareItemText13(NodeAccessors.GetItemName22(NodeAccessors.GetItemAt108(NodeAccessors.GetChildItems49(NodeAccessors.GetItemAt107(NodeAccessors.GetChildItems48(NodeAccessors.GetItemAt106(records, k)), c)), g)), (string)StringTable.DecodeText35892_44(), true) == 0)
                                {
                                    for (int w = 0; w < NodeAccessors.GetItemCount7(NodeAccessors.GetItemAttributes16(NodeAccessors.GetItemAt111(NodeAccessors.GetChildItems51(NodeAccessors.GetItemAt110(NodeAccessors.GetChildItems50(NodeAccessors.GetItemAt109(records, k)), c)), g))); w++)
                                    {
                                        isUnknownNode = true;
                                        if (NodeAccessors.CompareItemText14(NodeAccessors.GetItemName23(NodeAccessors.GetItemAt115(NodeAccessors.GetItemAttributes17(NodeAccessors.GetItemAt114(NodeAccessors.GetChildItems53(NodeAccessors.GetItemAt113(NodeAccessors.GetChildItems52(NodeAccessors.GetItemAt112(records, k)), c)), g)), w)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText15(NodeAccessors.GetItemName24(NodeAccessors.GetItemAt119(NodeAccessors.GetItemAttributes18(NodeAccessors.GetItemAt118(NodeAccessors.GetChildItems55(NodeAccessors.GetItemAt117(NodeAccessors.GetChildItems54(NodeAccessors.GetItemAt116(records, k)), c)), g)), w)), (string)StringTable.AttributeKey4(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText16(NodeAccessors.GetItemName25(NodeAccessors.GetItemAt123(NodeAccessors.GetItemAttributes19(NodeAccessors.GetItemAt122(NodeAccessors.GetChildItems57(NodeAccessors.GetItemAt121(NodeAccessors.GetChildItems56(NodeAccessors.GetItemAt120(records, k)), c)), g)), w)), (string)StringTable.AttributeKey1(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText17(NodeAccessors.GetItemName26(NodeAccessors.GetItemAt127(NodeAccessors.GetItemAttributes20(NodeAccessors.GetItemAt126(NodeAccessors.GetChildItems59(NodeAccessors.GetItemAt125(NodeAccessors.GetChildItems58(NodeAccessors.GetItemAt124(records, k)), c)), g)), w)), (string)StringTable.AttributeKey2(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (NodeAccessors.CompareItemText18(NodeAccessors.GetItemName27(NodeAccessors.GetItemAt131(NodeAccessors.GetItemAttributes21(NodeAccessors.GetItemAt130(NodeAccessors.GetChildItems61(NodeAccessors.GetItemAt129(NodeAccessors.GetChildItems60(NodeAccessors.GetItemAt128(records, k)), c)), g)), w)), (string)StringTable.AttributeKey3(), true) == 0)
                                        {
                                            isUnknownNode = false;
                                        }
                                        if (isUnknownNode)
                                        {
                                            AddMessage(NodeAccessors.JoinFour9(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetItemName28(NodeAccessors.GetItemAt135(NodeAccessors.GetItemAttributes22(NodeAccessors.GetItemAt134(NodeAccessors.GetChildItems63(NodeAccessors.GetItemAt133(NodeAccessors.GetChildItems62(NodeAccessors.GetItemAt132(records, k)), c)), g)), w)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // This closing report is sent only when at least one record was found, and only
                // after validation has finished. A listener can therefore treat 100 from this call
                // as the end of both passes, even though the reading loop already reported 100 for
                // the last record.
                this.ReportProgress(NodeAccessors.ConcatText3(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
