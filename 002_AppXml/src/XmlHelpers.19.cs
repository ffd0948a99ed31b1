using System;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Fills the member list from one document in two passes. The first pass builds a record
        /// per matched node and appends it to Model.Extras.Dots. The second pass only walks the
        /// same nodes again and raises a one-off warning for each attribute or child element name
        /// outside the recognised set. The per-node progress figure runs from 1 to 100 percent, and
        /// the final report sends exactly 100.
        /// </summary>
        void ParseDocument(System.Xml.XmlDocument l)
        {
            // sourcePath is stored before any work starts because every progress message and every
            // warning below is prefixed with it.
            sourcePath = (string)SegmentReader.GetText143();
            // The starting progress report is sent at 0 before the node query runs, so a document
            // with no matching nodes still shows this initial message.
            ReportProgress(XmlHelpers.Calls.ConcatPair02(sourcePath, (string)SegmentReader.DecodedText111()), 0);

            // p holds every member node the query matched; both passes index into this same list
            // by position.
            var p = SelectNodes(l, (string)SegmentReader.GetText144());

            var w = 0;
            // With no matches, nothing below runs: the list is not created, no warnings are raised
            // and the closing 100 percent report is never sent.
            if (Calls.NodeListCount042(p)> 0)
            {
                // The list is created only when missing, so records from earlier calls are kept
                // and the new ones are appended after them.
                if (Model.Extras.Dots == null)
                {
                   Model.Extras.Dots = new System.Collections.Generic.List<XmlHelpers.Model2.Catalog.Column>();
                }
                
                for (w = 0; Calls.GetNodeCount4(p)> w; w++)
                {
                    // Progress is (w + 1) / count * 100, computed in double and truncated to int.
                    // For example, with 3 nodes the values are 33, 66 and 100, so the last node
                    // already reports 100 before the closing report.
                    ReportProgress(XmlHelpers.Calls.ConcatPair03(sourcePath, (string)SegmentReader.DecodedText111()) , (int)((double)(w + 1) / (double)Calls.NodeListCount052(p) * 100d));

                    var r = new XmlHelpers.Model2.Catalog.Column();

                    // The four identity fields are read from the member node's own attributes. The
                    // second pass treats exactly these four names as known, so both places must
                    // change together.
                    r.Id = GetInt(XmlHelpers.Calls.NodeListItem669(p, w), (string)SegmentReader.GetText044());
                    r.Name = GetString(XmlHelpers.Calls.NodeListItem6710(p, w), (string)SegmentReader.GetText045());
                    r.Label = GetString(XmlHelpers.Calls.NodeListItem689(p, w), (string)SegmentReader.GetText019());
                    r.Code = GetString(XmlHelpers.Calls.NodeListItem699(p, w), (string)SegmentReader.GetText046());

                    // The first child loop only decides which containers the record needs.
                    // Creating them here, before the second loop, lets the filling loop write into
                    // ConstraintData or ParameterData without creating them itself.
                    for (int t = 0; Calls.NodeListCount062(Calls.ChildNodeList472(XmlHelpers.Calls.NodeListItem749(p, w))) > t; t++)
                    {
                        // cat0 and cat1 are reset for every child, so each child can create at
                        // most one container. If a later child has the same name, it replaces the
                        // container made for an earlier one.
                        bool cat0 = false;
                        bool cat1 = false;
                        var kind = XmlHelpers.Calls.NodeName1914(XmlHelpers.Calls.NodeListItem7112(XmlHelpers.Calls.ChildNodeList453(XmlHelpers.Calls.NodeListItem709(p,w)), t));
                        if (kind != null)
                        {
                            if (XmlHelpers.Calls.EqualsText01(kind, (string)SegmentReader.GetText145()))
                            {
                                cat0 = true;
                            }
                            else if (XmlHelpers.Calls.EqualsText02(kind, (string)SegmentReader.GetText168()))
                            {
                                cat1 = true;
                            }
                        }
                        // Unless SkipAttributes is set, the child name is also compared in upper
                        // case against a second pair of names. That lets an alternate spelling
                        // pick the same container. Either match sets the same flag, so a child
                        // that matches both forms is still handled only once.
                        if (!SkipAttributes)
                        {
                            var upperKind = XmlHelpers.Calls.ToUpperText014(XmlHelpers.Calls.NodeName2016(XmlHelpers.Calls.NodeListItem739(XmlHelpers.Calls.ChildNodeList463(XmlHelpers.Calls.NodeListItem7210(p,w)), t)));
                            if (upperKind != null)
                            {
                                if (XmlHelpers.Calls.EqualsText03(upperKind, (string)SegmentReader.DecodedText204()))
                                {
                                    cat0 = true;
                                }
                                else if (XmlHelpers.Calls.EqualsText04(upperKind, (string)SegmentReader.DecodedText205()))
                                {
                                    cat1 = true;
                                }
                            }
                        }
                        // cat0 takes precedence: a name that set both flags creates only the
                        // constraint container.
                        if (cat0)
                        {
                            r.ConstraintData = new XmlHelpers.Model2.Catalog.Column.Constraints();
                        }
                        else
                        {
                            if (cat1)
                            {
                                r.ParameterData = new XmlHelpers.Model2.Catalog.Column.Parameters();
                            }
                        }
                    }

                    // The second child loop walks the same children again and fills the containers
                    // created by the first loop. Both loops classify the names with the same
                    // tests, so any name added to one must be added to the other.
                    for (int u = 0; Calls.GetNodeCount3(Calls.GetChildNodes471(XmlHelpers.Calls.GetNodeAt2511(p,w))) > u; u++)
                    {
                        // nl2 and nod are declared per child and stay null unless one of the two
                        // recognised branches runs.
                        System.Xml.XmlNodeList nl2 = null;
                        XmlNode nod = null;

                        bool cat2 = false;
                        bool cat3 = false;

                        var kind = XmlHelpers.Calls.NodeName2116(XmlHelpers.Calls.NodeListItem769(XmlHelpers.Calls.ChildNodeList482(XmlHelpers.Calls.NodeListItem759(p,w)), u));
                        if (kind != null)
                        {
                            if (XmlHelpers.Calls.EqualsText05(kind, (string)SegmentReader.GetText145()))
                            {
                                cat2 = true;
                            }
                            else if (XmlHelpers.Calls.EqualsText06(kind, (string)SegmentReader.GetText168()))
                            {
                                cat3 = true;
                            }
                        }
                        if (!SkipAttributes)
                        {
                            var upperKind = XmlHelpers.Calls.ToUpperText024(XmlHelpers.Calls.NodeName2214(XmlHelpers.Calls.NodeListItem789(XmlHelpers.Calls.ChildNodeList492(XmlHelpers.Calls.NodeListItem7710(p,w)), u)));
                            if (upperKind != null)
                            {
                                if (XmlHelpers.Calls.EqualsText07(upperKind, (string)SegmentReader.DecodedText204()))
                                {
                                    cat2 = true;
                                }
                                else if (XmlHelpers.Calls.EqualsText08(upperKind, (string)SegmentReader.DecodedText205()))
                                {
                                    cat3 = true;
                                }
                            }
                        }
                        // The constraint branch reads each grandchild as one shape. Only the last
                        // grandchild of a given shape is kept, because every match replaces that
                        // shape's object.
                        if (cat2)
                        {
                            nl2 = XmlHelpers.Calls.ChildNodeList512(XmlHelpers.Calls.NodeListItem809(XmlHelpers.Calls.ChildNodeList502(XmlHelpers.Calls.NodeListItem799(p,w)), u));
                            for (int n = 0; n < XmlHelpers.Calls.NodeListCount072(nl2); n++)
                            {
                                var shape = XmlHelpers.Calls.NodeName2314(XmlHelpers.Calls.NodeListItem8112(nl2, n));
                                // Grandchildren whose name comes back null are skipped before any
                                // comparison, so the comparisons below never receive a null name.
                                if (shape == null)
                                {
                                    continue;
                                }
                                // Each shape reads its own fixed set of numeric attributes through
                                // GetDouble. Several attribute names are shared between shapes,
                                // for example the one read into ValueA and ValueB.
                                if (XmlHelpers.Calls.EqualsText09(shape, (string)SegmentReader.GetText146()))
                                {
                                    r.ConstraintData.PrimaryKey = new XmlHelpers.Model2.Catalog.Column.Constraints.PrimaryKeyConstraint();
                                    r.ConstraintData.PrimaryKey.ValueA = GetDouble(XmlHelpers.Calls.NodeListItem8210(nl2, n), (string)SegmentReader.GetText147());
                                    r.ConstraintData.PrimaryKey.ValueB = GetDouble(XmlHelpers.Calls.NodeListItem839(nl2, n), (string)SegmentReader.GetText148());
                                    r.ConstraintData.PrimaryKey.ValueC = GetDouble(XmlHelpers.Calls.NodeListItem849(nl2, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.EqualsText10(shape, (string)SegmentReader.GetText150()))
                                {
                                    r.ConstraintData.Unique = new XmlHelpers.Model2.Catalog.Column.Constraints.UniqueConstraint();
                                    r.ConstraintData.Unique.ValueA = GetDouble(XmlHelpers.Calls.NodeListItem859(nl2, n), (string)SegmentReader.GetText147());
                                    r.ConstraintData.Unique.ValueB = GetDouble(XmlHelpers.Calls.NodeListItem869(nl2, n), (string)SegmentReader.GetText148());
                                    r.ConstraintData.Unique.ValueD = GetDouble(XmlHelpers.Calls.NodeListItem879(nl2, n), (string)SegmentReader.GetText151());
                                    r.ConstraintData.Unique.ValueE = GetDouble(XmlHelpers.Calls.NodeListItem889(nl2, n), (string)SegmentReader.GetText152());
                                }
                                else if (XmlHelpers.Calls.EqualsText11(shape, (string)SegmentReader.GetText153()))
                                {
                                    r.ConstraintData.ForeignKey = new XmlHelpers.Model2.Catalog.Column.Constraints.ForeignKeyConstraint();
                                    r.ConstraintData.ForeignKey.ValueA = GetDouble(XmlHelpers.Calls.NodeListItem897(nl2, n), (string)SegmentReader.GetText147());
                                    r.ConstraintData.ForeignKey.ValueB = GetDouble(XmlHelpers.Calls.NodeListItem907(nl2, n), (string)SegmentReader.GetText148());
                                    r.ConstraintData.ForeignKey.ValueC = GetDouble(XmlHelpers.Calls.NodeListItem9110(nl2, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.EqualsText12(shape, (string)SegmentReader.DecodedText206()))
                                {
                                    r.ConstraintData.Check = new XmlHelpers.Model2.Catalog.Column.Constraints.CheckConstraint();
                                    r.ConstraintData.Check.ValueF = GetDouble(XmlHelpers.Calls.NodeListItem927(nl2, n), (string)SegmentReader.GetText155());
                                    r.ConstraintData.Check.ValueG = GetDouble(XmlHelpers.Calls.NodeListItem936(nl2, n), (string)SegmentReader.GetText156());
                                    r.ConstraintData.Check.ValueC = GetDouble(XmlHelpers.Calls.NodeListItem944(nl2, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.EqualsText13(shape, (string)SegmentReader.GetText157()))
                                {
                                    // This shape carries the longest attribute list: eleven
                                    // numeric values. The warning pass below lists the same eleven
                                    // names, and a new attribute has to be added in both places.
                                    r.ConstraintData.Index = new XmlHelpers.Model2.Catalog.Column.Constraints.IndexConstraint();
                                    r.ConstraintData.Index.ValueA = GetDouble(XmlHelpers.Calls.NodeListItem954(nl2, n), (string)SegmentReader.GetText147());
                                    r.ConstraintData.Index.ValueB = GetDouble(XmlHelpers.Calls.NodeListItem964(nl2, n), (string)SegmentReader.GetText148());
                                    r.ConstraintData.Index.ValueH = GetDouble(XmlHelpers.Calls.NodeListItem974(nl2, n), (string)SegmentReader.GetText158());
                                    r.ConstraintData.Index.ValueI = GetDouble(XmlHelpers.Calls.NodeListItem984(nl2, n), (string)SegmentReader.GetText159());
                                    r.ConstraintData.Index.ValueJ = GetDouble(XmlHelpers.Calls.NodeListItem994(nl2, n), (string)SegmentReader.GetText160());
                                    r.ConstraintData.Index.ValueK = GetDouble(XmlHelpers.Calls.NodeListItem1004(nl2, n), (string)SegmentReader.GetText161());
                                    r.ConstraintData.Index.ValueL = GetDouble(XmlHelpers.Calls.NodeListItem1015(nl2, n), (string)SegmentReader.GetText162());
                                    r.ConstraintData.Index.ValueM = GetDouble(XmlHelpers.Calls.NodeListItem1025(nl2, n), (string)SegmentReader.GetText163());
                                    r.ConstraintData.Index.ValueN = GetDouble(XmlHelpers.Calls.NodeListItem1033(nl2, n), (string)SegmentReader.GetText164());
                                    r.ConstraintData.Index.ValueO = GetDouble(XmlHelpers.Calls.NodeListItem1043(nl2, n), (string)SegmentReader.GetText165());
                                    r.ConstraintData.Index.ValueC = GetDouble(XmlHelpers.Calls.NodeListItem1053(nl2, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.EqualsText14(shape, (string)SegmentReader.GetText166()))
                                {
                                    // Apart from the identity strings, this is the only shape that
                                    // also keeps a text value, Text, next to its numbers.
                                    r.ConstraintData.Default = new XmlHelpers.Model2.Catalog.Column.Constraints.DefaultConstraint();
                                    r.ConstraintData.Default.ValueP = GetDouble(XmlHelpers.Calls.NodeListItem1063(nl2, n), (string)SegmentReader.GetText167());
                                    r.ConstraintData.Default.ValueD = GetDouble(XmlHelpers.Calls.NodeListItem1073(nl2, n), (string)SegmentReader.GetText151());
                                    r.ConstraintData.Default.ValueE = GetDouble(XmlHelpers.Calls.NodeListItem1083(nl2, n), (string)SegmentReader.GetText152());
                                    r.ConstraintData.Default.Text = GetString(XmlHelpers.Calls.NodeListItem1093(nl2, n), (string)SegmentReader.GetText014());
                                }
                            }
                        }
                        else
                        {
                            // The parameter branch runs only when the child was not classed as
                            // constraints, because cat2 is checked first.
                            if (cat3)
                            {
                                // The three scalar values come from the parameter element's own
                                // attributes, before its tagged sub-lists are read.
                                nod = XmlHelpers.Calls.GetNodeAt121(XmlHelpers.Calls.GetChildNodes1106(XmlHelpers.Calls.NodeListItem1103(p,w)), u);
                                r.ParameterData.PrimaryValue = GetDouble(nod, (string)SegmentReader.GetText125());
                                r.ParameterData.SecondaryValue = GetDouble(nod, (string)SegmentReader.GetText169());
                                r.ParameterData.TertiaryValue=  GetDouble(nod, (string)SegmentReader.GetText170());

                                // y is the slot index into the fixed five-slot arrays. It is
                                // declared once per parameter element, so it carries over between
                                // sub-list entries.
                                int y = 0;
                                string tagS = "";

                                // nl2 is the list of sub-list entries. It is walked twice: first
                                // to size the arrays, then to fill them.
                                nl2 = XmlHelpers.Calls.GetChildNodes390(XmlHelpers.Calls.GetNodeAt319(XmlHelpers.Calls.GetChildNodes2102(XmlHelpers.Calls.GetNodeAt251(p,w)), u));

                                // The first walk only allocates the arrays. Each array is created
                                // on every matching entry, so an array is allocated again each
                                // time its kind appears.
                                for (int yy = 0; yy < XmlHelpers.Calls.GetNodeCount1(nl2); yy++)
                                {
                                    bool cat4 = false;
                                    bool cat5 = false;
                                    bool cat6 = false;
                                    bool cat7 = false;

                                    var listName = XmlHelpers.Calls.GetNodeName1100(XmlHelpers.Calls.GetNodeAt420(nl2, yy));
                                    if (listName != null)
                                    {
                                        if (XmlHelpers.Calls.NameEquals1(listName, (string)SegmentReader.GetText171()))
                                        {
                                            cat4 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals2(listName, (string)SegmentReader.GetText172()))
                                        {
                                            cat5 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals3(listName, (string)SegmentReader.GetText173()))
                                        {
                                            cat6 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals4(listName, (string)SegmentReader.GetText174()))
                                        {
                                            cat7 = true;
                                        }
                                    }
                                    if (!SkipAttributes)
                                    {
                                        var upperName = XmlHelpers.Calls.ToUpperText111(XmlHelpers.Calls.GetNodeName2107(XmlHelpers.Calls.GetNodeAt520(nl2, yy)));
                                        if (upperName != null)
                                        {
                                            if (XmlHelpers.Calls.NameEquals5(upperName, (string)SegmentReader.DecodedText207()))
                                            {
                                                cat4 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals6(upperName, (string)SegmentReader.DecodedText208()))
                                            {
                                                cat5 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals7(upperName, (string)SegmentReader.DecodedText209()))
                                            {
                                                cat6 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals8(upperName, (string)SegmentReader.DecodedText210()))
                                            {
                                                cat7 = true;
                                            }
                                        }
                                    }
                                    if (cat4)
                                    {
                                        // Every kind gets exactly five slots, indexed 0 to 4 by
                                        // the tag comparisons in the second walk.
                                        r.ParameterData.Inputs = new XmlHelpers.Model2.Catalog.Column.Parameters.InputParameter[5];
                                    }
                                    else
                                    {
                                        if (cat5)
                                        {
                                            r.ParameterData.Outputs = new XmlHelpers.Model2.Catalog.Column.Parameters.OutputParameter[5];
                                        }
                                        else
                                        {
                                            if (cat6)
                                            {
                                                r.ParameterData.References = new XmlHelpers.Model2.Catalog.Column.Parameters.ReferenceParameter[5];
                                            }
                                            else
                                            {
                                                if (cat7)
                                                {
                                                    r.ParameterData.Returns = new XmlHelpers.Model2.Catalog.Column.Parameters.ReturnParameter[5];
                                                }
                                            }
                                        }
                                    }
                                }

                                // The second walk repeats the same classification and fills one
                                // slot per entry.
                                for (int yy = 0; yy < XmlHelpers.Calls.GetNodeCount2(nl2); yy++)
                                {
                                    bool cat4 = false;
                                    bool cat5 = false;
                                    bool cat6 = false;
                                    bool cat7 = false;

                                    var listName = XmlHelpers.Calls.GetNodeName349(XmlHelpers.Calls.GetNodeAt620(nl2, yy));
                                    if (listName != null)
                                    {
                                        if (XmlHelpers.Calls.NameEquals9(listName, (string)SegmentReader.GetText171()))
                                        {
                                            cat4 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals10(listName, (string)SegmentReader.GetText172()))
                                        {
                                            cat5 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals11(listName, (string)SegmentReader.GetText173()))
                                        {
                                            cat6 = true;
                                        }
                                        else if (XmlHelpers.Calls.NameEquals12(listName, (string)SegmentReader.GetText174()))
                                        {
                                            cat7 = true;
                                        }
                                    }
                                    if (!SkipAttributes)
                                    {
                                        var upperName = XmlHelpers.Calls.ToUpperText211(XmlHelpers.Calls.GetNodeName426(XmlHelpers.Calls.GetNodeAt721(nl2, yy)));
                                        if (upperName != null)
                                        {
                                            if (XmlHelpers.Calls.NameEquals13(upperName, (string)SegmentReader.DecodedText207()))
                                            {
                                                cat4 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals14(upperName, (string)SegmentReader.DecodedText208()))
                                            {
                                                cat5 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals15(upperName, (string)SegmentReader.DecodedText209()))
                                            {
                                                cat6 = true;
                                            }
                                            else if (XmlHelpers.Calls.NameEquals16(upperName, (string)SegmentReader.DecodedText210()))
                                            {
                                                cat7 = true;
                                            }
                                        }
                                    }
                                    if (cat4)
                                    {
                                        // The tag attribute picks the slot. The checks below are
                                        // separate ifs, not else-ifs, so when several tests match
                                        // the last one wins. A tag that matches none keeps the
                                        // previous y.
                                        tagS = GetString(XmlHelpers.Calls.GetNodeAt818(nl2, yy), (string)SegmentReader.GetText061());

                                        if (XmlHelpers.Calls.NameEquals17(tagS, (string)SegmentReader.DecodedText157()))
                                        {
                                            y = 0;
                                        }
                                        if (XmlHelpers.Calls.NameEquals18(tagS, (string)SegmentReader.DecodedText158()))
                                        {
                                            y = 1;
                                        }
                                        if (XmlHelpers.Calls.NameEquals19(tagS, (string)SegmentReader.DecodedText159()))
                                        {
                                            y = 2;
                                        }
                                        if (XmlHelpers.Calls.NameEquals20(tagS, (string)SegmentReader.DecodedText160()))
                                        {
                                            y = 3;
                                        }
                                        if (XmlHelpers.Calls.NameEquals21(tagS, (string)SegmentReader.DecodedText147()))
                                        {
                                            y = 4;
                                        }
                                        // Unless SkipAttributes is set, the tag is also compared
                                        // in upper case against the same five texts, so
                                        // differently cased tags land in the same slots.
                                        if (!SkipAttributes)
                                        {
                                            if (XmlHelpers.Calls.NameEquals22(XmlHelpers.Calls.ToUpperText36(tagS), (string)SegmentReader.DecodedText157()))
                                            {
                                                y = 0;
                                            }
                                            if (XmlHelpers.Calls.NameEquals23(XmlHelpers.Calls.ToUpperText46(tagS), (string)SegmentReader.DecodedText158()))
                                            {
                                                y = 1;
                                            }
                                            if (XmlHelpers.Calls.NameEquals24(XmlHelpers.Calls.ToUpperText55(tagS), (string)SegmentReader.DecodedText159()))
                                            {
                                                y = 2;
                                            }
                                            if (XmlHelpers.Calls.NameEquals25(XmlHelpers.Calls.ToUpperText65(tagS), (string)SegmentReader.DecodedText160()))
                                            {
                                                y = 3;
                                            }
                                            if (XmlHelpers.Calls.NameEquals26(XmlHelpers.Calls.ToUpperText74(tagS), (string)SegmentReader.DecodedText147()))
                                            {
                                                y = 4;
                                            }
                                        }

                                        // Each entry replaces whatever object was in its slot, so
                                        // two entries with the same tag keep only the later one.
                                        r.ParameterData.Inputs[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.InputParameter();
                                        r.ParameterData.Inputs[y].Tag= tagS;
                                        r.ParameterData.Inputs[y].Name = GetString(XmlHelpers.Calls.GetNodeAt915(nl2, yy), (string)SegmentReader.GetText062());
                                        r.ParameterData.Inputs[y].Kind = GetString(XmlHelpers.Calls.GetNodeAt1012(nl2, yy), (string)SegmentReader.GetText030());
                                        r.ParameterData.Inputs[y].Count = GetInt(XmlHelpers.Calls.GetNodeAt1112(nl2, yy), (string)SegmentReader.GetText067());


                                    }
                                    else
                                    {
                                        if (cat5)
                                        {
                                            // Unlike the inputs, output tags are compared only in
                                            // upper case. The SkipAttributes block below repeats
                                            // those same tests, so it never changes y.
                                            tagS = GetString(XmlHelpers.Calls.GetNodeAt1211(nl2, yy), (string)SegmentReader.GetText061());

                                            if (XmlHelpers.Calls.NameEquals27(XmlHelpers.Calls.ToUpperText83(tagS), (string)SegmentReader.DecodedText211()))
                                            {
                                                y = 0;
                                            }
                                            if (XmlHelpers.Calls.NameEquals28(XmlHelpers.Calls.ToUpperText93(tagS), (string)SegmentReader.DecodedText212()))
                                            {
                                                y = 1;
                                            }
                                            if (XmlHelpers.Calls.NameEquals29(XmlHelpers.Calls.ToUpperText105(tagS), (string)SegmentReader.DecodedText213()))
                                            {
                                                y = 2;
                                            }
                                            if (XmlHelpers.Calls.NameEquals30(XmlHelpers.Calls.ToUpperText114(tagS), (string)SegmentReader.DecodedText214()))
                                            {
                                                y = 3;
                                            }
                                            if (XmlHelpers.Calls.NameEquals31(XmlHelpers.Calls.ToUpperText125(tagS), (string)SegmentReader.DecodedText147()))
                                            {
                                                y = 4;
                                            }
                                            if (!SkipAttributes)
                                            {
                                                if (XmlHelpers.Calls.NameEquals32(XmlHelpers.Calls.ToUpperText135(tagS), (string)SegmentReader.DecodedText211()))
                                                {
                                                    y = 0;
                                                }
                                                if (XmlHelpers.Calls.NameEquals33(XmlHelpers.Calls.ToUpperText143(tagS), (string)SegmentReader.DecodedText212()))
                                                {
                                                    y = 1;
                                                }
                                                if (XmlHelpers.Calls.NameEquals34(XmlHelpers.Calls.ToUpperText153(tagS), (string)SegmentReader.DecodedText213()))
                                                {
                                                    y = 2;
                                                }
                                                if (XmlHelpers.Calls.NameEquals35(XmlHelpers.Calls.ToUpperText163(tagS), (string)SegmentReader.DecodedText214()))
                                                {
                                                    y = 3;
                                                }
                                                if (XmlHelpers.Calls.NameEquals36(XmlHelpers.Calls.ToUpperText173(tagS), (string)SegmentReader.DecodedText147()))
                                                {
                                                    y = 4;
                                                }
                                            }

                                            r.ParameterData.Outputs[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.OutputParameter();
                                            r.ParameterData.Outputs[y].Tag = tagS;
                                            r.ParameterData.Outputs[y].Name = GetString(XmlHelpers.Calls.GetNodeAt1314(nl2, yy), (string)SegmentReader.GetText062());
                                            r.ParameterData.Outputs[y].Kind = GetString(XmlHelpers.Calls.GetNodeAt1416(nl2, yy), (string)SegmentReader.GetText030());
                                            r.ParameterData.Outputs[y].Count = GetInt(XmlHelpers.Calls.GetNodeAt1512(nl2, yy), (string)SegmentReader.GetText067());


                                        }
                                        else
                                        {
                                            if (cat6)
                                            {
                                                // References use the same slot scheme as outputs,
                                                // except that slots 2 and 3 are matched by a
                                                // different pair of texts.
                                                tagS = GetString(XmlHelpers.Calls.GetNodeAt1614(nl2, yy), (string)SegmentReader.GetText061());

                                                if (XmlHelpers.Calls.NameEquals37(XmlHelpers.Calls.ToUpperText183(tagS), (string)SegmentReader.DecodedText211()))
                                                {
                                                    y = 0;
                                                }
                                                if (XmlHelpers.Calls.NameEquals38(XmlHelpers.Calls.ToUpperText195(tagS), (string)SegmentReader.DecodedText212()))
                                                {
                                                    y = 1;
                                                }
                                                if (XmlHelpers.Calls.NameEquals39(XmlHelpers.Calls.ToUpperText203(tagS), (string)SegmentReader.DecodedText215()))
                                                {
                                                    y = 2;
                                                }
                                                if (XmlHelpers.Calls.NameEquals40(XmlHelpers.Calls.ToUpperText213(tagS), (string)SegmentReader.DecodedText216()))
                                                {
                                                    y = 3;
                                                }
                                                if (XmlHelpers.Calls.NameEquals41(XmlHelpers.Calls.ToUpperText224(tagS), (string)SegmentReader.DecodedText147()))
                                                {
                                                    y = 4;
                                                }
                                                if (!SkipAttributes)
                                                {
                                                    if (XmlHelpers.Calls.NameEquals42(XmlHelpers.Calls.ToUpperText234(tagS), (string)SegmentReader.DecodedText211()))
                                                    {
                                                        y = 0;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals43(XmlHelpers.Calls.ToUpperText244(tagS), (string)SegmentReader.DecodedText212()))
                                                    {
                                                        y = 1;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals44(XmlHelpers.Calls.ToUpperText253(tagS), (string)SegmentReader.DecodedText215()))
                                                    {
                                                        y = 2;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals45(XmlHelpers.Calls.ToUpperText263(tagS), (string)SegmentReader.DecodedText216()))
                                                    {
                                                        y = 3;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals46(XmlHelpers.Calls.ToUpperText274(tagS), (string)SegmentReader.DecodedText147()))
                                                    {
                                                        y = 4;
                                                    }
                                                }

                                                r.ParameterData.References[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.ReferenceParameter();
                                                r.ParameterData.References[y].Tag = tagS;
                                                r.ParameterData.References[y].Name = GetString(XmlHelpers.Calls.GetNodeAt1711(nl2, yy), (string)SegmentReader.GetText062());
                                                r.ParameterData.References[y].Kind = GetString(XmlHelpers.Calls.GetNodeAt1813(nl2, yy), (string)SegmentReader.GetText030());
                                                r.ParameterData.References[y].Count = GetInt(XmlHelpers.Calls.GetNodeAt1910(nl2, yy), (string)SegmentReader.GetText067());


                                            }
                                            else
                                            {
                                                if (cat7)
                                                {
                                                    // Returns share the output tag texts and are the
                                                    // only kind that also reads Amount.
                                                    tagS = GetString(XmlHelpers.Calls.GetNodeAt209(nl2, yy), (string)SegmentReader.GetText061());

                                                    if (XmlHelpers.Calls.NameEquals47(XmlHelpers.Calls.ToUpperText282(tagS), (string)SegmentReader.DecodedText211()))
                                                    {
                                                        y = 0;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals48(XmlHelpers.Calls.ToUpperText292(tagS), (string)SegmentReader.DecodedText212()))
                                                    {
                                                        y = 1;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals49(XmlHelpers.Calls.ToUpperText302(tagS), (string)SegmentReader.DecodedText213()))
                                                    {
                                                        y = 2;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals50(XmlHelpers.Calls.ToUpperText312(tagS), (string)SegmentReader.DecodedText214()))
                                                    {
                                                        y = 3;
                                                    }
                                                    if (XmlHelpers.Calls.NameEquals51(XmlHelpers.Calls.ToUpperText323(tagS), (string)SegmentReader.DecodedText147()))
                                                    {
                                                        y = 4;
                                                    }
                                                    if (!SkipAttributes)
                                                    {
                                                        if (XmlHelpers.Calls.NameEquals52(XmlHelpers.Calls.ToUpperText333(tagS), (string)SegmentReader.DecodedText211()))
                                                        {
                                                            y = 0;
                                                        }
                                                        if (XmlHelpers.Calls.NameEquals53(XmlHelpers.Calls.ToUpperText342(tagS), (string)SegmentReader.DecodedText212()))
                                                        {
                                                            y = 1;
                                                        }
                                                        if (XmlHelpers.Calls.NameEquals54(XmlHelpers.Calls.ToUpperText352(tagS), (string)SegmentReader.DecodedText213()))
                                                        {
                                                            y = 2;
                                                        }
                                                        if (XmlHelpers.Calls.NameEquals55(XmlHelpers.Calls.ToUpperText362(tagS), (string)SegmentReader.DecodedText214()))
                                                        {
                                                            y = 3;
                                                        }
                                                        if (XmlHelpers.Calls.NameEquals56(XmlHelpers.Calls.ToUpperText37(tagS), (string)SegmentReader.DecodedText147()))
                                                        {
                                                            y = 4;
                                                        }
                                                    }

                                                    r.ParameterData.Returns[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.ReturnParameter();
                                                    r.ParameterData.Returns[y].Tag = tagS;
                                                    r.ParameterData.Returns[y].Name = GetString(XmlHelpers.Calls.GetNodeAt2113(nl2, yy), (string)SegmentReader.GetText062());
                                                    r.ParameterData.Returns[y].Kind = GetString(XmlHelpers.Calls.GetNodeAt2211(nl2, yy), (string)SegmentReader.GetText030());
                                                    r.ParameterData.Returns[y].Count = GetInt(XmlHelpers.Calls.GetNodeAt2312(nl2, yy), (string)SegmentReader.GetText067());
                                                    r.ParameterData.Returns[y].Amount = GetDouble(XmlHelpers.Calls.GetNodeAt2410(nl2, yy), (string)SegmentReader.GetText063());

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // The record is appended whatever the parsing result, so a member with no
                    // recognised children still appears with only its identity fields.
                    Model.Extras.Dots.Add(r);
                }

                // The second pass only raises warnings; it never changes the records built above.
                // A name counts as known when a case-insensitive comparison against one of the
                // listed texts returns 0.
                for (int hh = 0; hh < XmlHelpers.Calls.GetListCount127(p); hh++)
                {
                    // The member's attributes are checked against the four identity names read at
                    // the start of the first pass.
                    for (int q = 0; q < XmlHelpers.Calls.GetAttributeCount16(XmlHelpers.Calls.GetAttributes617(XmlHelpers.Calls.GetNodeAt3110(p, hh))); q++)
                    {
                        // The flag starts true and any match clears it, so a warning is raised
                        // only when a name matches none of the listed texts.
                        bool cat67 = true;

                        if (XmlHelpers.Calls.CompareText140(XmlHelpers.Calls.GetNodeName525(XmlHelpers.Calls.GetAttributeAt171(XmlHelpers.Calls.GetAttributes190(XmlHelpers.Calls.GetNodeAt268(p,hh)),q)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            cat67= false;
                        }
                        if (XmlHelpers.Calls.CompareText249(XmlHelpers.Calls.GetNodeName625(XmlHelpers.Calls.GetAttributeAt271(XmlHelpers.Calls.GetAttributes277(XmlHelpers.Calls.GetNodeAt277(p,hh)),q)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            cat67= false;
                        }
                        if (XmlHelpers.Calls.CompareText311(XmlHelpers.Calls.GetNodeName725(XmlHelpers.Calls.GetAttributeAt326(XmlHelpers.Calls.GetAttributes317(XmlHelpers.Calls.GetNodeAt288(p,hh)),q)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            cat67= false;
                        }
                        if (XmlHelpers.Calls.CompareText412(XmlHelpers.Calls.GetNodeName821(XmlHelpers.Calls.GetAttributeAt421(XmlHelpers.Calls.GetAttributes417(XmlHelpers.Calls.GetNodeAt297(p,hh)),q)), (string)SegmentReader.GetText046(), true) == 0)
                        {
                            cat67= false;
                        }
                       
                        if (cat67)
                        {
                            // AddWarningOnce receives the source path, a prefix text, the
                            // offending name and a suffix text. Repeated unknown names should
                            // therefore produce one message each rather than one per occurrence.
                            AddWarningOnce(XmlHelpers.Calls.Concat1(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName921(XmlHelpers.Calls.GetAttributeAt517(XmlHelpers.Calls.GetAttributes517(XmlHelpers.Calls.GetNodeAt309(p,hh)),q)), (string)SegmentReader.DecodedText126()));
                        }
                    }

                    // The member's children are checked against the two container names. Only the
                    // exact names are listed, so a child accepted by the upper-case alternates in
                    // the first pass can still draw a warning here.
                    for (int q = 0; q < XmlHelpers.Calls.GetListCount126(XmlHelpers.Calls.GetChildNodes1254(XmlHelpers.Calls.GetListNode1242(p,hh))); q++)
                    {
                        bool cat67 = true;
                        if (XmlHelpers.Calls.CompareText511(XmlHelpers.Calls.GetNodeName1031(XmlHelpers.Calls.GetNodeAt337(XmlHelpers.Calls.GetChildNodes571(XmlHelpers.Calls.GetNodeAt329(p,hh)),q)), (string)SegmentReader.GetText145(), true) == 0)
                        {
                            cat67= false;
                        }
                        if (XmlHelpers.Calls.CompareText611(XmlHelpers.Calls.GetNodeName1130(XmlHelpers.Calls.GetNodeAt357(XmlHelpers.Calls.GetChildNodes635(XmlHelpers.Calls.GetNodeAt348(p,hh)),q)), (string)SegmentReader.GetText168(), true) == 0)
                        {
                            cat67= false;
                        }

                        if (cat67)
                        {
                            AddWarningOnce(XmlHelpers.Calls.Concat2(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Calls.GetNodeName1232(XmlHelpers.Calls.GetNodeAt379(XmlHelpers.Calls.GetChildNodes724(XmlHelpers.Calls.GetNodeAt367(p,hh)),q)), (string)SegmentReader.DecodedText126()));
                        }
                        // Inside the constraints container, each shape's name is checked and then
                        // that shape's attributes are checked against the names the first pass
                        // reads for it.
                        if (XmlHelpers.Calls.CompareText711(XmlHelpers.Calls.GetNodeName1329(XmlHelpers.Calls.GetNodeAt399(XmlHelpers.Calls.GetChildNodes828(XmlHelpers.Calls.GetNodeAt387(p,hh)),q)), (string)SegmentReader.GetText145(), true) == 0)
                        {
                            for (int u = 0; u < XmlHelpers.Calls.ListNodeCount62(XmlHelpers.Calls.ChildNodesOf615(XmlHelpers.Calls.ListNodeAt604(XmlHelpers.Calls.ChildNodesOf596(XmlHelpers.Calls.ListNodeAt584(p,hh)),q))); u++)
                            {
                                bool cat8 = true;
                                // This list of six shape names must match the six shape branches
                                // in the first pass.
                                if (XmlHelpers.Calls.CompareText811(XmlHelpers.Calls.GetNodeName1431(XmlHelpers.Calls.GetNodeAt428(XmlHelpers.Calls.GetChildNodes1028(XmlHelpers.Calls.GetNodeAt4110(XmlHelpers.Calls.GetChildNodes924(XmlHelpers.Calls.GetNodeAt407(p,hh)),q)),u)), (string)SegmentReader.GetText146(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (XmlHelpers.Calls.CompareText911(XmlHelpers.Calls.GetNodeName1533(XmlHelpers.Calls.GetNodeAt457(XmlHelpers.Calls.GetChildNodes1230(XmlHelpers.Calls.GetNodeAt448(XmlHelpers.Calls.GetChildNodes1130(XmlHelpers.Calls.GetNodeAt437(p,hh)),q)),u)), (string)SegmentReader.GetText150(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (XmlHelpers.Calls.CompareText1013(XmlHelpers.Calls.GetNodeName1634(XmlHelpers.Calls.GetNodeAt488(XmlHelpers.Calls.GetChildNodes1424(XmlHelpers.Calls.GetNodeAt478(XmlHelpers.Calls.GetChildNodes1329(XmlHelpers.Calls.GetNodeAt468(p,hh)),q)),u)), (string)SegmentReader.GetText153(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (XmlHelpers.Calls.CompareText1115(XmlHelpers.Calls.GetNodeName1728(XmlHelpers.Calls.GetNodeAt5111(XmlHelpers.Calls.GetChildNodes1626(XmlHelpers.Calls.GetNodeAt508(XmlHelpers.Calls.GetChildNodes1528(XmlHelpers.Calls.GetNodeAt498(p,hh)),q)),u)), (string)SegmentReader.DecodedText206(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (XmlHelpers.Calls.CompareText1214(XmlHelpers.Calls.GetNodeName1826(XmlHelpers.Calls.GetNodeAt548(XmlHelpers.Calls.GetChildNodes1828(XmlHelpers.Calls.GetNodeAt537(XmlHelpers.Calls.GetChildNodes1726(XmlHelpers.Calls.GetNodeAt527(p,hh)),q)),u)), (string)SegmentReader.GetText157(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (XmlHelpers.Calls.CompareText1314(XmlHelpers.Calls.GetNodeName1929(XmlHelpers.Calls.GetNodeAt578(XmlHelpers.Calls.GetChildNodes2027(XmlHelpers.Calls.GetNodeAt568(XmlHelpers.Calls.GetChildNodes1927(XmlHelpers.Calls.GetNodeAt558(p,hh)),q)),u)), (string)SegmentReader.GetText166(), true) == 0)
                                {
                                    cat8 = false;
                                }
                                if (cat8)
                                {
                                    AddWarningOnce(XmlHelpers.Calls.Concat3(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Calls.GetNodeName2027(XmlHelpers.Calls.GetNodeAt607(XmlHelpers.Calls.GetChildNodes2227(XmlHelpers.Calls.GetNodeAt598(XmlHelpers.Calls.GetChildNodes2129(XmlHelpers.Calls.GetNodeAt587(p,hh)),q)),u)), (string)SegmentReader.DecodedText126()));
                                }
                                if (XmlHelpers.Calls.CompareText1414(XmlHelpers.Calls.GetNodeName2130(XmlHelpers.Calls.GetNodeAt638(XmlHelpers.Calls.GetChildNodes2428(XmlHelpers.Calls.GetNodeAt627(XmlHelpers.Calls.GetChildNodes2326(XmlHelpers.Calls.GetNodeAt6110(p,hh)),q)),u)), (string)SegmentReader.GetText146(), true) == 0)
                                {
                                    // Only the three attributes read for the first shape are
                                    // accepted here.
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount27(XmlHelpers.Calls.GetAttributes1119(XmlHelpers.Calls.GetNodeAt788(XmlHelpers.Calls.GetChildNodes3423(XmlHelpers.Calls.GetNodeAt778(XmlHelpers.Calls.GetChildNodes3324(XmlHelpers.Calls.GetNodeAt768(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareText1514(XmlHelpers.Calls.GetNodeName2227(XmlHelpers.Calls.GetAttributeAt619(XmlHelpers.Calls.GetAttributes716(XmlHelpers.Calls.GetNodeAt668(XmlHelpers.Calls.GetChildNodes2626(XmlHelpers.Calls.GetNodeAt657(XmlHelpers.Calls.GetChildNodes2527(XmlHelpers.Calls.GetNodeAt648(p,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareText1611(XmlHelpers.Calls.GetNodeName2327(XmlHelpers.Calls.GetAttributeAt718(XmlHelpers.Calls.GetAttributes815(XmlHelpers.Calls.GetNodeAt697(XmlHelpers.Calls.GetChildNodes2824(XmlHelpers.Calls.GetNodeAt689(XmlHelpers.Calls.GetChildNodes2723(XmlHelpers.Calls.GetNodeAt677(p,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareText179(XmlHelpers.Calls.GetNodeName2427(XmlHelpers.Calls.GetAttributeAt816(XmlHelpers.Calls.GetAttributes915(XmlHelpers.Calls.GetNodeAt727(XmlHelpers.Calls.GetChildNodes3024(XmlHelpers.Calls.GetNodeAt7111(XmlHelpers.Calls.GetChildNodes2924(XmlHelpers.Calls.GetNodeAt708(p,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.Concat4(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName2527(XmlHelpers.Calls.GetAttributeAt918(XmlHelpers.Calls.GetAttributes1019(XmlHelpers.Calls.GetNodeAt758(XmlHelpers.Calls.GetChildNodes3222(XmlHelpers.Calls.GetNodeAt747(XmlHelpers.Calls.GetChildNodes3127(XmlHelpers.Calls.GetNodeAt738(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.Calls.CompareText1810(XmlHelpers.Calls.GetNodeName2626(XmlHelpers.Calls.GetNodeAt819(XmlHelpers.Calls.GetChildNodes3622(XmlHelpers.Calls.GetNodeAt806(XmlHelpers.Calls.GetChildNodes3523(XmlHelpers.Calls.GetNodeAt797(p,hh)),q)),u)), (string)SegmentReader.GetText150(), true) == 0)
                                {
                                    // Four attributes are accepted, matching the ValueA, ValueB,
                                    // ValueD and ValueE reads.
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount342(XmlHelpers.Calls.GetAttributes333(XmlHelpers.Calls.GetChildNodeAt3213(XmlHelpers.Calls.GetChildNodes3128(XmlHelpers.Calls.GetChildNodeAt3013(XmlHelpers.Calls.GetChildNodes2925(XmlHelpers.Calls.GetChildNodeAt2812(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareText1911(XmlHelpers.Calls.GetNodeName2721(XmlHelpers.Calls.GetAttributeAt1021(XmlHelpers.Calls.GetAttributes1217(XmlHelpers.Calls.GetNodeAt847(XmlHelpers.Calls.GetChildNodes3823(XmlHelpers.Calls.GetNodeAt837(XmlHelpers.Calls.GetChildNodes3722(XmlHelpers.Calls.GetNodeAt828(p,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (XmlHelpers.Calls.CompareText2011(XmlHelpers.Calls.GetNodeName2819(XmlHelpers.Calls.GetAttributeAt1124(XmlHelpers.Calls.GetAttributes1315(XmlHelpers.Calls.GetNodeAt875(XmlHelpers.Calls.GetChildNodes4022(XmlHelpers.Calls.GetNodeAt866(XmlHelpers.Calls.GetChildNodes3921(XmlHelpers.Calls.GetNodeAt857(p,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings911(XmlHelpers.Calls.GetNodeName822(XmlHelpers.Calls.GetAttributeAt719(XmlHelpers.Calls.GetAttributes618(XmlHelpers.Calls.GetChildNodeAt530(XmlHelpers.Calls.GetChildNodes480(XmlHelpers.Calls.GetChildNodeAt331(XmlHelpers.Calls.GetChildNodes2103(XmlHelpers.Calls.GetChildNodeAt161(p,hh)),q)),u)),v)), (string)SegmentReader.GetText151(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1810(XmlHelpers.Calls.GetNodeName1729(XmlHelpers.Calls.GetAttributeAt1619(XmlHelpers.Calls.GetAttributes1512(XmlHelpers.Calls.GetChildNodeAt1415(XmlHelpers.Calls.GetChildNodes1330(XmlHelpers.Calls.GetChildNodeAt1217(XmlHelpers.Calls.GetChildNodes1131(XmlHelpers.Calls.GetChildNodeAt1018(p,hh)),q)),u)),v)), (string)SegmentReader.GetText152(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.JoinFourStrings27(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName2627(XmlHelpers.Calls.GetAttributeAt2510(XmlHelpers.Calls.GetAttributes2413(XmlHelpers.Calls.GetChildNodeAt2316(XmlHelpers.Calls.GetChildNodes2228(XmlHelpers.Calls.GetChildNodeAt2117(XmlHelpers.Calls.GetChildNodes2028(XmlHelpers.Calls.GetChildNodeAt1915(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                if (XmlHelpers.Calls.CompareStrings412(XmlHelpers.Calls.GetNodeName403(XmlHelpers.Calls.GetChildNodeAt3913(XmlHelpers.Calls.GetChildNodes3824(XmlHelpers.Calls.GetChildNodeAt3713(XmlHelpers.Calls.GetChildNodes3623(XmlHelpers.Calls.GetChildNodeAt3513(p,hh)),q)),u)), (string)SegmentReader.GetText153(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount84(XmlHelpers.Calls.GetAttributes832(XmlHelpers.Calls.GetChildNodeAt8212(XmlHelpers.Calls.GetChildNodes8110(XmlHelpers.Calls.GetChildNodeAt8013(XmlHelpers.Calls.GetChildNodes792(XmlHelpers.Calls.GetChildNodeAt7813(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings50(XmlHelpers.Calls.GetNodeName492(XmlHelpers.Calls.GetAttributeAt482(XmlHelpers.Calls.GetAttributes472(XmlHelpers.Calls.GetChildNodeAt4613(XmlHelpers.Calls.GetChildNodes4519(XmlHelpers.Calls.GetChildNodeAt4413(XmlHelpers.Calls.GetChildNodes4319(XmlHelpers.Calls.GetChildNodeAt4212(p,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings592(XmlHelpers.Calls.GetNodeName583(XmlHelpers.Calls.GetAttributeAt572(XmlHelpers.Calls.GetAttributes562(XmlHelpers.Calls.GetChildNodeAt5513(XmlHelpers.Calls.GetChildNodes5418(XmlHelpers.Calls.GetChildNodeAt5312(XmlHelpers.Calls.GetChildNodes5218(XmlHelpers.Calls.GetChildNodeAt5115(p,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings682(XmlHelpers.Calls.GetNodeName672(XmlHelpers.Calls.GetAttributeAt662(XmlHelpers.Calls.GetAttributes652(XmlHelpers.Calls.GetChildNodeAt6412(XmlHelpers.Calls.GetChildNodes636(XmlHelpers.Calls.GetChildNodeAt6212(XmlHelpers.Calls.GetChildNodes6112(XmlHelpers.Calls.GetChildNodeAt6013(p,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            cat69= false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.JoinFourStrings77(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName762(XmlHelpers.Calls.GetAttributeAt752(XmlHelpers.Calls.GetAttributes742(XmlHelpers.Calls.GetChildNodeAt7312(XmlHelpers.Calls.GetChildNodes725(XmlHelpers.Calls.GetChildNodeAt7115(XmlHelpers.Calls.GetChildNodes702(XmlHelpers.Calls.GetChildNodeAt6912(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.Calls.CompareStrings912(XmlHelpers.Calls.GetNodeName90(XmlHelpers.Calls.GetChildNodeAt8910(XmlHelpers.Calls.GetChildNodes882(XmlHelpers.Calls.GetChildNodeAt8712(XmlHelpers.Calls.GetChildNodes862(XmlHelpers.Calls.GetChildNodeAt8513(p,hh)),q)),u)), (string)SegmentReader.DecodedText206(), true) == 0)
                                {
                                    // The accepted names here are the ones read into ValueF,
                                    // ValueG and ValueC.
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount134(XmlHelpers.Calls.GetAttributes1332(XmlHelpers.Calls.GetChildNodeAt1322(XmlHelpers.Calls.GetChildNodes13110(XmlHelpers.Calls.GetChildNodeAt1302(XmlHelpers.Calls.GetChildNodes1292(XmlHelpers.Calls.GetChildNodeAt1283(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings1002(XmlHelpers.Calls.GetNodeName992(XmlHelpers.Calls.GetAttributeAt982(XmlHelpers.Calls.GetAttributes972(XmlHelpers.Calls.GetChildNodeAt962(XmlHelpers.Calls.GetChildNodes952(XmlHelpers.Calls.GetChildNodeAt944(XmlHelpers.Calls.GetChildNodes932(XmlHelpers.Calls.GetChildNodeAt926(p,hh)),q)),u)),v)), (string)SegmentReader.GetText155(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1093(XmlHelpers.Calls.GetNodeName1083(XmlHelpers.Calls.GetAttributeAt1073(XmlHelpers.Calls.GetAttributes1063(XmlHelpers.Calls.GetChildNodeAt1053(XmlHelpers.Calls.GetChildNodes1043(XmlHelpers.Calls.GetChildNodeAt1033(XmlHelpers.Calls.GetChildNodes1029(XmlHelpers.Calls.GetChildNodeAt1019(p,hh)),q)),u)),v)), (string)SegmentReader.GetText156(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1182(XmlHelpers.Calls.GetNodeName1172(XmlHelpers.Calls.GetAttributeAt1162(XmlHelpers.Calls.GetAttributes1152(XmlHelpers.Calls.GetChildNodeAt1143(XmlHelpers.Calls.GetChildNodes1132(XmlHelpers.Calls.GetChildNodeAt1123(XmlHelpers.Calls.GetChildNodes11110(XmlHelpers.Calls.GetChildNodeAt1104(p,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.JoinFourStrings127(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName1262(XmlHelpers.Calls.GetAttributeAt1252(XmlHelpers.Calls.GetAttributes1242(XmlHelpers.Calls.GetChildNodeAt1233(XmlHelpers.Calls.GetChildNodes12210(XmlHelpers.Calls.GetChildNodeAt1218(XmlHelpers.Calls.GetChildNodes1202(XmlHelpers.Calls.GetChildNodeAt1193(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.Calls.CompareStrings141(XmlHelpers.Calls.GetNodeName1403(XmlHelpers.Calls.GetChildNodeAt1392(XmlHelpers.Calls.GetChildNodes1382(XmlHelpers.Calls.GetChildNodeAt1373(XmlHelpers.Calls.GetChildNodes1363(XmlHelpers.Calls.GetChildNodeAt1353(p,hh)),q)),u)), (string)SegmentReader.GetText157(), true) == 0)
                                {
                                    // The accepted names are the eleven read into the Index
                                    // values, ending with the one shared with ValueC.
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount256(XmlHelpers.Calls.GetAttributes2552(XmlHelpers.Calls.GetChildNodeAt2542(XmlHelpers.Calls.GetChildNodes2532(XmlHelpers.Calls.GetChildNodeAt2522(XmlHelpers.Calls.GetChildNodes25110(XmlHelpers.Calls.GetChildNodeAt2502(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings150(XmlHelpers.Calls.GetNodeName1492(XmlHelpers.Calls.GetAttributeAt1482(XmlHelpers.Calls.GetAttributes1472(XmlHelpers.Calls.GetChildNodeAt1463(XmlHelpers.Calls.GetChildNodes1453(XmlHelpers.Calls.GetChildNodeAt1443(XmlHelpers.Calls.GetChildNodes1433(XmlHelpers.Calls.GetChildNodeAt1423(p,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1592(XmlHelpers.Calls.GetNodeName1582(XmlHelpers.Calls.GetAttributeAt1572(XmlHelpers.Calls.GetAttributes1562(XmlHelpers.Calls.GetChildNodeAt1552(XmlHelpers.Calls.GetChildNodes1542(XmlHelpers.Calls.GetChildNodeAt1533(XmlHelpers.Calls.GetChildNodes1529(XmlHelpers.Calls.GetChildNodeAt1514(p,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1682(XmlHelpers.Calls.GetNodeName1672(XmlHelpers.Calls.GetAttributeAt1662(XmlHelpers.Calls.GetAttributes1652(XmlHelpers.Calls.GetChildNodeAt1642(XmlHelpers.Calls.GetChildNodes1632(XmlHelpers.Calls.GetChildNodeAt1623(XmlHelpers.Calls.GetChildNodes16110(XmlHelpers.Calls.GetChildNodeAt1603(p,hh)),q)),u)),v)), (string)SegmentReader.GetText158(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1772(XmlHelpers.Calls.GetNodeName1763(XmlHelpers.Calls.GetAttributeAt1752(XmlHelpers.Calls.GetAttributes1742(XmlHelpers.Calls.GetChildNodeAt1732(XmlHelpers.Calls.GetChildNodes1727(XmlHelpers.Calls.GetChildNodeAt1715(XmlHelpers.Calls.GetChildNodes1702(XmlHelpers.Calls.GetChildNodeAt1692(p,hh)),q)),u)),v)), (string)SegmentReader.GetText159(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1862(XmlHelpers.Calls.GetNodeName1852(XmlHelpers.Calls.GetAttributeAt1842(XmlHelpers.Calls.GetAttributes1832(XmlHelpers.Calls.GetChildNodeAt1822(XmlHelpers.Calls.GetChildNodes18110(XmlHelpers.Calls.GetChildNodeAt1803(XmlHelpers.Calls.GetChildNodes1793(XmlHelpers.Calls.GetChildNodeAt1783(p,hh)),q)),u)),v)), (string)SegmentReader.GetText160(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1952(XmlHelpers.Calls.GetNodeName1943(XmlHelpers.Calls.GetAttributeAt1932(XmlHelpers.Calls.GetAttributes1922(XmlHelpers.Calls.GetChildNodeAt191(XmlHelpers.Calls.GetChildNodes1902(XmlHelpers.Calls.GetChildNodeAt1893(XmlHelpers.Calls.GetChildNodes1884(XmlHelpers.Calls.GetChildNodeAt1873(p,hh)),q)),u)),v)), (string)SegmentReader.GetText161(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2042(XmlHelpers.Calls.GetNodeName2033(XmlHelpers.Calls.GetAttributeAt2023(XmlHelpers.Calls.GetAttributes2014(XmlHelpers.Calls.GetChildNodeAt200(XmlHelpers.Calls.GetChildNodes1992(XmlHelpers.Calls.GetChildNodeAt1983(XmlHelpers.Calls.GetChildNodes1973(XmlHelpers.Calls.GetChildNodeAt1963(p,hh)),q)),u)),v)), (string)SegmentReader.GetText162(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2132(XmlHelpers.Calls.GetNodeName21210(XmlHelpers.Calls.GetAttributeAt2117(XmlHelpers.Calls.GetAttributes2102(XmlHelpers.Calls.GetChildNodeAt2092(XmlHelpers.Calls.GetChildNodes2082(XmlHelpers.Calls.GetChildNodeAt2073(XmlHelpers.Calls.GetChildNodes2063(XmlHelpers.Calls.GetChildNodeAt2053(p,hh)),q)),u)),v)), (string)SegmentReader.GetText163(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2222(XmlHelpers.Calls.GetNodeName22110(XmlHelpers.Calls.GetAttributeAt2202(XmlHelpers.Calls.GetAttributes2192(XmlHelpers.Calls.GetChildNodeAt2182(XmlHelpers.Calls.GetChildNodes2172(XmlHelpers.Calls.GetChildNodeAt2163(XmlHelpers.Calls.GetChildNodes2153(XmlHelpers.Calls.GetChildNodeAt2143(p,hh)),q)),u)),v)), (string)SegmentReader.GetText164(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings231(XmlHelpers.Calls.GetNodeName2303(XmlHelpers.Calls.GetAttributeAt2292(XmlHelpers.Calls.GetAttributes2282(XmlHelpers.Calls.GetChildNodeAt2272(XmlHelpers.Calls.GetChildNodes2262(XmlHelpers.Calls.GetChildNodeAt2253(XmlHelpers.Calls.GetChildNodes2243(XmlHelpers.Calls.GetChildNodeAt2233(p,hh)),q)),u)),v)), (string)SegmentReader.GetText165(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings240(XmlHelpers.Calls.GetNodeName2392(XmlHelpers.Calls.GetAttributeAt2382(XmlHelpers.Calls.GetAttributes2372(XmlHelpers.Calls.GetChildNodeAt2362(XmlHelpers.Calls.GetChildNodes2352(XmlHelpers.Calls.GetChildNodeAt2343(XmlHelpers.Calls.GetChildNodes2333(XmlHelpers.Calls.GetChildNodeAt2323(p,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.JoinFourStrings249(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName2482(XmlHelpers.Calls.GetAttributeAt2472(XmlHelpers.Calls.GetAttributes2462(XmlHelpers.Calls.GetChildNodeAt2452(XmlHelpers.Calls.GetChildNodes2442(XmlHelpers.Calls.GetChildNodeAt2433(XmlHelpers.Calls.GetChildNodes2429(XmlHelpers.Calls.GetChildNodeAt2417(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.Calls.CompareStrings511(XmlHelpers.Calls.NodeNameOf45(XmlHelpers.Calls.ListNodeAt310(XmlHelpers.Calls.ChildNodesOf260(XmlHelpers.Calls.ListNodeAt158(XmlHelpers.Calls.GetChildNodes2583(XmlHelpers.Calls.GetChildNodeAt2572(p,hh)),q)),u)), (string)SegmentReader.GetText166(), true) == 0)
                                {
                                    // Default accepts its three numeric names and the text name
                                    // read into Text.
                                    for (int v = 0; v < XmlHelpers.Calls.AttributeCount57(XmlHelpers.Calls.AttributesOf562(XmlHelpers.Calls.ListNodeAt553(XmlHelpers.Calls.ChildNodesOf548(XmlHelpers.Calls.ListNodeAt533(XmlHelpers.Calls.ChildNodesOf5210(XmlHelpers.Calls.ListNodeAt513(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings1411(XmlHelpers.Calls.NodeNameOf134(XmlHelpers.Calls.AttributeAt1214(XmlHelpers.Calls.AttributesOf1113(XmlHelpers.Calls.ListNodeAt1011(XmlHelpers.Calls.ChildNodesOf912(XmlHelpers.Calls.ListNodeAt811(XmlHelpers.Calls.ChildNodesOf711(XmlHelpers.Calls.ListNodeAt610(p,hh)),q)),u)),v)), (string)SegmentReader.GetText167(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2311(XmlHelpers.Calls.NodeNameOf224(XmlHelpers.Calls.AttributeAt2114(XmlHelpers.Calls.AttributesOf2011(XmlHelpers.Calls.ListNodeAt194(XmlHelpers.Calls.ChildNodesOf1811(XmlHelpers.Calls.ListNodeAt174(XmlHelpers.Calls.ChildNodesOf1614(XmlHelpers.Calls.ListNodeAt159(p,hh)),q)),u)),v)), (string)SegmentReader.GetText151(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings322(XmlHelpers.Calls.NodeNameOf312(XmlHelpers.Calls.AttributeAt302(XmlHelpers.Calls.AttributesOf294(XmlHelpers.Calls.ListNodeAt283(XmlHelpers.Calls.ChildNodesOf279(XmlHelpers.Calls.ListNodeAt264(XmlHelpers.Calls.ChildNodesOf2514(XmlHelpers.Calls.ListNodeAt245(p,hh)),q)),u)),v)), (string)SegmentReader.GetText152(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings413(XmlHelpers.Calls.NodeNameOf40(XmlHelpers.Calls.AttributeAt392(XmlHelpers.Calls.AttributesOf383(XmlHelpers.Calls.ListNodeAt373(XmlHelpers.Calls.ChildNodesOf369(XmlHelpers.Calls.ListNodeAt353(XmlHelpers.Calls.ChildNodesOf349(XmlHelpers.Calls.ListNodeAt334(p,hh)),q)),u)),v)), (string)SegmentReader.GetText014(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour50(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.NodeNameOf492(XmlHelpers.Calls.AttributeAt482(XmlHelpers.Calls.AttributesOf472(XmlHelpers.Calls.ListNodeAt463(XmlHelpers.Calls.ChildNodesOf459(XmlHelpers.Calls.ListNodeAt443(XmlHelpers.Calls.ChildNodesOf439(XmlHelpers.Calls.ListNodeAt424(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                            }
                        }

                        // Inside the parameters container, its own attributes are checked against
                        // the three scalar names.
                        if (XmlHelpers.Calls.CompareStrings672(XmlHelpers.Calls.NodeNameOf66(XmlHelpers.Calls.ListNodeAt654(XmlHelpers.Calls.ChildNodesOf643(XmlHelpers.Calls.ListNodeAt634(p,hh)),q)), (string)SegmentReader.GetText168(), true) == 0)
                        {
                            for (int u = 0; u < XmlHelpers.Calls.AttributeCount98(XmlHelpers.Calls.AttributesOf973(XmlHelpers.Calls.ListNodeAt963(XmlHelpers.Calls.ChildNodesOf953(XmlHelpers.Calls.ListNodeAt944(p,hh)),q))); u++)
                            {
                                bool cat68 = true;
                                if (XmlHelpers.Calls.CompareStrings742(XmlHelpers.Calls.NodeNameOf732(XmlHelpers.Calls.AttributeAt722(XmlHelpers.Calls.AttributesOf71(XmlHelpers.Calls.ListNodeAt704(XmlHelpers.Calls.ChildNodesOf692(XmlHelpers.Calls.ListNodeAt684(p,hh)),q)),u)), (string)SegmentReader.GetText125(), true) == 0)
                                {
                                    cat68 = false;
                                }
                                if (XmlHelpers.Calls.CompareStrings813(XmlHelpers.Calls.NodeNameOf802(XmlHelpers.Calls.AttributeAt793(XmlHelpers.Calls.AttributesOf783(XmlHelpers.Calls.ListNodeAt774(XmlHelpers.Calls.ChildNodesOf763(XmlHelpers.Calls.ListNodeAt754(p,hh)),q)),u)), (string)SegmentReader.GetText169(), true) == 0)
                                {
                                    cat68 = false;
                                }
                                if (XmlHelpers.Calls.CompareStrings882(XmlHelpers.Calls.NodeNameOf87(XmlHelpers.Calls.AttributeAt862(XmlHelpers.Calls.AttributesOf852(XmlHelpers.Calls.ListNodeAt843(XmlHelpers.Calls.ChildNodesOf833(XmlHelpers.Calls.ListNodeAt824(p,hh)),q)),u)), (string)SegmentReader.GetText170(), true) == 0)
                                {
                                    cat68 = false;
                                }

                                if (cat68)
                                {
                                    // The name in this warning is looked up from the member node's
                                    // own attributes at index u, not from the container's
                                    // attributes. So it names a member attribute, or the call may
                                    // receive no node when the member has fewer attributes.
                                    AddWarningOnce(XmlHelpers.Calls.ConcatFour93(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.NodeNameOf92(XmlHelpers.Calls.AttributeAt91(XmlHelpers.Calls.AttributesOf90(XmlHelpers.Calls.ListNodeAt893(p,hh)),u)), (string)SegmentReader.DecodedText126()));
                                }
                            }

                            // The container's children are checked against the four sub-list
                            // names. cat67 is reused from the enclosing loop and reset here for
                            // each child.
                            for (int u = 0; u < XmlHelpers.Calls.GetListCount123(XmlHelpers.Calls.GetChildNodes12211(XmlHelpers.Calls.GetListNode121(XmlHelpers.Calls.GetChildNodes1203(XmlHelpers.Calls.GetListNode1192(p,hh)),q))); u++)
                            {
                                cat67 = true;
                                if (XmlHelpers.Calls.CompareStrings1052(XmlHelpers.Calls.NodeNameOf104(XmlHelpers.Calls.ListNodeAt1033(XmlHelpers.Calls.ChildNodesOf1025(XmlHelpers.Calls.ListNodeAt1013(XmlHelpers.Calls.ChildNodesOf1002(XmlHelpers.Calls.ListNodeAt993(p,hh)),q)),u)), (string)SegmentReader.GetText171(), true) == 0)
                                {
                                    cat67= false;
                                }
                                if (XmlHelpers.Calls.CompareStrings1122(XmlHelpers.Calls.NodeNameOf111(XmlHelpers.Calls.ListNodeAt1103(XmlHelpers.Calls.ChildNodesOf1092(XmlHelpers.Calls.ListNodeAt1083(XmlHelpers.Calls.ChildNodesOf1072(XmlHelpers.Calls.ListNodeAt1063(p,hh)),q)),u)), (string)SegmentReader.GetText172(), true) == 0)
                                {
                                    cat67= false;
                                }
                                if (XmlHelpers.Calls.CompareStrings1192(XmlHelpers.Calls.NodeNameOf118(XmlHelpers.Calls.ListNodeAt1173(XmlHelpers.Calls.ChildNodesOf1163(XmlHelpers.Calls.ListNodeAt1153(XmlHelpers.Calls.ChildNodesOf1142(XmlHelpers.Calls.ListNodeAt1133(p,hh)),q)),u)), (string)SegmentReader.GetText173(), true) == 0)
                                {
                                    cat67= false;
                                }
                                if (XmlHelpers.Calls.CompareStrings1262(XmlHelpers.Calls.NodeNameOf125(XmlHelpers.Calls.ListNodeAt1243(XmlHelpers.Calls.ChildNodesOf1233(XmlHelpers.Calls.ListNodeAt1223(XmlHelpers.Calls.ChildNodesOf1213(XmlHelpers.Calls.ListNodeAt1203(p,hh)),q)),u)), (string)SegmentReader.GetText174(), true) == 0)
                                {
                                    cat67= false;
                                }
                                if (cat67)
                                {
                                    AddWarningOnce(XmlHelpers.Calls.ConcatFour133(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Calls.NodeNameOf1322(XmlHelpers.Calls.ListNodeAt1313(XmlHelpers.Calls.ChildNodesOf130(XmlHelpers.Calls.ListNodeAt1293(XmlHelpers.Calls.ChildNodesOf1282(XmlHelpers.Calls.ListNodeAt1273(p,hh)),q)),u)), (string)SegmentReader.DecodedText126()));
                                }
                                if (XmlHelpers.Calls.CompareStrings140(XmlHelpers.Calls.NodeNameOf1392(XmlHelpers.Calls.ListNodeAt1383(XmlHelpers.Calls.ChildNodesOf1372(XmlHelpers.Calls.ListNodeAt1362(XmlHelpers.Calls.ChildNodesOf1353(XmlHelpers.Calls.ListNodeAt1343(p,hh)),q)),u)), (string)SegmentReader.GetText171(), true) == 0)
                                {
                                    // Input entries accept tag, name, kind and count. Output and
                                    // reference entries accept the same four, and return entries
                                    // add Amount.
                                    for (int v = 0; v < XmlHelpers.Calls.AttributeCount192(XmlHelpers.Calls.AttributesOf191(XmlHelpers.Calls.ListNodeAt190(XmlHelpers.Calls.ChildNodesOf1893(XmlHelpers.Calls.ListNodeAt188(XmlHelpers.Calls.ChildNodesOf1872(XmlHelpers.Calls.ListNodeAt1862(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings1492(XmlHelpers.Calls.NodeNameOf148(XmlHelpers.Calls.AttributeAt1472(XmlHelpers.Calls.AttributesOf1463(XmlHelpers.Calls.ListNodeAt1453(XmlHelpers.Calls.ChildNodesOf1443(XmlHelpers.Calls.ListNodeAt1433(XmlHelpers.Calls.ChildNodesOf1424(XmlHelpers.Calls.ListNodeAt1413(p,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1582(XmlHelpers.Calls.NodeNameOf157(XmlHelpers.Calls.AttributeAt1562(XmlHelpers.Calls.AttributesOf1552(XmlHelpers.Calls.ListNodeAt1542(XmlHelpers.Calls.ChildNodesOf1532(XmlHelpers.Calls.ListNodeAt1522(XmlHelpers.Calls.ChildNodesOf1513(XmlHelpers.Calls.ListNodeAt1503(p,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1672(XmlHelpers.Calls.NodeNameOf1662(XmlHelpers.Calls.AttributeAt1653(XmlHelpers.Calls.AttributesOf1642(XmlHelpers.Calls.ListNodeAt1632(XmlHelpers.Calls.ChildNodesOf1622(XmlHelpers.Calls.ListNodeAt1612(XmlHelpers.Calls.ChildNodesOf1602(XmlHelpers.Calls.ListNodeAt1592(p,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings1762(XmlHelpers.Calls.NodeNameOf175(XmlHelpers.Calls.AttributeAt1742(XmlHelpers.Calls.AttributesOf1732(XmlHelpers.Calls.ListNodeAt1722(XmlHelpers.Calls.ChildNodesOf171(XmlHelpers.Calls.ListNodeAt170(XmlHelpers.Calls.ChildNodesOf1692(XmlHelpers.Calls.ListNodeAt168(p,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour185(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.NodeNameOf184(XmlHelpers.Calls.AttributeAt1832(XmlHelpers.Calls.AttributesOf1822(XmlHelpers.Calls.ListNodeAt1812(XmlHelpers.Calls.ChildNodesOf180(XmlHelpers.Calls.ListNodeAt179(XmlHelpers.Calls.ChildNodesOf1782(XmlHelpers.Calls.ListNodeAt177(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                if (XmlHelpers.Calls.CompareStrings199(XmlHelpers.Calls.NodeNameOf1982(XmlHelpers.Calls.ListNodeAt197(XmlHelpers.Calls.ChildNodesOf1962(XmlHelpers.Calls.ListNodeAt195(XmlHelpers.Calls.ChildNodesOf1944(XmlHelpers.Calls.ListNodeAt1932(p,hh)),q)),u)), (string)SegmentReader.GetText172(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.AttributeCount251(XmlHelpers.Calls.AttributesOf2502(XmlHelpers.Calls.ListNodeAt2492(XmlHelpers.Calls.ChildNodesOf2483(XmlHelpers.Calls.ListNodeAt2472(XmlHelpers.Calls.ChildNodesOf2465(XmlHelpers.Calls.ListNodeAt2452(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareStrings2082(XmlHelpers.Calls.NodeNameOf207(XmlHelpers.Calls.AttributeAt2062(XmlHelpers.Calls.AttributesOf2053(XmlHelpers.Calls.ListNodeAt2042(XmlHelpers.Calls.ChildNodesOf2034(XmlHelpers.Calls.ListNodeAt2022(XmlHelpers.Calls.ChildNodesOf2014(XmlHelpers.Calls.ListNodeAt200(p,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2172(XmlHelpers.Calls.NodeNameOf216(XmlHelpers.Calls.AttributeAt2152(XmlHelpers.Calls.AttributesOf2142(XmlHelpers.Calls.ListNodeAt213(XmlHelpers.Calls.ChildNodesOf2124(XmlHelpers.Calls.ListNodeAt2112(XmlHelpers.Calls.ChildNodesOf2106(XmlHelpers.Calls.ListNodeAt2092(p,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2262(XmlHelpers.Calls.NodeNameOf2252(XmlHelpers.Calls.AttributeAt2242(XmlHelpers.Calls.AttributesOf2232(XmlHelpers.Calls.ListNodeAt2222(XmlHelpers.Calls.ChildNodesOf2214(XmlHelpers.Calls.ListNodeAt220(XmlHelpers.Calls.ChildNodesOf2195(XmlHelpers.Calls.ListNodeAt218(p,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareStrings2352(XmlHelpers.Calls.NodeNameOf2342(XmlHelpers.Calls.AttributeAt2332(XmlHelpers.Calls.AttributesOf2323(XmlHelpers.Calls.ListNodeAt231(XmlHelpers.Calls.ChildNodesOf2302(XmlHelpers.Calls.ListNodeAt229(XmlHelpers.Calls.ChildNodesOf2284(XmlHelpers.Calls.ListNodeAt227(p,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour244(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.NodeNameOf2433(XmlHelpers.Calls.AttributeAt2423(XmlHelpers.Calls.AttributesOf2413(XmlHelpers.Calls.ListNodeAt2402(XmlHelpers.Calls.ChildNodesOf2393(XmlHelpers.Calls.ListNodeAt238(XmlHelpers.Calls.ChildNodesOf2374(XmlHelpers.Calls.ListNodeAt236(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                if (XmlHelpers.Calls.CompareStrings258(XmlHelpers.Calls.NodeNameOf257(XmlHelpers.Calls.ListNodeAt2562(XmlHelpers.Calls.ChildNodesOf2553(XmlHelpers.Calls.ListNodeAt254(XmlHelpers.Calls.ChildNodesOf2533(XmlHelpers.Calls.ListNodeAt2522(p,hh)),q)),u)), (string)SegmentReader.GetText173(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount50(XmlHelpers.Calls.GetAttributes493(XmlHelpers.Calls.GetListNode483(XmlHelpers.Calls.GetChildNodes4721(XmlHelpers.Calls.GetListNode463(XmlHelpers.Calls.GetChildNodes4520(XmlHelpers.Calls.GetListNode442(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareIgnoreCase77(XmlHelpers.Calls.GetNodeName626(XmlHelpers.Calls.GetAttributeAt518(XmlHelpers.Calls.GetAttributes418(XmlHelpers.Calls.GetListNode310(XmlHelpers.Calls.GetChildNodes2104(XmlHelpers.Calls.GetListNode110(XmlHelpers.Calls.ChildNodesOf2602(XmlHelpers.Calls.ListNodeAt259(p,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase168(XmlHelpers.Calls.GetNodeName1534(XmlHelpers.Calls.GetAttributeAt1420(XmlHelpers.Calls.GetAttributes1316(XmlHelpers.Calls.GetListNode127(XmlHelpers.Calls.GetChildNodes1133(XmlHelpers.Calls.GetListNode105(XmlHelpers.Calls.GetChildNodes925(XmlHelpers.Calls.GetListNode810(p,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase254(XmlHelpers.Calls.GetNodeName2428(XmlHelpers.Calls.GetAttributeAt2312(XmlHelpers.Calls.GetAttributes2215(XmlHelpers.Calls.GetListNode215(XmlHelpers.Calls.GetChildNodes2029(XmlHelpers.Calls.GetListNode195(XmlHelpers.Calls.GetChildNodes1829(XmlHelpers.Calls.GetListNode173(p,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase342(XmlHelpers.Calls.GetNodeName3310(XmlHelpers.Calls.GetAttributeAt327(XmlHelpers.Calls.GetAttributes318(XmlHelpers.Calls.GetListNode302(XmlHelpers.Calls.GetChildNodes2926(XmlHelpers.Calls.GetListNode282(XmlHelpers.Calls.GetChildNodes2724(XmlHelpers.Calls.GetListNode263(p,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour43(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName427(XmlHelpers.Calls.GetAttributeAt4110(XmlHelpers.Calls.GetAttributes40(XmlHelpers.Calls.GetListNode394(XmlHelpers.Calls.GetChildNodes3825(XmlHelpers.Calls.GetListNode373(XmlHelpers.Calls.GetChildNodes3624(XmlHelpers.Calls.GetListNode353(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                if (XmlHelpers.Calls.CompareIgnoreCase57(XmlHelpers.Calls.GetNodeName562(XmlHelpers.Calls.GetListNode553(XmlHelpers.Calls.GetChildNodes5419(XmlHelpers.Calls.GetListNode533(XmlHelpers.Calls.GetChildNodes5219(XmlHelpers.Calls.GetListNode513(p,hh)),q)),u)), (string)SegmentReader.GetText174(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount118(XmlHelpers.Calls.GetAttributes1172(XmlHelpers.Calls.GetListNode116(XmlHelpers.Calls.GetChildNodes1152(XmlHelpers.Calls.GetListNode114(XmlHelpers.Calls.GetChildNodes1134(XmlHelpers.Calls.GetListNode112(p,hh)),q)),u))); v++)
                                    {
                                        bool cat69 = true;
                                        if (XmlHelpers.Calls.CompareIgnoreCase662(XmlHelpers.Calls.GetNodeName653(XmlHelpers.Calls.GetAttributeAt642(XmlHelpers.Calls.GetAttributes632(XmlHelpers.Calls.GetListNode623(XmlHelpers.Calls.GetChildNodes6113(XmlHelpers.Calls.GetListNode603(XmlHelpers.Calls.GetChildNodes598(XmlHelpers.Calls.GetListNode582(p,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase752(XmlHelpers.Calls.GetNodeName742(XmlHelpers.Calls.GetAttributeAt732(XmlHelpers.Calls.GetAttributes722(XmlHelpers.Calls.GetListNode713(XmlHelpers.Calls.GetChildNodes703(XmlHelpers.Calls.GetListNode693(XmlHelpers.Calls.GetChildNodes683(XmlHelpers.Calls.GetListNode674(p,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase842(XmlHelpers.Calls.GetNodeName832(XmlHelpers.Calls.GetAttributeAt822(XmlHelpers.Calls.GetAttributes81(XmlHelpers.Calls.GetListNode802(XmlHelpers.Calls.GetChildNodes793(XmlHelpers.Calls.GetListNode783(XmlHelpers.Calls.GetChildNodes773(XmlHelpers.Calls.GetListNode763(p,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase932(XmlHelpers.Calls.GetNodeName922(XmlHelpers.Calls.GetAttributeAt91(XmlHelpers.Calls.GetAttributes90(XmlHelpers.Calls.GetListNode892(XmlHelpers.Calls.GetChildNodes883(XmlHelpers.Calls.GetListNode872(XmlHelpers.Calls.GetChildNodes863(XmlHelpers.Calls.GetListNode854(p,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase1022(XmlHelpers.Calls.GetNodeName10110(XmlHelpers.Calls.GetAttributeAt1002(XmlHelpers.Calls.GetAttributes992(XmlHelpers.Calls.GetListNode982(XmlHelpers.Calls.GetChildNodes973(XmlHelpers.Calls.GetListNode96(XmlHelpers.Calls.GetChildNodes953(XmlHelpers.Calls.GetListNode94(p,hh)),q)),u)),v)), (string)SegmentReader.GetText063(), true) == 0)
                                        {
                                            cat69 = false;
                                        }
                                        if (cat69)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour111(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName1102(XmlHelpers.Calls.GetAttributeAt1092(XmlHelpers.Calls.GetAttributes1082(XmlHelpers.Calls.GetListNode1072(XmlHelpers.Calls.GetChildNodes1062(XmlHelpers.Calls.GetListNode1052(XmlHelpers.Calls.GetChildNodes1044(XmlHelpers.Calls.GetListNode1032(p,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The closing report always sends 100 once all members are read and checked.
                ReportProgress(XmlHelpers.Calls.ConcatTwo128(sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
