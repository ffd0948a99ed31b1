/*
 * Builds SheetSpec objects from the sheet nodes of an XmlDocument and adds them to
 * Model.DefinitionData.SheetSpecs. It then audits the same nodes and reports, through AddMessage,
 * every attribute or element name that the import does not read. When ExtendedLookup is false,
 * each element name is tested twice: once as read, and once after ToUpperText against a second set
 * of StringTable names. A match on either test counts. Parameter entries are placed into
 * fixed-length arrays at slots chosen by a kind attribute, and for setters also by a position
 * attribute. ReportProgress is called with 0, once per sheet, and with 100 at the end.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every sheet node of the document into a SheetSpec and appends it to
        /// Model.DefinitionData.SheetSpecs. It then walks the same nodes again to log unrecognised
        /// attributes and elements through AddMessage. Each sheet's children are read in two
        /// passes, the first creating containers and the second filling them. Parameter entries
        /// likewise get their arrays allocated before any slot is written.
        /// </summary>
        private void ImportXml(XmlDocument document)
        {
            // sourcePath is a field, and it is set here before any other work. Every progress text
            // and every AddMessage text in this method begins with it, so it has to be assigned
            // first. Code that reads sourcePath after this method sees the value taken from
            // StringTable here.
            sourcePath = (string)StringTable.SegmentAt38562Len40();
            // This first progress report is always sent with 0, even when the document has no
            // sheet nodes. The per-sheet reports and the final report at 100 sit inside the count
            // check below, so an empty document produces only this one call.
            ReportProgress(NodeAccessors.JoinTwoParts2(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);

            // The sheet nodes are selected once and held in sheetNodes. The import loop and the
            // later audit loop both index this same list by sheetIndex. The specs this call
            // appends therefore follow the node order of the list, one spec per node.
            XmlNodeList sheetNodes = FindNodes(document, (string)StringTable.SegmentAt11868Len26());
            // With no sheet nodes the method stops here in effect. SheetSpecs is not created if it
            // was null, no audit messages are added, and the closing report at 100 is never sent.
            if (NodeAccessors.GetChildCount43(sheetNodes) > 0)
            {
                // The list is created only when it is still null. A second call therefore appends
                // its specs after those already present instead of replacing them. No check
                // against existing entries is made, so importing the same document twice adds
                // every sheet twice.
                if (Model.DefinitionData.SheetSpecs == null) Model.DefinitionData.SheetSpecs = new List<ImportModel.Definitions.SheetSpec>();
                // The loop bound is re-read through NodeListCount33 on each pass, while the
                // progress below divides by GetChildCount53. Both are taken from the same
                // sheetNodes list.
                for (int sheetIndex = 0; sheetIndex < NodeAccessors.NodeListCount33(sheetNodes); ++sheetIndex)
                {
                    // Progress is the share of sheets started, truncated by the int cast. With 3
                    // sheets, sheetIndex 1 gives 2 / 3 * 100 = 66.67, which is reported as 66, and
                    // the last sheet gives exactly 100. Both operands are cast to double first.
                    // With integer division, every step before the last would come out as 0.
                    ReportProgress(NodeAccessors.JoinTwoParts3(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(sheetIndex + 1) / (double)NodeAccessors.GetChildCount53(sheetNodes) * 100));
                    ImportModel.Definitions.SheetSpec spec;
                    // Each sheet gets a new SheetSpec. Its Field and Parameters stay null unless a
                    // child section is classified as one of them below, so code reading these
                    // specs must allow for null containers.
                    spec = new ImportModel.Definitions.SheetSpec();
                    // Id, Name, Material and ReferenceCount are read from attributes on the sheet
                    // node itself. Id is read through FindInt, and ReferenceCount is kept as the
                    // string FindString returns. The audit at the end accepts exactly these four
                    // attribute names at sheet level. An attribute added here must also be added
                    // there, or it will be reported as unknown.
                    spec.Id = FindInt(NodeAccessors.GetChildNodeAt4515(sheetNodes, sheetIndex), (string)StringTable.SegmentAt716Len4());
                    spec.Name = FindString(NodeAccessors.GetChildNodeAt4615(sheetNodes, sheetIndex), (string)StringTable.SegmentAt7810Len8());
                    spec.Material = FindString(NodeAccessors.GetChildNodeAt4714(sheetNodes, sheetIndex), (string)StringTable.SegmentAt11052Len8());
                    spec.ReferenceCount = FindString(NodeAccessors.GetChildNodeAt4817(sheetNodes, sheetIndex), (string)StringTable.SegmentAt7724Len34());
                    // First pass over the sheet's child elements. It only creates the Field and
                    // Parameters container objects. The second pass can then assume that
                    // spec.Field or spec.Parameters is non-null when it reaches a section
                    // classified the same way.
                    for (int childIndex = 0; childIndex < NodeAccessors.GetChildCount63(NodeAccessors.GetChildNodes3141(NodeAccessors.GetChildNodeAt5314(sheetNodes, sheetIndex))); childIndex++)
                    {
                        // The two flags are reset for every child. Both can end up true if the
                        // exact comparison and the uppercase comparison point at different
                        // sections. The else-if further down then gives Field precedence.
                        bool isField = false;
                        bool isParameters = false;

                        // The child's name is compared, as read, with the two section names from
                        // StringTable. The null check keeps a missing name away from TextEquals.
                        // Such a child simply stays unclassified in this step.
                        string childName = NodeAccessors.GetNodeName1543(NodeAccessors.GetChildNodeAt5017(NodeAccessors.GetChildNodes2936(NodeAccessors.GetChildNodeAt4914(sheetNodes, sheetIndex)), childIndex));
                        if (childName != null)
                        {
                            if (NodeAccessors.TextEquals130(childName, (string)StringTable.SegmentAt37354Len38()))
                            {
                                isField = true;
                            }
                            else if (NodeAccessors.TextEquals221(childName, (string)StringTable.SegmentAt36592Len54()))
                            {
                                isParameters = true;
                            }
                        }
                        // When ExtendedLookup is false, the uppercased child name gets a second
                        // test against another pair of StringTable names. When ExtendedLookup is
                        // true, only the exact comparison above applies. Flags are only ever set
                        // to true, never cleared, so a match found by the first test survives a
                        // miss here.
                        if (!ExtendedLookup)
                        {
                            string upperName = NodeAccessors.ToUpperText129(NodeAccessors.GetNodeName1642(NodeAccessors.GetChildNodeAt5216(NodeAccessors.GetChildNodes3036(NodeAccessors.GetChildNodeAt5116(sheetNodes, sheetIndex)), childIndex)));
                            if (upperName != null)
                            {
                                if (NodeAccessors.TextEquals321(upperName, (string)StringTable.ReadSegment35486Of38()))
                                {
                                    isField = true;
                                }
                                else if (NodeAccessors.TextEquals420(upperName, (string)StringTable.ReadSegment34796Of54()))
                                {
                                    isParameters = true;
                                }
                            }
                        }
                        // Any other child name creates nothing. A child classified as Field or
                        // Parameters replaces whatever container spec already held. With two
                        // sections of the same kind, only the last object created remains, and the
                        // second pass then fills that one object from both sections.
                        if (isField)
                        {
                            spec.Field = new ImportModel.Definitions.SheetSpec.FieldDefinition();
                        }
                        else if (isParameters)
                        {
                            spec.Parameters = new ImportModel.Definitions.SheetSpec.ParameterSet();
                        }
                    }
                    // Second pass over the same children in the same order. Each child is
                    // classified again by the same two-step rule as in the first pass, so each
                    // section lands in the container created for it. Its entries are then read
                    // into that container.
                    for (int sectionIndex = 0; sectionIndex < NodeAccessors.NodeListCount23(NodeAccessors.ChildNodeList110(NodeAccessors.NodeListItem1311(sheetNodes, sheetIndex))); sectionIndex++)
                    {
                        // These locals are reset for every section. kind is always overwritten
                        // from the entry's attribute before it is stored, so its empty starting
                        // value is never written into a parameter.
                        XmlNodeList entries = null;
                        XmlNode sectionNode = null;
                        string kind = "";

                        bool hasField = false;
                        bool hasParameters = false;
                        // This classification repeats the first pass exactly, including the
                        // uppercase test below. It must stay in step with the first pass: a
                        // section classified here but not there would meet a null container.
                        string sectionName = NodeAccessors.GetNodeName1744(NodeAccessors.GetChildNodeAt5515(NodeAccessors.GetChildNodes3236(NodeAccessors.GetChildNodeAt5414(sheetNodes, sheetIndex)), sectionIndex));
                        if (sectionName != null)
                        {
                            if (NodeAccessors.TextEquals518(sectionName, (string)StringTable.SegmentAt37354Len38()))
                            {
                                hasField = true;
                            }
                            else if (NodeAccessors.TextEquals619(sectionName, (string)StringTable.SegmentAt36592Len54()))
                            {
                                hasParameters = true;
                            }
                        }
                        if (!ExtendedLookup)
                        {
                            // Uppercase test for the section name, run only when ExtendedLookup is
                            // false. It uses the same second pair of names as the first pass.
                            string upperName = NodeAccessors.ToUpperText219(NodeAccessors.GetNodeName1842(NodeAccessors.GetChildNodeAt5717(NodeAccessors.GetChildNodes3339(NodeAccessors.GetChildNodeAt5614(sheetNodes, sheetIndex)), sectionIndex)));
                            if (upperName != null)
                            {
                                if (NodeAccessors.TextEquals714(upperName, (string)StringTable.ReadSegment35486Of38()))
                                {
                                    hasField = true;
                                }
                                else if (NodeAccessors.TextEquals810(upperName, (string)StringTable.ReadSegment34796Of54()))
                                {
                                    hasParameters = true;
                                }
                            }
                        }
                        // A Field section's child entries are scanned twice, following the same
                        // create-then-fill pattern used for sections.
                        if (hasField)
                        {
                            entries = NodeAccessors.GetChildNodes3537(NodeAccessors.GetChildNodeAt5917(NodeAccessors.GetChildNodes3437(NodeAccessors.GetChildNodeAt5814(sheetNodes, sheetIndex)), sectionIndex));
                            // First scan of the Field entries. For each entry that matches the
                            // attribute-entry name, it only creates spec.Field.Attribute.
                            // spec.Field is non-null here because the first section pass created
                            // it for a child classified by the same rules.
                            for (int entryIndex = 0; entryIndex < NodeAccessors.GetChildCount72(entries); entryIndex++)
                            {
                                bool isAttribute = false;

                                string entryName = NodeAccessors.GetNodeName1944(NodeAccessors.GetChildNodeAt6014(entries, entryIndex));
                                // The null guard and the exact name comparison share one
                                // condition. An entry whose name matches neither this test nor the
                                // uppercase test below is ignored by the import and reported later
                                // by the audit.
                                if (entryName != null && NodeAccessors.TextEquals99(entryName, (string)StringTable.SegmentAt11868Len44()))
                                {
                                    isAttribute = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string upperName = NodeAccessors.ToUpperText311(NodeAccessors.GetNodeName2043(NodeAccessors.GetChildNodeAt6014(entries, entryIndex)));
                                    if (upperName != null && NodeAccessors.TextEquals1010(upperName, (string)StringTable.ReadSegment35174Of44()))
                                    {
                                        isAttribute = true;
                                    }
                                }
                                // Only a matching entry creates the object. A Field section
                                // without such an entry leaves spec.Field.Attribute null.
                                if (isAttribute)
                                {
                                    spec.Field.Attribute = new ImportModel.Definitions.SheetSpec.FieldDefinition.AttributeDefinition();
                                }
                            }
                            // Second scan of the Field entries. It recreates Attribute on every
                            // matching entry and reads its Thickness. Because the object is
                            // replaced each time, with several matching entries only the last
                            // entry's Thickness survives.
                            for (int entryIndex = 0; entryIndex < NodeAccessors.GetChildCount82(entries); entryIndex++)
                            {
                                bool isAttribute = false;

                                string entryName = NodeAccessors.GetNodeName2146(NodeAccessors.GetChildNodeAt6314(entries, entryIndex));
                                if (entryName != null && NodeAccessors.TextEquals1116(entryName, (string)StringTable.SegmentAt11868Len44()))
                                {
                                    isAttribute = true;
                                }
                                if (!ExtendedLookup)
                                {
                                    string upperName = NodeAccessors.ToUpperText49(NodeAccessors.GetNodeName2242(NodeAccessors.GetChildNodeAt6314(entries, entryIndex)));
                                    if (upperName != null && NodeAccessors.TextEquals1211(upperName, (string)StringTable.ReadSegment35174Of44()))
                                    {
                                        isAttribute = true;
                                    }
                                }
                                if (isAttribute)
                                {
                                    spec.Field.Attribute = new ImportModel.Definitions.SheetSpec.FieldDefinition.AttributeDefinition();
                                    // Thickness is read through FindDouble from the attribute
                                    // named by SegmentAt6Len2. The audit accepts only that one
                                    // attribute name on these entries.
                                    spec.Field.Attribute.Thickness = FindDouble(NodeAccessors.GetChildNodeAt6618(entries, entryIndex), (string)StringTable.SegmentAt6Len2());
                                }
                            }
                        }
                        else if (hasParameters)
                        {
                            // SizeX and SizeY are read from attributes of the Parameters section
                            // element itself, not from its entries. These are the only two
                            // section-level attribute names the audit accepts on this section.
                            sectionNode = NodeAccessors.GetChildNodeAt6817(NodeAccessors.GetChildNodes3836(NodeAccessors.GetChildNodeAt6714(sheetNodes, sheetIndex)), sectionIndex);
                            spec.Parameters.SizeX = FindDouble(sectionNode, (string)StringTable.SegmentAt10236Len38());
                            spec.Parameters.SizeY = FindDouble(sectionNode, (string)StringTable.SegmentAt25616Len36());

                            // entries now holds the Parameters section's children. As elsewhere,
                            // one scan allocates the arrays and a second scan fills their slots,
                            // so no slot is written into a null array.
                            entries = NodeAccessors.GetChildNodes4037(NodeAccessors.GetChildNodeAt7016(NodeAccessors.GetChildNodes3935(NodeAccessors.GetChildNodeAt6914(sheetNodes, sheetIndex)), sectionIndex));
                            // Allocation scan. Each entry type gets an array of fixed length: In
                            // 2, Out 2, Ref 2, Setters 12, StrokeMarks 4, StrokeWidths 3. Each
                            // length matches the range of slots the fill scan can compute for that
                            // type: 0 to 1, 0 to 11, 0 to 3 and 0 to 2.
                            for (int entryIndex = 0; entryIndex < NodeAccessors.GetChildCount92(entries); entryIndex++)
                            {
                                // At most one type is chosen per entry. The else-if chain below
                                // checks In, Out, Ref, Setter, StrokeMark, StrokeWidth in that
                                // order, so if both name tests set flags, the earliest type in
                                // this order wins.
                                bool isIn = false;
                                bool isOut = false;
                                bool isRef = false;
                                bool isSetter = false;
                                bool isStrokeMark = false;
                                bool isStrokeWidth = false;

                                // The exact names tested here are the same six that the audit
                                // later accepts as parameter entry names.
                                string entryName = NodeAccessors.GetNodeName2341(NodeAccessors.GetChildNodeAt7116(entries, entryIndex));
                                if (entryName != null)
                                {
                                    if (NodeAccessors.TextEquals138(entryName, (string)StringTable.SegmentAt31936Len46()))
                                    {
                                        isIn = true;
                                    }
                                    else if (NodeAccessors.TextEquals148(entryName, (string)StringTable.SegmentAt30742Len46()))
                                    {
                                        isOut = true;
                                    }
                                    else if (NodeAccessors.TextEquals158(entryName, (string)StringTable.SegmentAt29740Len52()))
                                    {
                                        isRef = true;
                                    }
                                    else if (NodeAccessors.TextEquals1611(entryName, (string)StringTable.SegmentAt28312Len66()))
                                    {
                                        isSetter = true;
                                    }
                                    else if (NodeAccessors.TextEquals178(entryName, (string)StringTable.SegmentAt27012Len42()))
                                    {
                                        isStrokeMark = true;
                                    }
                                    else if (NodeAccessors.TextEquals186(entryName, (string)StringTable.SegmentAt26004Len42()))
                                    {
                                        isStrokeWidth = true;
                                    }
                                }
                                // When ExtendedLookup is false, the uppercased entry name is also
                                // tested, against six different StringTable names. A hit here adds
                                // a flag but never clears one set above.
                                if (!ExtendedLookup)
                                {
                                    string upperName = NodeAccessors.ToUpperText59(NodeAccessors.GetNodeName2441(NodeAccessors.GetChildNodeAt7215(entries, entryIndex)));
                                    if (upperName != null)
                                    {
                                        if (NodeAccessors.TextEquals198(upperName, (string)StringTable.ReadSegment36366Of46()))
                                        {
                                            isIn = true;
                                        }
                                        else if (NodeAccessors.TextEquals206(upperName, (string)StringTable.ReadSegment24128Of46()))
                                        {
                                            isOut = true;
                                        }
                                        else if (NodeAccessors.TextEquals2111(upperName, (string)StringTable.ReadSegment23314Of52()))
                                        {
                                            isRef = true;
                                        }
                                        else if (NodeAccessors.TextEquals226(upperName, (string)StringTable.ReadSegment36848Of66()))
                                        {
                                            isSetter = true;
                                        }
                                        else if (NodeAccessors.TextEquals235(upperName, (string)StringTable.ReadSegment20568Of42()))
                                        {
                                            isStrokeMark = true;
                                        }
                                        else if (NodeAccessors.TextEquals245(upperName, (string)StringTable.DecodeText19500_42()))
                                        {
                                            isStrokeWidth = true;
                                        }
                                    }
                                }
                                // Each entry of a type reallocates that type's array. This scan
                                // finishes before any slot is written, so repeats within one
                                // section lose nothing. A second Parameters section, however,
                                // reallocates the arrays and drops slots already filled from an
                                // earlier one. Types with no entries keep null arrays.
                                if (isIn)
                                {
                                    spec.Parameters.InParameters = new ImportModel.Definitions.SheetSpec.ParameterSet.InParameter[2];
                                }
                                else if (isOut)
                                {
                                    spec.Parameters.OutParameters = new ImportModel.Definitions.SheetSpec.ParameterSet.OutParameter[2];
                                }
                                else if (isRef)
                                {
                                    spec.Parameters.RefParameters = new ImportModel.Definitions.SheetSpec.ParameterSet.RefParameter[2];
                                }
                                else if (isSetter)
                                {
                                    spec.Parameters.Setters = new ImportModel.Definitions.SheetSpec.ParameterSet.SetterParameter[12];
                                }
                                else if (isStrokeMark)
                                {
                                    spec.Parameters.StrokeMarks = new ImportModel.Definitions.SheetSpec.ParameterSet.StrokeMark[4];
                                }
                                else if (isStrokeWidth)
                                {
                                    spec.Parameters.StrokeWidths = new ImportModel.Definitions.SheetSpec.ParameterSet.StrokeWidth[3];
                                }
                            }
                            // Fill scan. For each entry the type flags are worked out exactly as
                            // in the allocation scan. The entry's kind attribute, plus its
                            // position attribute for setters, then selects the slot in that type's
                            // array.
                            for (int entryIndex = 0; entryIndex < NodeAccessors.NodeListCount14(entries); entryIndex++)
                            {
                                // position is used only by setters. slot starts at 0, so an entry
                                // whose kind matches none of the expected names writes slot 0 and
                                // overwrites anything an earlier entry stored there.
                                string position = "";
                                int slot = 0;
                                bool isIn = false;
                                bool isOut = false;
                                bool isRef = false;
                                bool isSetter = false;
                                bool isStrokeMark = false;
                                bool isStrokeWidth = false;

                                string entryName = NodeAccessors.GetNodeName2539(NodeAccessors.GetChildNodeAt7315(entries, entryIndex));
                                if (entryName != null)
                                {
                                    if (NodeAccessors.TextEquals255(entryName, (string)StringTable.SegmentAt31936Len46()))
                                    {
                                        isIn = true;
                                    }
                                    else if (NodeAccessors.TextEquals265(entryName, (string)StringTable.SegmentAt30742Len46()))
                                    {
                                        isOut = true;
                                    }
                                    else if (NodeAccessors.TextEquals275(entryName, (string)StringTable.SegmentAt29740Len52()))
                                    {
                                        isRef = true;
                                    }
                                    else if (NodeAccessors.TextEquals285(entryName, (string)StringTable.SegmentAt28312Len66()))
                                    {
                                        isSetter = true;
                                    }
                                    else if (NodeAccessors.TextEquals296(entryName, (string)StringTable.SegmentAt27012Len42()))
                                    {
                                        isStrokeMark = true;
                                    }
                                    else if (NodeAccessors.TextEquals306(entryName, (string)StringTable.SegmentAt26004Len42()))
                                    {
                                        isStrokeWidth = true;
                                    }
                                }
                                if (!ExtendedLookup)
                                {
                                    // Uppercase test for the fill scan, mirroring the allocation
                                    // scan. The two scans must agree, or an entry would be written
                                    // to an array that was never allocated.
                                    string upperName = NodeAccessors.ToUpperText68(NodeAccessors.GetNodeName2638(NodeAccessors.GetChildNodeAt7414(entries, entryIndex)));
                                    if (upperName != null)
                                    {
                                        if (NodeAccessors.TextEquals3112(upperName, (string)StringTable.ReadSegment36366Of46()))
                                        {
                                            isIn = true;
                                        }
                                        else if (NodeAccessors.TextEquals326(upperName, (string)StringTable.ReadSegment24128Of46()))
                                        {
                                            isOut = true;
                                        }
                                        else if (NodeAccessors.TextEquals336(upperName, (string)StringTable.ReadSegment23314Of52()))
                                        {
                                            isRef = true;
                                        }
                                        else if (NodeAccessors.TextEquals347(upperName, (string)StringTable.ReadSegment36848Of66()))
                                        {
                                            isSetter = true;
                                        }
                                        else if (NodeAccessors.TextEquals356(upperName, (string)StringTable.ReadSegment20568Of42()))
                                        {
                                            isStrokeMark = true;
                                        }
                                        else if (NodeAccessors.TextEquals366(upperName, (string)StringTable.DecodeText19500_42()))
                                        {
                                            isStrokeWidth = true;
                                        }
                                    }
                                }
                                if (isIn)
                                {
                                    // For an In entry, kind is read from the attribute named by
                                    // SegmentAt10022Len6. Matching ReadSegment16430Of16 selects
                                    // slot 0 and matching ReadSegment7356Of20 selects slot 1.
                                    // Anything else keeps slot 0, so two unmatched In entries both
                                    // land in slot 0 and the later one wins.
                                    kind = FindString(NodeAccessors.GetChildNodeAt7517(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.TextEquals375(kind, (string)StringTable.ReadSegment16430Of16()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals386(kind, (string)StringTable.ReadSegment7356Of20()))
                                    {
                                        slot = 1;
                                    }
                                    // When ExtendedLookup is false, the uppercased kind is checked
                                    // against the same two names. A match here overrides the slot
                                    // chosen by the exact comparison; a miss leaves that slot
                                    // unchanged.
                                    if (!ExtendedLookup)
                                    {
                                        string upperKind = NodeAccessors.ToUpperText78(kind);
                                        if (upperKind != null)
                                        {
                                            if (NodeAccessors.TextEquals396(upperKind, (string)StringTable.ReadSegment16430Of16()))
                                            {
                                                slot = 0;
                                            }
                                            else if (NodeAccessors.TextEquals406(upperKind, (string)StringTable.ReadSegment7356Of20()))
                                            {
                                                slot = 1;
                                            }
                                        }
                                    }
                                    // The slot gets a new InParameter, replacing any earlier entry
                                    // for the same slot. Upper stores the raw kind text that chose
                                    // the slot. Middle, Lower and PartHeight come from the
                                    // attributes named by SegmentAt876Len16, SegmentAt340Len2 and
                                    // SegmentAt8916Len10.
                                    spec.Parameters.InParameters[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.InParameter();
                                    spec.Parameters.InParameters[slot].Upper = kind;
                                    spec.Parameters.InParameters[slot].Middle = FindString(NodeAccessors.GetChildNodeAt7614(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    spec.Parameters.InParameters[slot].Lower = FindString(NodeAccessors.GetChildNodeAt7717(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    spec.Parameters.InParameters[slot].PartHeight = FindDouble(NodeAccessors.GetChildNodeAt7814(entries, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                                else if (isOut)
                                {
                                    // An Out entry uses the same kind attribute and the same
                                    // two-way slot rule as In. An unmatched kind again defaults to
                                    // slot 0.
                                    kind = FindString(NodeAccessors.GetChildNodeAt7915(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.TextEquals4110(kind, (string)StringTable.ReadSegment16430Of16()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals425(kind, (string)StringTable.ReadSegment7356Of20()))
                                    {
                                        slot = 1;
                                    }
                                    if (!ExtendedLookup)
                                    {
                                        string upperKind = NodeAccessors.ToUpperText88(kind);
                                        if (upperKind != null)
                                        {
                                            if (NodeAccessors.TextEquals434(upperKind, (string)StringTable.ReadSegment16430Of16()))
                                            {
                                                slot = 0;
                                            }
                                            else if (NodeAccessors.TextEquals445(upperKind, (string)StringTable.ReadSegment7356Of20()))
                                            {
                                                slot = 1;
                                            }
                                        }
                                    }
                                    // Out stores the kind in Left. Middle and Right come from the
                                    // same two attribute names that In stores as Middle and Lower.
                                    // PartWidth is read from the attribute that In stores as
                                    // PartHeight.
                                    spec.Parameters.OutParameters[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.OutParameter();
                                    spec.Parameters.OutParameters[slot].Left = kind;
                                    spec.Parameters.OutParameters[slot].Middle = FindString(NodeAccessors.GetChildNodeAt8013(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    spec.Parameters.OutParameters[slot].Right = FindString(NodeAccessors.GetChildNodeAt8114(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    spec.Parameters.OutParameters[slot].PartWidth = FindDouble(NodeAccessors.GetChildNodeAt8214(entries, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                                else if (isRef)
                                {
                                    // A Ref entry uses the same kind attribute and slot rule as In
                                    // and Out. Slot 0 is the fallback for any kind text outside
                                    // the two names.
                                    kind = FindString(NodeAccessors.GetChildNodeAt8313(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.TextEquals455(kind, (string)StringTable.ReadSegment16430Of16()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.TextEquals465(kind, (string)StringTable.ReadSegment7356Of20()))
                                    {
                                        slot = 1;
                                    }
                                    if (!ExtendedLookup)
                                    {
                                        string upperKind = NodeAccessors.ToUpperText97(kind);
                                        if (upperKind != null)
                                        {
                                            if (NodeAccessors.TextEquals475(upperKind, (string)StringTable.ReadSegment16430Of16()))
                                            {
                                                slot = 0;
                                            }
                                            else if (NodeAccessors.TextEquals484(upperKind, (string)StringTable.ReadSegment7356Of20()))
                                            {
                                                slot = 1;
                                            }
                                        }
                                    }
                                    // Ref keeps the Left, Middle, Right layout of Out. Its Depth
                                    // comes from the same attribute that Out uses for PartWidth,
                                    // so all three two-slot types read the same four attribute
                                    // names.
                                    spec.Parameters.RefParameters[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.RefParameter();
                                    spec.Parameters.RefParameters[slot].Left = kind;
                                    spec.Parameters.RefParameters[slot].Middle = FindString(NodeAccessors.GetChildNodeAt8416(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    spec.Parameters.RefParameters[slot].Right = FindString(NodeAccessors.GetChildNodeAt8511(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    spec.Parameters.RefParameters[slot].Depth = FindDouble(NodeAccessors.GetChildNodeAt8613(entries, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                }
                                else if (isSetter)
                                {
                                    // Setters reads two selectors: kind, from the usual kind
                                    // attribute, and position, from the attribute named by
                                    // SegmentAt18748Len8. The twelve slots form four groups of
                                    // three. Each of four kind names owns a base slot of 0, 3, 6
                                    // or 9, and position picks one slot of the group or the whole
                                    // group.
                                    kind = FindString(NodeAccessors.GetChildNodeAt878(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    position = FindString(NodeAccessors.GetChildNodeAt887(entries, entryIndex), (string)StringTable.SegmentAt18748Len8());
                                    // An empty position is replaced by the SegmentAt2656Len6
                                    // value. That value is the position that selects all three
                                    // slots of a group, so a setter entry without a position fills
                                    // its whole group.
                                    if (NodeAccessors.TextEquals494(position, ""))
                                    {
                                        position = (string)StringTable.SegmentAt2656Len6();
                                    }
                                    // first and last both start at 0. A kind that matches none of
                                    // the four names, or a matched kind with an unmatched
                                    // position, leaves the range at 0 to 0. Such an entry writes
                                    // only Setters[0], whatever its kind.
                                    int first = 0;
                                    int last = 0;
                                    // First group, slots 0 to 2. The four position checks are
                                    // separate ifs on the same variable, so a later match would
                                    // override an earlier one. Each position value selects a
                                    // different slot or range.
                                    if (NodeAccessors.TextEquals504(kind, (string)StringTable.SegmentAt22578Len32()))
                                    {
                                        if (NodeAccessors.TextEquals519(position, (string)StringTable.SegmentAt2656Len6()))
                                        {
                                            first = 0;
                                            last = 2;
                                        }
                                        if (NodeAccessors.TextEquals525(position, (string)StringTable.DecodeText19048_18()))
                                        {
                                            first = 0;
                                            last = 0;
                                        }
                                        if (NodeAccessors.TextEquals534(position, (string)StringTable.DecodeText18558_12()))
                                        {
                                            first = 1;
                                            last = 1;
                                        }
                                        if (NodeAccessors.TextEquals544(position, (string)StringTable.DecodeText18368_20()))
                                        {
                                            first = 2;
                                            last = 2;
                                        }
                                    }
                                    // Second group, slots 3 to 5. Example: a kind matching
                                    // SegmentAt21756Len30 with a position matching
                                    // DecodeText18558_12 sets first = last = 4, so only Setters[4]
                                    // is written. The same kind with the default position gives 3
                                    // to 5.
                                    if (NodeAccessors.TextEquals554(kind, (string)StringTable.SegmentAt21756Len30()))
                                    {
                                        if (NodeAccessors.TextEquals563(position, (string)StringTable.SegmentAt2656Len6()))
                                        {
                                            first = 3;
                                            last = 5;
                                        }
                                        if (NodeAccessors.TextEquals574(position, (string)StringTable.DecodeText19048_18()))
                                        {
                                            first = 3;
                                            last = 3;
                                        }
                                        if (NodeAccessors.TextEquals583(position, (string)StringTable.DecodeText18558_12()))
                                        {
                                            first = 4;
                                            last = 4;
                                        }
                                        if (NodeAccessors.TextEquals594(position, (string)StringTable.DecodeText18368_20()))
                                        {
                                            first = 5;
                                            last = 5;
                                        }
                                    }
                                    // Third group, slots 6 to 8. It is laid out the same way: the
                                    // whole-group position gives 6 to 8, and each single position
                                    // gives 6, 7 or 8.
                                    if (NodeAccessors.TextEquals603(kind, (string)StringTable.SegmentAt34324Len36()))
                                    {
                                        if (NodeAccessors.TextEquals6110(position, (string)StringTable.SegmentAt2656Len6()))
                                        {
                                            first = 6;
                                            last = 8;
                                        }
                                        if (NodeAccessors.TextEquals624(position, (string)StringTable.DecodeText19048_18()))
                                        {
                                            first = 6;
                                            last = 6;
                                        }
                                        if (NodeAccessors.TextEquals634(position, (string)StringTable.DecodeText18558_12()))
                                        {
                                            first = 7;
                                            last = 7;
                                        }
                                        if (NodeAccessors.TextEquals643(position, (string)StringTable.DecodeText18368_20()))
                                        {
                                            first = 8;
                                            last = 8;
                                        }
                                    }
                                    // Fourth group, slots 9 to 11. The highest reachable slot is
                                    // 11, which is why the Setters array was allocated with 12
                                    // elements.
                                    if (NodeAccessors.TextEquals653(kind, (string)StringTable.SegmentAt20260Len34()))
                                    {
                                        if (NodeAccessors.TextEquals662(position, (string)StringTable.SegmentAt2656Len6()))
                                        {
                                            first = 9;
                                            last = 11;
                                        }
                                        if (NodeAccessors.TextEquals673(position, (string)StringTable.DecodeText19048_18()))
                                        {
                                            first = 9;
                                            last = 9;
                                        }
                                        if (NodeAccessors.TextEquals682(position, (string)StringTable.DecodeText18558_12()))
                                        {
                                            first = 10;
                                            last = 10;
                                        }
                                        if (NodeAccessors.TextEquals693(position, (string)StringTable.DecodeText18368_20()))
                                        {
                                            first = 11;
                                            last = 11;
                                        }
                                    }
                                    // When ExtendedLookup is false, the uppercased kind and
                                    // position are tested against the same names used above. These
                                    // are independent ifs, so any match here overwrites the range
                                    // from the exact tests, and no match leaves that range in
                                    // place.
                                    if (!ExtendedLookup)
                                    {
                                        if (NodeAccessors.TextEquals702(NodeAccessors.ToUpperText108(kind), (string)StringTable.SegmentAt22578Len32()))
                                        {
                                            if (NodeAccessors.TextEquals715(NodeAccessors.ToUpperText1112(position), (string)StringTable.SegmentAt2656Len6()))
                                            {
                                                first = 0;
                                                last = 2;
                                            }
                                            if (NodeAccessors.TextEquals723(NodeAccessors.ToUpperText1210(position), (string)StringTable.DecodeText19048_18()))
                                            {
                                                first = 0;
                                                last = 0;
                                            }
                                            if (NodeAccessors.StringEquals1(NodeAccessors.ToUpperText113(position), (string)StringTable.DecodeText18558_12()))
                                            {
                                                first = 1;
                                                last = 1;
                                            }
                                            if (NodeAccessors.StringEquals2(NodeAccessors.ToUpperText210(position), (string)StringTable.DecodeText18368_20()))
                                            {
                                                first = 2;
                                                last = 2;
                                            }
                                        }
                                        if (NodeAccessors.StringEquals3(NodeAccessors.ToUpperText34(kind), (string)StringTable.SegmentAt21756Len30()))
                                        {
                                            if (NodeAccessors.StringEquals4(NodeAccessors.ToUpperText43(position), (string)StringTable.SegmentAt2656Len6()))
                                            {
                                                first = 3;
                                                last = 5;
                                            }
                                            if (NodeAccessors.StringEquals5(NodeAccessors.ToUpperText53(position), (string)StringTable.DecodeText19048_18()))
                                            {
                                                first = 3;
                                                last = 3;
                                            }
                                            if (NodeAccessors.StringEquals6(NodeAccessors.ToUpperText63(position), (string)StringTable.DecodeText18558_12()))
                                            {
                                                first = 4;
                                                last = 4;
                                            }
                                            if (NodeAccessors.StringEquals7(NodeAccessors.ToUpperText73(position), (string)StringTable.DecodeText18368_20()))
                                            {
                                                first = 5;
                                                last = 5;
                                            }
                                        }
                                        if (NodeAccessors.StringEquals8(NodeAccessors.ToUpperText83(kind), (string)StringTable.SegmentAt34324Len36()))
                                        {
                                            if (NodeAccessors.StringEquals9(NodeAccessors.ToUpperText93(position), (string)StringTable.SegmentAt2656Len6()))
                                            {
                                                first = 6;
                                                last = 8;
                                            }
                                            if (NodeAccessors.StringEquals10(NodeAccessors.ToUpperText103(position), (string)StringTable.DecodeText19048_18()))
                                            {
                                                first = 6;
                                                last = 6;
                                            }
                                            if (NodeAccessors.StringEquals11(NodeAccessors.ToUpperText114(position), (string)StringTable.DecodeText18558_12()))
                                            {
                                                first = 7;
                                                last = 7;
                                            }
                                            if (NodeAccessors.StringEquals12(NodeAccessors.ToUpperText123(position), (string)StringTable.DecodeText18368_20()))
                                            {
                                                first = 8;
                                                last = 8;
                                            }
                                        }
                                        if (NodeAccessors.StringEquals13(NodeAccessors.ToUpperText133(kind), (string)StringTable.SegmentAt20260Len34()))
                                        {
                                            if (NodeAccessors.StringEquals14(NodeAccessors.ToUpperText143(position), (string)StringTable.SegmentAt2656Len6()))
                                            {
                                                first = 9;
                                                last = 11;
                                            }
                                            if (NodeAccessors.StringEquals15(NodeAccessors.ToUpperText153(position), (string)StringTable.DecodeText19048_18()))
                                            {
                                                first = 9;
                                                last = 9;
                                            }
                                            if (NodeAccessors.StringEquals16(NodeAccessors.ToUpperText163(position), (string)StringTable.DecodeText18558_12()))
                                            {
                                                first = 10;
                                                last = 10;
                                            }
                                            if (NodeAccessors.StringEquals17(NodeAccessors.ToUpperText173(position), (string)StringTable.DecodeText18368_20()))
                                            {
                                                first = 11;
                                                last = 11;
                                            }
                                        }
                                    }

                                    // Each slot in the range gets its own new SetterParameter with
                                    // the same values, not a shared object. Order matters. A
                                    // single-position entry followed by a group-wide entry for the
                                    // same kind is wiped by the group entry, while the reverse
                                    // order keeps the single-position values in their slot.
                                    for (slot = first; slot <= last; slot++)
                                    {
                                        spec.Parameters.Setters[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.SetterParameter();
                                        spec.Parameters.Setters[slot].Upper = kind;
                                        spec.Parameters.Setters[slot].Middle = position;
                                        // The attribute names are the same three that In uses, but
                                        // the fields differ. What In stores as Middle lands here
                                        // in Lower, In's Lower becomes Count, and In's PartHeight
                                        // becomes Depth. Middle holds the position text after the
                                        // empty-value default has been applied.
                                        spec.Parameters.Setters[slot].Lower = FindString(NodeAccessors.NodeListItem178(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                        spec.Parameters.Setters[slot].Count = FindString(NodeAccessors.NodeListItem217(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                        spec.Parameters.Setters[slot].Depth = FindDouble(NodeAccessors.NodeListItem315(entries, entryIndex), (string)StringTable.SegmentAt8916Len10());
                                    }
                                }
                                else if (isStrokeMark)
                                {
                                    // For a StrokeMark entry, kind chooses slot 0 to 3 from four
                                    // names that are used only by this type. The exact checks are
                                    // separate ifs and the uppercase checks form an else-if chain.
                                    // An unmatched kind falls back to slot 0.
                                    kind = FindString(NodeAccessors.NodeListItem414(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.StringEquals18(kind, (string)StringTable.ReadSegment16430Of28()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.StringEquals19(kind, (string)StringTable.ReadSegment25652Of24()))
                                    {
                                        slot = 1;
                                    }
                                    if (NodeAccessors.StringEquals20(kind, (string)StringTable.ReadSegment10516Of34()))
                                    {
                                        slot = 2;
                                    }
                                    if (NodeAccessors.StringEquals21(kind, (string)StringTable.ReadSegment14460Of28()))
                                    {
                                        slot = 3;
                                    }
                                    if (!ExtendedLookup)
                                    {
                                        string upperKind = NodeAccessors.ToUpperText183(kind);
                                        if (upperKind != null)
                                        {
                                            if (NodeAccessors.StringEquals22(upperKind, (string)StringTable.ReadSegment16430Of28()))
                                            {
                                                slot = 0;
                                            }
                                            else if (NodeAccessors.StringEquals23(upperKind, (string)StringTable.ReadSegment25652Of24()))
                                            {
                                                slot = 1;
                                            }
                                            else if (NodeAccessors.StringEquals24(upperKind, (string)StringTable.ReadSegment10516Of34()))
                                            {
                                                slot = 2;
                                            }
                                            else if (NodeAccessors.StringEquals25(upperKind, (string)StringTable.ReadSegment14460Of28()))
                                            {
                                                slot = 3;
                                            }
                                        }
                                    }
                                    // Group keeps the raw kind text. Number and DoorFrame come
                                    // from the same two attribute names that In reads into Middle
                                    // and Lower. PaneNumber is an int read through FindInt from
                                    // the attribute named by SegmentAt128Len2.
                                    spec.Parameters.StrokeMarks[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.StrokeMark();
                                    spec.Parameters.StrokeMarks[slot].Group = kind;
                                    spec.Parameters.StrokeMarks[slot].Number = FindString(NodeAccessors.NodeListItem511(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    spec.Parameters.StrokeMarks[slot].DoorFrame = FindString(NodeAccessors.NodeListItem614(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    spec.Parameters.StrokeMarks[slot].PaneNumber = FindInt(NodeAccessors.NodeListItem716(entries, entryIndex), (string)StringTable.SegmentAt128Len2());
                                }
                                else if (isStrokeWidth)
                                {
                                    // For a StrokeWidth entry, kind chooses slot 0 to 2. The first
                                    // two names are the ones In, Out and Ref use for slots 0 and
                                    // 1, and ReadSegment750Of16 adds slot 2. An unmatched kind
                                    // falls back to slot 0.
                                    kind = FindString(NodeAccessors.NodeListItem811(entries, entryIndex), (string)StringTable.SegmentAt10022Len6());
                                    if (NodeAccessors.StringEquals26(kind, (string)StringTable.ReadSegment16430Of16()))
                                    {
                                        slot = 0;
                                    }
                                    if (NodeAccessors.StringEquals27(kind, (string)StringTable.ReadSegment7356Of20()))
                                    {
                                        slot = 1;
                                    }
                                    if (NodeAccessors.StringEquals28(kind, (string)StringTable.ReadSegment750Of16()))
                                    {
                                        slot = 2;
                                    }
                                    if (!ExtendedLookup)
                                    {
                                        string upperKind = NodeAccessors.ToUpperText193(kind);
                                        if (upperKind != null)
                                        {
                                            if (NodeAccessors.StringEquals29(upperKind, (string)StringTable.ReadSegment16430Of16()))
                                            {
                                                slot = 0;
                                            }
                                            else if (NodeAccessors.StringEquals30(upperKind, (string)StringTable.ReadSegment7356Of20()))
                                            {
                                                slot = 1;
                                            }
                                            else if (NodeAccessors.StringEquals31(upperKind, (string)StringTable.ReadSegment750Of16()))
                                            {
                                                slot = 2;
                                            }
                                        }
                                    }
                                    // FlatNumber is read from the same attribute as StrokeMark's
                                    // PaneNumber. FlatStep is a double read from the attribute
                                    // named by SegmentAt578Len12, which no other entry type reads
                                    // and the audit accepts only here.
                                    spec.Parameters.StrokeWidths[slot] = new ImportModel.Definitions.SheetSpec.ParameterSet.StrokeWidth();
                                    spec.Parameters.StrokeWidths[slot].Group = kind;
                                    spec.Parameters.StrokeWidths[slot].Number = FindString(NodeAccessors.NodeListItem911(entries, entryIndex), (string)StringTable.SegmentAt876Len16());
                                    spec.Parameters.StrokeWidths[slot].DoorFrame = FindString(NodeAccessors.NodeListItem1011(entries, entryIndex), (string)StringTable.SegmentAt340Len2());
                                    spec.Parameters.StrokeWidths[slot].FlatNumber = FindInt(NodeAccessors.NodeListItem1110(entries, entryIndex), (string)StringTable.SegmentAt128Len2());
                                    spec.Parameters.StrokeWidths[slot].FlatStep = FindDouble(NodeAccessors.NodeListItem1212(entries, entryIndex), (string)StringTable.SegmentAt578Len12());
                                }
                            }
                        }
                    }
                    // The spec is added even if no section was recognised, so the list may hold
                    // specs whose Field and Parameters are both null. This happens before the
                    // audit loop, which only adds messages and never removes or changes specs.
                    Model.DefinitionData.SheetSpecs.Add(spec);
                }
                // Audit pass. It runs after every spec has been added and walks the same nodes
                // again. It does not consult ExtendedLookup: each name is checked through a
                // compare call with true as its third argument, and a result of 0 marks the name
                // as known. Each unknown name becomes one AddMessage call; nothing is thrown.
                for (int sheetIndex = 0; sheetIndex < NodeAccessors.GetChildCount35(sheetNodes); sheetIndex++)
                {
                    // Every attribute of the sheet node is checked against the four names read
                    // into Id, Name, Material and ReferenceCount. Any other attribute produces a
                    // message naming it.
                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.NamedNodeMapCount1(NodeAccessors.AttributeCollection6(NodeAccessors.NodeListItem196(sheetNodes, sheetIndex))); attributeIndex++)
                    {
                        bool isUnknown = true;
                        if (NodeAccessors.CompareText118(NodeAccessors.NodeName120(NodeAccessors.AttributeItem1(NodeAccessors.AttributeCollection1(NodeAccessors.NodeListItem1410(sheetNodes, sheetIndex)), attributeIndex)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (NodeAccessors.CompareText217(NodeAccessors.NodeName220(NodeAccessors.AttributeItem2(NodeAccessors.AttributeCollection2(NodeAccessors.NodeListItem1511(sheetNodes, sheetIndex)), attributeIndex)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (NodeAccessors.CompareText310(NodeAccessors.NodeName311(NodeAccessors.AttributeItem3(NodeAccessors.AttributeCollection3(NodeAccessors.NodeListItem1611(sheetNodes, sheetIndex)), attributeIndex)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (NodeAccessors.CompareText48(NodeAccessors.NodeName46(NodeAccessors.AttributeItem4(NodeAccessors.AttributeCollection4(NodeAccessors.NodeListItem1710(sheetNodes, sheetIndex)), attributeIndex)), (string)StringTable.SegmentAt7724Len34(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            // A message is built from four parts: sourcePath, the
                            // ReadSegment8352Of32 text used for every unknown attribute, the
                            // offending name, and ReadSegment4076Of2. Unknown elements use
                            // ReadSegment5192Of34 instead, so the two kinds of message can be told
                            // apart.
                            AddMessage(NodeAccessors.JoinFour112(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName59(NodeAccessors.AttributeItem5(NodeAccessors.AttributeCollection5(NodeAccessors.NodeListItem185(sheetNodes, sheetIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                    // Every child element of the sheet is checked against the two section names.
                    // Unknown children are reported, and the two known sections are then descended
                    // into, each with its own list of accepted names.
                    for (int childIndex = 0; childIndex < NodeAccessors.GetChildCount25(NodeAccessors.GetChildNodes2244(NodeAccessors.GetNodeAt3310(sheetNodes, sheetIndex))); childIndex++)
                    {
                        bool isUnknown = true;
                        if (NodeAccessors.CompareText57(NodeAccessors.NodeName67(NodeAccessors.NodeListItem218(NodeAccessors.ChildNodeList211(NodeAccessors.NodeListItem205(sheetNodes, sheetIndex)), childIndex)), (string)StringTable.SegmentAt37354Len38(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (NodeAccessors.CompareText66(NodeAccessors.NodeName77(NodeAccessors.NodeListItem235(NodeAccessors.ChildNodeList310(NodeAccessors.NodeListItem228(sheetNodes, sheetIndex)), childIndex)), (string)StringTable.SegmentAt36592Len54(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (isUnknown)
                        {
                            AddMessage(NodeAccessors.JoinFour210(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName86(NodeAccessors.NodeListItem255(NodeAccessors.ChildNodeList410(NodeAccessors.NodeListItem246(sheetNodes, sheetIndex)), childIndex)), (string)StringTable.ReadSegment4076Of2()));
                        }
                        // Inside a Field section, entries other than the attribute entry are
                        // reported. The attributes of each attribute entry are checked against
                        // SegmentAt6Len2, the only name the import reads there.
                        if (NodeAccessors.CompareText76(NodeAccessors.NodeName96(NodeAccessors.NodeListItem276(NodeAccessors.ChildNodeList54(NodeAccessors.NodeListItem264(sheetNodes, sheetIndex)), childIndex)), (string)StringTable.SegmentAt37354Len38(), true) == 0)
                        {
                            for (int entryIndex = 0; entryIndex < NodeAccessors.NodeListCount42(NodeAccessors.ChildNodeList193(NodeAccessors.NodeListItem476(NodeAccessors.ChildNodeList182(NodeAccessors.NodeListItem464(sheetNodes, sheetIndex)), childIndex))); entryIndex++)
                            {
                                // isUnknown is reused at every level. It is set back to true
                                // before each name is tested, so a result left over from the
                                // enclosing level cannot hide an unknown name.
                                isUnknown = true;
                                if (NodeAccessors.CompareText85(NodeAccessors.NodeName1010(NodeAccessors.NodeListItem305(NodeAccessors.ChildNodeList72(NodeAccessors.NodeListItem294(NodeAccessors.ChildNodeList62(NodeAccessors.NodeListItem285(sheetNodes, sheetIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt11868Len44(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddMessage(NodeAccessors.JoinFour310(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName1111(NodeAccessors.NodeListItem335(NodeAccessors.ChildNodeList92(NodeAccessors.NodeListItem325(NodeAccessors.ChildNodeList83(NodeAccessors.NodeListItem316(sheetNodes, sheetIndex)), childIndex)), entryIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                if (NodeAccessors.CompareText97(NodeAccessors.NodeName129(NodeAccessors.NodeListItem365(NodeAccessors.ChildNodeList113(NodeAccessors.NodeListItem355(NodeAccessors.ChildNodeList102(NodeAccessors.NodeListItem345(sheetNodes, sheetIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt11868Len44(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.NamedNodeMapCount2(NodeAccessors.AttributeCollection9(NodeAccessors.NodeListItem455(NodeAccessors.ChildNodeList173(NodeAccessors.NodeListItem444(NodeAccessors.ChildNodeList162(NodeAccessors.NodeListItem435(sheetNodes, sheetIndex)), childIndex)), entryIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareText107(NodeAccessors.NodeName137(NodeAccessors.AttributeItem6(NodeAccessors.AttributeCollection7(NodeAccessors.NodeListItem395(NodeAccessors.ChildNodeList132(NodeAccessors.NodeListItem384(NodeAccessors.ChildNodeList122(NodeAccessors.NodeListItem376(sheetNodes, sheetIndex)), childIndex)), entryIndex)), attributeIndex)), (string)StringTable.SegmentAt6Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFour48(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName148(NodeAccessors.AttributeItem7(NodeAccessors.AttributeCollection8(NodeAccessors.NodeListItem426(NodeAccessors.ChildNodeList152(NodeAccessors.NodeListItem415(NodeAccessors.ChildNodeList145(NodeAccessors.NodeListItem406(sheetNodes, sheetIndex)), childIndex)), entryIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                        // In a Parameters section, section attributes other than the SizeX and
                        // SizeY names are reported first. The loop after that checks the section's
                        // entries.
                        if (NodeAccessors.CompareText119(NodeAccessors.NodeName1510(NodeAccessors.NodeListItem494(NodeAccessors.ChildNodeList203(NodeAccessors.NodeListItem484(sheetNodes, sheetIndex)), childIndex)), (string)StringTable.SegmentAt36592Len54(), true) == 0)
                        {
                            for (int attributeIndex = 0; attributeIndex < NodeAccessors.NamedNodeMapCount3(NodeAccessors.AttributeCollection13(NodeAccessors.NodeListItem564(NodeAccessors.ChildNodeList234(NodeAccessors.NodeListItem555(sheetNodes, sheetIndex)), childIndex))); attributeIndex++)
                            {
                                isUnknown = true;
                                if (NodeAccessors.CompareText127(NodeAccessors.NodeName168(NodeAccessors.AttributeItem8(NodeAccessors.AttributeCollection10(NodeAccessors.NodeListItem514(NodeAccessors.ChildNodeList212(NodeAccessors.NodeListItem505(sheetNodes, sheetIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt10236Len38(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText136(NodeAccessors.NodeName178(NodeAccessors.AttributeItem9(NodeAccessors.AttributeCollection11(NodeAccessors.NodeListItem534(NodeAccessors.ChildNodeList223(NodeAccessors.NodeListItem526(sheetNodes, sheetIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt25616Len36(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddMessage(NodeAccessors.JoinFour56(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName168(NodeAccessors.AttributeItem8(NodeAccessors.AttributeCollection10(NodeAccessors.NodeListItem514(NodeAccessors.ChildNodeList212(NodeAccessors.NodeListItem505(sheetNodes, sheetIndex)), childIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                            }
                            // Entries whose names are none of the six parameter types are
                            // reported. Each known type is then checked against its own list of
                            // attribute names. These lists must be kept in step with the
                            // attributes the fill scan reads for that type.
                            for (int parameterIndex = 0; parameterIndex < NodeAccessors.GetChildCount15(NodeAccessors.GetChildNodes2146(NodeAccessors.GetNodeAt3210(NodeAccessors.GetChildNodes2041(NodeAccessors.GetNodeAt3112(sheetNodes, sheetIndex)), childIndex))); parameterIndex++)
                            {
                                isUnknown = true;
                                if (NodeAccessors.CompareText146(NodeAccessors.NodeName198(NodeAccessors.NodeListItem594(NodeAccessors.ChildNodeList252(NodeAccessors.NodeListItem584(NodeAccessors.ChildNodeList242(NodeAccessors.NodeListItem576(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt31936Len46(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText156(NodeAccessors.NodeName2010(NodeAccessors.NodeListItem626(NodeAccessors.ChildNodeList272(NodeAccessors.NodeListItem615(NodeAccessors.ChildNodeList263(NodeAccessors.NodeListItem605(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt30742Len46(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText166(NodeAccessors.NodeName2110(NodeAccessors.NodeListItem654(NodeAccessors.ChildNodeList293(NodeAccessors.NodeListItem645(NodeAccessors.ChildNodeList282(NodeAccessors.NodeListItem634(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt29740Len52(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText178(NodeAccessors.NodeName227(NodeAccessors.NodeListItem684(NodeAccessors.ChildNodeList312(NodeAccessors.NodeListItem676(NodeAccessors.ChildNodeList302(NodeAccessors.NodeListItem664(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt28312Len66(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText187(NodeAccessors.NodeName238(NodeAccessors.NodeListItem717(NodeAccessors.ChildNodeList332(NodeAccessors.NodeListItem704(NodeAccessors.ChildNodeList323(NodeAccessors.NodeListItem695(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt27012Len42(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (NodeAccessors.CompareText195(NodeAccessors.NodeName248(NodeAccessors.NodeListItem745(NodeAccessors.ChildNodeList353(NodeAccessors.NodeListItem734(NodeAccessors.ChildNodeList342(NodeAccessors.NodeListItem725(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt26004Len42(), true) == 0)
                                {
                                    isUnknown = false;
                                }
                                if (isUnknown)
                                {
                                    AddMessage(NodeAccessors.JoinFour65(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName258(NodeAccessors.NodeListItem775(NodeAccessors.ChildNodeList372(NodeAccessors.NodeListItem765(NodeAccessors.ChildNodeList362(NodeAccessors.NodeListItem754(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.ReadSegment4076Of2()));
                                }
                                // In entries accept four attribute names: kind, plus the three
                                // read into Middle, Lower and PartHeight.
                                if (NodeAccessors.CompareText205(NodeAccessors.NodeName267(NodeAccessors.NodeListItem804(NodeAccessors.ChildNodeList392(NodeAccessors.NodeListItem794(NodeAccessors.ChildNodeList383(NodeAccessors.NodeListItem785(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt31936Len46(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount18(NodeAccessors.GetAttributes39(NodeAccessors.GetNodeAt94(NodeAccessors.GetChildNodes623(NodeAccessors.GetNodeAt817(NodeAccessors.GetChildNodes551(NodeAccessors.GetNodeAt717(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareText218(NodeAccessors.NodeName277(NodeAccessors.AttributeItem11(NodeAccessors.AttributeCollection14(NodeAccessors.NodeListItem835(NodeAccessors.ChildNodeList413(NodeAccessors.NodeListItem825(NodeAccessors.ChildNodeList402(NodeAccessors.NodeListItem815(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareText225(NodeAccessors.NodeName285(NodeAccessors.AttributeItem12(NodeAccessors.AttributeCollection15(NodeAccessors.NodeListItem863(NodeAccessors.ChildNodeList432(NodeAccessors.NodeListItem855(NodeAccessors.ChildNodeList422(NodeAccessors.NodeListItem844(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareText235(NodeAccessors.NodeName295(NodeAccessors.AttributeItem13(NodeAccessors.AttributeCollection16(NodeAccessors.NodeListItem893(NodeAccessors.ChildNodeList452(NodeAccessors.NodeListItem883(NodeAccessors.ChildNodeList443(NodeAccessors.NodeListItem874(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings140(NodeAccessors.GetNodeName1101(NodeAccessors.GetAttributeAt161(NodeAccessors.GetAttributes130(NodeAccessors.GetNodeAt316(NodeAccessors.GetChildNodes290(NodeAccessors.GetNodeAt216(NodeAccessors.GetChildNodes1101(NodeAccessors.GetNodeAt116(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFour113(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName271(NodeAccessors.GetAttributeAt241(NodeAccessors.GetAttributes230(NodeAccessors.GetNodeAt617(NodeAccessors.GetChildNodes461(NodeAccessors.GetNodeAt517(NodeAccessors.GetChildNodes360(NodeAccessors.GetNodeAt416(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Out entries accept the same four names as In, which matches the
                                // shared attribute set read into Left, Middle, Right and
                                // PartWidth.
                                if (NodeAccessors.CompareStrings261(NodeAccessors.GetNodeName337(NodeAccessors.GetNodeAt126(NodeAccessors.GetChildNodes817(NodeAccessors.GetNodeAt117(NodeAccessors.GetChildNodes716(NodeAccessors.GetNodeAt106(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt30742Len46(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount210(NodeAccessors.GetAttributes910(NodeAccessors.GetNodeAt306(NodeAccessors.GetChildNodes2025(NodeAccessors.GetNodeAt296(NodeAccessors.GetChildNodes1926(NodeAccessors.GetNodeAt286(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareStrings317(NodeAccessors.GetNodeName419(NodeAccessors.GetAttributeAt313(NodeAccessors.GetAttributes49(NodeAccessors.GetNodeAt156(NodeAccessors.GetChildNodes1025(NodeAccessors.GetNodeAt146(NodeAccessors.GetChildNodes916(NodeAccessors.GetNodeAt136(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings412(NodeAccessors.GetNodeName518(NodeAccessors.GetAttributeAt411(NodeAccessors.GetAttributes59(NodeAccessors.GetNodeAt186(NodeAccessors.GetChildNodes1224(NodeAccessors.GetNodeAt176(NodeAccessors.GetChildNodes1129(NodeAccessors.GetNodeAt166(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings511(NodeAccessors.GetNodeName617(NodeAccessors.GetAttributeAt512(NodeAccessors.GetAttributes69(NodeAccessors.GetNodeAt217(NodeAccessors.GetChildNodes1425(NodeAccessors.GetNodeAt206(NodeAccessors.GetChildNodes1327(NodeAccessors.GetNodeAt196(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings611(NodeAccessors.GetNodeName717(NodeAccessors.GetAttributeAt611(NodeAccessors.GetAttributes79(NodeAccessors.GetNodeAt246(NodeAccessors.GetChildNodes1627(NodeAccessors.GetNodeAt236(NodeAccessors.GetChildNodes1528(NodeAccessors.GetNodeAt226(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFour211(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName818(NodeAccessors.GetAttributeAt712(NodeAccessors.GetAttributes811(NodeAccessors.GetNodeAt276(NodeAccessors.GetChildNodes1828(NodeAccessors.GetNodeAt266(NodeAccessors.GetChildNodes1727(NodeAccessors.GetNodeAt256(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Ref entries accept the same four names again, for Left, Middle,
                                // Right and Depth.
                                if (NodeAccessors.CompareStrings79(NodeAccessors.GetNodeName917(NodeAccessors.GetNodeAt336(NodeAccessors.GetChildNodes2226(NodeAccessors.GetNodeAt326(NodeAccessors.GetChildNodes2128(NodeAccessors.GetNodeAt317(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt29740Len52(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount37(NodeAccessors.GetAttributes1513(NodeAccessors.GetNodeAt518(NodeAccessors.GetChildNodes3424(NodeAccessors.GetNodeAt506(NodeAccessors.GetChildNodes3326(NodeAccessors.GetNodeAt496(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareStrings810(NodeAccessors.GetNodeName1028(NodeAccessors.GetAttributeAt813(NodeAccessors.GetAttributes1012(NodeAccessors.GetNodeAt366(NodeAccessors.GetChildNodes2428(NodeAccessors.GetNodeAt356(NodeAccessors.GetChildNodes2326(NodeAccessors.GetNodeAt346(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings910(NodeAccessors.GetNodeName1128(NodeAccessors.GetAttributeAt914(NodeAccessors.GetAttributes1113(NodeAccessors.GetNodeAt396(NodeAccessors.GetChildNodes2625(NodeAccessors.GetNodeAt386(NodeAccessors.GetChildNodes2524(NodeAccessors.GetNodeAt376(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1017(NodeAccessors.GetNodeName1229(NodeAccessors.GetAttributeAt1016(NodeAccessors.GetAttributes1213(NodeAccessors.GetNodeAt426(NodeAccessors.GetChildNodes2823(NodeAccessors.GetNodeAt417(NodeAccessors.GetChildNodes2724(NodeAccessors.GetNodeAt406(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1120(NodeAccessors.GetNodeName1326(NodeAccessors.GetAttributeAt1119(NodeAccessors.GetAttributes1313(NodeAccessors.GetNodeAt456(NodeAccessors.GetChildNodes3023(NodeAccessors.GetNodeAt446(NodeAccessors.GetChildNodes2923(NodeAccessors.GetNodeAt436(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFour311(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1426(NodeAccessors.GetAttributeAt1217(NodeAccessors.GetAttributes1413(NodeAccessors.GetNodeAt486(NodeAccessors.GetChildNodes3223(NodeAccessors.GetNodeAt476(NodeAccessors.GetChildNodes3128(NodeAccessors.GetNodeAt466(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // Setter entries accept five names. The position attribute named
                                // by SegmentAt18748Len8 is added to the four that In, Out and Ref
                                // use.
                                if (NodeAccessors.CompareStrings1215(NodeAccessors.GetNodeName1527(NodeAccessors.GetNodeAt547(NodeAccessors.GetChildNodes3623(NodeAccessors.GetNodeAt537(NodeAccessors.GetChildNodes3524(NodeAccessors.GetNodeAt527(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt28312Len66(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount42(NodeAccessors.GetAttributes2212(NodeAccessors.GetNodeAt757(NodeAccessors.GetChildNodes5020(NodeAccessors.GetNodeAt747(NodeAccessors.GetChildNodes4922(NodeAccessors.GetNodeAt737(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareStrings1317(NodeAccessors.GetNodeName1626(NodeAccessors.GetAttributeAt1317(NodeAccessors.GetAttributes1612(NodeAccessors.GetNodeAt577(NodeAccessors.GetChildNodes3824(NodeAccessors.GetNodeAt567(NodeAccessors.GetChildNodes3723(NodeAccessors.GetNodeAt557(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1415(NodeAccessors.GetNodeName1728(NodeAccessors.GetAttributeAt1417(NodeAccessors.GetAttributes1713(NodeAccessors.GetNodeAt607(NodeAccessors.GetChildNodes4025(NodeAccessors.GetNodeAt597(NodeAccessors.GetChildNodes3923(NodeAccessors.GetNodeAt587(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt18748Len8(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1515(NodeAccessors.GetNodeName1826(NodeAccessors.GetAttributeAt1517(NodeAccessors.GetAttributes1811(NodeAccessors.GetNodeAt637(NodeAccessors.GetChildNodes4224(NodeAccessors.GetNodeAt627(NodeAccessors.GetChildNodes4126(NodeAccessors.GetNodeAt618(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1616(NodeAccessors.GetNodeName1928(NodeAccessors.GetAttributeAt1618(NodeAccessors.GetAttributes1912(NodeAccessors.GetNodeAt667(NodeAccessors.GetChildNodes4421(NodeAccessors.GetNodeAt657(NodeAccessors.GetChildNodes4322(NodeAccessors.GetNodeAt647(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings1715(NodeAccessors.GetNodeName2027(NodeAccessors.GetAttributeAt1717(NodeAccessors.GetAttributes2012(NodeAccessors.GetNodeAt697(NodeAccessors.GetChildNodes4619(NodeAccessors.GetNodeAt687(NodeAccessors.GetChildNodes4520(NodeAccessors.GetNodeAt677(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFour49(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2130(NodeAccessors.GetAttributeAt1817(NodeAccessors.GetAttributes2113(NodeAccessors.GetNodeAt727(NodeAccessors.GetChildNodes4820(NodeAccessors.GetNodeAt718(NodeAccessors.GetChildNodes4720(NodeAccessors.GetNodeAt707(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // StrokeMark entries accept kind, the two names read into Number
                                // and DoorFrame, and the SegmentAt128Len2 name read into
                                // PaneNumber.
                                if (NodeAccessors.CompareStrings1815(NodeAccessors.GetNodeName2227(NodeAccessors.GetNodeAt787(NodeAccessors.GetChildNodes5220(NodeAccessors.GetNodeAt777(NodeAccessors.GetChildNodes5124(NodeAccessors.GetNodeAt767(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt27012Len42(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount116(NodeAccessors.GetAttributes261(NodeAccessors.GetNodeAt621(NodeAccessors.GetChildNodes4103(NodeAccessors.GetNodeAt521(NodeAccessors.GetChildNodes3102(NodeAccessors.GetNodeAt421(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareStrings1915(NodeAccessors.GetNodeName2326(NodeAccessors.GetAttributeAt1916(NodeAccessors.GetAttributes2311(NodeAccessors.GetNodeAt818(NodeAccessors.GetChildNodes5418(NodeAccessors.GetNodeAt807(NodeAccessors.GetChildNodes5319(NodeAccessors.GetNodeAt797(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings2018(NodeAccessors.GetNodeName2426(NodeAccessors.GetAttributeAt2019(NodeAccessors.GetAttributes2410(NodeAccessors.GetNodeAt847(NodeAccessors.GetChildNodes5615(NodeAccessors.GetNodeAt837(NodeAccessors.GetChildNodes5517(NodeAccessors.GetNodeAt827(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareStrings2115(NodeAccessors.GetNodeName2525(NodeAccessors.GetAttributeAt2117(NodeAccessors.GetAttributes259(NodeAccessors.GetNodeAt876(NodeAccessors.GetChildNodes5814(NodeAccessors.GetNodeAt866(NodeAccessors.GetChildNodes5714(NodeAccessors.GetNodeAt857(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareNamesIgnoreCase12(NodeAccessors.GetNodeName1149(NodeAccessors.GetAttributeAt2215(NodeAccessors.GetAttributes268(NodeAccessors.GetNodeAt902(NodeAccessors.GetChildNodes608(NodeAccessors.GetNodeAt893(NodeAccessors.GetChildNodes596(NodeAccessors.GetNodeAt885(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFourParts12(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2108(NodeAccessors.GetAttributeAt1102(NodeAccessors.GetAttributes161(NodeAccessors.GetNodeAt321(NodeAccessors.GetChildNodes2108(NodeAccessors.GetNodeAt221(NodeAccessors.GetChildNodes1148(NodeAccessors.GetNodeAt121(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                                // StrokeWidth entries accept the four StrokeMark names plus
                                // SegmentAt578Len12, which is read into FlatStep.
                                if (NodeAccessors.CompareNamesIgnoreCase22(NodeAccessors.GetNodeName358(NodeAccessors.GetNodeAt910(NodeAccessors.GetChildNodes635(NodeAccessors.GetNodeAt821(NodeAccessors.GetChildNodes5100(NodeAccessors.GetNodeAt721(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), (string)StringTable.SegmentAt26004Len42(), true) == 0)
                                {
                                    for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount218(NodeAccessors.GetAttributes916(NodeAccessors.GetNodeAt3010(NodeAccessors.GetChildNodes1942(NodeAccessors.GetNodeAt2910(NodeAccessors.GetChildNodes1845(NodeAccessors.GetNodeAt2810(sheetNodes, sheetIndex)), childIndex)), parameterIndex))); attributeIndex++)
                                    {
                                        isUnknown = true;
                                        if (NodeAccessors.CompareNamesIgnoreCase32(NodeAccessors.GetNodeName432(NodeAccessors.GetAttributeAt276(NodeAccessors.GetAttributes316(NodeAccessors.GetNodeAt1210(NodeAccessors.GetChildNodes726(NodeAccessors.GetNodeAt1113(NodeAccessors.GetChildNodes645(NodeAccessors.GetNodeAt1010(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareNamesIgnoreCase42(NodeAccessors.GetNodeName531(NodeAccessors.GetAttributeAt323(NodeAccessors.GetAttributes416(NodeAccessors.GetNodeAt1510(NodeAccessors.GetChildNodes928(NodeAccessors.GetNodeAt1410(NodeAccessors.GetChildNodes827(NodeAccessors.GetNodeAt1310(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareNamesIgnoreCase52(NodeAccessors.GetNodeName630(NodeAccessors.GetAttributeAt372(NodeAccessors.GetAttributes516(NodeAccessors.GetNodeAt1810(NodeAccessors.GetChildNodes1149(NodeAccessors.GetNodeAt1710(NodeAccessors.GetChildNodes1044(NodeAccessors.GetNodeAt1610(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareNamesIgnoreCase62(NodeAccessors.GetNodeName729(NodeAccessors.GetAttributeAt420(NodeAccessors.GetAttributes616(NodeAccessors.GetNodeAt2112(NodeAccessors.GetChildNodes1343(NodeAccessors.GetNodeAt2010(NodeAccessors.GetChildNodes1241(NodeAccessors.GetNodeAt1910(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (NodeAccessors.CompareNamesIgnoreCase72(NodeAccessors.GetNodeName832(NodeAccessors.GetAttributeAt521(NodeAccessors.GetAttributes716(NodeAccessors.GetNodeAt2410(NodeAccessors.GetChildNodes1546(NodeAccessors.GetNodeAt2310(NodeAccessors.GetChildNodes1441(NodeAccessors.GetNodeAt2210(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.SegmentAt578Len12(), true) == 0)
                                        {
                                            isUnknown = false;
                                        }
                                        if (isUnknown)
                                        {
                                            AddMessage(NodeAccessors.JoinFourParts22(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName929(NodeAccessors.GetAttributeAt620(NodeAccessors.GetAttributes818(NodeAccessors.GetNodeAt2710(NodeAccessors.GetChildNodes1744(NodeAccessors.GetNodeAt2610(NodeAccessors.GetChildNodes1645(NodeAccessors.GetNodeAt2510(sheetNodes, sheetIndex)), childIndex)), parameterIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing report at 100 is sent only when at least one sheet node existed,
                // since it sits inside the count check. It uses the same text as the earlier
                // progress reports.
                ReportProgress(NodeAccessors.JoinTwoParts12(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
