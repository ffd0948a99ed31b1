/*
 * Builds one ImportModel.Definitions.EntryRecord for each node that FindNodes returns and appends
 * it to Model.DefinitionData.EntryRecords. Each record takes Id, Name and Material from its own
 * attributes, plus an optional KeywordSet taken from a container child element. Each child of that
 * container fills at most one of eight clause items, chosen by its element name. A second pass
 * over the same nodes then compares attribute and element names, ignoring case, against lists of
 * accepted names, and calls AddMessage for each name that is not recognised. The field sourcePath
 * prefixes every progress text and message. ExtendedLookup decides whether names are also tried in
 * upper case.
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
        /// Reads the section definitions from the document into the session model and reports unrecognised content.
        /// </summary>
        private void ImportRecords(XmlDocument document)
        {
            // sourcePath is set here and used as the prefix of every progress text and every
            // message below, so it must be set before the first ReportProgress call.
            sourcePath = (string)StringTable.ReadSegment32674Of46();
            // The 0% report comes before the node search. When no nodes are found, this is the
            // only progress report, because the closing 100% report sits inside the Count check
            // below.
            this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);

            // Count is read on the result without a null check, so this code needs FindNodes to
            // return a list, even an empty one, and never null.
            XmlNodeList recordNodes = this.FindNodes(document, (string)StringTable.ReadSegment12854Of34()); // Retrieves the record nodes.
            // With zero record nodes the whole block is skipped. The record list is not created,
            // nothing is added, no messages are produced and no 100% report is sent.
            if (recordNodes.Count > 0)
            {
                // Creates the record list if it does not exist yet.
                if (Model.DefinitionData.EntryRecords == null)
                {
                    // An existing list is kept and new records are appended after its contents.
                    // Records from an earlier import therefore stay in place, and no check is made
                    // for a repeated Id.
                    Model.DefinitionData.EntryRecords = new List<ImportModel.Definitions.EntryRecord>();
                }

                // This first loop builds and stores the records in document order. Validation
                // waits until every record has been added.
                int psetIndex;
                for (psetIndex = 0; psetIndex < recordNodes.Count; psetIndex++)
                {
                    // The percentage is worked out in double and truncated by the int cast,
                    // counting the current node as done. For 3 nodes the reports are (1/3)*100 =
                    // 33.3 → 33, then 66.7 → 66, then 100. Repeating 100 at the end of the method
                    // then marks validation as finished too.
                    this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(psetIndex + 1) / (double)recordNodes.Count * 100)); // Writes conversion progress in %.
                    XmlNode recordNode = recordNodes[psetIndex];
                    // A new record is created for every node, so values are never carried over
                    // from the previous node.
                    ImportModel.Definitions.EntryRecord PSetHandler = new ImportModel.Definitions.EntryRecord();

                    PSetHandler.Id = FindInt(recordNode, (string)StringTable.SegmentAt716Len4());
                    PSetHandler.Name = FindString(recordNode, (string)StringTable.SegmentAt7810Len8());
                    PSetHandler.Material = FindString(recordNode, (string)StringTable.SegmentAt11052Len8());

                    int propCount;
                    for (propCount = 0; propCount < recordNode.ChildNodes.Count; propCount++)
                    {
                        // proceed starts as false for each child. A child that matches neither
                        // name test leaves the record's Keywords as it is.
                        bool proceed = false;
                        string ifcProperties;
                        if ((ifcProperties = recordNode.ChildNodes[propCount].Name) != null)
                        {
                            if (ifcProperties.Equals((string)StringTable.SegmentAt920Len46()))
                            {
                                proceed = true;
                            }
                        }
                        // When ExtendedLookup is false, a second test also accepts a name whose
                        // upper-cased form equals ReadSegment30016Of46. When ExtendedLookup is
                        // true, only the exact match above counts.
                        if (!ExtendedLookup)
                        {
                            // ToUpper uses the current culture, so the result of this comparison
                            // can depend on the culture the import runs under.
                            if ((ifcProperties = recordNode.ChildNodes[propCount].Name.ToUpper()) != null)
                            {
                                if (ifcProperties.Equals((string)StringTable.ReadSegment30016Of46()))
                                {
                                    proceed = true;
                                }
                            }
                        }

                        // The set is only created here, and its clause items are not filled until
                        // the second pass.
                        if (proceed)
                        {
                            PSetHandler.Keywords = new ImportModel.Definitions.EntryRecord.KeywordSet();
                        }
                    }

                    // The second pass repeats the container test and, on a match, reads the
                    // clauses that sit under that child.
                    int childIndex;
                    for (childIndex = 0; childIndex < recordNode.ChildNodes.Count; childIndex++)
                    {
                        // These locals are declared inside the loop, so a child that does not
                        // match never sees the clause list or flag of an earlier child.
                        XmlNodeList ifcPropertyDefs = null;
                        bool drilldown = false;
                        string ifcPropertyDef;

                        if ((ifcPropertyDef = recordNode.ChildNodes[childIndex].Name) != null)
                        {
                            if (ifcPropertyDef.Equals((string)StringTable.SegmentAt920Len46()))
                            {
                                drilldown = true;
                            }
                        }
                        if (!ExtendedLookup)
                        {
                            if ((ifcPropertyDef = recordNode.ChildNodes[childIndex].Name.ToUpper()) != null)
                            {
                                if (ifcPropertyDef.Equals((string)StringTable.ReadSegment30016Of46()))
                                {
                                    drilldown = true;
                                }
                            }
                        }

                        // Only a matching child is drilled into. Other children are skipped here
                        // and only reported later by the validation pass.
                        if (drilldown)
                        {
                            // ChildNodes holds every child node of the container, including
                            // comment or text nodes. A node whose name matches none of the eight
                            // clause names sets no flag and is ignored in this pass.
                            ifcPropertyDefs = recordNode.ChildNodes[childIndex].ChildNodes;
                            // A new set replaces any earlier one. If a record has two matching
                            // container children, only the clauses of the last one stay on the
                            // record.
                            PSetHandler.Keywords = new ImportModel.Definitions.EntryRecord.KeywordSet();

                            int countPropDefs;
                            // Each clause fills exactly one item of the set. A later clause of the
                            // same kind replaces an earlier one, because each branch below creates
                            // its item anew.
                            for (countPropDefs = 0; countPropDefs < ifcPropertyDefs.Count; countPropDefs++)
                            {
                                XmlNode clauseNode = ifcPropertyDefs[countPropDefs];
                                // All eight flags are reset for each clause, so only this clause's
                                // name decides which branch below runs.
                                bool isAndClause = false;
                                bool isForClause = false;
                                bool isGetClause = false;
                                bool isIntClause = false;
                                bool isLetClause = false;
                                bool isNewClause = false;
                                bool isNotClause = false;
                                bool isOutClause = false;

                                // Identifies the kind of definition by its element name.
                                string clauseName;
                                if ((clauseName = clauseNode.Name) != null)
                                {
                                    if (clauseName == (string)StringTable.ReadSegment28946Of42())
                                    {
                                        isAndClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment27720Of40())
                                    {
                                        isForClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment26936Of40())
                                    {
                                        isGetClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment12854Of42())
                                    {
                                        isIntClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment25076Of44())
                                    {
                                        isLetClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment39244Of56())
                                    {
                                        isNewClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment26670Of56())
                                    {
                                        isNotClause = true;
                                    }
                                    else if (clauseName == (string)StringTable.ReadSegment21786Of58())
                                    {
                                        isOutClause = true;
                                    }
                                }
                                // When ExtendedLookup is false, the upper-cased name is compared
                                // with a second set of eight table entries. This chain can set a
                                // flag different from the one set above. If two flags are set, the
                                // else-if chain below takes the first one in the order And, For,
                                // Get, Int, Let, New, Not, Out. For example, isForClause from the
                                // first chain plus isAndClause from this one runs the And branch.
                                if (!ExtendedLookup)
                                {
                                    if ((clauseName = clauseNode.Name.ToUpper()) != null)
                                    {
                                        if (clauseName == (string)StringTable.ReadSegment20472Of42())
                                        {
                                            isAndClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment19430Of40())
                                        {
                                            isForClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment18708Of40())
                                        {
                                            isGetClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment17830Of42())
                                        {
                                            isIntClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment16792Of44())
                                        {
                                            isLetClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment15776Of56())
                                        {
                                            isNewClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment33982Of56())
                                        {
                                            isNotClause = true;
                                        }
                                        else if (clauseName == (string)StringTable.ReadSegment13348Of58())
                                        {
                                            isOutClause = true;
                                        }
                                    }
                                }

                                // Reads the attributes of the identified definition.
                                if (isAndClause)
                                {
                                    PSetHandler.Keywords.AndItem = new ImportModel.Definitions.EntryRecord.KeywordSet.AndClause();
                                    // Number and Wall are read with the same two keys,
                                    // SegmentAt33800Len16 and SegmentAt12940Len30, in all eight
                                    // kinds.
                                    PSetHandler.Keywords.AndItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.AndItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    // A single key can feed different fields and types in
                                    // different kinds. SegmentAt7528Len24 is read as a string into
                                    // MouldingTopBottom here, into BoxY for For and into SplayTop
                                    // for Get. SegmentAt33258Len22 is always read with FindDouble.
                                    PSetHandler.Keywords.AndItem.MouldingTopBottom = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.AndItem.WidthTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    // SegmentAt340Len2 is read as a double into WidthTop here,
                                    // into WidthBottom for Get and into ArcDegree for Int and Let.
                                    // Check every branch before changing how a key is read.
                                    PSetHandler.Keywords.AndItem.WidthTop = FindDouble(clauseNode, (string)StringTable.SegmentAt340Len2());
                                    PSetHandler.Keywords.AndItem.MouldingBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt6Len2());
                                    PSetHandler.Keywords.AndItem.MouldingTop = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.AndItem.MouldingHeight = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    // SegmentAt12040Len8 is read with FindInt in every kind except
                                    // Get, which does not read it.
                                    PSetHandler.Keywords.AndItem.JointLine = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.AndItem.WidthBottom = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                }
                                else if (isForClause)
                                {
                                    // The For clause reads thirteen keys. Unlike And, it adds
                                    // SegmentAt616Len8, SegmentAt12680Len4, SegmentAt2196Len4,
                                    // SegmentAt746Len4 and SegmentAt612Len4, and SegmentAt746Len4
                                    // and SegmentAt612Len4 appear in no other kind.
                                    PSetHandler.Keywords.ForItem = new ImportModel.Definitions.EntryRecord.KeywordSet.ForClause();
                                    PSetHandler.Keywords.ForItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.ForItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.ForItem.BoxY = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.ForItem.BoxZ = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.ForItem.ArcDegree = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.ForItem.MouldingTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt12680Len4());
                                    PSetHandler.Keywords.ForItem.WidthTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt2196Len4());
                                    PSetHandler.Keywords.ForItem.Compression = FindDouble(clauseNode, (string)StringTable.SegmentAt746Len4());
                                    PSetHandler.Keywords.ForItem.Projection = FindDouble(clauseNode, (string)StringTable.SegmentAt612Len4());
                                    // The ProjectionAngleText and ProjectionAngle pair shows a
                                    // pattern seen in every kind except Get: SegmentAt876Len16 is
                                    // read as a string and SegmentAt12134Len8 as a double.
                                    PSetHandler.Keywords.ForItem.ProjectionAngleText = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.ForItem.ProjectionAngle = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.ForItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.ForItem.ConcaveText = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                }
                                else if (isGetClause)
                                {
                                    // The Get clause reads ten keys. It is the only kind that
                                    // reads SegmentAt4106Len4 and SegmentAt36646Len26, and it
                                    // reads neither SegmentAt12040Len8 nor SegmentAt11730Len22.
                                    PSetHandler.Keywords.GetItem = new ImportModel.Definitions.EntryRecord.KeywordSet.GetClause();
                                    PSetHandler.Keywords.GetItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.GetItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.GetItem.SplayTop = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.GetItem.WidthTop = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.GetItem.SplayBottom = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.GetItem.WidthBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt340Len2());
                                    // SegmentAt8920Len4 is read with FindDouble in Get, Int, Let,
                                    // Not and Out.
                                    PSetHandler.Keywords.GetItem.MouldingHeight = FindDouble(clauseNode, (string)StringTable.SegmentAt8920Len4());
                                    PSetHandler.Keywords.GetItem.JointLine = FindDouble(clauseNode, (string)StringTable.SegmentAt4106Len4());
                                    PSetHandler.Keywords.GetItem.SplayTopText = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.GetItem.SplayBottomText = FindString(clauseNode, (string)StringTable.SegmentAt36646Len26());
                                }
                                else if (isIntClause)
                                {
                                    // Int and Let read the same fourteen keys, in the same order
                                    // and with the same reader per key. Only the target field
                                    // names differ, so a change to one branch usually belongs in
                                    // the other as well.
                                    PSetHandler.Keywords.IntItem = new ImportModel.Definitions.EntryRecord.KeywordSet.IntClause();
                                    PSetHandler.Keywords.IntItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.IntItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.IntItem.StartX = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.IntItem.StartY = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.IntItem.DepthZ = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.IntItem.ArcDegree = FindDouble(clauseNode, (string)StringTable.SegmentAt340Len2());
                                    PSetHandler.Keywords.IntItem.MouldingTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt8920Len4());
                                    PSetHandler.Keywords.IntItem.SemicircleSection = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.IntItem.SemicircleDiameter = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.IntItem.TrapezoidSection = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.IntItem.Projection = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                    // SegmentAt10994Len10, SegmentAt2534Len10 and
                                    // SegmentAt8174Len24 are read only by Int, Let, Not and Out,
                                    // as a double, an int and a string.
                                    PSetHandler.Keywords.IntItem.ProjectionAngle = FindDouble(clauseNode, (string)StringTable.SegmentAt10994Len10());
                                    PSetHandler.Keywords.IntItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt2534Len10());
                                    PSetHandler.Keywords.IntItem.Extra = FindString(clauseNode, (string)StringTable.SegmentAt8174Len24());
                                }
                                else if (isLetClause)
                                {
                                    // The Let branch has the same key and reader layout as the Int
                                    // branch above. It replaces any earlier LetItem in this set.
                                    PSetHandler.Keywords.LetItem = new ImportModel.Definitions.EntryRecord.KeywordSet.LetClause();
                                    PSetHandler.Keywords.LetItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.LetItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.LetItem.StartY = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.LetItem.StartZ = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.LetItem.WidthX = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.LetItem.ArcDegree = FindDouble(clauseNode, (string)StringTable.SegmentAt340Len2());
                                    PSetHandler.Keywords.LetItem.WidthTop = FindDouble(clauseNode, (string)StringTable.SegmentAt8920Len4());
                                    PSetHandler.Keywords.LetItem.SemicircleSection = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.LetItem.SemicircleDiameter = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.LetItem.TrapezoidSection = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.LetItem.Projection = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                    PSetHandler.Keywords.LetItem.ProjectionAngle = FindDouble(clauseNode, (string)StringTable.SegmentAt10994Len10());
                                    PSetHandler.Keywords.LetItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt2534Len10());
                                    PSetHandler.Keywords.LetItem.Extra = FindString(clauseNode, (string)StringTable.SegmentAt8174Len24());
                                }
                                else if (isNewClause)
                                {
                                    // The New clause reads twelve keys. It shares the For layout
                                    // up to SegmentAt2196Len4, then reads SegmentAt6Len2 as a
                                    // double, as And does.
                                    PSetHandler.Keywords.NewItem = new ImportModel.Definitions.EntryRecord.KeywordSet.NewClause();
                                    PSetHandler.Keywords.NewItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.NewItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.NewItem.StartY = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.NewItem.StartZ = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.NewItem.WidthY = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.NewItem.ArcDegree = FindDouble(clauseNode, (string)StringTable.SegmentAt12680Len4());
                                    PSetHandler.Keywords.NewItem.MouldingTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt2196Len4());
                                    PSetHandler.Keywords.NewItem.Projection = FindDouble(clauseNode, (string)StringTable.SegmentAt6Len2());
                                    PSetHandler.Keywords.NewItem.ProjectionAngle = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.NewItem.Depth = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.NewItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.NewItem.Extra = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                }
                                else if (isNotClause)
                                {
                                    // Not and Out read the same fifteen keys with the same readers
                                    // and differ only in WidthX versus WidthZ. Each replaces any
                                    // earlier item of its kind in this set.
                                    PSetHandler.Keywords.NotItem = new ImportModel.Definitions.EntryRecord.KeywordSet.NotClause();
                                    PSetHandler.Keywords.NotItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.NotItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.NotItem.MainX = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.NotItem.MainY = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.NotItem.WidthX = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.NotItem.ArcDegree = FindDouble(clauseNode, (string)StringTable.SegmentAt12680Len4());
                                    PSetHandler.Keywords.NotItem.MouldingTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt2196Len4());
                                    PSetHandler.Keywords.NotItem.WidthTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt8920Len4());
                                    PSetHandler.Keywords.NotItem.ProtrusionText = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.NotItem.Protrusion = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.NotItem.ProtrusionCount = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.NotItem.TrapezoidSection = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                    PSetHandler.Keywords.NotItem.Projection = FindDouble(clauseNode, (string)StringTable.SegmentAt10994Len10());
                                    PSetHandler.Keywords.NotItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt2534Len10());
                                    PSetHandler.Keywords.NotItem.ProjectionAngleText = FindString(clauseNode, (string)StringTable.SegmentAt8174Len24());
                                }
                                else if (isOutClause)
                                {
                                    // The Out branch mirrors the Not branch key for key. Keep the
                                    // two in step when a key or type changes.
                                    PSetHandler.Keywords.OutItem = new ImportModel.Definitions.EntryRecord.KeywordSet.OutClause();
                                    PSetHandler.Keywords.OutItem.Number = FindInt(clauseNode, (string)StringTable.SegmentAt33800Len16());
                                    PSetHandler.Keywords.OutItem.Wall = FindString(clauseNode, (string)StringTable.SegmentAt12940Len30());
                                    PSetHandler.Keywords.OutItem.MainX = FindString(clauseNode, (string)StringTable.SegmentAt7528Len24());
                                    PSetHandler.Keywords.OutItem.MainY = FindDouble(clauseNode, (string)StringTable.SegmentAt33258Len22());
                                    PSetHandler.Keywords.OutItem.WidthZ = FindString(clauseNode, (string)StringTable.SegmentAt616Len8());
                                    PSetHandler.Keywords.OutItem.ArcDegree = FindDouble(clauseNode, (string)StringTable.SegmentAt12680Len4());
                                    PSetHandler.Keywords.OutItem.MouldingTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt2196Len4());
                                    PSetHandler.Keywords.OutItem.WidthTopBottom = FindDouble(clauseNode, (string)StringTable.SegmentAt8920Len4());
                                    PSetHandler.Keywords.OutItem.ProtrusionText = FindString(clauseNode, (string)StringTable.SegmentAt876Len16());
                                    PSetHandler.Keywords.OutItem.Protrusion = FindDouble(clauseNode, (string)StringTable.SegmentAt12134Len8());
                                    PSetHandler.Keywords.OutItem.ProtrusionCount = FindInt(clauseNode, (string)StringTable.SegmentAt12040Len8());
                                    PSetHandler.Keywords.OutItem.TrapezoidSection = FindString(clauseNode, (string)StringTable.SegmentAt11730Len22());
                                    PSetHandler.Keywords.OutItem.Projection = FindDouble(clauseNode, (string)StringTable.SegmentAt10994Len10());
                                    PSetHandler.Keywords.OutItem.Concave = FindInt(clauseNode, (string)StringTable.SegmentAt2534Len10());
                                    PSetHandler.Keywords.OutItem.ProjectionAngleText = FindString(clauseNode, (string)StringTable.SegmentAt8174Len24());
                                }
                            }
                        }
                    }
                    // The record is added once both passes over its children are done. It is added
                    // even when no container child matched, in which case this code gives it no
                    // Keywords.
                    Model.DefinitionData.EntryRecords.Add(PSetHandler); // Adds the record to the session list.
                }

                // Reports the attributes and elements that are not recognised.
                int recordIndex;
                // The validation pass starts only after every record is stored. It only produces
                // messages and does not change the model. It walks the same nodes again from the
                // beginning.
                for (recordIndex = 0; recordIndex < recordNodes.Count; recordIndex++)
                {
                    XmlNode checkedRecord = recordNodes[recordIndex];
                    string[] knownRecordAttributes = new string[]
                    {
                        (string)StringTable.SegmentAt716Len4(),
                        (string)StringTable.SegmentAt7810Len8(),
                        (string)StringTable.SegmentAt11052Len8()
                    };

                    int recordAttributeIndex;
                    // Each attribute is compared with every known key, and any match clears the
                    // flag. For example, a record carrying the Id key plus one extra attribute
                    // produces exactly one message, which names the extra attribute.
                    for (recordAttributeIndex = 0; recordAttributeIndex < checkedRecord.Attributes.Count; recordAttributeIndex++)
                    {
                        string attributeName = checkedRecord.Attributes[recordAttributeIndex].Name;
                        bool proceedPropDef = true;
                        foreach (string knownAttribute in knownRecordAttributes)
                        {
                            if (string.Compare(attributeName, knownAttribute, true) == 0)
                            {
                                proceedPropDef = false;
                            }
                        }
                        if (proceedPropDef)
                        {
                            // The message is sourcePath, then ReadSegment8352Of32, the attribute
                            // name and ReadSegment4076Of2. One message is added for each
                            // unrecognised attribute.
                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                        }
                    }

                    int checkedChildIndex;
                    // Each child node of the record is checked. The container is the only accepted
                    // child name, so every other child gets one message.
                    for (checkedChildIndex = 0; checkedChildIndex < checkedRecord.ChildNodes.Count; checkedChildIndex++)
                    {
                        XmlNode checkedChild = checkedRecord.ChildNodes[checkedChildIndex];
                        bool isUnknownChild = true;
                        if (string.Compare(checkedChild.Name, (string)StringTable.SegmentAt920Len46(), true) == 0)
                        {
                            isUnknownChild = false;
                        }
                        if (isUnknownChild)
                        {
                            // This uses the same layout as the attribute message, with
                            // ReadSegment5192Of34 in place of ReadSegment8352Of32 and the node
                            // name inserted.
                            AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + checkedChild.Name + (string)StringTable.ReadSegment4076Of2());
                        }

                        // The container test is repeated so that an accepted container also has
                        // its clauses checked. A reported child is never drilled into.
                        if (string.Compare(checkedChild.Name, (string)StringTable.SegmentAt920Len46(), true) == 0)
                        {
                            string[] knownClauseNames = new string[]
                            {
                                (string)StringTable.ReadSegment28946Of42(),
                                (string)StringTable.ReadSegment27720Of40(),
                                (string)StringTable.ReadSegment26936Of40(),
                                (string)StringTable.ReadSegment12854Of42(),
                                (string)StringTable.ReadSegment25076Of44(),
                                (string)StringTable.ReadSegment39244Of56(),
                                (string)StringTable.ReadSegment26670Of56(),
                                (string)StringTable.ReadSegment21786Of58()
                            };

                            int checkedClauseIndex;
                            // Each child of the container is checked against the clause names and
                            // then against the attribute list for its kind.
                            for (checkedClauseIndex = 0; checkedClauseIndex < checkedChild.ChildNodes.Count; checkedClauseIndex++)
                            {
                                XmlNode checkedClause = checkedChild.ChildNodes[checkedClauseIndex];
                                bool isUnknownClause = true;
                                foreach (string knownClauseName in knownClauseNames)
                                {
                                    // The loop does not stop at the first match. A later match
                                    // only clears the flag again, so the result is the same.
                                    if (string.Compare(checkedClause.Name, knownClauseName, true) == 0)
                                    {
                                        isUnknownClause = false;
                                    }
                                }
                                if (isUnknownClause)
                                {
                                    // An unrecognised clause gets one message. None of the seven
                                    // list branches below matches it, so its attributes are not
                                    // checked.
                                    AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + checkedClause.Name + (string)StringTable.ReadSegment4076Of2());
                                }

                                // Selects the attributes accepted by the kind of definition.
                                string[] knownClauseAttributes = null;
                                // Seven independent if blocks choose the list by a
                                // case-insensitive name test. No block tests ReadSegment26936Of40,
                                // so a clause of that name keeps knownClauseAttributes as null.
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment28946Of42(), true) == 0)
                                {
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt340Len2(),
                                        (string)StringTable.SegmentAt6Len2(),
                                        (string)StringTable.SegmentAt876Len16(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment27720Of40(), true) == 0)
                                {
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt12680Len4(),
                                        (string)StringTable.SegmentAt2196Len4(),
                                        (string)StringTable.SegmentAt746Len4(),
                                        (string)StringTable.SegmentAt612Len4(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment12854Of42(), true) == 0)
                                {
                                    // The lists for Int and Let are identical, matching the shared
                                    // parse layout. Both use SegmentAt7724Len34 in the place where
                                    // the parse reads SegmentAt876Len16.
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt340Len2(),
                                        (string)StringTable.SegmentAt8920Len4(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22(),
                                        (string)StringTable.SegmentAt10994Len10(),
                                        (string)StringTable.SegmentAt2534Len10(),
                                        (string)StringTable.SegmentAt8174Len24()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment25076Of44(), true) == 0)
                                {
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt340Len2(),
                                        (string)StringTable.SegmentAt8920Len4(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22(),
                                        (string)StringTable.SegmentAt10994Len10(),
                                        (string)StringTable.SegmentAt2534Len10(),
                                        (string)StringTable.SegmentAt8174Len24()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment39244Of56(), true) == 0)
                                {
                                    // This list has twelve entries, matching the twelve keys the
                                    // New branch reads except that SegmentAt7724Len34 replaces
                                    // SegmentAt876Len16.
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt12680Len4(),
                                        (string)StringTable.SegmentAt2196Len4(),
                                        (string)StringTable.SegmentAt6Len2(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment26670Of56(), true) == 0)
                                {
                                    // The lists for Not and Out are identical, each with fifteen
                                    // entries, and follow the shared Not and Out parse layout with
                                    // the same SegmentAt7724Len34 substitution.
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt12680Len4(),
                                        (string)StringTable.SegmentAt2196Len4(),
                                        (string)StringTable.SegmentAt8920Len4(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22(),
                                        (string)StringTable.SegmentAt10994Len10(),
                                        (string)StringTable.SegmentAt2534Len10(),
                                        (string)StringTable.SegmentAt8174Len24()
                                    };
                                }
                                if (string.Compare(checkedClause.Name, (string)StringTable.ReadSegment21786Of58(), true) == 0)
                                {
                                    knownClauseAttributes = new string[]
                                    {
                                        (string)StringTable.SegmentAt33800Len16(),
                                        (string)StringTable.SegmentAt12940Len30(),
                                        (string)StringTable.SegmentAt7528Len24(),
                                        (string)StringTable.SegmentAt33258Len22(),
                                        (string)StringTable.SegmentAt616Len8(),
                                        (string)StringTable.SegmentAt12680Len4(),
                                        (string)StringTable.SegmentAt2196Len4(),
                                        (string)StringTable.SegmentAt8920Len4(),
                                        (string)StringTable.SegmentAt7724Len34(),
                                        (string)StringTable.SegmentAt12134Len8(),
                                        (string)StringTable.SegmentAt12040Len8(),
                                        (string)StringTable.SegmentAt11730Len22(),
                                        (string)StringTable.SegmentAt10994Len10(),
                                        (string)StringTable.SegmentAt2534Len10(),
                                        (string)StringTable.SegmentAt8174Len24()
                                    };
                                }

                                // A null list, which comes from an unknown clause or one named by
                                // ReadSegment26936Of40, skips the attribute check entirely, so
                                // such a clause never gets attribute messages.
                                if (knownClauseAttributes != null)
                                {
                                    int clauseAttributeIndex;
                                    // This is the same per-attribute check as for record
                                    // attributes, with the same message layout, so the two kinds
                                    // of message look the same apart from the attribute name.
                                    for (clauseAttributeIndex = 0; clauseAttributeIndex < checkedClause.Attributes.Count; clauseAttributeIndex++)
                                    {
                                        string attributeName = checkedClause.Attributes[clauseAttributeIndex].Name;
                                        bool proceedPropDef = true;
                                        foreach (string knownAttribute in knownClauseAttributes)
                                        {
                                            if (string.Compare(attributeName, knownAttribute, true) == 0)
                                            {
                                                proceedPropDef = false;
                                            }
                                        }
                                        if (proceedPropDef)
                                        {
                                            AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The final 100% report comes after validation, so listeners see completion only
                // once every message has been added. It is sent only when at least one record node
                // was found.
                this.ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100); // Signal completion %.
            }
        }
    }
}
