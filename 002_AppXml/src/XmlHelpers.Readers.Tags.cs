/*
 * Reads each element that one XPath query selects from an XML document and turns it into an import
 * row appended to the model's tag list, with up to six fixed-slot entries and three fixed-slot
 * choices taken from a nested details child. After every row is built, a second pass walks the
 * same nodes again and records a warning for each attribute or child element whose name is not in
 * the expected set. The sourcePath field, set at the start, prefixes every progress message and
 * warning, so it must be assigned before either pass. When SkipAttributes is false, the build pass
 * also accepts a second set of names matched against upper-cased node names and kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml;


namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Runs two passes over the selected nodes: a build pass that appends one ImportRow per
        /// node to Model.Extras.Tags, then a validation pass that only emits warnings and never
        /// changes the rows. Both passes run only when the query finds at least one node, so an
        /// empty result leaves the tag list untouched, null included, and sends no final 100
        /// progress report.
        /// </summary>
        private void LoadEntries3(System.Xml.XmlDocument document)
        {
            // Stored in a field rather than a local because every progress message and warning in
            // both passes is prefixed with it.
            this.sourcePath = Convert.ToString(SegmentReader.GetText069());
            // Reports 0 before any node is read, so progress starts at zero even when the query
            // finds nothing.
            this.ReportProgress(this.sourcePath + Convert.ToString(SegmentReader.DecodedText111()), 0);
            // The nodes selected here drive both passes; each pass indexes the same list again.
            XmlNodeList parts = this.SelectNodes(document, Convert.ToString(SegmentReader.GetText070()));
            if (parts.Count > 0)
            {
                // The list is created lazily and never cleared, so rows from earlier loads stay
                // and the rows from this call are appended after them.
                if (this.Model.Extras.Tags == null)
                {
                    this.Model.Extras.Tags = new List<Model2.Catalog.ImportRow>();
                }
                for (int i = 0; i < parts.Count; i++)
                {
                    // Percent complete after this node; for example, with 4 nodes the reports are
                    // 25, 50, 75 and 100. The doubles keep integer division from rounding each
                    // step down to 0.
                    this.ReportProgress(this.sourcePath + Convert.ToString(SegmentReader.DecodedText111()), (int)((double)(i + 1) / (double)parts.Count * 100.0));
                    // Each node yields exactly one row, added at the end of this iteration whether
                    // or not any details are found.
                    Model2.Catalog.ImportRow row = new Model2.Catalog.ImportRow();
                    // The three top-level values read here use the same three names the validation
                    // pass accepts as known attributes.
                    row.Id = this.GetInt(parts[i], Convert.ToString(SegmentReader.GetText044()));
                    row.Name = this.GetString(parts[i], Convert.ToString(SegmentReader.GetText045()));
                    row.Text2 = this.GetString(parts[i], Convert.ToString(SegmentReader.GetText019()));
                    // First scan of the children only decides whether a details object is needed;
                    // it must come before the filling loop below, which writes into row.Details
                    // without checking it for null.
                    for (int c = 0; c < parts[i].ChildNodes.Count; c++)
                    {
                        // Reset per child, so the decision is made independently for every child
                        // node.
                        bool hasDetails = false;
                        string childName;
                        if ((childName = parts[i].ChildNodes[c].Name) != null)
                        {
                            if (childName == Convert.ToString(SegmentReader.GetText071()))
                            {
                                hasDetails = true;
                            }
                        }
                        // When SkipAttributes is false, the upper-cased child name is also
                        // compared with a second constant, letting another spelling mark the child
                        // as a details node.
                        if (SkipAttributes == false)
                        {
                            string upperChildName;
                            if ((upperChildName = parts[i].ChildNodes[c].Name.ToUpper()) != null)
                            {
                                if (upperChildName == Convert.ToString(SegmentReader.DecodedText154()))
                                {
                                    hasDetails = true;
                                }
                            }
                        }
                        // Every matching child replaces row.Details with a new object, so with
                        // several matching children only the last allocated object survives into
                        // the filling loop.
                        if (hasDetails == true)
                        {
                            row.Details = new Model2.Catalog.ImportRow.RowAttributes();
                        }
                    }
                    // Second scan over the same children finds the details nodes again with the
                    // identical test and fills the object created above.
                    for (int j = 0; j < parts[i].ChildNodes.Count; j++)
                    {
                        System.Xml.XmlNodeList children = null;
                        bool found = false;
                        string detailName;
                        if ((detailName = parts[i].ChildNodes[j].Name) != null)
                        {
                            if (detailName == Convert.ToString(SegmentReader.GetText071()))
                            {
                                found = true;
                            }
                        }
                        if (SkipAttributes == false)
                        {
                            string upperDetailName;
                            if ((upperDetailName = parts[i].ChildNodes[j].Name.ToUpper()) != null)
                            {
                                if (upperDetailName == Convert.ToString(SegmentReader.DecodedText154()))
                                {
                                    found = true;
                                }
                            }
                        }
                        // Only details children are descended into; any other child is ignored
                        // here and reported later by the validation pass.
                        if (found == true)
                        {
                            children = parts[i].ChildNodes[j].ChildNodes;
                            // Pre-scan of the grandchildren allocates the slot arrays before any
                            // value is written: Entries gets six slots and Choices three, matching
                            // the largest indexes chosen below, 5 and 2. An array is only
                            // allocated if at least one grandchild of that type exists, which
                            // keeps the writes below from hitting a null array.
                            for (int k = 0; k < children.Count; k++)
                            {
                                bool isEntryNode = false;
                                bool isChoiceNode = false;
                                string nodeName;
                                if ((nodeName = children[k].Name) != null)
                                {
                                    if (nodeName == Convert.ToString(SegmentReader.GetText072()))
                                    {
                                        isEntryNode = true;
                                    }
                                    else if (nodeName == Convert.ToString(SegmentReader.GetText074()))
                                    {
                                        isChoiceNode = true;
                                    }
                                }
                                // Same optional second-name check as for the details child,
                                // applied to the upper-cased grandchild name.
                                if (SkipAttributes == false)
                                {
                                    string upperNodeName;
                                    if ((upperNodeName = children[k].Name.ToUpper()) != null)
                                    {
                                        if (upperNodeName == Convert.ToString(SegmentReader.DecodedText155()))
                                        {
                                            isEntryNode = true;
                                        }
                                        else if (upperNodeName == Convert.ToString(SegmentReader.DecodedText156()))
                                        {
                                            isChoiceNode = true;
                                        }
                                    }
                                }
                                // Allocation repeats for every matching grandchild, but each time
                                // it happens before the filling loop, so the result is one empty
                                // array per details child. A second details child re-creates the
                                // arrays and drops what the first one filled.
                                if (isEntryNode == true)
                                {
                                    row.Details.Entries = new Model2.Catalog.ImportRow.RowAttributes.AttributeEntry[6];
                                }
                                else if (isChoiceNode == true)
                                {
                                    row.Details.Choices = new Model2.Catalog.ImportRow.RowAttributes.AttributeChoice[3];
                                }
                            }
                            // Filling pass: each entry or choice grandchild is placed into the
                            // array slot chosen by its kind attribute.
                            for (int n = 0; n < children.Count; n++)
                            {
                                // Starts empty and is only overwritten for entry or choice nodes;
                                // it is declared per grandchild so no value carries over.
                                string kind = "";
                                bool addEntry = false;
                                bool addChoice = false;
                                string childNodeName;
                                if ((childNodeName = children[n].Name) != null)
                                {
                                    if (childNodeName == Convert.ToString(SegmentReader.GetText072()))
                                    {
                                        addEntry = true;
                                    }
                                    else if (childNodeName == Convert.ToString(SegmentReader.GetText074()))
                                    {
                                        addChoice = true;
                                    }
                                }
                                if (SkipAttributes == false)
                                {
                                    string upperChildNodeName;
                                    if ((upperChildNodeName = children[n].Name.ToUpper()) != null)
                                    {
                                        if (upperChildNodeName == Convert.ToString(SegmentReader.DecodedText155()))
                                        {
                                            addEntry = true;
                                        }
                                        else if (upperChildNodeName == Convert.ToString(SegmentReader.DecodedText156()))
                                        {
                                            addChoice = true;
                                        }
                                    }
                                }
                                // An entry takes precedence; the else-if below means a node
                                // counted as an entry is never also stored as a choice.
                                if (addEntry == true)
                                {
                                    kind = this.GetString(children[n], Convert.ToString(SegmentReader.GetText061()));
                                    // Default slot is 1, so a kind that matches none of the six
                                    // constants lands in slot 1 and overwrites whatever a real
                                    // slot-1 entry stored there. For example, kind matching the
                                    // third constant gives index 2, and an unrecognised kind gives
                                    // index 1.
                                    int entryIndex = 1;
                                    // The checks are independent ifs rather than else-ifs, so if
                                    // two constants were equal the later one would win.
                                    if (kind == Convert.ToString(SegmentReader.DecodedText157()))
                                    {
                                        entryIndex = 0;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText158()))
                                    {
                                        entryIndex = 1;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText159()))
                                    {
                                        entryIndex = 2;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText160()))
                                    {
                                        entryIndex = 3;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText161()))
                                    {
                                        entryIndex = 4;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText162()))
                                    {
                                        entryIndex = 5;
                                    }
                                    // With SkipAttributes false, the upper-cased kind is compared
                                    // with the same six constants, letting a kind that differs
                                    // only in letter case pick its slot too; an exact match above
                                    // still gives the same index.
                                    if (SkipAttributes == false)
                                    {
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText157()))
                                        {
                                            entryIndex = 0;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText158()))
                                        {
                                            entryIndex = 1;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText159()))
                                        {
                                            entryIndex = 2;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText160()))
                                        {
                                            entryIndex = 3;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText161()))
                                        {
                                            entryIndex = 4;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText162()))
                                        {
                                            entryIndex = 5;
                                        }
                                    }
                                    // A fresh entry object is created for the slot, so two
                                    // grandchildren with the same kind leave only the later one's
                                    // values.
                                    row.Details.Entries[entryIndex] = new Model2.Catalog.ImportRow.RowAttributes.AttributeEntry();
                                    // The stored kind is the raw attribute text, not its
                                    // upper-cased form, even when the slot was chosen by the
                                    // case-insensitive match.
                                    row.Details.Entries[entryIndex].Kind = kind;
                                    row.Details.Entries[entryIndex].Spec = this.GetString(children[n], Convert.ToString(SegmentReader.GetText062()));
                                    row.Details.Entries[entryIndex].Grade = this.GetString(children[n], Convert.ToString(SegmentReader.GetText030()));
                                    // Quantity is read as an integer and Size as a double through
                                    // the class's typed helpers; the attribute names used for all
                                    // five values are the same names the validation pass accepts.
                                    row.Details.Entries[entryIndex].Quantity = this.GetInt(children[n], Convert.ToString(SegmentReader.GetText067()));
                                    row.Details.Entries[entryIndex].Size = this.GetDouble(children[n], Convert.ToString(SegmentReader.GetText073()));
                                }
                                else if (addChoice == true)
                                {
                                    // Choices follow the same pattern as entries, but with three
                                    // kind constants and a three-slot array.
                                    kind = this.GetString(children[n], Convert.ToString(SegmentReader.GetText061()));
                                    // As with entries, an unmatched kind defaults to slot 1; for
                                    // example, a kind matching the first constant gives index 0
                                    // and anything unrecognised gives index 1.
                                    int choiceIndex = 1;
                                    if (kind == Convert.ToString(SegmentReader.DecodedText146()))
                                    {
                                        choiceIndex = 0;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText147()))
                                    {
                                        choiceIndex = 1;
                                    }
                                    if (kind == Convert.ToString(SegmentReader.DecodedText163()))
                                    {
                                        choiceIndex = 2;
                                    }
                                    // Optional case-insensitive pass over the three choice
                                    // constants, gated by the same SkipAttributes flag.
                                    if (SkipAttributes == false)
                                    {
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText146()))
                                        {
                                            choiceIndex = 0;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText147()))
                                        {
                                            choiceIndex = 1;
                                        }
                                        if (kind.ToUpper() == Convert.ToString(SegmentReader.DecodedText163()))
                                        {
                                            choiceIndex = 2;
                                        }
                                    }
                                    // A new choice replaces any earlier one in the same slot, so
                                    // duplicate kinds keep only the last node's values.
                                    row.Details.Choices[choiceIndex] = new Model2.Catalog.ImportRow.RowAttributes.AttributeChoice();
                                    row.Details.Choices[choiceIndex].Kind = kind;
                                    row.Details.Choices[choiceIndex].Spec = this.GetString(children[n], Convert.ToString(SegmentReader.GetText062()));
                                    row.Details.Choices[choiceIndex].Grade = this.GetString(children[n], Convert.ToString(SegmentReader.GetText030()));
                                    row.Details.Choices[choiceIndex].Quantity = this.GetInt(children[n], Convert.ToString(SegmentReader.GetText067()));
                                    row.Details.Choices[choiceIndex].Size = this.GetDouble(children[n], Convert.ToString(SegmentReader.GetText073()));
                                }
                            }
                        }
                    }
                    // The row is appended even if it has no details, so the list gains exactly one
                    // row per selected node.
                    this.Model.Extras.Tags.Add(row);
                }
                // The validation pass rereads the XML rather than the built rows. It only adds
                // warnings, so removing it would change no data. Its comparisons always ignore
                // case via string.Compare's third argument, whatever SkipAttributes is set to.
                for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                {
                    // Top-level attributes are known only if they match one of the three names
                    // read into Id, Name and Text2.
                    for (int attrIndex = 0; attrIndex < parts[partIndex].Attributes.Count; attrIndex++)
                    {
                        bool isUnknown = true;
                        // Each check is a separate if, so an attribute counts as known as soon as
                        // any one name matches.
                        if (string.Compare(parts[partIndex].Attributes[attrIndex].Name, Convert.ToString(SegmentReader.GetText044()), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(parts[partIndex].Attributes[attrIndex].Name, Convert.ToString(SegmentReader.GetText045()), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (string.Compare(parts[partIndex].Attributes[attrIndex].Name, Convert.ToString(SegmentReader.GetText019()), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // The message is built from the source path, a fixed lead-in, the
                        // offending name and a fixed suffix; AddWarningOnce receives it as a
                        // single string.
                        if (isUnknown == true)
                        {
                            this.AddWarningOnce(string.Concat(this.sourcePath, Convert.ToString(SegmentReader.DecodedText128()), parts[partIndex].Attributes[attrIndex].Name, Convert.ToString(SegmentReader.DecodedText126())));
                        }
                    }
                    // Any child of a selected node other than the details element is reported as
                    // unknown; the details element is then descended into.
                    for (int childIndex = 0; childIndex < parts[partIndex].ChildNodes.Count; childIndex++)
                    {
                        // Reused for each level below by reassigning it to true before every test.
                        bool unknown = true;
                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].Name, Convert.ToString(SegmentReader.GetText071()), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown == true)
                        {
                            this.AddWarningOnce(string.Concat(this.sourcePath, Convert.ToString(SegmentReader.DecodedText125()), parts[partIndex].ChildNodes[childIndex].Name, Convert.ToString(SegmentReader.DecodedText126())));
                        }
                        // Same comparison as the unknown check above, repeated so only details
                        // children are descended into.
                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].Name, Convert.ToString(SegmentReader.GetText071()), true) == 0)
                        {
                            // Grandchildren must be entry or choice nodes; anything else produces
                            // a warning but is still checked no further.
                            for (int subIndex = 0; subIndex < parts[partIndex].ChildNodes[childIndex].ChildNodes.Count; subIndex++)
                            {
                                unknown = true;
                                if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Name, Convert.ToString(SegmentReader.GetText072()), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Name, Convert.ToString(SegmentReader.GetText074()), true) == 0)
                                {
                                    unknown = false;
                                }
                                if (unknown == true)
                                {
                                    this.AddWarningOnce(string.Concat(this.sourcePath, Convert.ToString(SegmentReader.DecodedText125()), parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Name, Convert.ToString(SegmentReader.DecodedText126())));
                                }
                                // Entry attributes are known only if they are one of the five
                                // names read into Kind, Spec, Grade, Quantity and Size.
                                if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Name, Convert.ToString(SegmentReader.GetText072()), true) == 0)
                                {
                                    // Attributes of an entry node are checked one by one, each
                                    // producing its own warning if unknown.
                                    for (int entryAttrIndex = 0; entryAttrIndex < parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes.Count; entryAttrIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.GetText061()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.GetText062()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.GetText030()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.GetText067()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.GetText073()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(string.Concat(this.sourcePath, Convert.ToString(SegmentReader.DecodedText128()), parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[entryAttrIndex].Name, Convert.ToString(SegmentReader.DecodedText126())));
                                        }
                                    }
                                }
                                // Choice attributes are checked against the same five names, since
                                // choices carry the same fields as entries.
                                if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Name, Convert.ToString(SegmentReader.GetText074()), true) == 0)
                                {
                                    for (int choiceAttrIndex = 0; choiceAttrIndex < parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes.Count; choiceAttrIndex++)
                                    {
                                        unknown = true;
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.GetText061()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.GetText062()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.GetText030()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.GetText067()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.GetText073()), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown == true)
                                        {
                                            this.AddWarningOnce(string.Concat(this.sourcePath, Convert.ToString(SegmentReader.DecodedText128()), parts[partIndex].ChildNodes[childIndex].ChildNodes[subIndex].Attributes[choiceAttrIndex].Name, Convert.ToString(SegmentReader.DecodedText126())));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A final 100 is sent after validation, because the build loop already reached 100
                // before this second pass began.
                this.ReportProgress(this.sourcePath + Convert.ToString(SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
