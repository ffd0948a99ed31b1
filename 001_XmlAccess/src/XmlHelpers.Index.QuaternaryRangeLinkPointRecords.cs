/*
 * Four private import methods of the partial XmlHelpers class turn matched XML nodes into typed
 * records, and each method fills one list under Model.IndexData. Each method stores a label in the
 * shared sourcePath field, reports 0% progress, queries the document with FindNodes and, when at
 * least one node matches, creates its target list if that list is null. A first loop builds one
 * record per node from that node's attributes through FindInt, FindString and FindDouble, and
 * reports progress for each node. A second loop sends through AddMessage each attribute name that
 * matches none of the names read, and a final 100% report closes the import. sourcePath is
 * overwritten at the start of each method and is read by every message that method builds.
 */
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every node matched by the entry query into Model.IndexData.QuaternaryRecords, one QuaternaryRecord
        /// per node. It then reports each attribute on those nodes that is not one of the twelve
        /// names read below. Nodes are appended in document order after anything already in the
        /// list. Running this twice on the same document therefore adds every entry twice.
        /// </summary>
        private void ImportIndexNodes5(System.Xml.XmlDocument document)
        {
            // sourcePath is a field, not a local. Every progress and warning message below starts
            // with it, and it is overwritten here so those messages carry this import's label
            // rather than one left by an earlier import.
            this.sourcePath = (string)StringTable.ReadSegment14684Of26();
            // The start message is built the same way as every per-node message: sourcePath
            // followed by the same StringTable segment. Only the percent passed to ReportProgress
            // tells these reports apart.
            var startMessage = XmlHelpers.NodeAccessors.ConcatTwo05(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            // The 0% report is made before the query, so it is sent even when no node matches. In
            // that case no further report follows, because the 100% report sits inside the count
            // check.
            this.ReportProgress(startMessage, 0);
            // FindNodes receives the document and a query string from StringTable. Both loops
            // below read the resulting list by index, and this method does not modify it.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.ReadSegment14206Of14());
            // With zero matches the method does nothing more. The target list is left as it was,
            // possibly null, no records or messages are added, and the percent division below is
            // never reached with a zero count.
            if (XmlHelpers.NodeAccessors.ListCount07(nodes) > 0)
            {
                // The list is created only when there is something to add. An existing list is
                // kept, so new records go after earlier ones instead of replacing them.
                if (this.Model.IndexData.QuaternaryRecords == null)
                {
                    this.Model.IndexData.QuaternaryRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord>();
                }
                // In the first pass each node yields one record, in list order. The loop bound is
                // fetched again on each iteration through an accessor helper, and since nothing in
                // the loop changes the node list, it stays equal to the count checked above.
                for (int i = 0; i < XmlHelpers.NodeAccessors.ListCount09(nodes); i++)
                {
                    // Percent is (i + 1) / count * 100 in double arithmetic, then truncated by the
                    // int cast. For three nodes this gives 33.33 → 33, 66.67 → 66 and 100, so the
                    // last node reaches exactly 100. count is at least 1 here, so the divisor is
                    // never zero.
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.ListCount08(nodes) * 100.0;
                    // Each node sends one progress report, so n matched nodes produce n calls
                    // here, plus the 0% call before the loop and the 100% call at the end.
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatTwo06(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord item = new XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord();
                    // Id, Name and Guid use the same three StringTable name calls in all four
                    // import methods. What FindInt, FindString and FindDouble return for an absent
                    // or unparsable attribute is decided by those helpers.
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt56(nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt57(nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt58(nodes, i), (string)StringTable.SegmentAt11052Len8());
                    item.Order = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt59(nodes, i), (string)StringTable.DecodeText12694Len14());
                    // ParentId uses the same name call as ParentId in ImportIndexNodes7 and
                    // ImportIndexNodes8. Note, on the next line, uses the same call as Note in
                    // ImportIndexNodes6 and ImportIndexNodes7.
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.ListNodeAt60(nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.ListNodeAt61(nodes, i), (string)StringTable.DecodeText26642Len28());
                    // Value1 through Value6 are read as doubles, each from its own name call. Each
                    // of these calls reappears, in the same order, in the check chain of the
                    // second pass, and that is what keeps these attributes from being reported as
                    // unknown.
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt62(nodes, i), (string)StringTable.DecodeText27702Len16());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt63(nodes, i), (string)StringTable.DecodeText1948Len16());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt64(nodes, i), (string)StringTable.ReadSegment13772Of18());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt65(nodes, i), (string)StringTable.ReadSegment13140Of20());
                    item.Value5 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt66(nodes, i), (string)StringTable.ReadSegment5356Of22());
                    item.Value6 = this.FindDouble(XmlHelpers.NodeAccessors.ListNodeAt67(nodes, i), (string)StringTable.ReadSegment5896Of22());
                    // Records are appended in node order. Nothing here compares Id or Guid with
                    // records already in the list, so two nodes with equal values both end up in
                    // it.
                    this.Model.IndexData.QuaternaryRecords.Add(item);
                }
                // The second pass runs only after every record has been added and checks each
                // attribute of each node against the twelve names read above. An unknown attribute
                // therefore never stops its node from becoming a record; it only produces a
                // message.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount012(nodes); j++)
                {
                    // k runs over the attribute collection of node j, so a node without attributes
                    // is skipped. Every check below fetches attribute k of node j again through
                    // its own accessor chain.
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount01(XmlHelpers.NodeAccessors.GetNodeAttributes01(XmlHelpers.NodeAccessors.ListNodeAt81(nodes, j))); k++)
                    {
                        // The flag starts as unknown and any matching name clears it. The checks
                        // do not stop at the first match, so all twelve comparisons run for every
                        // attribute, and their order has no effect on the result.
                        bool isUnknown = true;
                        // A comparison result of 0 counts as a match, and every check passes true
                        // as the third argument. If a field is added to the first pass without a
                        // matching check here, that attribute is reported as unknown on every node
                        // that carries it.
                        if (XmlHelpers.NodeAccessors.CompareStrings272(XmlHelpers.NodeAccessors.NodeNameOf29(XmlHelpers.NodeAccessors.AttributeAt292(XmlHelpers.NodeAccessors.AttributesOfNode31(XmlHelpers.NodeAccessors.ListNodeAt68(nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings282(XmlHelpers.NodeAccessors.NodeNameOf30(XmlHelpers.NodeAccessors.AttributeAt302(XmlHelpers.NodeAccessors.AttributesOfNode32(XmlHelpers.NodeAccessors.ListNodeAt69(nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings292(XmlHelpers.NodeAccessors.NodeNameOf31(XmlHelpers.NodeAccessors.AttributeAt312(XmlHelpers.NodeAccessors.AttributesOfNode33(XmlHelpers.NodeAccessors.ListNodeAt70(nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings302(XmlHelpers.NodeAccessors.NodeNameOf32(XmlHelpers.NodeAccessors.AttributeAt322(XmlHelpers.NodeAccessors.AttributesOfNode34(XmlHelpers.NodeAccessors.ListNodeAt71(nodes, j)), k)), (string)StringTable.DecodeText12694Len14(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings312(XmlHelpers.NodeAccessors.NodeNameOf33(XmlHelpers.NodeAccessors.AttributeAt33(XmlHelpers.NodeAccessors.AttributesOfNode35(XmlHelpers.NodeAccessors.ListNodeAt72(nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings323(XmlHelpers.NodeAccessors.NodeNameOf34(XmlHelpers.NodeAccessors.AttributeAt34(XmlHelpers.NodeAccessors.AttributesOfNode36(XmlHelpers.NodeAccessors.ListNodeAt73(nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings332(XmlHelpers.NodeAccessors.NodeNameOf352(XmlHelpers.NodeAccessors.AttributeAt35(XmlHelpers.NodeAccessors.AttributesOfNode37(XmlHelpers.NodeAccessors.ListNodeAt74(nodes, j)), k)), (string)StringTable.DecodeText27702Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings342(XmlHelpers.NodeAccessors.NodeNameOf36(XmlHelpers.NodeAccessors.AttributeAt36(XmlHelpers.NodeAccessors.AttributesOfNode38(XmlHelpers.NodeAccessors.ListNodeAt75(nodes, j)), k)), (string)StringTable.DecodeText1948Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings352(XmlHelpers.NodeAccessors.NodeNameOf37(XmlHelpers.NodeAccessors.AttributeAt37(XmlHelpers.NodeAccessors.AttributesOfNode39(XmlHelpers.NodeAccessors.ListNodeAt76(nodes, j)), k)), (string)StringTable.ReadSegment13772Of18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings362(XmlHelpers.NodeAccessors.NodeNameOf38(XmlHelpers.NodeAccessors.AttributeAt38(XmlHelpers.NodeAccessors.AttributesOfNode40(XmlHelpers.NodeAccessors.ListNodeAt77(nodes, j)), k)), (string)StringTable.ReadSegment13140Of20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings372(XmlHelpers.NodeAccessors.NodeNameOf39(XmlHelpers.NodeAccessors.AttributeAt39(XmlHelpers.NodeAccessors.AttributesOfNode41(XmlHelpers.NodeAccessors.ListNodeAt78(nodes, j)), k)), (string)StringTable.ReadSegment5356Of22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareStrings382(XmlHelpers.NodeAccessors.NodeNameOf40(XmlHelpers.NodeAccessors.AttributeAt40(XmlHelpers.NodeAccessors.AttributesOfNode42(XmlHelpers.NodeAccessors.ListNodeAt79(nodes, j)), k)), (string)StringTable.ReadSegment5896Of22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // Only attributes that matched none of the twelve names reach this branch.
                        // A node with two such attributes produces two messages.
                        if (isUnknown)
                        {
                            // The name is read again from the same node j and index k used in the
                            // checks, so the message names exactly the attribute that failed all
                            // of them.
                            string attributeName = XmlHelpers.NodeAccessors.NodeNameOf41(XmlHelpers.NodeAccessors.AttributeAt41(XmlHelpers.NodeAccessors.AttributesOfNode43(XmlHelpers.NodeAccessors.ListNodeAt80(nodes, j)), k));
                            // The message joins sourcePath, a fixed segment, the attribute name
                            // and a closing segment. It goes to AddMessage rather than
                            // ReportProgress and changes no record.
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFour032(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The closing report repeats the progress text at 100% and comes after any warning
                // messages. A non-empty import therefore always ends on a 100 report, even though
                // the first pass already reached 100.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings01(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern as ImportEntries2, for RangeRecord items in Model.IndexData.RangeRecords.
        /// Twenty-three attributes are read, and the second loop checks each attribute against the
        /// same twenty-three names. Groups from an earlier import are kept, and a repeated import
        /// appends duplicates.
        /// </summary>
        private void ImportIndexNodes6(System.Xml.XmlDocument document)
        {
            // This label differs from the one stored by ImportIndexNodes5, so the progress and
            // warning messages of this import are told apart from the others by their prefix.
            this.sourcePath = (string)StringTable.DecodeText12804Len50();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings02(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            // This import has its own query string. Only the nodes it matches become RangeRecord
            // items; nothing else in the document is read here.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText11692Len38());
            // An empty result leaves RangeRecords unchanged and skips both passes and the 100%
            // report. Only the 0% start report has been sent by then.
            if (XmlHelpers.NodeAccessors.GetNodeListCount022(nodes) > 0)
            {
                // Model and Model.IndexData are dereferenced without a null check, so both must be
                // set before this method runs. Only the RangeRecords list itself is created here
                // when it is missing.
                if (this.Model.IndexData.RangeRecords == null)
                {
                    this.Model.IndexData.RangeRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.RangeRecord>();
                }
                // For n nodes the reported percents are (i + 1) / n * 100, truncated. For example,
                // 4 nodes give 25, 50, 75 and 100, and 7 nodes give 14, 28, 42, 57, 71, 85 and
                // 100.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount042(nodes); i++)
                {
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount032(nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings03(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.RangeRecord item = new XmlHelpers.ImportModel.ConfigIndex.RangeRecord();
                    // The names for Id, Name, Guid, Order and Note are fetched with the same calls
                    // as in the other import methods. Level uses the same call as in
                    // ImportIndexNodes8.
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem01(nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem02(nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem03(nodes, i), (string)StringTable.SegmentAt11052Len8());
                    item.Order = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem04(nodes, i), (string)StringTable.DecodeText12694Len14());
                    // Level is read as a double with the same name call as Level in
                    // ImportIndexNodes8. Kind and Mode further down are the only ints in this
                    // record besides Id and Order.
                    item.Level = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem05(nodes, i), (string)StringTable.DecodeText27338Len12());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem06(nodes, i), (string)StringTable.DecodeText37864Len16());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem07(nodes, i), (string)StringTable.DecodeText26642Len28());
                    item.Kind = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem08(nodes, i), (string)StringTable.DecodeText12762Len26());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem09(nodes, i), (string)StringTable.DecodeText19248Len18());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem102(nodes, i), (string)StringTable.DecodeText9902Len22());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem112(nodes, i), (string)StringTable.DecodeText9286Len22());
                    // Several names for this record come from longer StringTable segments than the
                    // others. The second pass uses identical calls, so any change to a name call
                    // here has to be repeated in the matching check below.
                    item.Value5 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem122(nodes, i), (string)StringTable.DecodeText35634Len48());
                    item.Value6 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem132(nodes, i), (string)StringTable.DecodeText7552Len44());
                    item.Value7 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem142(nodes, i), (string)StringTable.DecodeText6456Len48());
                    item.Value8 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem152(nodes, i), (string)StringTable.DecodeText5262Len44());
                    // Mode is looked up with DecodeText4184Len26, not the DecodeText4184Len20 call
                    // used for ParentId in the other imports. The check chain below also uses the
                    // Len26 call.
                    item.Mode = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem162(nodes, i), (string)StringTable.DecodeText4184Len26());
                    item.Value9 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem172(nodes, i), (string)StringTable.DecodeText10218Len18());
                    item.Value10 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem182(nodes, i), (string)StringTable.DecodeText11846Len22());
                    item.Value11 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem192(nodes, i), (string)StringTable.DecodeText2662Len22());
                    item.Value12 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem202(nodes, i), (string)StringTable.DecodeText1872Len48());
                    item.Value13 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem212(nodes, i), (string)StringTable.ReadSegment670Of44());
                    item.Value14 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem222(nodes, i), (string)StringTable.ReadSegment40214Of48());
                    item.Value15 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem232(nodes, i), (string)StringTable.ReadSegment39480Of44());
                    // Each RangeRecord is appended only after all twenty-three assignments, and
                    // the list keeps document order across nodes.
                    this.Model.IndexData.RangeRecords.Add(item);
                }
                // Each attribute is compared with all twenty-three names. For example, 100 nodes
                // with 10 attributes each make 23 × 10 × 100 = 23,000 compare calls in this pass.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount05(nodes); j++)
                {
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount02(XmlHelpers.NodeAccessors.GetNodeAttributes26(XmlHelpers.NodeAccessors.GetNodeListItem482(nodes, j))); k++)
                    {
                        // isUnknown is reset for each attribute index k, so a match on one
                        // attribute never hides an unknown attribute on the same node.
                        bool isUnknown = true;
                        // The twenty-three checks follow the same order as the assignments of the
                        // first pass, one check per assigned field, each using the same
                        // StringTable call as its assignment.
                        if (XmlHelpers.NodeAccessors.CompareText01(XmlHelpers.NodeAccessors.GetNodeName0110(XmlHelpers.NodeAccessors.GetAttributeItem012(XmlHelpers.NodeAccessors.GetNodeAttributes02(XmlHelpers.NodeAccessors.GetNodeListItem242(nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText02(XmlHelpers.NodeAccessors.GetNodeName0210(XmlHelpers.NodeAccessors.GetAttributeItem022(XmlHelpers.NodeAccessors.GetNodeAttributes03(XmlHelpers.NodeAccessors.GetNodeListItem252(nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText03(XmlHelpers.NodeAccessors.GetNodeName0310(XmlHelpers.NodeAccessors.GetAttributeItem032(XmlHelpers.NodeAccessors.GetNodeAttributes04(XmlHelpers.NodeAccessors.GetNodeListItem262(nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText04(XmlHelpers.NodeAccessors.GetNodeName042(XmlHelpers.NodeAccessors.GetAttributeItem042(XmlHelpers.NodeAccessors.GetNodeAttributes05(XmlHelpers.NodeAccessors.GetNodeListItem272(nodes, j)), k)), (string)StringTable.DecodeText12694Len14(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText05(XmlHelpers.NodeAccessors.GetNodeName052(XmlHelpers.NodeAccessors.GetAttributeItem052(XmlHelpers.NodeAccessors.GetNodeAttributes06(XmlHelpers.NodeAccessors.GetNodeListItem282(nodes, j)), k)), (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText06(XmlHelpers.NodeAccessors.GetNodeName062(XmlHelpers.NodeAccessors.GetAttributeItem062(XmlHelpers.NodeAccessors.GetNodeAttributes07(XmlHelpers.NodeAccessors.GetNodeListItem292(nodes, j)), k)), (string)StringTable.DecodeText37864Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText07(XmlHelpers.NodeAccessors.GetNodeName072(XmlHelpers.NodeAccessors.GetAttributeItem072(XmlHelpers.NodeAccessors.GetNodeAttributes08(XmlHelpers.NodeAccessors.GetNodeListItem302(nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText08(XmlHelpers.NodeAccessors.GetNodeName082(XmlHelpers.NodeAccessors.GetAttributeItem082(XmlHelpers.NodeAccessors.GetNodeAttributes09(XmlHelpers.NodeAccessors.GetNodeListItem312(nodes, j)), k)), (string)StringTable.DecodeText12762Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText09(XmlHelpers.NodeAccessors.GetNodeName092(XmlHelpers.NodeAccessors.GetAttributeItem092(XmlHelpers.NodeAccessors.GetNodeAttributes102(XmlHelpers.NodeAccessors.GetNodeListItem322(nodes, j)), k)), (string)StringTable.DecodeText19248Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText103(XmlHelpers.NodeAccessors.GetNodeName106(XmlHelpers.NodeAccessors.GetAttributeItem103(XmlHelpers.NodeAccessors.GetNodeAttributes112(XmlHelpers.NodeAccessors.GetNodeListItem332(nodes, j)), k)), (string)StringTable.DecodeText9902Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText112(XmlHelpers.NodeAccessors.GetNodeName117(XmlHelpers.NodeAccessors.GetAttributeItem113(XmlHelpers.NodeAccessors.GetNodeAttributes122(XmlHelpers.NodeAccessors.GetNodeListItem342(nodes, j)), k)), (string)StringTable.DecodeText9286Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText122(XmlHelpers.NodeAccessors.GetNodeName126(XmlHelpers.NodeAccessors.GetAttributeItem123(XmlHelpers.NodeAccessors.GetNodeAttributes132(XmlHelpers.NodeAccessors.GetNodeListItem352(nodes, j)), k)), (string)StringTable.DecodeText35634Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText132(XmlHelpers.NodeAccessors.GetNodeName136(XmlHelpers.NodeAccessors.GetAttributeItem133(XmlHelpers.NodeAccessors.GetNodeAttributes142(XmlHelpers.NodeAccessors.GetNodeListItem362(nodes, j)), k)), (string)StringTable.DecodeText7552Len44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText142(XmlHelpers.NodeAccessors.GetNodeName146(XmlHelpers.NodeAccessors.GetAttributeItem143(XmlHelpers.NodeAccessors.GetNodeAttributes152(XmlHelpers.NodeAccessors.GetNodeListItem372(nodes, j)), k)), (string)StringTable.DecodeText6456Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText152(XmlHelpers.NodeAccessors.GetNodeName156(XmlHelpers.NodeAccessors.GetAttributeItem153(XmlHelpers.NodeAccessors.GetNodeAttributes162(XmlHelpers.NodeAccessors.GetNodeListItem382(nodes, j)), k)), (string)StringTable.DecodeText5262Len44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText162(XmlHelpers.NodeAccessors.GetNodeName166(XmlHelpers.NodeAccessors.GetAttributeItem163(XmlHelpers.NodeAccessors.GetNodeAttributes172(XmlHelpers.NodeAccessors.GetNodeListItem392(nodes, j)), k)), (string)StringTable.DecodeText4184Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText172(XmlHelpers.NodeAccessors.GetNodeName176(XmlHelpers.NodeAccessors.GetAttributeItem173(XmlHelpers.NodeAccessors.GetNodeAttributes182(XmlHelpers.NodeAccessors.GetNodeListItem402(nodes, j)), k)), (string)StringTable.DecodeText10218Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText182(XmlHelpers.NodeAccessors.GetNodeName186(XmlHelpers.NodeAccessors.GetAttributeItem183(XmlHelpers.NodeAccessors.GetNodeAttributes192(XmlHelpers.NodeAccessors.GetNodeListItem412(nodes, j)), k)), (string)StringTable.DecodeText11846Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText192(XmlHelpers.NodeAccessors.GetNodeName196(XmlHelpers.NodeAccessors.GetAttributeItem192(XmlHelpers.NodeAccessors.GetNodeAttributes202(XmlHelpers.NodeAccessors.GetNodeListItem422(nodes, j)), k)), (string)StringTable.DecodeText2662Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText202(XmlHelpers.NodeAccessors.GetNodeName206(XmlHelpers.NodeAccessors.GetAttributeItem202(XmlHelpers.NodeAccessors.GetNodeAttributes21(XmlHelpers.NodeAccessors.GetNodeListItem432(nodes, j)), k)), (string)StringTable.DecodeText1872Len48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText212(XmlHelpers.NodeAccessors.GetNodeName216(XmlHelpers.NodeAccessors.GetAttributeItem212(XmlHelpers.NodeAccessors.GetNodeAttributes22(XmlHelpers.NodeAccessors.GetNodeListItem442(nodes, j)), k)), (string)StringTable.ReadSegment670Of44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText222(XmlHelpers.NodeAccessors.GetNodeName226(XmlHelpers.NodeAccessors.GetAttributeItem222(XmlHelpers.NodeAccessors.GetNodeAttributes23(XmlHelpers.NodeAccessors.GetNodeListItem452(nodes, j)), k)), (string)StringTable.ReadSegment40214Of48(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText232(XmlHelpers.NodeAccessors.GetNodeName236(XmlHelpers.NodeAccessors.GetAttributeItem232(XmlHelpers.NodeAccessors.GetNodeAttributes24(XmlHelpers.NodeAccessors.GetNodeListItem462(nodes, j)), k)), (string)StringTable.ReadSegment39480Of44(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // This branch is reached when attribute k matched none of the twenty-three
                        // names. The record for node j already exists, because the first pass ran
                        // to completion before this loop began.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName246(XmlHelpers.NodeAccessors.GetAttributeItem242(XmlHelpers.NodeAccessors.GetNodeAttributes25(XmlHelpers.NodeAccessors.GetNodeListItem472(nodes, j)), k));
                            // The same fixed segments as in the other imports surround the
                            // attribute name, so only the sourcePath prefix shows which import the
                            // message came from.
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFourStrings01(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The 100% report is reached only when at least one range node matched, and only
                // after every unknown attribute has been reported.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings04(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern for LinkRecord items in Model.IndexData.LinkRecords, with eleven
        /// attributes read and eleven names checked per attribute. Existing details are kept, and a
        /// repeated import appends duplicates.
        /// </summary>
        private void ImportIndexNodes7(System.Xml.XmlDocument document)
        {
            // This label replaces whatever label an earlier import left in sourcePath before any
            // message of this import is built.
            this.sourcePath = (string)StringTable.DecodeText38892Len36();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings05(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            // The link import uses its own query string. Its matches are counted once for the
            // empty check and again for each loop bound, and all of these counts read the same
            // list.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText7872Len20());
            // No match means LinkRecords keeps its previous value, including null, and no
            // completion report is sent.
            if (XmlHelpers.NodeAccessors.GetNodeListCount06(nodes) > 0)
            {
                if (this.Model.IndexData.LinkRecords == null)
                {
                    this.Model.IndexData.LinkRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.LinkRecord>();
                }
                // The first pass reads eleven attributes per node and appends one LinkRecord per
                // node, with percent again (i + 1) / count * 100 truncated. For 2 nodes that is 50
                // then 100.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount08(nodes); i++)
                {
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount07(nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings06(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.LinkRecord item = new XmlHelpers.ImportModel.ConfigIndex.LinkRecord();
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem492(nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem502(nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem512(nodes, i), (string)StringTable.SegmentAt11052Len8());
                    // StartId and EndId are read as ints. EndId uses DecodeText12694Len22, a
                    // different call from the DecodeText12694Len14 used for Order in
                    // ImportIndexNodes5 and ImportIndexNodes6, and the check chain repeats the
                    // Len22 call.
                    item.StartId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem522(nodes, i), (string)StringTable.DecodeText13114Len26());
                    item.EndId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem532(nodes, i), (string)StringTable.DecodeText12694Len22());
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem542(nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Note = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem552(nodes, i), (string)StringTable.DecodeText26642Len28());
                    // Text1 and Text2 are read as strings. This record's two doubles use
                    // DecodeText1948Len12 and DecodeText4856Len10, calls that no other import in
                    // this file uses.
                    item.Text1 = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem562(nodes, i), (string)StringTable.DecodeText24482Len22());
                    item.Text2 = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem572(nodes, i), (string)StringTable.DecodeText2856Len18());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem582(nodes, i), (string)StringTable.DecodeText1948Len12());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem592(nodes, i), (string)StringTable.DecodeText4856Len10());
                    // LinkRecords grows by one entry per matched node on every run. Nothing links
                    // StartId or EndId to records already imported.
                    this.Model.IndexData.LinkRecords.Add(item);
                }
                // The second pass compares each attribute of every link node with the eleven names
                // read above. The check order mirrors the assignment order.
                for (int j = 0; j < XmlHelpers.NodeAccessors.GetNodeListCount09(nodes); j++)
                {
                    for (int k = 0; k < XmlHelpers.NodeAccessors.GetNamedNodeMapCount03(XmlHelpers.NodeAccessors.GetNodeAttributes39(XmlHelpers.NodeAccessors.GetNodeListItem722(nodes, j))); k++)
                    {
                        // The flag is reset per attribute, and any of the eleven comparisons
                        // returning 0 clears it. The later checks still run after a match.
                        bool isUnknown = true;
                        if (XmlHelpers.NodeAccessors.CompareText242(XmlHelpers.NodeAccessors.GetNodeName256(XmlHelpers.NodeAccessors.GetAttributeItem252(XmlHelpers.NodeAccessors.GetNodeAttributes27(XmlHelpers.NodeAccessors.GetNodeListItem602(nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText252(XmlHelpers.NodeAccessors.GetNodeName266(XmlHelpers.NodeAccessors.GetAttributeItem262(XmlHelpers.NodeAccessors.GetNodeAttributes28(XmlHelpers.NodeAccessors.GetNodeListItem612(nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText262(XmlHelpers.NodeAccessors.GetNodeName276(XmlHelpers.NodeAccessors.GetAttributeItem272(XmlHelpers.NodeAccessors.GetNodeAttributes29(XmlHelpers.NodeAccessors.GetNodeListItem622(nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText272(XmlHelpers.NodeAccessors.GetNodeName285(XmlHelpers.NodeAccessors.GetAttributeItem282(XmlHelpers.NodeAccessors.GetNodeAttributes30(XmlHelpers.NodeAccessors.GetNodeListItem632(nodes, j)), k)), (string)StringTable.DecodeText13114Len26(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText282(XmlHelpers.NodeAccessors.GetNodeName294(XmlHelpers.NodeAccessors.GetAttributeItem292(XmlHelpers.NodeAccessors.GetNodeAttributes31(XmlHelpers.NodeAccessors.GetNodeListItem642(nodes, j)), k)), (string)StringTable.DecodeText12694Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText293(XmlHelpers.NodeAccessors.GetNodeName304(XmlHelpers.NodeAccessors.GetAttributeItem302(XmlHelpers.NodeAccessors.GetNodeAttributes32(XmlHelpers.NodeAccessors.GetNodeListItem652(nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText302(XmlHelpers.NodeAccessors.GetNodeName314(XmlHelpers.NodeAccessors.GetAttributeItem312(XmlHelpers.NodeAccessors.GetNodeAttributes33(XmlHelpers.NodeAccessors.GetNodeListItem662(nodes, j)), k)), (string)StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText312(XmlHelpers.NodeAccessors.GetNodeName325(XmlHelpers.NodeAccessors.GetAttributeItem322(XmlHelpers.NodeAccessors.GetNodeAttributes34(XmlHelpers.NodeAccessors.GetNodeListItem672(nodes, j)), k)), (string)StringTable.DecodeText24482Len22(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText32(XmlHelpers.NodeAccessors.GetNodeName334(XmlHelpers.NodeAccessors.GetAttributeItem332(XmlHelpers.NodeAccessors.GetNodeAttributes35(XmlHelpers.NodeAccessors.GetNodeListItem682(nodes, j)), k)), (string)StringTable.DecodeText2856Len18(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText33(XmlHelpers.NodeAccessors.GetNodeName343(XmlHelpers.NodeAccessors.GetAttributeItem342(XmlHelpers.NodeAccessors.GetNodeAttributes36(XmlHelpers.NodeAccessors.GetNodeListItem692(nodes, j)), k)), (string)StringTable.DecodeText1948Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText34(XmlHelpers.NodeAccessors.GetNodeName352(XmlHelpers.NodeAccessors.GetAttributeItem352(XmlHelpers.NodeAccessors.GetNodeAttributes37(XmlHelpers.NodeAccessors.GetNodeListItem702(nodes, j)), k)), (string)StringTable.DecodeText4856Len10(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // An attribute reaches this branch only when all eleven comparisons
                        // returned nonzero, so a new field added only to the first pass would be
                        // reported here on every node.
                        if (isUnknown)
                        {
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName362(XmlHelpers.NodeAccessors.GetAttributeItem362(XmlHelpers.NodeAccessors.GetNodeAttributes38(XmlHelpers.NodeAccessors.GetNodeListItem712(nodes, j)), k));
                            // One message per unknown attribute is added, using the same layout as
                            // the other imports. The record for the node has already been stored.
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFourStrings02(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The final report follows all warnings, so any reader of progress sees 100 only
                // after every message of this import has been added.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatStrings07(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
        /// <summary>
        /// Same two-pass pattern for PointRecord items in Model.IndexData.PointRecords, with nine
        /// attributes read and nine names checked. Existing summaries are kept, and a repeated
        /// import appends duplicates.
        /// </summary>
        private void ImportIndexNodes8(System.Xml.XmlDocument document)
        {
            // The label for point records is stored in the shared sourcePath field and used as the
            // prefix of every message below.
            this.sourcePath = (string)StringTable.DecodeText36960Len24();
            var startMessage = XmlHelpers.NodeAccessors.ConcatStrings08(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
            this.ReportProgress(startMessage, 0);
            // The point import has its own query string, and the nodes it returns become
            // PointRecord items in document order.
            System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.DecodeText14936Len14());
            // With an empty result PointRecords is not touched and neither loop runs. The 0% start
            // report stays the only progress report of this call.
            if (XmlHelpers.NodeAccessors.GetNodeListCount10(nodes) > 0)
            {
                if (this.Model.IndexData.PointRecords == null)
                {
                    this.Model.IndexData.PointRecords = new System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.PointRecord>();
                }
                // The first pass sets nine fields per node: three strings or ints shared with the
                // other imports, ParentId, four doubles and Level. Percent follows (i + 1) / count
                // * 100; for 5 nodes that gives 20, 40, 60, 80 and 100.
                for (int i = 0; i < XmlHelpers.NodeAccessors.GetNodeListCount122(nodes); i++)
                {
                    double percent = (double)(i + 1) / (double)XmlHelpers.NodeAccessors.GetNodeListCount11(nodes) * 100.0;
                    this.ReportProgress(XmlHelpers.NodeAccessors.ConcatStrings09(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)percent);
                    XmlHelpers.ImportModel.ConfigIndex.PointRecord item = new XmlHelpers.ImportModel.ConfigIndex.PointRecord();
                    item.Id = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem732(nodes, i), (string)StringTable.SegmentAt716Len4());
                    item.Name = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem742(nodes, i), (string)StringTable.SegmentAt7810Len8());
                    item.Guid = this.FindString(XmlHelpers.NodeAccessors.GetNodeListItem752(nodes, i), (string)StringTable.SegmentAt11052Len8());
                    // ParentId uses the same name call as in ImportIndexNodes5 and
                    // ImportIndexNodes7, and Level further down the same call as in
                    // ImportIndexNodes6.
                    item.ParentId = this.FindInt(XmlHelpers.NodeAccessors.GetNodeListItem762(nodes, i), (string)StringTable.DecodeText4184Len20());
                    item.Value1 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem772(nodes, i), (string)StringTable.DecodeText36190Len20());
                    item.Value2 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem782(nodes, i), (string)StringTable.DecodeText38350Len20());
                    item.Value3 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem792(nodes, i), (string)StringTable.DecodeText10500Len16());
                    item.Value4 = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem802(nodes, i), (string)StringTable.DecodeText35140Len16());
                    item.Level = this.FindDouble(XmlHelpers.NodeAccessors.GetNodeListItem812(nodes, i), (string)StringTable.DecodeText27338Len12());
                    // The record is added after all nine fields are set. As in the other imports,
                    // a repeated run adds a second PointRecord for every node.
                    this.Model.IndexData.PointRecords.Add(item);
                }
                // The loop bound and the attribute count are fetched through differently named
                // accessors from those used in the checks. All of them take the same node list
                // with the same j and k.
                for (int j = 0; j < XmlHelpers.NodeAccessors.NodeListCount17(nodes); j++)
                {
                    for (int k = 0; k < XmlHelpers.NodeAccessors.NamedNodeMapCount(XmlHelpers.NodeAccessors.GetAttributes815(XmlHelpers.NodeAccessors.GetNodeItem8(nodes, j))); k++)
                    {
                        // The flag is reset for each attribute and stays true only if none of the
                        // nine checks below returns 0.
                        bool isUnknown = true;
                        if (XmlHelpers.NodeAccessors.CompareText35(XmlHelpers.NodeAccessors.GetNodeName372(XmlHelpers.NodeAccessors.GetAttributeItem372(XmlHelpers.NodeAccessors.GetNodeAttributes40(XmlHelpers.NodeAccessors.GetNodeListItem822(nodes, j)), k)), (string)StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareText36(XmlHelpers.NodeAccessors.GetNodeName382(XmlHelpers.NodeAccessors.GetAttributeItem382(XmlHelpers.NodeAccessors.GetNodeAttributes41(XmlHelpers.NodeAccessors.GetNodeListItem832(nodes, j)), k)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // From this check on, the comparisons go through helpers with differently
                        // named accessor chains. They still pass true as the third argument and
                        // still treat 0 as a match, like the first two checks.
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase1(XmlHelpers.NodeAccessors.GetNodeName1141(XmlHelpers.NodeAccessors.GetAttributeItem120(XmlHelpers.NodeAccessors.GetNodeAttributes42(XmlHelpers.NodeAccessors.GetNodeListItem842(nodes, j)), k)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase2(XmlHelpers.NodeAccessors.GetNodeName2105(XmlHelpers.NodeAccessors.GetAttributeItem219(XmlHelpers.NodeAccessors.GetAttributes150(XmlHelpers.NodeAccessors.GetNodeItem1(nodes, j)), k)), (string)StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase3(XmlHelpers.NodeAccessors.GetNodeName350(XmlHelpers.NodeAccessors.GetAttributeItem313(XmlHelpers.NodeAccessors.GetAttributes250(XmlHelpers.NodeAccessors.GetNodeItem2(nodes, j)), k)), (string)StringTable.DecodeText36190Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase4(XmlHelpers.NodeAccessors.GetNodeName429(XmlHelpers.NodeAccessors.GetAttributeItem46(XmlHelpers.NodeAccessors.GetAttributes313(XmlHelpers.NodeAccessors.GetNodeItem3(nodes, j)), k)), (string)StringTable.DecodeText38350Len20(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase5(XmlHelpers.NodeAccessors.GetNodeName528(XmlHelpers.NodeAccessors.GetAttributeItem54(XmlHelpers.NodeAccessors.GetAttributes413(XmlHelpers.NodeAccessors.GetNodeItem4(nodes, j)), k)), (string)StringTable.DecodeText10500Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase6(XmlHelpers.NodeAccessors.GetNodeName627(XmlHelpers.NodeAccessors.GetAttributeItem64(XmlHelpers.NodeAccessors.GetAttributes513(XmlHelpers.NodeAccessors.GetNodeItem5(nodes, j)), k)), (string)StringTable.DecodeText35140Len16(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        if (XmlHelpers.NodeAccessors.CompareIgnoreCase7(XmlHelpers.NodeAccessors.GetNodeName726(XmlHelpers.NodeAccessors.GetAttributeItem74(XmlHelpers.NodeAccessors.GetAttributes613(XmlHelpers.NodeAccessors.GetNodeItem6(nodes, j)), k)), (string)StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            isUnknown = false;
                        }
                        // An attribute outside the nine names read in the first pass ends up here.
                        // It does not remove or change the PointRecord already built from the
                        // node.
                        if (isUnknown)
                        {
                            // The attribute is read again by node j and index k, the same position
                            // the nine checks inspected.
                            string attributeName = XmlHelpers.NodeAccessors.GetNodeName829(XmlHelpers.NodeAccessors.GetAttributeItem84(XmlHelpers.NodeAccessors.GetAttributes713(XmlHelpers.NodeAccessors.GetNodeItem7(nodes, j)), k));
                            // The message has the same four-part layout as in the other imports,
                            // with this import's label first.
                            this.AddMessage(XmlHelpers.NodeAccessors.ConcatFour8(this.sourcePath, (string)StringTable.ReadSegment8352Of32(), attributeName, (string)StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The 100% report closes the point import only when nodes were found, after all
                // records and all unknown-attribute messages.
                var doneMessage = XmlHelpers.NodeAccessors.ConcatPair1(this.sourcePath, (string)StringTable.ReadSegment14108Of10());
                this.ReportProgress(doneMessage, 100);
            }
        }
    }
}
