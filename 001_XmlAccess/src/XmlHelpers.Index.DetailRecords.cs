/*
 * Fills Model.IndexData with two kinds of detail rows taken from an XmlDocument, with one private
 * method per kind. Each method stores its own label in the shared sourcePath field and selects its
 * nodes with FindNodes. It then builds one row per node from 33 named attributes through FindInt,
 * FindString, FindDouble and IsNodeEnabled, appending each row and reporting percentage progress.
 * A second loop over the same nodes checks every attribute name against a list of known names and
 * adds one AddMessage per unknown name. Progress messages and warnings both begin with sourcePath,
 * so it must be set before anything else runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Reads every record found by the path below into Model.IndexData.DetailRecords, one DetailRecord
        /// per record. It then makes a second pass that warns about attribute names it does not
        /// recognise. Rows are added before any warning is raised, so a record with unknown
        /// attributes still yields a row. Nothing is rejected or removed.
        /// </summary>
        private void ImportIndexNodes3(XmlDocument l)
        {
            // The label is stored first because every ReportProgress and AddMessage call below
            // builds its text from this.sourcePath. It stays in the field after the method
            // returns, until another method such as ImportIndexNodes4 overwrites it.
            this.sourcePath = StringTable.ReadSegment14432Of28();
            // The starting 0 is reported before the query runs, so it is sent even when no nodes
            // match, and in that case it is the only progress this method sends. The same suffix
            // segment is joined to sourcePath in all three progress calls, so only the percentage
            // tells them apart.
            this.ReportProgress(NodeAccessors.ConcatTwo002(this.sourcePath, StringTable.ReadSegment14108Of10()), 0);
            // The document parameter is used only here, and everything after works on this one
            // node list. The list is indexed by position i or j in every accessor call below
            // rather than held in a local node variable, so each field read and each name
            // comparison fetches its node again from xmlNodeList.
            XmlNodeList xmlNodeList = this.FindNodes(l, StringTable.ReadSegment82Of18());
            // With no matching records the whole body is skipped. The list is not created, so
            // DetailRecords stays null if it was null before, and no final 100 is reported.
            if (NodeAccessors.GetNodeListCount3(xmlNodeList) > 0)
            {
                // The list is created only when it is missing. An existing list is kept and the
                // new rows are appended after its contents, so running the import twice against
                // the same Model adds a second set of rows rather than replacing the first.
                if (this.Model.IndexData.DetailRecords == null)
                {
                    this.Model.IndexData.DetailRecords = new List<XmlHelpers.ImportModel.ConfigIndex.DetailRecord>();
                }
                // Records are read in node-list order, so row n in DetailRecords comes from the n-th
                // record only when the list was empty beforehand.
                for (int i = 0; i < NodeAccessors.GetNodeListCount5(xmlNodeList); i++)
                {
                    // The percentage is (i + 1) / count * 100, computed in double and truncated by
                    // the int cast. With 3 records the calls give 33, 66 and 100, because 66.67
                    // truncates to 66. With 4 records they give 25, 50, 75 and 100. The 100 here
                    // arrives when the last row is read, before the warning pass has run, and the
                    // count is read again through an accessor on every iteration.
                    this.ReportProgress(NodeAccessors.ConcatTwo003(this.sourcePath, StringTable.ReadSegment14108Of10()), (int)((double)(i + 1) / (double)NodeAccessors.GetNodeListCount4(xmlNodeList) * 100.0));
                    // Each row takes 33 values by attribute name. Fields hold ints, strings or
                    // doubles depending on the Find method used, and Flag holds a flag. What
                    // each Find method returns when an attribute is absent or unparsable is up to
                    // that method.
                    XmlHelpers.ImportModel.ConfigIndex.DetailRecord row = new XmlHelpers.ImportModel.ConfigIndex.DetailRecord();
                    // Id is the first of the 33 reads. The StringTable call that supplies each
                    // attribute name here is the same call used by the matching comparison in the
                    // warning pass below, which is how a name read into a row also counts as known
                    // there.
                    row.Id = this.FindInt(NodeAccessors.GetNodeListItem038(xmlNodeList, i), StringTable.SegmentAt716Len4());
                    row.Name = this.FindString(NodeAccessors.GetNodeListItem039(xmlNodeList, i), StringTable.SegmentAt7810Len8());
                    row.Code = this.FindString(NodeAccessors.GetNodeListItem040(xmlNodeList, i), StringTable.SegmentAt11052Len8());
                    // From here the reads mix int, double and string fields. The order of
                    // assignment does not change the finished row, but the order of names is
                    // matched one to one by the comparisons in the warning pass, which lets the
                    // two lists be checked side by side.
                    row.Number1 = this.FindInt(NodeAccessors.GetNodeListItem041(xmlNodeList, i), StringTable.DecodeText13114Len26());
                    row.Number2 = this.FindInt(NodeAccessors.GetNodeListItem042(xmlNodeList, i), StringTable.DecodeText12694Len22());
                    row.Value1 = this.FindDouble(NodeAccessors.GetNodeListItem043(xmlNodeList, i), StringTable.DecodeText27338Len12());
                    row.Number3 = this.FindInt(NodeAccessors.GetNodeListItem044(xmlNodeList, i), StringTable.DecodeText4184Len20());
                    row.Text1 = this.FindString(NodeAccessors.GetNodeListItem045(xmlNodeList, i), StringTable.ReadSegment9058Of32());
                    row.Text2 = this.FindString(NodeAccessors.GetNodeListItem046(xmlNodeList, i), StringTable.ReadSegment11340Of28());
                    row.Text3 = this.FindString(NodeAccessors.GetNodeListItem047(xmlNodeList, i), StringTable.DecodeText26642Len28());
                    // Flag is the only value read through IsNodeEnabled rather than a Find
                    // method.
                    row.Flag = this.IsNodeEnabled(NodeAccessors.GetNodeListItem048(xmlNodeList, i), StringTable.SegmentAt22818Len24());
                    // Value2 through Value11 are ten consecutive FindDouble reads, each with its
                    // own attribute name.
                    row.Value2 = this.FindDouble(NodeAccessors.GetNodeListItem049(xmlNodeList, i), StringTable.ReadSegment34360Of28());
                    row.Value3 = this.FindDouble(NodeAccessors.GetNodeListItem050(xmlNodeList, i), StringTable.ReadSegment10600Of28());
                    row.Value4 = this.FindDouble(NodeAccessors.GetNodeListItem051(xmlNodeList, i), StringTable.ReadSegment9532Of28());
                    row.Value5 = this.FindDouble(NodeAccessors.GetNodeListItem052(xmlNodeList, i), StringTable.ReadSegment8762Of24());
                    row.Value6 = this.FindDouble(NodeAccessors.GetNodeListItem053(xmlNodeList, i), StringTable.ReadSegment8060Of24());
                    row.Value7 = this.FindDouble(NodeAccessors.GetNodeListItem054(xmlNodeList, i), StringTable.ReadSegment7596Of24());
                    row.Value8 = this.FindDouble(NodeAccessors.GetNodeListItem055(xmlNodeList, i), StringTable.ReadSegment7048Of34());
                    row.Value9 = this.FindDouble(NodeAccessors.GetNodeListItem056(xmlNodeList, i), StringTable.ReadSegment27760Of40());
                    row.Value10 = this.FindDouble(NodeAccessors.GetNodeListItem057(xmlNodeList, i), StringTable.ReadSegment6060Of38());
                    row.Value11 = this.FindDouble(NodeAccessors.GetNodeListItem058(xmlNodeList, i), StringTable.ReadSegment5226Of36());
                    // Text4 and Text5 sit between Value11 and Value12, and the warning pass keeps
                    // this same placement.
                    row.Text4 = this.FindString(NodeAccessors.GetNodeListItem059(xmlNodeList, i), StringTable.ReadSegment4306Of30());
                    row.Text5 = this.FindString(NodeAccessors.GetNodeListItem060(xmlNodeList, i), StringTable.ReadSegment3440Of26());
                    // Value12 to Value15 are the last doubles, and every read after them is a
                    // string.
                    row.Value12 = this.FindDouble(NodeAccessors.GetNodeListItem061(xmlNodeList, i), StringTable.ReadSegment626Of24());
                    row.Value13 = this.FindDouble(NodeAccessors.GetNodeListItem062(xmlNodeList, i), StringTable.ReadSegment16058Of20());
                    row.Value14 = this.FindDouble(NodeAccessors.GetNodeListItem063(xmlNodeList, i), StringTable.ReadSegment1682Of22());
                    row.Value15 = this.FindDouble(NodeAccessors.GetNodeListItem064(xmlNodeList, i), StringTable.ReadSegment1102Of18());
                    // Text6 through Text11 close the row. A field added to these reads needs a
                    // matching comparison in the warning pass; without one, every record carrying
                    // that attribute is still reported as unknown even though its value is read.
                    row.Text6 = this.FindString(NodeAccessors.GetNodeListItem065(xmlNodeList, i), StringTable.ReadSegment616Of34());
                    row.Text7 = this.FindString(NodeAccessors.GetNodeListItem066(xmlNodeList, i), StringTable.ReadSegment40328Of30());
                    row.Text8 = this.FindString(NodeAccessors.GetNodeListItem067(xmlNodeList, i), StringTable.ReadSegment39950Of26());
                    row.Text9 = this.FindString(NodeAccessors.GetNodeListItem068(xmlNodeList, i), StringTable.ReadSegment39454Of26());
                    row.Text10 = this.FindString(NodeAccessors.GetNodeListItem069(xmlNodeList, i), StringTable.ReadSegment39196Of32());
                    row.Text11 = this.FindString(NodeAccessors.GetNodeListItem070(xmlNodeList, i), StringTable.ReadSegment38534Of28());
                    // The row is appended only after all 33 reads finish. If any read throws, this
                    // row is never added, the rows appended for earlier records stay in the list,
                    // and the warning pass never runs.
                    this.Model.IndexData.DetailRecords.Add(row);
                }
                // This warning pass starts only after every row has been added and walks the same
                // node list again from the start, so all its messages come after the first loop's
                // progress has reached 100.
                for (int j = 0; j < NodeAccessors.GetNodeListCount01(xmlNodeList); j++)
                {
                    // The bound is the attribute count of the j-th entry, taken through
                    // GetChildNode19 and GetAttributeCollection19, and it is read again on each
                    // test. A node with no attributes gives 0 and produces no messages. A node
                    // with five attributes gives five checks, each against the full list of known
                    // names.
                    for (int k = 0; k < NodeAccessors.GetNamedNodeMapCount(NodeAccessors.GetAttributeCollection19(NodeAccessors.GetChildNode19(xmlNodeList, j))); k++)
                    {
                        // Here flag means that no known name has matched yet. It starts true for
                        // each attribute and can only be cleared by the comparisons below, with
                        // nothing setting it back to true. All 33 comparisons run even after a
                        // match, so the work per attribute is fixed.
                        bool flag = true;
                        // Each comparison fetches the j-th node, its attributes, the k-th
                        // attribute and that attribute's name through its own accessor chain, then
                        // compares the name with a known name, passing true as the third argument.
                        // Only a result of 0 clears the flag. The names are checked in the same
                        // order the fields were read above, starting with Id's.
                        if (NodeAccessors.CompareStrings025(NodeAccessors.GetNodeName026(NodeAccessors.GetAttributeAt026(NodeAccessors.GetNodeAttributes027(NodeAccessors.GetNodeListItem071(xmlNodeList, j)), k)), StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings026(NodeAccessors.GetNodeName027(NodeAccessors.GetAttributeAt027(NodeAccessors.GetNodeAttributes028(NodeAccessors.GetNodeListItem072(xmlNodeList, j)), k)), StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings027(NodeAccessors.GetNodeName028(NodeAccessors.GetAttributeAt028(NodeAccessors.GetNodeAttributes029(NodeAccessors.GetNodeListItem073(xmlNodeList, j)), k)), StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings028(NodeAccessors.GetNodeName029(NodeAccessors.GetAttributeAt029(NodeAccessors.GetNodeAttributes030(NodeAccessors.GetNodeListItem074(xmlNodeList, j)), k)), StringTable.DecodeText13114Len26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings029(NodeAccessors.GetNodeName030(NodeAccessors.GetAttributeAt030(NodeAccessors.GetNodeAttributes031(NodeAccessors.GetNodeListItem075(xmlNodeList, j)), k)), StringTable.DecodeText12694Len22(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings030(NodeAccessors.GetNodeName031(NodeAccessors.GetAttributeAt031(NodeAccessors.GetNodeAttributes032(NodeAccessors.GetNodeListItem076(xmlNodeList, j)), k)), StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings031(NodeAccessors.GetNodeName032(NodeAccessors.GetAttributeAt032(NodeAccessors.GetNodeAttributes033(NodeAccessors.GetNodeListItem077(xmlNodeList, j)), k)), StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings032(NodeAccessors.GetNodeName033(NodeAccessors.GetAttributeAt033(NodeAccessors.GetNodeAttributes034(NodeAccessors.GetNodeListItem078(xmlNodeList, j)), k)), StringTable.ReadSegment9058Of32(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings033(NodeAccessors.GetNodeName034(NodeAccessors.GetAttributeAt034(NodeAccessors.GetNodeAttributes035(NodeAccessors.GetNodeListItem079(xmlNodeList, j)), k)), StringTable.ReadSegment11340Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings034(NodeAccessors.GetNodeName035(NodeAccessors.GetAttributeAt035(NodeAccessors.GetNodeAttributes036(NodeAccessors.GetNodeListItem080(xmlNodeList, j)), k)), StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            flag = false;
                        }
                        // Flag's attribute name is accepted here like the others. This pass only
                        // checks names, so the fact that Flag is read through IsNodeEnabled makes
                        // no difference to it.
                        if (NodeAccessors.CompareStrings035(NodeAccessors.GetNodeName036(NodeAccessors.GetAttributeAt036(NodeAccessors.GetNodeAttributes037(NodeAccessors.GetNodeListItem081(xmlNodeList, j)), k)), StringTable.SegmentAt22818Len24(), true) == 0)
                        {
                            flag = false;
                        }
                        // From here the names for Value2 through Value11 follow in read order.
                        if (NodeAccessors.CompareStrings036(NodeAccessors.GetNodeName037(NodeAccessors.GetAttributeAt2382(NodeAccessors.GetNodeAttributes038(NodeAccessors.GetNodeListItem082(xmlNodeList, j)), k)), StringTable.ReadSegment34360Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings037(NodeAccessors.GetNodeName038(NodeAccessors.GetAttributeAt037(NodeAccessors.GetNodeAttributes039(NodeAccessors.GetNodeListItem083(xmlNodeList, j)), k)), StringTable.ReadSegment10600Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings038(NodeAccessors.GetNodeName039(NodeAccessors.GetAttributeAt038(NodeAccessors.GetNodeAttributes040(NodeAccessors.GetNodeListItem084(xmlNodeList, j)), k)), StringTable.ReadSegment9532Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings039(NodeAccessors.GetNodeName040(NodeAccessors.GetAttributeAt039(NodeAccessors.GetNodeAttributes041(NodeAccessors.GetNodeListItem085(xmlNodeList, j)), k)), StringTable.ReadSegment8762Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings01(NodeAccessors.GetNodeName041(NodeAccessors.GetAttributeAt040(NodeAccessors.GetNodeAttributes042(NodeAccessors.GetNodeListItem086(xmlNodeList, j)), k)), StringTable.ReadSegment8060Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        // From this comparison onward the chain uses GetChildNode,
                        // GetAttributeCollection and GetAttributeItem accessors instead of
                        // GetNodeListItem, GetNodeAttributes and GetAttributeAt. Each chain is
                        // still passed xmlNodeList, j and k in the same way.
                        if (NodeAccessors.CompareStrings02(NodeAccessors.GetNodeName01(NodeAccessors.GetAttributeItem01(NodeAccessors.GetAttributeCollection01(NodeAccessors.GetChildNode01(xmlNodeList, j)), k)), StringTable.ReadSegment7596Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings03(NodeAccessors.GetNodeName02(NodeAccessors.GetAttributeItem02(NodeAccessors.GetAttributeCollection02(NodeAccessors.GetChildNode02(xmlNodeList, j)), k)), StringTable.ReadSegment7048Of34(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings04(NodeAccessors.GetNodeName03(NodeAccessors.GetAttributeItem03(NodeAccessors.GetAttributeCollection03(NodeAccessors.GetChildNode03(xmlNodeList, j)), k)), StringTable.ReadSegment27760Of40(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings05(NodeAccessors.GetNodeName04(NodeAccessors.GetAttributeItem04(NodeAccessors.GetAttributeCollection04(NodeAccessors.GetChildNode04(xmlNodeList, j)), k)), StringTable.ReadSegment6060Of38(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings06(NodeAccessors.GetNodeName05(NodeAccessors.GetAttributeItem05(NodeAccessors.GetAttributeCollection05(NodeAccessors.GetChildNode05(xmlNodeList, j)), k)), StringTable.ReadSegment5226Of36(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings07(NodeAccessors.GetNodeName06(NodeAccessors.GetAttributeItem06(NodeAccessors.GetAttributeCollection06(NodeAccessors.GetChildNode06(xmlNodeList, j)), k)), StringTable.ReadSegment4306Of30(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings08(NodeAccessors.GetNodeName07(NodeAccessors.GetAttributeItem07(NodeAccessors.GetAttributeCollection07(NodeAccessors.GetChildNode07(xmlNodeList, j)), k)), StringTable.ReadSegment3440Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings09(NodeAccessors.GetNodeName08(NodeAccessors.GetAttributeItem08(NodeAccessors.GetAttributeCollection08(NodeAccessors.GetChildNode08(xmlNodeList, j)), k)), StringTable.ReadSegment626Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        // The names for Value13, Value14 and Value15 follow, then those for Text6
                        // to Text11.
                        if (NodeAccessors.CompareStrings103(NodeAccessors.GetNodeName09(NodeAccessors.GetAttributeItem09(NodeAccessors.GetAttributeCollection09(NodeAccessors.GetChildNode09(xmlNodeList, j)), k)), StringTable.ReadSegment16058Of20(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings113(NodeAccessors.GetNodeName103(NodeAccessors.GetAttributeItem10(NodeAccessors.GetAttributeCollection10(NodeAccessors.GetChildNode10(xmlNodeList, j)), k)), StringTable.ReadSegment1682Of22(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings123(NodeAccessors.GetNodeName113(NodeAccessors.GetAttributeItem11(NodeAccessors.GetAttributeCollection11(NodeAccessors.GetChildNode11(xmlNodeList, j)), k)), StringTable.ReadSegment1102Of18(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings133(NodeAccessors.GetNodeName123(NodeAccessors.GetAttributeItem12(NodeAccessors.GetAttributeCollection12(NodeAccessors.GetChildNode12(xmlNodeList, j)), k)), StringTable.ReadSegment616Of34(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings143(NodeAccessors.GetNodeName133(NodeAccessors.GetAttributeItem13(NodeAccessors.GetAttributeCollection13(NodeAccessors.GetChildNode13(xmlNodeList, j)), k)), StringTable.ReadSegment40328Of30(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings153(NodeAccessors.GetNodeName143(NodeAccessors.GetAttributeItem14(NodeAccessors.GetAttributeCollection14(NodeAccessors.GetChildNode14(xmlNodeList, j)), k)), StringTable.ReadSegment39950Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings163(NodeAccessors.GetNodeName153(NodeAccessors.GetAttributeItem15(NodeAccessors.GetAttributeCollection15(NodeAccessors.GetChildNode15(xmlNodeList, j)), k)), StringTable.ReadSegment39454Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings173(NodeAccessors.GetNodeName163(NodeAccessors.GetAttributeItem16(NodeAccessors.GetAttributeCollection16(NodeAccessors.GetChildNode16(xmlNodeList, j)), k)), StringTable.ReadSegment39196Of32(), true) == 0)
                        {
                            flag = false;
                        }
                        // This is the last of the 33 names and matches Text11's read. An attribute
                        // that reaches this point with flag still true has matched none of them.
                        if (NodeAccessors.CompareStrings183(NodeAccessors.GetNodeName173(NodeAccessors.GetAttributeItem17(NodeAccessors.GetAttributeCollection17(NodeAccessors.GetChildNode17(xmlNodeList, j)), k)), StringTable.ReadSegment38534Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        // An attribute named like Id clears flag at the first comparison, and the
                        // remaining 32 leave it false, so it gets no message. An attribute
                        // matching none of the 33 keeps flag true and gets exactly one message. An
                        // attribute the row reads but a record lacks is never reported, because
                        // this pass looks only at attributes that are present.
                        if (flag)
                        {
                            // The message joins sourcePath, a fixed segment, the unknown
                            // attribute's name and a closing segment. One message is added per
                            // unknown attribute per record, so the same unknown name on ten
                            // records produces ten messages. The name is fetched again here
                            // through a separate accessor chain.
                            this.AddMessage(NodeAccessors.ConcatFour2(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName183(NodeAccessors.GetAttributeItem18(NodeAccessors.GetAttributeCollection18(NodeAccessors.GetChildNode18(xmlNodeList, j)), k)), StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // The closing 100 is sent only inside the non-empty branch, after the warning
                // pass. A non-empty run therefore reports 100 twice: once at the last row and once
                // here.
                this.ReportProgress(NodeAccessors.ConcatTwo01(this.sourcePath, StringTable.ReadSegment14108Of10()), 100);
            }
        }

        /// <summary>
        /// Same shape as ImportIndexNodes3, but it fills Model.IndexData.DetailRecords2 with
        /// DetailRecord2 objects. It reads the same 33 attribute names into the same field
        /// positions. The warning pass here accepts two further names that are not read into any
        /// field.
        /// </summary>
        private void ImportIndexNodes4(XmlDocument l)
        {
            // Sets its own label in the shared sourcePath field, replacing the one set by
            // ImportIndexNodes3. Messages from each method therefore carry the label of whichever
            // method set it last.
            this.sourcePath = StringTable.ReadSegment38080Of24();
            // The start message uses the new label, so it reads differently from the one in
            // ImportIndexNodes3 even though the suffix segment is the same.
            this.ReportProgress(NodeAccessors.ConcatTwo02(this.sourcePath, StringTable.ReadSegment14108Of10()), 0);
            // The query string differs from the one in ImportIndexNodes3 and selects this method's
            // nodes. The method uses only this list from here on.
            XmlNodeList xmlNodeList = this.FindNodes(l, StringTable.ReadSegment10760Of14());
            // With no matching records nothing is created or reported beyond the initial 0.
            // DetailRecords2 keeps whatever it held before, including null.
            if (NodeAccessors.GetNodeListCount02(xmlNodeList) > 0)
            {
                // As in ImportIndexNodes3, an existing list is kept and new rows are appended
                // after its contents.
                if (this.Model.IndexData.DetailRecords2 == null)
                {
                    // This method creates and fills DetailRecords2 and never touches
                    // DetailRecords.
                    this.Model.IndexData.DetailRecords2 = new List<XmlHelpers.ImportModel.ConfigIndex.DetailRecord2>();
                }
                // Records are read in node-list order. The loop bound is read again through
                // GetNodeListCount04 on each test, while the progress divisor below comes from
                // GetNodeListCount03.
                for (int i = 0; i < NodeAccessors.GetNodeListCount04(xmlNodeList); i++)
                {
                    // This uses the same truncating formula as ImportIndexNodes3. For 5 records it
                    // reports 20, 40, 60, 80 and 100, the last of these before the warning pass
                    // starts.
                    this.ReportProgress(NodeAccessors.ConcatTwo03(this.sourcePath, StringTable.ReadSegment14108Of10()), (int)((double)(i + 1) / (double)NodeAccessors.GetNodeListCount03(xmlNodeList) * 100.0));
                    // A fresh DetailRecord2 is built for each record, so no values carry over from
                    // the previous record.
                    XmlHelpers.ImportModel.ConfigIndex.DetailRecord2 detailRow = new XmlHelpers.ImportModel.ConfigIndex.DetailRecord2();
                    // Nodes here are fetched through GetChildNode accessors, each given
                    // xmlNodeList and i, where ImportIndexNodes3 used GetNodeListItem accessors.
                    // The attribute name and the Find method for each field match
                    // ImportIndexNodes3 field for field.
                    detailRow.Id = this.FindInt(NodeAccessors.GetChildNode20(xmlNodeList, i), StringTable.SegmentAt716Len4());
                    detailRow.Name = this.FindString(NodeAccessors.GetChildNode21(xmlNodeList, i), StringTable.SegmentAt7810Len8());
                    detailRow.Code = this.FindString(NodeAccessors.GetChildNode22(xmlNodeList, i), StringTable.SegmentAt11052Len8());
                    detailRow.Number1 = this.FindInt(NodeAccessors.GetChildNode23(xmlNodeList, i), StringTable.DecodeText13114Len26());
                    detailRow.Number2 = this.FindInt(NodeAccessors.GetChildNode24(xmlNodeList, i), StringTable.DecodeText12694Len22());
                    // Value1 is read with FindDouble between the second and third int reads, at
                    // the same position as in ImportIndexNodes3.
                    detailRow.Value1 = this.FindDouble(NodeAccessors.GetChildNode25(xmlNodeList, i), StringTable.DecodeText27338Len12());
                    detailRow.Number3 = this.FindInt(NodeAccessors.GetChildNode26(xmlNodeList, i), StringTable.DecodeText4184Len20());
                    detailRow.Text1 = this.FindString(NodeAccessors.GetChildNode27(xmlNodeList, i), StringTable.ReadSegment9058Of32());
                    detailRow.Text2 = this.FindString(NodeAccessors.GetChildNode28(xmlNodeList, i), StringTable.ReadSegment11340Of28());
                    detailRow.Text3 = this.FindString(NodeAccessors.GetChildNode29(xmlNodeList, i), StringTable.DecodeText26642Len28());
                    // Flag is again the only flag, read through IsNodeEnabled.
                    detailRow.Flag = this.IsNodeEnabled(NodeAccessors.GetChildNode30(xmlNodeList, i), StringTable.SegmentAt22818Len24());
                    // The two names compared just after Flag's in the warning pass are not read
                    // here, and Value2 follows Flag directly.
                    detailRow.Value2 = this.FindDouble(NodeAccessors.GetChildNode31(xmlNodeList, i), StringTable.ReadSegment34360Of28());
                    detailRow.Value3 = this.FindDouble(NodeAccessors.GetChildNode32(xmlNodeList, i), StringTable.ReadSegment10600Of28());
                    detailRow.Value4 = this.FindDouble(NodeAccessors.GetChildNode33(xmlNodeList, i), StringTable.ReadSegment9532Of28());
                    detailRow.Value5 = this.FindDouble(NodeAccessors.GetChildNode34(xmlNodeList, i), StringTable.ReadSegment8762Of24());
                    detailRow.Value6 = this.FindDouble(NodeAccessors.GetChildNode35(xmlNodeList, i), StringTable.ReadSegment8060Of24());
                    detailRow.Value7 = this.FindDouble(NodeAccessors.GetChildNode36(xmlNodeList, i), StringTable.ReadSegment7596Of24());
                    detailRow.Value8 = this.FindDouble(NodeAccessors.GetChildNode37(xmlNodeList, i), StringTable.ReadSegment7048Of34());
                    detailRow.Value9 = this.FindDouble(NodeAccessors.GetChildNode38(xmlNodeList, i), StringTable.ReadSegment27760Of40());
                    detailRow.Value10 = this.FindDouble(NodeAccessors.GetChildNode39(xmlNodeList, i), StringTable.ReadSegment6060Of38());
                    detailRow.Value11 = this.FindDouble(NodeAccessors.GetChildNode40(xmlNodeList, i), StringTable.ReadSegment5226Of36());
                    // Text4 and Text5 again sit between Value11 and Value12, and the warning pass
                    // follows the same order.
                    detailRow.Text4 = this.FindString(NodeAccessors.GetChildNode41(xmlNodeList, i), StringTable.ReadSegment4306Of30());
                    detailRow.Text5 = this.FindString(NodeAccessors.GetChildNode42(xmlNodeList, i), StringTable.ReadSegment3440Of26());
                    detailRow.Value12 = this.FindDouble(NodeAccessors.GetChildNode43(xmlNodeList, i), StringTable.ReadSegment626Of24());
                    detailRow.Value13 = this.FindDouble(NodeAccessors.GetChildNode44(xmlNodeList, i), StringTable.ReadSegment16058Of20());
                    detailRow.Value14 = this.FindDouble(NodeAccessors.GetChildNode45(xmlNodeList, i), StringTable.ReadSegment1682Of22());
                    detailRow.Value15 = this.FindDouble(NodeAccessors.GetChildNode46(xmlNodeList, i), StringTable.ReadSegment1102Of18());
                    // The last six reads are strings, ending with Text11.
                    detailRow.Text6 = this.FindString(NodeAccessors.GetChildNode47(xmlNodeList, i), StringTable.ReadSegment616Of34());
                    detailRow.Text7 = this.FindString(NodeAccessors.GetChildNode48(xmlNodeList, i), StringTable.ReadSegment40328Of30());
                    detailRow.Text8 = this.FindString(NodeAccessors.GetChildNode49(xmlNodeList, i), StringTable.ReadSegment39950Of26());
                    detailRow.Text9 = this.FindString(NodeAccessors.GetChildNode50(xmlNodeList, i), StringTable.ReadSegment39454Of26());
                    detailRow.Text10 = this.FindString(NodeAccessors.GetChildNode51(xmlNodeList, i), StringTable.ReadSegment39196Of32());
                    detailRow.Text11 = this.FindString(NodeAccessors.GetChildNode52(xmlNodeList, i), StringTable.ReadSegment38534Of28());
                    // The row is appended only after all reads succeed. If a read throws, earlier
                    // rows stay in the list and the warning pass does not run.
                    this.Model.IndexData.DetailRecords2.Add(detailRow);
                }
                // Warning pass over the detail records. Its name list is the 33 read names plus
                // the two compared just after Flag's name.
                for (int j = 0; j < NodeAccessors.GetChildCount13(xmlNodeList); j++)
                {
                    // The bound is the attribute count of the j-th entry, taken through
                    // GetChildNodeAt1118 and GetNodeAttributes1016. Each attribute is tested here
                    // against 35 names, where ImportIndexNodes3 tests against 33.
                    for (int k = 0; k < NodeAccessors.GetAttributeCount114(NodeAccessors.GetNodeAttributes1016(NodeAccessors.GetChildNodeAt1118(xmlNodeList, j))); k++)
                    {
                        // The flag starts true and is cleared by any match, with no early exit, as
                        // in ImportIndexNodes3.
                        bool flag = true;
                        // Each comparison has the same shape as in ImportIndexNodes3: fetch node
                        // j, its k-th attribute and that attribute's name, compare with true as
                        // the third argument, and clear flag only on a result of 0.
                        if (NodeAccessors.CompareStrings193(NodeAccessors.GetNodeName193(NodeAccessors.GetAttributeItem19(NodeAccessors.GetAttributeCollection20(NodeAccessors.GetChildNode53(xmlNodeList, j)), k)), StringTable.SegmentAt716Len4(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings203(NodeAccessors.GetNodeName203(NodeAccessors.GetAttributeItem20(NodeAccessors.GetAttributeCollection21(NodeAccessors.GetChildNode54(xmlNodeList, j)), k)), StringTable.SegmentAt7810Len8(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings21(NodeAccessors.GetNodeName213(NodeAccessors.GetAttributeItem21(NodeAccessors.GetAttributeCollection22(NodeAccessors.GetChildNode55(xmlNodeList, j)), k)), StringTable.SegmentAt11052Len8(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings222(NodeAccessors.GetNodeName223(NodeAccessors.GetAttributeItem22(NodeAccessors.GetAttributeCollection23(NodeAccessors.GetChildNode56(xmlNodeList, j)), k)), StringTable.DecodeText13114Len26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings23(NodeAccessors.GetNodeName233(NodeAccessors.GetAttributeItem23(NodeAccessors.GetAttributeCollection24(NodeAccessors.GetChildNode57(xmlNodeList, j)), k)), StringTable.DecodeText12694Len22(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings24(NodeAccessors.GetNodeName243(NodeAccessors.GetAttributeItem24(NodeAccessors.GetAttributeCollection25(NodeAccessors.GetChildNode58(xmlNodeList, j)), k)), StringTable.DecodeText27338Len12(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings25(NodeAccessors.GetNodeName253(NodeAccessors.GetAttributeItem25(NodeAccessors.GetAttributeCollection26(NodeAccessors.GetChildNode59(xmlNodeList, j)), k)), StringTable.DecodeText4184Len20(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings26(NodeAccessors.GetNodeName263(NodeAccessors.GetAttributeItem26(NodeAccessors.GetAttributeCollection27(NodeAccessors.GetChildNode60(xmlNodeList, j)), k)), StringTable.ReadSegment9058Of32(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings27(NodeAccessors.GetNodeName273(NodeAccessors.GetAttributeItem27(NodeAccessors.GetAttributeCollection28(NodeAccessors.GetChildNode61(xmlNodeList, j)), k)), StringTable.ReadSegment11340Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings28(NodeAccessors.GetNodeName282(NodeAccessors.GetAttributeItem28(NodeAccessors.GetAttributeCollection29(NodeAccessors.GetChildNode62(xmlNodeList, j)), k)), StringTable.DecodeText26642Len28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings29(NodeAccessors.GetNodeName29(NodeAccessors.GetAttributeItem29(NodeAccessors.GetAttributeCollection30(NodeAccessors.GetChildNode63(xmlNodeList, j)), k)), StringTable.SegmentAt22818Len24(), true) == 0)
                        {
                            flag = false;
                        }
                        // This comparison and the next one check the two extra names. An attribute
                        // carrying either of them is neither stored in detailRow nor reported, so
                        // its value is dropped without any message.
                        if (NodeAccessors.CompareStrings30(NodeAccessors.GetNodeName30(NodeAccessors.GetAttributeItem30(NodeAccessors.GetAttributeCollection31(NodeAccessors.GetChildNode64(xmlNodeList, j)), k)), StringTable.DecodeText1948Len12(), true) == 0)
                        {
                            flag = false;
                        }
                        // This is the second extra name. After it the list resumes with Value2's
                        // name, in the same order as the reads.
                        if (NodeAccessors.CompareStrings31(NodeAccessors.GetNodeName31(NodeAccessors.GetAttributeItem31(NodeAccessors.GetAttributeCollection32(NodeAccessors.GetChildNode65(xmlNodeList, j)), k)), StringTable.DecodeText4856Len10(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings322(NodeAccessors.GetNodeName322(NodeAccessors.GetAttributeItem32(NodeAccessors.GetAttributeCollection33(NodeAccessors.GetChildNode66(xmlNodeList, j)), k)), StringTable.ReadSegment34360Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings33(NodeAccessors.GetNodeName33(NodeAccessors.GetAttributeItem33(NodeAccessors.GetAttributeCollection34(NodeAccessors.GetChildNode67(xmlNodeList, j)), k)), StringTable.ReadSegment10600Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings34(NodeAccessors.GetNodeName34(NodeAccessors.GetAttributeItem34(NodeAccessors.GetAttributeCollection35(NodeAccessors.GetChildNode68(xmlNodeList, j)), k)), StringTable.ReadSegment9532Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings35(NodeAccessors.GetNodeName35(NodeAccessors.GetAttributeItem35(NodeAccessors.GetAttributeCollection36(NodeAccessors.GetChildNode69(xmlNodeList, j)), k)), StringTable.ReadSegment8762Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings36(NodeAccessors.GetNodeName36(NodeAccessors.GetAttributeItem36(NodeAccessors.GetAttributeCollection37(NodeAccessors.GetChildNode70(xmlNodeList, j)), k)), StringTable.ReadSegment8060Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings37(NodeAccessors.GetNodeName37(NodeAccessors.GetAttributeItem37(NodeAccessors.GetAttributeCollection38(NodeAccessors.GetChildNode71(xmlNodeList, j)), k)), StringTable.ReadSegment7596Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings38(NodeAccessors.GetNodeName38(NodeAccessors.GetAttributeItem38(NodeAccessors.GetAttributeCollection39(NodeAccessors.GetChildNode72(xmlNodeList, j)), k)), StringTable.ReadSegment7048Of34(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings39(NodeAccessors.GetNodeName39(NodeAccessors.GetAttributeItem39(NodeAccessors.GetAttributeCollection40(NodeAccessors.GetChildNode73(xmlNodeList, j)), k)), StringTable.ReadSegment27760Of40(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings40(NodeAccessors.GetNodeName40(NodeAccessors.GetAttributeItem40(NodeAccessors.GetAttributeCollection41(NodeAccessors.GetChildNode74(xmlNodeList, j)), k)), StringTable.ReadSegment6060Of38(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings41(NodeAccessors.GetNodeName41(NodeAccessors.GetAttributeItem41(NodeAccessors.GetAttributeCollection42(NodeAccessors.GetChildNode75(xmlNodeList, j)), k)), StringTable.ReadSegment5226Of36(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings422(NodeAccessors.GetNodeName422(NodeAccessors.GetAttributeItem42(NodeAccessors.GetAttributeCollection43(NodeAccessors.GetChildNode76(xmlNodeList, j)), k)), StringTable.ReadSegment4306Of30(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings43(NodeAccessors.GetNodeName43(NodeAccessors.GetAttributeItem43(NodeAccessors.GetAttributeCollection44(NodeAccessors.GetChildNode77(xmlNodeList, j)), k)), StringTable.ReadSegment3440Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        // From here the chains switch to GetAttributeAt, GetNodeAttributes and
                        // GetChildNodeAt accessors, still passed xmlNodeList, j and k in the same
                        // way.
                        if (NodeAccessors.CompareStrings190(NodeAccessors.GetNodeName1109(NodeAccessors.GetAttributeAt1100(NodeAccessors.GetAttributeCollection45(NodeAccessors.GetChildNode78(xmlNodeList, j)), k)), StringTable.ReadSegment626Of24(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings280(NodeAccessors.GetNodeName2104(NodeAccessors.GetAttributeAt271(NodeAccessors.GetNodeAttributes140(NodeAccessors.GetChildNodeAt180(xmlNodeList, j)), k)), StringTable.ReadSegment16058Of20(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings325(NodeAccessors.GetNodeName349(NodeAccessors.GetAttributeAt320(NodeAccessors.GetNodeAttributes231(NodeAccessors.GetChildNodeAt260(xmlNodeList, j)), k)), StringTable.ReadSegment1682Of22(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings418(NodeAccessors.GetNodeName428(NodeAccessors.GetAttributeAt418(NodeAccessors.GetNodeAttributes316(NodeAccessors.GetChildNodeAt331(xmlNodeList, j)), k)), StringTable.ReadSegment1102Of18(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings517(NodeAccessors.GetNodeName527(NodeAccessors.GetAttributeAt519(NodeAccessors.GetNodeAttributes410(NodeAccessors.GetChildNodeAt440(xmlNodeList, j)), k)), StringTable.ReadSegment616Of34(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings617(NodeAccessors.GetNodeName626(NodeAccessors.GetAttributeAt618(NodeAccessors.GetNodeAttributes59(NodeAccessors.GetChildNodeAt541(xmlNodeList, j)), k)), StringTable.ReadSegment40328Of30(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings715(NodeAccessors.GetNodeName725(NodeAccessors.GetAttributeAt719(NodeAccessors.GetNodeAttributes68(NodeAccessors.GetChildNodeAt640(xmlNodeList, j)), k)), StringTable.ReadSegment39950Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings816(NodeAccessors.GetNodeName828(NodeAccessors.GetAttributeAt820(NodeAccessors.GetNodeAttributes79(NodeAccessors.GetChildNodeAt740(xmlNodeList, j)), k)), StringTable.ReadSegment39454Of26(), true) == 0)
                        {
                            flag = false;
                        }
                        if (NodeAccessors.CompareStrings917(NodeAccessors.GetNodeName925(NodeAccessors.GetAttributeAt921(NodeAccessors.GetNodeAttributes810(NodeAccessors.GetChildNodeAt830(xmlNodeList, j)), k)), StringTable.ReadSegment39196Of32(), true) == 0)
                        {
                            flag = false;
                        }
                        // This is the last of the 35 names and matches Text11's read.
                        if (NodeAccessors.CompareStrings1026(NodeAccessors.GetNodeName1039(NodeAccessors.GetAttributeAt1025(NodeAccessors.GetNodeAttributes99(NodeAccessors.GetChildNodeAt914(xmlNodeList, j)), k)), StringTable.ReadSegment38534Of28(), true) == 0)
                        {
                            flag = false;
                        }
                        // An attribute matching none of the 35 names leaves flag true and gets one
                        // message. Repeats across records are not merged, so each record reports
                        // its own unknown names.
                        if (flag)
                        {
                            // This builds the same four-part message from the same segments as
                            // ImportIndexNodes3, so only the sourcePath label tells the two
                            // methods' warnings apart.
                            this.AddMessage(NodeAccessors.ConcatFour13(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1140(NodeAccessors.GetAttributeAt1128(NodeAccessors.GetNodeAttributes1013(NodeAccessors.GetChildNodeAt1017(xmlNodeList, j)), k)), StringTable.ReadSegment4076Of2()));
                        }
                    }
                }
                // This is sent only for a non-empty list, after all warnings. Together with the
                // 100 from the last row, listeners see 100 twice.
                this.ReportProgress(NodeAccessors.ConcatTwo1(this.sourcePath, StringTable.ReadSegment14108Of10()), 100);
            }
        }
    }
}
