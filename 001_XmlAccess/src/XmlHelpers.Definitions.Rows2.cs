/*
 * Reads matched record elements into Row2 objects in two stages. For each record, a first scan of
 * its children only allocates the inline, list and scalar blocks, and a second scan fills them, so
 * a block always exists before anything is written into it. Inside the list block the same
 * two-step pattern repeats: the arrays are sized first, then each entry is placed in a slot chosen
 * by its key. Names are matched against string-table entries, and unless ExtendedLookup is set, a
 * transformed form of each name is also tried against a second set of strings. The shared
 * sourcePath field prefixes every progress text and every message.
 */
namespace XmlAccess {
    #pragma warning disable 1591

    public partial class XmlHelpers {
        /// <summary>
        /// Reads every matched record node into a new Row2 and appends it to
        /// Model.DefinitionData.Rows2. It then walks the same nodes again and logs each attribute
        /// or child element whose name is not on the known list. Progress is reported as 0 at the
        /// start, as a share of records while reading, and as 100 at the end.
        /// </summary>
        private void ImportDocument2(System.Xml.XmlDocument document) {
            // sourcePath is a field rather than a local, so the value set here is what every
            // progress report and AddMessage call in this method uses as its prefix. It must be
            // assigned before the first ReportProgress call below.
            sourcePath = (string)StringTable.SegmentAt37392Len54();
            // The 0 report is sent before any search is made, so callers see a start event even
            // when the document has no matching records.
            this.ReportProgress(NodeAccessors.JoinTwo1(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
            // FindNodes selects the record elements that become rows. Every later loop, in both
            // the reading pass and the checking pass, indexes back into this same list by position
            // instead of holding node references.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.SegmentAt28900Len28());
            // With zero matches the whole body is skipped. No row is added, Rows2 is not created,
            // no names are checked, and the closing 100 report is never sent, so progress stays at
            // 0 for an empty document.
            if (NodeAccessors.NodeCount1(nodes) > 0) {
                // The list is only created when missing and is never cleared here. A second call
                // therefore appends its rows after those already present rather than replacing
                // them.
                if (Model.DefinitionData.Rows2 == null) {
                    Model.DefinitionData.Rows2 = new System.Collections.Generic.List<ImportModel.Definitions.Row2>();
                }
                // All loop counters and flags are declared once, outside the record loop. Each
                // loop resets the flags it uses at the top of every iteration, so no flag value
                // carries over from one child or entry to the next in the reading pass.
                int rowIndex;
                ImportModel.Definitions.Row2 row;
                int childIndex;
                bool isInline, isList, isScalar;
                int partIndex;
                System.Xml.XmlNodeList parts;
                System.Xml.XmlNode partNode;
                string key;
                int slot;
                bool hasInline, hasList, hasScalar;
                int inlineIndex;
                bool isInlineItem;
                int valueIndex;
                bool isInlineValue;
                int listIndex;
                bool isItemsA, isItemsB, isItemsC;
                int entryIndex;
                bool isEntryA, isEntryB, isEntryC;
                int nodeIndex, attributeIndex;
                bool unknownAttribute;
                int childNodeIndex;
                bool unknown;
                int inlineNodeIndex, inlineAttributeIndex, listAttributeIndex, listNodeIndex, entryAAttributeIndex, entryBAttributeIndex, entryCAttributeIndex, scalarAttributeIndex;

                // Each record produces exactly one Row2, which is added to Rows2 only after all
                // its parts have been read. If an exception is thrown partway through a record,
                // that row is never added.
                for (rowIndex = 0; rowIndex < NodeAccessors.NodeListCount13(nodes); rowIndex++) {
                    // The percentage comes from the 1-based record number divided by the record
                    // count. It is computed in double and truncated by the int cast. With 3
                    // records this gives 33, 66 and 100, so the last record already reports 100
                    // before the checking pass starts.
                    this.ReportProgress(NodeAccessors.JoinTwo2(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(rowIndex + 1) / (double)NodeAccessors.NodeCount2(nodes) * 100d));
                    // A fresh Row2 per record means blocks that are not found in this record stay
                    // at whatever default Row2 gives them. Nothing is shared with the previous
                    // row.
                    row = new ImportModel.Definitions.Row2();
                    // The five top-level values come straight from the record element, found by
                    // name through FindInt and FindString. Only Id is converted to an integer; the
                    // other four, including ReferenceCount, are kept as strings.
                    row.Id = FindInt(NodeAccessors.NodeItem1(nodes, rowIndex), (string)StringTable.SegmentAt716Len4());
                    row.Name = FindString(NodeAccessors.NodeItem2(nodes, rowIndex), (string)StringTable.SegmentAt7810Len8());
                    row.Material = FindString(NodeAccessors.NodeItem3(nodes, rowIndex), (string)StringTable.SegmentAt11052Len8());
                    row.ReferenceCount = FindString(NodeAccessors.NodeItem4(nodes, rowIndex), (string)StringTable.SegmentAt34966Len24());
                    row.UpStepsDirection = FindString(NodeAccessors.NodeItem5(nodes, rowIndex), (string)StringTable.SegmentAt7724Len34());
                    // This first scan only decides which blocks to allocate. It must run before
                    // the filling scan below, because that scan writes into row.Inline,
                    // row.Listing and row.Scalar directly and would fail on a block that was never
                    // created.
                    for (childIndex = 0; childIndex < NodeAccessors.NodeCount3(NodeAccessors.ChildNodes1(NodeAccessors.NodeItem6(nodes, rowIndex))); childIndex++) {
                        isInline = false;
                        isList = false;
                        isScalar = false;
                        // A child's name can match at most one of the three primary strings. The
                        // else-if chain stops at the first match.
                        string childName = NodeAccessors.NodeName1(NodeAccessors.NodeItem8(NodeAccessors.ChildNodes2(NodeAccessors.NodeItem7(nodes, rowIndex)), childIndex));
                        if (childName != null) {
                            if (NodeAccessors.TextEquals1(childName, (string)StringTable.SegmentAt35774Len40())) {
                                isInline = true;
                            }
                            else if (NodeAccessors.TextEquals2(childName, (string)StringTable.SegmentAt28486Len56())) {
                                isList = true;
                            }
                            else if (NodeAccessors.TextEquals3(childName, (string)StringTable.SegmentAt33758Len42())) {
                                isScalar = true;
                            }
                        }
                        // When ExtendedLookup is false, the child's name is passed through
                        // TransformText and compared with a second group of strings. A match here
                        // can set a flag even when the primary comparison found nothing. Because
                        // both checks only ever set flags to true, a name can end up with two
                        // flags set.
                        if (!ExtendedLookup) {
                            string altName = NodeAccessors.TransformText1(NodeAccessors.NodeName2(NodeAccessors.NodeItem10(NodeAccessors.ChildNodes3(NodeAccessors.NodeItem9(nodes, rowIndex)), childIndex)));
                            if (altName != null) {
                                if (NodeAccessors.TextEquals4(altName, (string)StringTable.DecodeText22758_40())) {
                                    isInline = true;
                                }
                                else if (NodeAccessors.TextEquals5(altName, (string)StringTable.DecodeText32130_56())) {
                                    isList = true;
                                }
                                else if (NodeAccessors.TextEquals6(altName, (string)StringTable.DecodeText20610_42())) {
                                    isScalar = true;
                                }
                            }
                        }
                        // The else-if order gives inline priority over list, and list over scalar,
                        // when both lookups set different flags. Each matching child allocates a
                        // new block object, so a repeated child name replaces the block created by
                        // the earlier one.
                        if (isInline) {
                            row.Inline = new ImportModel.Definitions.Row2.InlineBlock();
                        }
                        else if (isList) {
                            row.Listing = new ImportModel.Definitions.Row2.ListBlock();
                        }
                        else if (isScalar) {
                            row.Scalar = new ImportModel.Definitions.Row2.ScalarBlock();
                        }
                    }
                    // This is the filling scan over the same children, in the same order as the
                    // allocation scan. It repeats the name tests rather than reusing the earlier
                    // flags, because those flags only describe the last child examined.
                    for (partIndex = 0; partIndex < NodeAccessors.NodeCount4(NodeAccessors.ChildNodes4(NodeAccessors.NodeItem11(nodes, rowIndex))); partIndex++) {
                        // parts, partNode, key and slot are cleared for each child. A value left
                        // over from an earlier branch can therefore never be read for a child that
                        // takes a different branch or none at all.
                        parts = null;
                        partNode = null;
                        key = "";
                        slot = 0;
                        hasInline = false;
                        hasList = false;
                        hasScalar = false;
                        // The name tests mirror the allocation scan exactly, using the same
                        // primary and transformed strings. That is why every branch below finds
                        // its block already allocated.
                        string partName = NodeAccessors.NodeName3(NodeAccessors.NodeItem13(NodeAccessors.ChildNodes5(NodeAccessors.NodeItem12(nodes, rowIndex)), partIndex));
                        if (partName != null) {
                            if (NodeAccessors.TextEquals7(partName, (string)StringTable.SegmentAt35774Len40())) {
                                hasInline = true;
                            }
                            else if (NodeAccessors.TextEquals8(partName, (string)StringTable.SegmentAt28486Len56())) {
                                hasList = true;
                            }
                            else if (NodeAccessors.TextEquals9(partName, (string)StringTable.SegmentAt33758Len42())) {
                                hasScalar = true;
                            }
                        }
                        if (!ExtendedLookup) {
                            string altPartName = NodeAccessors.TransformText2(NodeAccessors.NodeName4(NodeAccessors.NodeItem15(NodeAccessors.ChildNodes6(NodeAccessors.NodeItem14(nodes, rowIndex)), partIndex)));
                            if (altPartName != null) {
                                if (NodeAccessors.TextEquals10(altPartName, (string)StringTable.DecodeText22758_40())) {
                                    hasInline = true;
                                }
                                else if (NodeAccessors.TextEquals11(altPartName, (string)StringTable.DecodeText32130_56())) {
                                    hasList = true;
                                }
                                else if (NodeAccessors.TextEquals12(altPartName, (string)StringTable.DecodeText20610_42())) {
                                    hasScalar = true;
                                }
                            }
                        }
                        // parts holds the children of this inline element, and both inner loops
                        // below walk that same list.
                        if (hasInline) {
                            parts = NodeAccessors.ChildNodes8(NodeAccessors.NodeItem17(NodeAccessors.ChildNodes7(NodeAccessors.NodeItem16(nodes, rowIndex)), partIndex));
                            // The first inner loop only creates row.Inline.Item for each child
                            // whose name matches either of two strings. It writes no values.
                            for (inlineIndex = 0; inlineIndex < NodeAccessors.NodeCount5(parts); inlineIndex++) {
                                isInlineItem = false;
                                // Two alternative primary names, and two transformed alternatives,
                                // all lead to the same InlineItem. Any one match is enough to set
                                // the flag.
                                string inlineName = NodeAccessors.NodeName5(NodeAccessors.NodeItem18(parts, inlineIndex));
                                if (inlineName != null) {
                                    if (NodeAccessors.TextEquals13(inlineName, (string)StringTable.SegmentAt29914Len44())) {
                                        isInlineItem = true;
                                    }
                                    else if (NodeAccessors.TextEquals14(inlineName, (string)StringTable.DecodeText28900_46())) {
                                        isInlineItem = true;
                                    }
                                }
                                if (!ExtendedLookup) {
                                    string altInlineName = NodeAccessors.TransformText3(NodeAccessors.NodeName6(NodeAccessors.NodeItem19(parts, inlineIndex)));
                                    if (altInlineName != null) {
                                        if (NodeAccessors.TextEquals15(altInlineName, (string)StringTable.DecodeText27602_44())) {
                                            isInlineItem = true;
                                        }
                                        else if (NodeAccessors.TextEquals16(altInlineName, (string)StringTable.DecodeText33492_46())) {
                                            isInlineItem = true;
                                        }
                                    }
                                }
                                // Each matching child replaces Item with a new empty object, so
                                // after this loop Item exists if at least one matching child was
                                // present.
                                if (isInlineItem) {
                                    row.Inline.Item = new ImportModel.Definitions.Row2.InlineBlock.InlineItem();
                                }
                            }
                            // The second inner loop uses the same name tests, but replaces Item
                            // again and reads Depth into it. When several matching children exist,
                            // the Depth of the last one is the value that remains.
                            for (valueIndex = 0; valueIndex < NodeAccessors.NodeCount6(parts); valueIndex++) {
                                isInlineValue = false;
                                string valueName = NodeAccessors.NodeName7(NodeAccessors.NodeItem20(parts, valueIndex));
                                if (valueName != null) {
                                    if (NodeAccessors.TextEquals17(valueName, (string)StringTable.SegmentAt29914Len44())) {
                                        isInlineValue = true;
                                    }
                                    else if (NodeAccessors.TextEquals18(valueName, (string)StringTable.DecodeText28900_46())) {
                                        isInlineValue = true;
                                    }
                                }
                                if (!ExtendedLookup) {
                                    string altValueName = NodeAccessors.TransformText4(NodeAccessors.NodeName8(NodeAccessors.NodeItem21(parts, valueIndex)));
                                    if (altValueName != null) {
                                        if (NodeAccessors.TextEquals19(altValueName, (string)StringTable.DecodeText27602_44())) {
                                            isInlineValue = true;
                                        }
                                        else if (NodeAccessors.TextEquals20(altValueName, (string)StringTable.DecodeText33492_46())) {
                                            isInlineValue = true;
                                        }
                                    }
                                }
                                if (isInlineValue) {
                                    row.Inline.Item = new ImportModel.Definitions.Row2.InlineBlock.InlineItem();
                                    // Depth is read as a double from the matching child through
                                    // FindDouble, using the same name that the checking pass
                                    // accepts as this element's only known attribute.
                                    row.Inline.Item.Depth = FindDouble(NodeAccessors.NodeItem22(parts, valueIndex), (string)StringTable.SegmentAt780Len10());
                                }
                            }
                        }
                        else if (hasList) {
                            // partNode is the list element itself and supplies the two extent
                            // values. parts is its child list, which holds the entries placed into
                            // the three arrays.
                            partNode = NodeAccessors.NodeItem24(NodeAccessors.ChildNodes9(NodeAccessors.NodeItem23(nodes, rowIndex)), partIndex);
                            parts = NodeAccessors.ChildNodes11(NodeAccessors.NodeItem26(NodeAccessors.ChildNodes10(NodeAccessors.NodeItem25(nodes, rowIndex)), partIndex));
                            // Both extents are looked up on the list element by name and stored as
                            // doubles before any entry is read. They do not depend on the entries.
                            row.Listing.ExtentToOtherSide = FindDouble(partNode, (string)StringTable.SegmentAt2006Len30());
                            row.Listing.ExtentToOwnSide = FindDouble(partNode, (string)StringTable.SegmentAt20224Len36());
                            // The first entry loop only sizes the arrays. It tests each child with
                            // the same three names that the filling loop uses, so any child that
                            // will later be stored also causes its array to be allocated first.
                            for (listIndex = 0; listIndex < NodeAccessors.NodeCount7(parts); listIndex++) {
                                isItemsA = false;
                                isItemsB = false;
                                isItemsC = false;
                                // Three primary strings select group A, B or C. The transformed
                                // check below can add a flag, but the else-if chains keep at most
                                // one allocation per child.
                                string listName = NodeAccessors.NodeName9(NodeAccessors.NodeItem27(parts, listIndex));
                                if (listName != null) {
                                    if (NodeAccessors.TextEquals21(listName, (string)StringTable.DecodeText25722_50())) {
                                        isItemsA = true;
                                    }
                                    else if (NodeAccessors.TextEquals22(listName, (string)StringTable.SegmentAt24658Len42())) {
                                        isItemsB = true;
                                    }
                                    else if (NodeAccessors.TextEquals23(listName, (string)StringTable.SegmentAt23906Len42())) {
                                        isItemsC = true;
                                    }
                                }
                                if (!ExtendedLookup) {
                                    string altListName = NodeAccessors.TransformText5(NodeAccessors.NodeName10(NodeAccessors.NodeItem29(parts, listIndex)));
                                    if (altListName != null) {
                                        if (NodeAccessors.TextEquals24(altListName, (string)StringTable.DecodeText22910_50())) {
                                            isItemsA = true;
                                        }
                                        else if (NodeAccessors.TextEquals25(altListName, (string)StringTable.DecodeText28172_42())) {
                                            isItemsB = true;
                                        }
                                        else if (NodeAccessors.TextEquals26(altListName, (string)StringTable.DecodeText2878_42())) {
                                            isItemsC = true;
                                        }
                                    }
                                }
                                // The fixed sizes match the slot ranges used in the filling loop:
                                // 12 slots (0–11) for group A, 4 (0–3) for B and 5 (0–4) for C.
                                // Each matching child allocates a fresh array. All of this happens
                                // before filling starts, so entries written later are not wiped by
                                // a reallocation.
                                if (isItemsA) {
                                    row.Listing.ItemsA = new ImportModel.Definitions.Row2.ListBlock.ListItemA[12];
                                }
                                else if (isItemsB) {
                                    row.Listing.ItemsB = new ImportModel.Definitions.Row2.ListBlock.ListItemB[4];
                                }
                                else if (isItemsC) {
                                    row.Listing.ItemsC = new ImportModel.Definitions.Row2.ListBlock.ListItemC[5];
                                }
                            }
                            // The filling loop visits the same children. For each entry it picks a
                            // slot from the entry's key and writes the entry's values into the
                            // array allocated above.
                            for (entryIndex = 0; entryIndex < NodeAccessors.NodeCount8(parts); entryIndex++) {
                                isEntryA = false;
                                isEntryB = false;
                                isEntryC = false;
                                string entryName = NodeAccessors.NodeName11(NodeAccessors.NodeItem30(parts, entryIndex));
                                if (entryName != null) {
                                    if (NodeAccessors.TextEquals27(entryName, (string)StringTable.DecodeText25722_50())) {
                                        isEntryA = true;
                                    }
                                    else if (NodeAccessors.TextEquals28(entryName, (string)StringTable.SegmentAt24658Len42())) {
                                        isEntryB = true;
                                    }
                                    else if (NodeAccessors.TextEquals29(entryName, (string)StringTable.SegmentAt23906Len42())) {
                                        isEntryC = true;
                                    }
                                }
                                if (!ExtendedLookup) {
                                    string altEntryName = NodeAccessors.TransformText6(NodeAccessors.NodeName12(NodeAccessors.NodeItem32(parts, entryIndex)));
                                    if (altEntryName != null) {
                                        if (NodeAccessors.TextEquals30(altEntryName, (string)StringTable.DecodeText22910_50())) {
                                            isEntryA = true;
                                        }
                                        else if (NodeAccessors.TextEquals31(altEntryName, (string)StringTable.DecodeText28172_42())) {
                                            isEntryB = true;
                                        }
                                        else if (NodeAccessors.TextEquals32(altEntryName, (string)StringTable.DecodeText2878_42())) {
                                            isEntryC = true;
                                        }
                                    }
                                }
                                // For a group A entry, the key is looked up by name on the entry
                                // node and then compared against twelve strings to choose a slot.
                                if (isEntryA) {
                                    key = FindString(NodeAccessors.NodeItem33(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    // The slot starts at 0, so a key matching none of the strings
                                    // lands in slot 0 and overwrites any earlier entry stored
                                    // there.
                                    slot = 0;
                                    // These are independent if statements, not an else-if chain,
                                    // so a later match overrides an earlier one. For example, a
                                    // key equal to the fifth string leaves slot at 4, and would
                                    // only change again if it also equalled a later string.
                                    if (NodeAccessors.TextEquals33(key, (string)StringTable.DecodeText3566_32())) {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals34(key, (string)StringTable.DecodeText9724_34())) {
                                        slot = 1;
                                    }
                                    if (NodeAccessors.TextEquals35(key, (string)StringTable.DecodeText8842_40())) {
                                        slot = 2;
                                    }
                                    if (NodeAccessors.TextEquals36(key, (string)StringTable.DecodeText7772_38())) {
                                        slot = 3;
                                    }
                                    if (NodeAccessors.TextEquals37(key, (string)StringTable.DecodeText7008_40())) {
                                        slot = 4;
                                    }
                                    if (NodeAccessors.TextEquals38(key, (string)StringTable.DecodeText5918_46())) {
                                        slot = 5;
                                    }
                                    if (NodeAccessors.TextEquals39(key, (string)StringTable.DecodeText4880_30())) {
                                        slot = 6;
                                    }
                                    if (NodeAccessors.TextEquals40(key, (string)StringTable.DecodeText4044_32())) {
                                        slot = 7;
                                    }
                                    if (NodeAccessors.TextEquals41(key, (string)StringTable.DecodeText3208_38())) {
                                        slot = 8;
                                    }
                                    if (NodeAccessors.TextEquals42(key, (string)StringTable.DecodeText2392_36())) {
                                        slot = 9;
                                    }
                                    if (NodeAccessors.TextEquals43(key, (string)StringTable.DecodeText1380_38())) {
                                        slot = 10;
                                    }
                                    if (NodeAccessors.TextEquals44(key, (string)StringTable.DecodeText312_44())) {
                                        slot = 11;
                                    }
                                    // With ExtendedLookup false, the transformed key is tested
                                    // against the same twelve strings with the same slot numbers,
                                    // overriding any slot chosen above. The stored Number below is
                                    // still the untransformed key.
                                    if (!ExtendedLookup) {
                                        if (NodeAccessors.TextEquals45(NodeAccessors.TransformText7(key), (string)StringTable.DecodeText3566_32())) {
                                            slot = 0;
                                        }
                                        if (NodeAccessors.TextEquals46(NodeAccessors.TransformText8(key), (string)StringTable.DecodeText9724_34())) {
                                            slot = 1;
                                        }
                                        if (NodeAccessors.TextEquals47(NodeAccessors.TransformText9(key), (string)StringTable.DecodeText8842_40())) {
                                            slot = 2;
                                        }
                                        if (NodeAccessors.TextEquals48(NodeAccessors.TransformText10(key), (string)StringTable.DecodeText7772_38())) {
                                            slot = 3;
                                        }
                                        if (NodeAccessors.TextEquals49(NodeAccessors.TransformText11(key), (string)StringTable.DecodeText7008_40())) {
                                            slot = 4;
                                        }
                                        if (NodeAccessors.TextEquals50(NodeAccessors.TransformText12(key), (string)StringTable.DecodeText5918_46())) {
                                            slot = 5;
                                        }
                                        if (NodeAccessors.TextEquals51(NodeAccessors.TransformText13(key), (string)StringTable.DecodeText4880_30())) {
                                            slot = 6;
                                        }
                                        if (NodeAccessors.TextEquals52(NodeAccessors.TransformText14(key), (string)StringTable.DecodeText4044_32())) {
                                            slot = 7;
                                        }
                                        if (NodeAccessors.TextEquals53(NodeAccessors.TransformText15(key), (string)StringTable.DecodeText3208_38())) {
                                            slot = 8;
                                        }
                                        if (NodeAccessors.TextEquals54(NodeAccessors.TransformText16(key), (string)StringTable.DecodeText2392_36())) {
                                            slot = 9;
                                        }
                                        if (NodeAccessors.TextEquals55(NodeAccessors.TransformText17(key), (string)StringTable.DecodeText1380_38())) {
                                            slot = 10;
                                        }
                                        if (NodeAccessors.TextEquals56(NodeAccessors.TransformText18(key), (string)StringTable.DecodeText312_44())) {
                                            slot = 11;
                                        }
                                    }
                                    // A new ListItemA replaces whatever was in the slot. If two
                                    // entries resolve to the same slot, only the later entry's
                                    // values survive.
                                    row.Listing.ItemsA[slot] = new ImportModel.Definitions.Row2.ListBlock.ListItemA();
                                    row.Listing.ItemsA[slot].Number = key;
                                    // Up, Wall and Height are read through FindString and
                                    // FindDouble using the same attribute names that the checking
                                    // pass accepts for group A entries.
                                    row.Listing.ItemsA[slot].Up = FindString(NodeAccessors.NodeItem34(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    row.Listing.ItemsA[slot].Wall = FindString(NodeAccessors.NodeItem35(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    row.Listing.ItemsA[slot].Height = FindDouble(NodeAccessors.NodeItem36(parts, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                                else if (isEntryB) {
                                    // Group B follows the same scheme as group A, but with four
                                    // keys mapped to slots 0–3, matching the size-4 array
                                    // allocated earlier.
                                    key = FindString(NodeAccessors.NodeItem37(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    // As in group A, an unmatched key falls back to slot 0, and
                                    // with ExtendedLookup false the transformed key can override
                                    // the slot through the same four strings.
                                    slot = 0;
                                    if (NodeAccessors.TextEquals57(key, (string)StringTable.DecodeText3566_18())) {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals58(key, (string)StringTable.DecodeText5918_24())) {
                                        slot = 1;
                                    }
                                    if (NodeAccessors.TextEquals59(key, (string)StringTable.DecodeText3208_16())) {
                                        slot = 2;
                                    }
                                    if (NodeAccessors.TextEquals60(key, (string)StringTable.DecodeText312_22())) {
                                        slot = 3;
                                    }
                                    if (!ExtendedLookup) {
                                        if (NodeAccessors.TextEquals61(NodeAccessors.TransformText19(key), (string)StringTable.DecodeText3566_18())) {
                                            slot = 0;
                                        }
                                        if (NodeAccessors.TextEquals62(NodeAccessors.TransformText20(key), (string)StringTable.DecodeText5918_24())) {
                                            slot = 1;
                                        }
                                        if (NodeAccessors.TextEquals63(NodeAccessors.TransformText21(key), (string)StringTable.DecodeText3208_16())) {
                                            slot = 2;
                                        }
                                        if (NodeAccessors.TextEquals64(NodeAccessors.TransformText22(key), (string)StringTable.DecodeText312_22())) {
                                            slot = 3;
                                        }
                                    }
                                    // Group B entries use the same three attribute names as group
                                    // A, and store them in the same three fields: Up, Wall and
                                    // Height.
                                    row.Listing.ItemsB[slot] = new ImportModel.Definitions.Row2.ListBlock.ListItemB();
                                    row.Listing.ItemsB[slot].Number = key;
                                    row.Listing.ItemsB[slot].Up = FindString(NodeAccessors.NodeItem38(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    row.Listing.ItemsB[slot].Wall = FindString(NodeAccessors.NodeItem39(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    row.Listing.ItemsB[slot].Height = FindDouble(NodeAccessors.NodeItem40(parts, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                                else if (isEntryC) {
                                    // Group C maps five keys to slots 0–4, matching the size-5
                                    // array. The same fallback to slot 0 and the same override
                                    // rules apply.
                                    key = FindString(NodeAccessors.NodeItem41(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    slot = 0;
                                    if (NodeAccessors.TextEquals65(key, (string)StringTable.ReadSegment29496Of16())) {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals66(key, (string)StringTable.ReadSegment38504Of22())) {
                                        slot = 1;
                                    }
                                    if (NodeAccessors.TextEquals67(key, (string)StringTable.DecodeText38174_22())) {
                                        slot = 2;
                                    }
                                    if (NodeAccessors.TextEquals68(key, (string)StringTable.DecodeText4450_28())) {
                                        slot = 3;
                                    }
                                    if (NodeAccessors.TextEquals69(key, (string)StringTable.DecodeText34238_20())) {
                                        slot = 4;
                                    }
                                    if (!ExtendedLookup) {
                                        if (NodeAccessors.TextEquals70(NodeAccessors.TransformText23(key), (string)StringTable.ReadSegment29496Of16())) {
                                            slot = 0;
                                        }
                                        if (NodeAccessors.TextEquals71(NodeAccessors.TransformText24(key), (string)StringTable.ReadSegment38504Of22())) {
                                            slot = 1;
                                        }
                                        if (NodeAccessors.TextEquals72(NodeAccessors.TransformText25(key), (string)StringTable.DecodeText38174_22())) {
                                            slot = 2;
                                        }
                                        if (NodeAccessors.TextEquals73(NodeAccessors.TransformText26(key), (string)StringTable.DecodeText4450_28())) {
                                            slot = 3;
                                        }
                                        if (NodeAccessors.TextEquals74(NodeAccessors.TransformText27(key), (string)StringTable.DecodeText34238_20())) {
                                            slot = 4;
                                        }
                                    }
                                    // Group C reuses the same three attribute names, but stores
                                    // them as OtherSide, OwnSide and DepthCut instead of Up, Wall
                                    // and Height.
                                    row.Listing.ItemsC[slot] = new ImportModel.Definitions.Row2.ListBlock.ListItemC();
                                    row.Listing.ItemsC[slot].Number = key;
                                    row.Listing.ItemsC[slot].OtherSide = FindString(NodeAccessors.NodeItem42(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    row.Listing.ItemsC[slot].OwnSide = FindString(NodeAccessors.NodeItem43(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    row.Listing.ItemsC[slot].DepthCut = FindDouble(NodeAccessors.NodeItem44(parts, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                            }
                        }
                        else if (hasScalar) {
                            // The scalar block takes all three of its values from the scalar
                            // element itself and reads none of that element's children.
                            partNode = NodeAccessors.NodeItem46(NodeAccessors.ChildNodes14(NodeAccessors.NodeItem45(nodes, rowIndex)), partIndex);
                            // LandingPoints and TreadPoints are kept as strings, while
                            // HeightDifference is parsed as a double.
                            row.Scalar.LandingPoints = FindString(partNode, (string)StringTable.SegmentAt12940Len30());
                            row.Scalar.TreadPoints = FindString(partNode, (string)StringTable.SegmentAt7528Len24());
                            row.Scalar.HeightDifference = FindDouble(partNode, (string)StringTable.SegmentAt780Len20());
                        }
                    }
                    // The row is appended only after all its child elements have been processed,
                    // so Rows2 never holds a partly filled row from this pass.
                    Model.DefinitionData.Rows2.Add(row);
                }
                // The checking pass walks the same record list from the start. It does not consult
                // the Row2 objects, and only reports names. It never changes the model.
                for (nodeIndex = 0; nodeIndex < NodeAccessors.GetNodeCount32(nodes); nodeIndex++) {
                    // Every attribute on a record starts out flagged unknown and is cleared if its
                    // name matches any of the five names read into Id, Name, Material,
                    // ReferenceCount and UpStepsDirection.
                    for (attributeIndex = 0; attributeIndex < NodeAccessors.NamedNodeMapCount34(NodeAccessors.NodeAttributes332(NodeAccessors.NodeListItem324(nodes, nodeIndex))); attributeIndex++) {
                        unknownAttribute = true;
                        // Each comparison passes true as its third argument and counts a result of
                        // 0 as a match. These checks use CompareStrings, not the TextEquals and
                        // TransformText helpers used when reading.
                        if (NodeAccessors.CompareStrings69(NodeAccessors.NodeName56(NodeAccessors.NodeAttributeItem4(NodeAccessors.NodeAttributes36(NodeAccessors.NodeListItem215(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt716Len4(), true) == 0) {
                            unknownAttribute = false;
                        }
                        if (NodeAccessors.CompareStrings1118(NodeAccessors.NodeName107(NodeAccessors.NodeAttributeItem9(NodeAccessors.NodeAttributes84(NodeAccessors.NodeListItem714(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7810Len8(), true) == 0) {
                            unknownAttribute = false;
                        }
                        if (NodeAccessors.CompareStrings1615(NodeAccessors.NodeName157(NodeAccessors.NodeAttributeItem14(NodeAccessors.NodeAttributes134(NodeAccessors.NodeListItem1211(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt11052Len8(), true) == 0) {
                            unknownAttribute = false;
                        }
                        if (NodeAccessors.CompareStrings2114(NodeAccessors.NodeName207(NodeAccessors.NodeAttributeItem19(NodeAccessors.NodeAttributes184(NodeAccessors.NodeListItem176(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt34966Len24(), true) == 0) {
                            unknownAttribute = false;
                        }
                        if (NodeAccessors.CompareStrings2610(NodeAccessors.NodeName256(NodeAccessors.NodeAttributeItem24(NodeAccessors.NodeAttributes233(NodeAccessors.NodeListItem225(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7724Len34(), true) == 0) {
                            unknownAttribute = false;
                        }
                        // Each unknown attribute produces one message made of four joined pieces:
                        // sourcePath, a fixed text, the attribute's name, and a closing text. A
                        // record with two stray attributes yields two messages.
                        if (unknownAttribute) {
                            AddMessage(NodeAccessors.JoinStrings31(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName304(NodeAccessors.NodeAttributeItem29(NodeAccessors.NodeAttributes283(NodeAccessors.NodeListItem275(nodes, nodeIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // Child elements of the record are checked against the three block names.
                    // Unlike the reading pass, no transformed spelling is tried here.
                    for (childNodeIndex = 0; childNodeIndex < NodeAccessors.GetNodeCount22(NodeAccessors.GetChildNodes2922(NodeAccessors.GetListNode452(nodes, nodeIndex))); childNodeIndex++) {
                        unknown = true;
                        if (NodeAccessors.CompareStrings392(NodeAccessors.NodeName382(NodeAccessors.NodeListItem375(NodeAccessors.NodeChildNodes362(NodeAccessors.NodeListItem354(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.SegmentAt35774Len40(), true) == 0) {
                            unknown = false;
                        }
                        if (NodeAccessors.CompareStrings442(NodeAccessors.NodeName432(NodeAccessors.NodeListItem425(NodeAccessors.NodeChildNodes412(NodeAccessors.NodeListItem405(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.SegmentAt28486Len56(), true) == 0) {
                            unknown = false;
                        }
                        if (NodeAccessors.CompareStrings492(NodeAccessors.NodeName48(NodeAccessors.NodeListItem475(NodeAccessors.NodeChildNodes46(NodeAccessors.NodeListItem454(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.SegmentAt33758Len42(), true) == 0) {
                            unknown = false;
                        }
                        // The unknown-child message uses a different fixed text from the attribute
                        // message, so the two kinds of report can be told apart.
                        if (unknown) {
                            AddMessage(NodeAccessors.JoinStrings54(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName532(NodeAccessors.NodeListItem525(NodeAccessors.NodeChildNodes51(NodeAccessors.NodeListItem504(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                        // The inline element's own children are checked here. A child is accepted
                        // only if it matches the first of the two primary names the reading pass
                        // allows; other children are reported.
                        if (NodeAccessors.CompareStrings59(NodeAccessors.NodeName58(NodeAccessors.NodeListItem575(NodeAccessors.NodeChildNodes56(NodeAccessors.NodeListItem554(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.SegmentAt35774Len40(), true) == 0) {
                            for (inlineNodeIndex = 0; inlineNodeIndex < NodeAccessors.NodeListCount110(NodeAccessors.NodeChildNodes109(NodeAccessors.NodeListItem1082(NodeAccessors.NodeChildNodes107(NodeAccessors.NodeListItem1062(nodes, nodeIndex)), childNodeIndex))); inlineNodeIndex++) {
                                unknown = true;
                                if (NodeAccessors.CompareStrings662(NodeAccessors.NodeName652(NodeAccessors.NodeListItem644(NodeAccessors.NodeChildNodes63(NodeAccessors.NodeListItem625(NodeAccessors.NodeChildNodes61(NodeAccessors.NodeListItem604(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex)), (string)StringTable.SegmentAt29914Len44(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddMessage(NodeAccessors.JoinStrings73(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName722(NodeAccessors.NodeListItem715(NodeAccessors.NodeChildNodes70(NodeAccessors.NodeListItem694(NodeAccessors.NodeChildNodes68(NodeAccessors.NodeListItem675(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                // Attributes are only checked on children matching that name. The
                                // single accepted attribute is the one read into Depth.
                                if (NodeAccessors.CompareStrings80(NodeAccessors.NodeName79(NodeAccessors.NodeListItem784(NodeAccessors.NodeChildNodes77(NodeAccessors.NodeListItem764(NodeAccessors.NodeChildNodes75(NodeAccessors.NodeListItem744(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex)), (string)StringTable.SegmentAt29914Len44(), true) == 0) {
                                    for (inlineAttributeIndex = 0; inlineAttributeIndex < NodeAccessors.NamedNodeMapCount105(NodeAccessors.NodeAttributes104(NodeAccessors.NodeListItem1033(NodeAccessors.NodeChildNodes102(NodeAccessors.NodeListItem1012(NodeAccessors.NodeChildNodes100(NodeAccessors.NodeListItem992(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex))); inlineAttributeIndex++) {
                                        unknown = true;
                                        if (NodeAccessors.CompareStrings89(NodeAccessors.NodeName882(NodeAccessors.NodeAttributeItem87(NodeAccessors.NodeAttributes86(NodeAccessors.NodeListItem854(NodeAccessors.NodeChildNodes84(NodeAccessors.NodeListItem834(NodeAccessors.NodeChildNodes82(NodeAccessors.NodeListItem814(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex)), inlineAttributeIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddMessage(NodeAccessors.JoinStrings98(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName97(NodeAccessors.NodeAttributeItem96(NodeAccessors.NodeAttributes95(NodeAccessors.NodeListItem942(NodeAccessors.NodeChildNodes93(NodeAccessors.NodeListItem924(NodeAccessors.NodeChildNodes91(NodeAccessors.NodeListItem904(nodes, nodeIndex)), childNodeIndex)), inlineNodeIndex)), inlineAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                        // For the list element, its own attributes are compared with the two
                        // extent names, and then each entry child is checked.
                        if (NodeAccessors.CompareStrings1152(NodeAccessors.NodeName1142(NodeAccessors.NodeListItem1133(NodeAccessors.NodeChildNodes112(NodeAccessors.NodeListItem1112(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.SegmentAt28486Len56(), true) == 0) {
                            // This attribute loop tests against the two names read into
                            // ExtentToOtherSide and ExtentToOwnSide.
                            for (listAttributeIndex = 0; listAttributeIndex < NodeAccessors.NamedNodeMapCount139(NodeAccessors.NodeAttributes138(NodeAccessors.NodeListItem1372(NodeAccessors.NodeChildNodes136(NodeAccessors.NodeListItem1352(nodes, nodeIndex)), childNodeIndex))); listAttributeIndex++) {
                                if (NodeAccessors.CompareStrings1222(NodeAccessors.NodeName121(NodeAccessors.NodeAttributeItem120(NodeAccessors.NodeAttributes119(NodeAccessors.NodeListItem1182(NodeAccessors.NodeChildNodes117(NodeAccessors.NodeListItem1162(nodes, nodeIndex)), childNodeIndex)), listAttributeIndex)), (string)StringTable.SegmentAt2006Len30(), true) == 0) {
                                    unknown = false;
                                }
                                if (NodeAccessors.CompareStrings1293(NodeAccessors.NodeName128(NodeAccessors.NodeAttributeItem127(NodeAccessors.NodeAttributes126(NodeAccessors.NodeListItem1252(NodeAccessors.NodeChildNodes124(NodeAccessors.NodeListItem1233(nodes, nodeIndex)), childNodeIndex)), listAttributeIndex)), (string)StringTable.SegmentAt20224Len36(), true) == 0) {
                                    unknown = false;
                                }
                                if (unknown) {
                                    AddMessage(NodeAccessors.JoinStrings134(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName1332(NodeAccessors.NodeAttributeItem132(NodeAccessors.NodeAttributes131(NodeAccessors.NodeListItem1302(nodes, nodeIndex)), listAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                            }
                            // Each entry child of the list element is accepted if it matches one
                            // of the three group names, using the same primary strings that select
                            // groups A, B and C when reading.
                            for (listNodeIndex = 0; listNodeIndex < NodeAccessors.GetNodeCount12(NodeAccessors.GetChildNodes2225(NodeAccessors.GetListNode322(NodeAccessors.GetChildNodes2127(NodeAccessors.GetListNode312(nodes, nodeIndex)), childNodeIndex))); listNodeIndex++) {
                                unknown = true;
                                if (NodeAccessors.CompareStrings1462(NodeAccessors.NodeName1452(NodeAccessors.NodeListItem1442(NodeAccessors.NodeChildNodes143(NodeAccessors.NodeListItem1423(NodeAccessors.NodeChildNodes141(NodeAccessors.NodeListItem1402(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.DecodeText25722_50(), true) == 0) {
                                    unknown = false;
                                }
                                if (NodeAccessors.CompareStrings1533(NodeAccessors.NodeName1522(NodeAccessors.NodeListItem1512(NodeAccessors.NodeChildNodes150(NodeAccessors.NodeListItem1492(NodeAccessors.NodeChildNodes148(NodeAccessors.NodeListItem1472(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.SegmentAt24658Len42(), true) == 0) {
                                    unknown = false;
                                }
                                if (NodeAccessors.CompareStrings1602(NodeAccessors.NodeName159(NodeAccessors.NodeListItem1582(NodeAccessors.NodeChildNodes157(NodeAccessors.NodeListItem1562(NodeAccessors.NodeChildNodes155(NodeAccessors.NodeListItem1542(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.SegmentAt23906Len42(), true) == 0) {
                                    unknown = false;
                                }
                                // Reported entry names use the same unknown-element text as other
                                // stray children.
                                if (unknown) {
                                    AddMessage(NodeAccessors.JoinStrings167(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName1662(NodeAccessors.NodeListItem1652(NodeAccessors.NodeChildNodes164(NodeAccessors.NodeListItem1633(NodeAccessors.NodeChildNodes162(NodeAccessors.NodeListItem1613(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                // A group A entry may carry four attribute names: the key name
                                // plus the three value names read into Up, Wall and Height. Any
                                // other attribute is reported.
                                if (NodeAccessors.CompareStrings1743(NodeAccessors.NodeName1732(NodeAccessors.NodeListItem1722(NodeAccessors.NodeChildNodes171(NodeAccessors.NodeListItem1703(NodeAccessors.NodeChildNodes169(NodeAccessors.NodeListItem1683(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.DecodeText25722_50(), true) == 0) {
                                    for (entryAAttributeIndex = 0; entryAAttributeIndex < NodeAccessors.NamedNodeMapCount226(NodeAccessors.NodeAttributes225(NodeAccessors.NodeListItem2243(NodeAccessors.NodeChildNodes223(NodeAccessors.NodeListItem2222(NodeAccessors.NodeChildNodes221(NodeAccessors.NodeListItem220(nodes, nodeIndex)), childNodeIndex)), listNodeIndex))); entryAAttributeIndex++) {
                                        unknown = true;
                                        if (NodeAccessors.CompareStrings1833(NodeAccessors.NodeName1822(NodeAccessors.NodeAttributeItem181(NodeAccessors.NodeAttributes1802(NodeAccessors.NodeListItem1792(NodeAccessors.NodeChildNodes178(NodeAccessors.NodeListItem1772(NodeAccessors.NodeChildNodes176(NodeAccessors.NodeListItem1752(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryAAttributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1923(NodeAccessors.NodeName191(NodeAccessors.NodeAttributeItem190(NodeAccessors.NodeAttributes189(NodeAccessors.NodeListItem188(NodeAccessors.NodeChildNodes187(NodeAccessors.NodeListItem1862(NodeAccessors.NodeChildNodes185(NodeAccessors.NodeListItem1843(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryAAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings2017(NodeAccessors.NodeName200(NodeAccessors.NodeAttributeItem199(NodeAccessors.NodeAttributes198(NodeAccessors.NodeListItem197(NodeAccessors.NodeChildNodes196(NodeAccessors.NodeListItem195(NodeAccessors.NodeChildNodes194(NodeAccessors.NodeListItem1933(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryAAttributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings2103(NodeAccessors.NodeName209(NodeAccessors.NodeAttributeItem208(NodeAccessors.NodeAttributes207(NodeAccessors.NodeListItem206(NodeAccessors.NodeChildNodes205(NodeAccessors.NodeListItem204(NodeAccessors.NodeChildNodes203(NodeAccessors.NodeListItem2023(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryAAttributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddMessage(NodeAccessors.JoinStrings219(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName218(NodeAccessors.NodeAttributeItem217(NodeAccessors.NodeAttributes216(NodeAccessors.NodeListItem2152(NodeAccessors.NodeChildNodes214(NodeAccessors.NodeListItem2132(NodeAccessors.NodeChildNodes212(NodeAccessors.NodeListItem2112(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryAAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Group B entries are checked against the same four attribute
                                // names as group A.
                                if (NodeAccessors.CompareStrings2332(NodeAccessors.NodeName2322(NodeAccessors.NodeListItem2312(NodeAccessors.NodeChildNodes230(NodeAccessors.NodeListItem229(NodeAccessors.NodeChildNodes228(NodeAccessors.NodeListItem227(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.SegmentAt24658Len42(), true) == 0) {
                                    for (entryBAttributeIndex = 0; entryBAttributeIndex < NodeAccessors.GetAttributeCount17(NodeAccessors.GetAttributeCollection311(NodeAccessors.GetListNode9(NodeAccessors.GetChildNodes816(NodeAccessors.GetListNode8(NodeAccessors.GetChildNodes715(NodeAccessors.GetListNode7(nodes, nodeIndex)), childNodeIndex)), listNodeIndex))); entryBAttributeIndex++) {
                                        unknown = true;
                                        if (NodeAccessors.CompareStrings2422(NodeAccessors.NodeName241(NodeAccessors.NodeAttributeItem240(NodeAccessors.NodeAttributes239(NodeAccessors.NodeListItem2382(NodeAccessors.NodeChildNodes237(NodeAccessors.NodeListItem236(NodeAccessors.NodeChildNodes235(NodeAccessors.NodeListItem234(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryBAttributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings251(NodeAccessors.NodeName2502(NodeAccessors.NodeAttributeItem249(NodeAccessors.NodeAttributes2482(NodeAccessors.NodeListItem2472(NodeAccessors.NodeChildNodes246(NodeAccessors.NodeListItem2452(NodeAccessors.NodeChildNodes244(NodeAccessors.NodeListItem2432(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryBAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings131(NodeAccessors.NodeName259(NodeAccessors.NodeAttributeItem258(NodeAccessors.NodeAttributes257(NodeAccessors.NodeListItem256(NodeAccessors.NodeChildNodes255(NodeAccessors.NodeListItem2543(NodeAccessors.NodeChildNodes253(NodeAccessors.NodeListItem2523(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryBAttributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings260(NodeAccessors.GetNodeName1100(NodeAccessors.GetAttributeAt150(NodeAccessors.GetAttributeCollection111(NodeAccessors.GetListNode3(NodeAccessors.GetChildNodes281(NodeAccessors.GetListNode2(NodeAccessors.GetChildNodes1100(NodeAccessors.GetListNode1(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryBAttributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddMessage(NodeAccessors.JoinFour110(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName270(NodeAccessors.GetAttributeAt240(NodeAccessors.GetAttributeCollection211(NodeAccessors.GetListNode6(NodeAccessors.GetChildNodes460(NodeAccessors.GetListNode5(NodeAccessors.GetChildNodes351(NodeAccessors.GetListNode4(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryBAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Group C entries are checked against the same four names,
                                // matching the shared names used for OtherSide, OwnSide and
                                // DepthCut when reading.
                                if (NodeAccessors.CompareStrings316(NodeAccessors.GetNodeName336(NodeAccessors.GetListNode122(NodeAccessors.GetChildNodes1024(NodeAccessors.GetListNode112(NodeAccessors.GetChildNodes915(NodeAccessors.GetListNode102(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), (string)StringTable.SegmentAt23906Len42(), true) == 0) {
                                    for (entryCAttributeIndex = 0; entryCAttributeIndex < NodeAccessors.GetAttributeCount28(NodeAccessors.GetAttributeCollection93(NodeAccessors.GetListNode302(NodeAccessors.GetChildNodes2024(NodeAccessors.GetListNode292(NodeAccessors.GetChildNodes1925(NodeAccessors.GetListNode282(nodes, nodeIndex)), childNodeIndex)), listNodeIndex))); entryCAttributeIndex++) {
                                        unknown = true;
                                        if (NodeAccessors.CompareStrings411(NodeAccessors.GetNodeName418(NodeAccessors.GetAttributeAt312(NodeAccessors.GetAttributeCollection47(NodeAccessors.GetListNode152(NodeAccessors.GetChildNodes621(NodeAccessors.GetListNode142(NodeAccessors.GetChildNodes550(NodeAccessors.GetListNode132(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryCAttributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings510(NodeAccessors.GetNodeName517(NodeAccessors.GetAttributeAt410(NodeAccessors.GetAttributeCollection53(NodeAccessors.GetListNode182(NodeAccessors.GetChildNodes1223(NodeAccessors.GetListNode172(NodeAccessors.GetChildNodes1128(NodeAccessors.GetListNode162(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryCAttributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings610(NodeAccessors.GetNodeName616(NodeAccessors.GetAttributeAt511(NodeAccessors.GetAttributeCollection63(NodeAccessors.GetListNode212(NodeAccessors.GetChildNodes1424(NodeAccessors.GetListNode202(NodeAccessors.GetChildNodes1326(NodeAccessors.GetListNode192(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryCAttributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings78(NodeAccessors.GetNodeName716(NodeAccessors.GetAttributeAt610(NodeAccessors.GetAttributeCollection73(NodeAccessors.GetListNode242(NodeAccessors.GetChildNodes1626(NodeAccessors.GetListNode232(NodeAccessors.GetChildNodes1527(NodeAccessors.GetListNode222(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryCAttributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0) {
                                            unknown = false;
                                        }
                                        if (unknown) {
                                            AddMessage(NodeAccessors.JoinFour29(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName817(NodeAccessors.GetAttributeAt711(NodeAccessors.GetAttributeCollection83(NodeAccessors.GetListNode272(NodeAccessors.GetChildNodes1827(NodeAccessors.GetListNode262(NodeAccessors.GetChildNodes1726(NodeAccessors.GetListNode252(nodes, nodeIndex)), childNodeIndex)), listNodeIndex)), entryCAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                        // This block checks the attributes of a child whose name matches the
                        // string passed here, comparing them with the three names read into the
                        // scalar block.
                        if (NodeAccessors.CompareStrings88(NodeAccessors.GetNodeName916(NodeAccessors.GetListNode342(NodeAccessors.GetChildNodes2325(NodeAccessors.GetListNode332(nodes, nodeIndex)), childNodeIndex)), (string)StringTable.DecodeText19306_36(), true) == 0) {
                            // Each attribute of that child starts out unknown and is cleared by a
                            // match with any one of the three scalar names.
                            for (scalarAttributeIndex = 0; scalarAttributeIndex < NodeAccessors.GetAttributeCount36(NodeAccessors.GetAttributeCollection146(NodeAccessors.GetListNode442(NodeAccessors.GetChildNodes2822(NodeAccessors.GetListNode432(nodes, nodeIndex)), childNodeIndex))); scalarAttributeIndex++) {
                                unknown = true;
                                if (NodeAccessors.CompareStrings98(NodeAccessors.GetNodeName1027(NodeAccessors.GetAttributeAt811(NodeAccessors.GetAttributeCollection106(NodeAccessors.GetListNode362(NodeAccessors.GetChildNodes2427(NodeAccessors.GetListNode352(nodes, nodeIndex)), childNodeIndex)), scalarAttributeIndex)), (string)StringTable.SegmentAt12940Len30(), true) == 0) {
                                    unknown = false;
                                }
                                if (NodeAccessors.CompareStrings1016(NodeAccessors.GetNodeName1127(NodeAccessors.GetAttributeAt913(NodeAccessors.GetAttributeCollection116(NodeAccessors.GetListNode382(NodeAccessors.GetChildNodes2523(NodeAccessors.GetListNode372(nodes, nodeIndex)), childNodeIndex)), scalarAttributeIndex)), (string)StringTable.SegmentAt7528Len24(), true) == 0) {
                                    unknown = false;
                                }
                                if (NodeAccessors.CompareStrings1119(NodeAccessors.GetNodeName1228(NodeAccessors.GetAttributeAt1015(NodeAccessors.GetAttributeCollection126(NodeAccessors.GetListNode402(NodeAccessors.GetChildNodes2624(NodeAccessors.GetListNode392(nodes, nodeIndex)), childNodeIndex)), scalarAttributeIndex)), (string)StringTable.SegmentAt780Len20(), true) == 0) {
                                    unknown = false;
                                }
                                // Only attributes that matched none of the three names reach this
                                // message, one message per attribute.
                                if (unknown) {
                                    AddMessage(NodeAccessors.JoinFour39(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1325(NodeAccessors.GetAttributeAt1118(NodeAccessors.GetAttributeCollection136(NodeAccessors.GetListNode422(NodeAccessors.GetChildNodes2723(NodeAccessors.GetListNode412(nodes, nodeIndex)), childNodeIndex)), scalarAttributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                            }
                        }
                    }
                }
                // The closing 100 report comes after both the reading and the checking passes, and
                // is only sent when at least one record matched.
                this.ReportProgress(NodeAccessors.JoinTwo13(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }

    #pragma warning restore 1591
}
