/*
 * Imports entry definitions from an XML document into Model.DefinitionData.Entries, then checks
 * the same nodes again and reports any attribute or child element it does not recognise. Each node
 * that FindNodes matches goes through two passes over its children: the first pass creates the
 * Group and sizes its Fields and Variants arrays, and the second pass fills numbered slots in
 * those arrays. Only after every entry has been added does a separate loop walk the nodes again to
 * report unknown names through AddMessage. ReportProgress is called with the shared sourcePath
 * prefix at 0, once per node, and at 100 at the end.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every matching node in xda_data into a new Entry and appends it to
        /// Model.DefinitionData.Entries. Nothing is removed from the list, so calling this again
        /// adds to entries already there. When FindNodes returns no nodes, the method only reports
        /// 0 progress and leaves Entries as it was, which may still be null.
        /// </summary>
        private void ImportDocument3(XmlDocument xda_data)
        {
            // sourcePath is a class field, not a local, so the value set here stays in place after
            // the method returns. It is the prefix of every progress text and every AddMessage
            // text below.
            sourcePath = (string)StringTable.SegmentAt39536Len42();
            ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            // When this list is empty, the whole body below is skipped, including the final
            // progress call at 100.
            XmlNodeList xl_list = FindNodes(xda_data, (string)StringTable.SegmentAt8882Len26());
            if (xl_list.Count > 0)
            {
                // The list is created only when it is missing, so entries from earlier imports are
                // kept and new ones are appended after them.
                if (Model.DefinitionData.Entries == null)
                {
                    Model.DefinitionData.Entries = new List<ImportModel.Definitions.Entry>();
                }
                for (int int_index = 0; int_index < xl_list.Count; int_index++)
                {
                    // Progress counts the current node as done before it is processed. With 3
                    // nodes, index 0 gives 1/3*100 = 33.33, which the int cast truncates to 33.
                    // The last node always gives exactly 100.
                    ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(int_index + 1) / (double)xl_list.Count * 100.0d));
                    ImportModel.Definitions.Entry cls_dataItem = new ImportModel.Definitions.Entry();
                    // The three keys read here are the same three that the check loop below
                    // accepts as known attributes on the entry node.
                    cls_dataItem.Id = FindInt(xl_list[int_index], (string)StringTable.SegmentAt716Len4());
                    cls_dataItem.Name = FindString(xl_list[int_index], (string)StringTable.SegmentAt7810Len8());
                    cls_dataItem.Material = FindString(xl_list[int_index], (string)StringTable.SegmentAt11052Len8());
                    // First child pass: it creates the Group before any slot is written. Each
                    // matching child assigns a fresh Group, so when several children match, only
                    // the Group from the last match is kept for filling.
                    for (int int_index1 = 0; int_index1 < xl_list[int_index].ChildNodes.Count; int_index1++)
                    {
                        bool bool_found = false;
                        // The exact match on the name is always tried. The uppercased comparison
                        // against a second table string is added only when ExtendedLookup is
                        // false.
                        if (xl_list[int_index].ChildNodes[int_index1].Name == (string)StringTable.SegmentAt8112Len54())
                        {
                            bool_found = true;
                        }
                        if (!ExtendedLookup)
                        {
                            if (xl_list[int_index].ChildNodes[int_index1].Name.ToUpper() == (string)StringTable.ReadSegment6954Of54())
                            {
                                bool_found = true;
                            }
                        }
                        if (bool_found)
                        {
                            cls_dataItem.Group = new ImportModel.Definitions.Entry.EntryGroup();
                        }
                    }
                    // Second child pass: it matches the same children and fills the Group created
                    // above. Allocation and filling sit in separate loops so that no array is
                    // replaced after values have been stored in it.
                    for (int int_index1 = 0; int_index1 < xl_list[int_index].ChildNodes.Count; int_index1++)
                    {
                        XmlNodeList xl_items = null;
                        bool bool_found = false;
                        if (xl_list[int_index].ChildNodes[int_index1].Name == (string)StringTable.SegmentAt8112Len54())
                        {
                            bool_found = true;
                        }
                        if (!ExtendedLookup)
                        {
                            if (xl_list[int_index].ChildNodes[int_index1].Name.ToUpper() == (string)StringTable.ReadSegment6954Of54())
                            {
                                bool_found = true;
                            }
                        }
                        if (bool_found)
                        {
                            xl_items = xl_list[int_index].ChildNodes[int_index1].ChildNodes;
                            // Inner first pass: it sizes the slot arrays. Every matching item
                            // allocates a new, empty array, which is safe only because all of
                            // these allocations finish before the fill loop below begins.
                            for (int int_index2 = 0; int_index2 < xl_items.Count; int_index2++)
                            {
                                bool bool_field = false;
                                bool bool_variant = false;
                                string str_itemName = xl_items[int_index2].Name;
                                // An item is treated as a field or as a variant, never both,
                                // because the else-if stops at the first name that matches.
                                if (str_itemName == (string)StringTable.SegmentAt5572Len42())
                                {
                                    bool_field = true;
                                }
                                else if (str_itemName == (string)StringTable.SegmentAt4582Len42())
                                {
                                    bool_variant = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string str_upperName = xl_items[int_index2].Name.ToUpper();
                                    if (str_upperName == (string)StringTable.ReadSegment25220Of42())
                                    {
                                        bool_field = true;
                                    }
                                    else if (str_upperName == (string)StringTable.ReadSegment2620Of42())
                                    {
                                        bool_variant = true;
                                    }
                                }
                                if (bool_field)
                                {
                                    // Six slots, one for each slot index 0 to 5 that the field
                                    // branch below can choose.
                                    cls_dataItem.Group.Fields = new ImportModel.Definitions.Entry.EntryGroup.Field[6];
                                }
                                else if (bool_variant)
                                {
                                    // Three slots, one for each slot index 0 to 2 that the variant
                                    // branch below can choose.
                                    cls_dataItem.Group.Variants = new ImportModel.Definitions.Entry.EntryGroup.Variant[3];
                                }
                            }
                            // Inner second pass: it classifies each item the same way as the pass
                            // above, then writes one Field or Variant into the slot chosen by its
                            // name attribute.
                            for (int int_index2 = 0; int_index2 < xl_items.Count; int_index2++)
                            {
                                // Holds the item's name attribute. It decides the slot and is also
                                // stored unchanged as DecorationClass.
                                string str_tempNM = "";
                                bool bool_field = false;
                                bool bool_variant = false;
                                string str_itemName = xl_items[int_index2].Name;
                                if (str_itemName == (string)StringTable.SegmentAt5572Len42())
                                {
                                    bool_field = true;
                                }
                                else if (str_itemName == (string)StringTable.SegmentAt4582Len42())
                                {
                                    bool_variant = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string str_upperName = xl_items[int_index2].Name.ToUpper();
                                    if (str_upperName == (string)StringTable.ReadSegment25220Of42())
                                    {
                                        bool_field = true;
                                    }
                                    else if (str_upperName == (string)StringTable.ReadSegment2620Of42())
                                    {
                                        bool_variant = true;
                                    }
                                }
                                if (bool_field)
                                {
                                    // The slot starts at 1, so a name that matches none of the six
                                    // strings lands in slot 1. The checks run in order and a later
                                    // match overwrites an earlier one. For example, a name that
                                    // equals the fourth string gives slot 3. Two items that
                                    // resolve to the same slot leave only the one read last.
                                    str_tempNM = FindString(xl_items[int_index2], (string)StringTable.SegmentAt10022Len6());
                                    int int_slot = 1;
                                    if (str_tempNM == (string)StringTable.ReadSegment33538Of10())
                                    {
                                        int_slot = 0;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment11230Of16())
                                    {
                                        int_slot = 1;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment10628Of10())
                                    {
                                        int_slot = 2;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment14920Of16())
                                    {
                                        int_slot = 3;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment1418Of24())
                                    {
                                        int_slot = 4;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment750Of30())
                                    {
                                        int_slot = 5;
                                    }
                                    // When ExtendedLookup is false, the uppercased name is
                                    // compared against the same six strings. A match here can
                                    // replace the slot chosen by the exact comparisons above.
                                    if (!ExtendedLookup)
                                    {
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment33538Of10())
                                        {
                                            int_slot = 0;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment11230Of16())
                                        {
                                            int_slot = 1;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment10628Of10())
                                        {
                                            int_slot = 2;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment14920Of16())
                                        {
                                            int_slot = 3;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment1418Of24())
                                        {
                                            int_slot = 4;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment750Of30())
                                        {
                                            int_slot = 5;
                                        }
                                    }
                                    // A new Field replaces anything already in this slot,
                                    // including one written by an earlier item with the same slot.
                                    cls_dataItem.Group.Fields[int_slot] = new ImportModel.Definitions.Entry.EntryGroup.Field();
                                    cls_dataItem.Group.Fields[int_slot].DecorationClass = str_tempNM;
                                    // Field and Variant read the same four attribute keys but
                                    // store them in different properties. Here the first key goes
                                    // to Arrangement and the second to StyleClass, while the
                                    // variant branch puts them into WallText and Arrangement.
                                    cls_dataItem.Group.Fields[int_slot].Arrangement = FindString(xl_items[int_index2], (string)StringTable.SegmentAt876Len16());
                                    cls_dataItem.Group.Fields[int_slot].StyleClass = FindString(xl_items[int_index2], (string)StringTable.SegmentAt340Len2());
                                    cls_dataItem.Group.Fields[int_slot].Number = FindInt(xl_items[int_index2], (string)StringTable.SegmentAt128Len2());
                                    // The last key is read as a double into Projection. The
                                    // variant branch stores the same key in Wall.
                                    cls_dataItem.Group.Fields[int_slot].Projection = FindDouble(xl_items[int_index2], (string)StringTable.SegmentAt578Len12());
                                }
                                else if (bool_variant)
                                {
                                    // Same slot rule as for fields, but over three strings. The
                                    // default is again 1, so a name that matches none of them
                                    // overwrites slot 1.
                                    str_tempNM = FindString(xl_items[int_index2], (string)StringTable.SegmentAt10022Len6());
                                    int int_slot = 1;
                                    if (str_tempNM == (string)StringTable.ReadSegment16430Of16())
                                    {
                                        int_slot = 0;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment7356Of20())
                                    {
                                        int_slot = 1;
                                    }
                                    if (str_tempNM == (string)StringTable.ReadSegment750Of16())
                                    {
                                        int_slot = 2;
                                    }
                                    // The uppercased name is compared against the same three
                                    // strings only when ExtendedLookup is false, and a match
                                    // overrides the exact-match result.
                                    if (!ExtendedLookup)
                                    {
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment16430Of16())
                                        {
                                            int_slot = 0;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment7356Of20())
                                        {
                                            int_slot = 1;
                                        }
                                        if (str_tempNM.ToUpper() == (string)StringTable.ReadSegment750Of16())
                                        {
                                            int_slot = 2;
                                        }
                                    }
                                    // A new Variant replaces whatever this slot held, so the last
                                    // item that maps to a slot wins.
                                    cls_dataItem.Group.Variants[int_slot] = new ImportModel.Definitions.Entry.EntryGroup.Variant();
                                    cls_dataItem.Group.Variants[int_slot].DecorationClass = str_tempNM;
                                    cls_dataItem.Group.Variants[int_slot].WallText = FindString(xl_items[int_index2], (string)StringTable.SegmentAt876Len16());
                                    cls_dataItem.Group.Variants[int_slot].Arrangement = FindString(xl_items[int_index2], (string)StringTable.SegmentAt340Len2());
                                    cls_dataItem.Group.Variants[int_slot].Number = FindInt(xl_items[int_index2], (string)StringTable.SegmentAt128Len2());
                                    cls_dataItem.Group.Variants[int_slot].Wall = FindDouble(xl_items[int_index2], (string)StringTable.SegmentAt578Len12());
                                }
                            }
                        }
                    }
                    // The entry is added even when no group child matched. In that case its Group
                    // is left unset.
                    Model.DefinitionData.Entries.Add(cls_dataItem);
                }
                // Check pass: it runs over the same nodes after every entry has been built and
                // only reports. Nothing here changes the model or stops the import. Every
                // comparison passes true to String.Compare, so names match without regard to case
                // whatever ExtendedLookup is set to.
                for (int int_node = 0; int_node < xl_list.Count; int_node++)
                {
                    for (int int_attr = 0; int_attr < xl_list[int_node].Attributes.Count; int_attr++)
                    {
                        // A name counts as unknown until one of the accepted names matches it. The
                        // flag is reset for each attribute.
                        bool bool_unknown = true;
                        if (String.Compare(xl_list[int_node].Attributes[int_attr].Name, (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            bool_unknown = false;
                        }
                        if (String.Compare(xl_list[int_node].Attributes[int_attr].Name, (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            bool_unknown = false;
                        }
                        if (String.Compare(xl_list[int_node].Attributes[int_attr].Name, (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            bool_unknown = false;
                        }
                        if (bool_unknown)
                        {
                            // The message is sourcePath, then a fixed prefix, then the attribute
                            // name, then a fixed suffix. Unknown attributes use a different prefix
                            // from unknown child elements.
                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + xl_list[int_node].Attributes[int_attr].Name + (string)StringTable.ReadSegment4076Of2());
                        }
                    }
                    for (int int_child = 0; int_child < xl_list[int_node].ChildNodes.Count; int_child++)
                    {
                        bool bool_unknown = true;
                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].Name, (string)StringTable.SegmentAt8112Len54(), true) == 0)
                        {
                            bool_unknown = false;
                        }
                        if (bool_unknown)
                        {
                            // Unknown child elements are reported with their own prefix and the
                            // same closing suffix as unknown attributes.
                            AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + xl_list[int_node].ChildNodes[int_child].Name + (string)StringTable.ReadSegment4076Of2());
                        }
                        // The group's contents are checked only for children that pass the
                        // group-name test. Other children are reported once above and are not
                        // examined further.
                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].Name, (string)StringTable.SegmentAt8112Len54(), true) == 0)
                        {
                            // Inside a group, only the field name and the variant name are
                            // accepted. Any other item is reported but not examined further.
                            for (int int_item = 0; int_item < xl_list[int_node].ChildNodes[int_child].ChildNodes.Count; int_item++)
                            {
                                // bool_unknown is reused from the child check and reset for each
                                // group item, so an earlier result does not carry over.
                                bool_unknown = true;
                                if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Name, (string)StringTable.SegmentAt5572Len42(), true) == 0)
                                {
                                    bool_unknown = false;
                                }
                                if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Name, (string)StringTable.SegmentAt4582Len42(), true) == 0)
                                {
                                    bool_unknown = false;
                                }
                                if (bool_unknown)
                                {
                                    AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Name + (string)StringTable.ReadSegment4076Of2());
                                }
                                if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Name, (string)StringTable.SegmentAt5572Len42(), true) == 0)
                                {
                                    for (int int_attr = 0; int_attr < xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes.Count; int_attr++)
                                    {
                                        bool_unknown = true;
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt128Len2(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt578Len12(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (bool_unknown)
                                        {
                                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name + (string)StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }
                                // Variant items accept the same five attribute keys as field
                                // items, matching the keys the import reads into each Variant.
                                if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Name, (string)StringTable.SegmentAt4582Len42(), true) == 0)
                                {
                                    for (int int_attr = 0; int_attr < xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes.Count; int_attr++)
                                    {
                                        bool_unknown = true;
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt128Len2(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (String.Compare(xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name, (string)StringTable.SegmentAt578Len12(), true) == 0)
                                        {
                                            bool_unknown = false;
                                        }
                                        if (bool_unknown)
                                        {
                                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + xl_list[int_node].ChildNodes[int_child].ChildNodes[int_item].Attributes[int_attr].Name + (string)StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing progress call at 100 runs only when nodes were found. It comes after
                // the check pass, so callers see completion only once all messages have been
                // issued.
                ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
            }
        }
    }
}
