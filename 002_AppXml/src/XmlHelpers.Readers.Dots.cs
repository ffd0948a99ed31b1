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
        void ParseDocument(System.Xml.XmlDocument document)
        {
            // sourcePath is stored before any work starts because every progress message and every
            // warning below is prefixed with it.
            sourcePath = (string)SegmentReader.GetText143();
            // The starting progress report is sent at 0 before the node query runs, so a document
            // with no matching nodes still shows this initial message.
            ReportProgress(XmlHelpers.Calls.ConcatTwo129(sourcePath, (string)SegmentReader.DecodedText111()), 0);

            // memberNodes holds every member node the query matched; both passes index into this same list
            // by position.
            var memberNodes = SelectNodes(document, (string)SegmentReader.GetText144());

            // The for statement resets memberIndex to 0, and nothing after the loop reads its
            // final value.
            var memberIndex = 0;
            // With no matches, nothing below runs: the list is not created, no warnings are raised
            // and the closing 100 percent report is never sent.
            if (Calls.GetListCount130(memberNodes)> 0)
            {
                // The list is created only when missing, so records from earlier calls are kept
                // and the new ones are appended after them.
                if (Model.Extras.Dots == null)
                {
                   // Nothing here clears Dots. Parsing the same document twice lists each of its
                   // members twice, once per call.
                   Model.Extras.Dots = new System.Collections.Generic.List<XmlHelpers.Model2.Catalog.Column>();
                }
                
                // Inside this block the count is at least 1, so the percentage below never divides
                // by zero. n divided by n is exactly 1.0 in double arithmetic, so the last member
                // always reports exactly 100, never 99. With 7 members the figures are 14, 28, 42,
                // 57, 71, 85 and 100. A member's progress is sent before its record is read, so if
                // reading it throws, the last figure shown already counts that member.
                for (memberIndex = 0; Calls.GetListCount132(memberNodes)> memberIndex; memberIndex++)
                {
                    // Progress is (memberIndex + 1) / count * 100, computed in double and truncated to int.
                    // For example, with 3 nodes the values are 33, 66 and 100, so the last node
                    // already reports 100 before the closing report.
                    ReportProgress(XmlHelpers.Calls.ConcatTwo131(sourcePath, (string)SegmentReader.DecodedText111()) , (int)((double)(memberIndex + 1) / (double)Calls.GetListCount152(memberNodes) * 100d));

                    // Every member starts from a new Column, so containers and slot arrays never
                    // carry over from the previous member. The merging described below happens
                    // only among the children of one member.
                    var column = new XmlHelpers.Model2.Catalog.Column();

                    // The four identity fields are read from the member node's own attributes. The
                    // second pass treats exactly these four names as known, so both places must
                    // change together.
                    column.Id = GetInt(XmlHelpers.Calls.GetListNode1332(memberNodes, memberIndex), (string)SegmentReader.GetText044());
                    column.Name = GetString(XmlHelpers.Calls.GetListNode1342(memberNodes, memberIndex), (string)SegmentReader.GetText045());
                    column.Label = GetString(XmlHelpers.Calls.GetListNode135(memberNodes, memberIndex), (string)SegmentReader.GetText019());
                    column.Code = GetString(XmlHelpers.Calls.GetListNode136(memberNodes, memberIndex), (string)SegmentReader.GetText046());

                    // The first child loop only decides which containers the record needs.
                    // Creating them here, before the second loop, lets the filling loop write into
                    // ConstraintData or ParameterData without creating them itself.
                    for (int t = 0; Calls.GetListCount200(Calls.GetChildNodes1383(XmlHelpers.Calls.GetListNode137(memberNodes, memberIndex))) > t; t++)
                    {
                        // isConstraints and isParameters are reset for every child, so each child can create at
                        // most one container. If a later child has the same name, it replaces the
                        // container made for an earlier one.
                        bool isConstraints = false;
                        bool isParameters = false;
                        // The exact tests are an else-if chain, so a name equal to the constraints
                        // text is never also tested against the parameters text.
                        var kind = XmlHelpers.Calls.GetNodeName1404(XmlHelpers.Calls.GetListNode1392(XmlHelpers.Calls.GetChildNodes1443(XmlHelpers.Calls.GetListNode1432(memberNodes,memberIndex)), t));
                        // A null name skips only the exact tests. It does not make the child
                        // unknown here, and the child still creates a container if the upper-case
                        // test matches.
                        if (kind != null)
                        {
                            if (XmlHelpers.Calls.AreEqual141(kind, (string)SegmentReader.GetText145()))
                            {
                                isConstraints = true;
                            }
                            else if (XmlHelpers.Calls.AreEqual142(kind, (string)SegmentReader.GetText168()))
                            {
                                isParameters = true;
                            }
                        }
                        // Unless SkipAttributes is set, the child name is also compared in upper
                        // case against a second pair of names. That lets an alternate spelling
                        // pick the same container. Either match sets the same flag, so a child
                        // that matches both forms is still handled only once.
                        if (!SkipAttributes)
                        {
                            // upperKind is taken from the child's name again, not from kind. So
                            // this test runs even when kind came back null, and it can set a flag
                            // the exact test did not set.
                            var upperKind = XmlHelpers.Calls.ToUpperText147(XmlHelpers.Calls.GetNodeName1462(XmlHelpers.Calls.GetListNode145(XmlHelpers.Calls.GetChildNodes15110(XmlHelpers.Calls.GetListNode150(memberNodes,memberIndex)), t)));
                            if (upperKind != null)
                            {
                                if (XmlHelpers.Calls.AreEqual148(upperKind, (string)SegmentReader.DecodedText204()))
                                {
                                    isConstraints = true;
                                }
                                else if (XmlHelpers.Calls.AreEqual149(upperKind, (string)SegmentReader.DecodedText205()))
                                {
                                    isParameters = true;
                                }
                            }
                        }
                        // isConstraints takes precedence: a name that set both flags creates only the
                        // constraint container.
                        if (isConstraints)
                        {
                            // The first loop runs over every child before the second loop starts,
                            // so only the container made for the last constraint child survives.
                            // The second loop then fills every constraint child into that one
                            // object. For example, say two constraint children both hold the
                            // PrimaryKey shape and only the first holds Unique. The record ends
                            // with the second child's PrimaryKey values and the first child's
                            // Unique.
                            column.ConstraintData = new XmlHelpers.Model2.Catalog.Column.Constraints();
                        }
                        else
                        {
                            if (isParameters)
                            {
                                // Parameters follow the same rule: every parameter child is read
                                // into the container made for the last one. A second parameter
                                // child's three scalars replace the first child's. Its sub-list
                                // arrays are handled as described at the allocation walk below.
                                column.ParameterData = new XmlHelpers.Model2.Catalog.Column.Parameters();
                            }
                        }
                    }

                    // The second child loop walks the same children again and fills the containers
                    // created by the first loop. Both loops classify the names with the same
                    // tests, so any name added to one must be added to the other.
                    for (int u = 0; Calls.GetListCount219(Calls.GetChildNodes1543(XmlHelpers.Calls.GetListNode153(memberNodes,memberIndex))) > u; u++)
                    {
                        // children and parameterNode are declared per child and stay null unless one of the two
                        // recognised branches runs.
                        System.Xml.XmlNodeList children = null;
                        XmlNode parameterNode = null;

                        // These flags must come out exactly as they did in the first loop for the
                        // same child. The filling code writes through ConstraintData and
                        // ParameterData without checking them. A child classed differently here
                        // than there would find its container missing.
                        bool isConstraints = false;
                        bool isParameters = false;

                        var kind = XmlHelpers.Calls.GetNodeName1563(XmlHelpers.Calls.GetListNode155(XmlHelpers.Calls.GetChildNodes1602(XmlHelpers.Calls.GetListNode1592(memberNodes,memberIndex)), u));
                        if (kind != null)
                        {
                            if (XmlHelpers.Calls.AreEqual157(kind, (string)SegmentReader.GetText145()))
                            {
                                isConstraints = true;
                            }
                            else if (XmlHelpers.Calls.AreEqual158(kind, (string)SegmentReader.GetText168()))
                            {
                                isParameters = true;
                            }
                        }
                        // SkipAttributes turns off only the upper-case alternates in the first
                        // pass. The warning pass never reads it, so its checks and messages are
                        // the same whether the flag is set or clear.
                        if (!SkipAttributes)
                        {
                            var upperKind = XmlHelpers.Calls.ToUpperText1632(XmlHelpers.Calls.GetNodeName16210(XmlHelpers.Calls.GetListNode161(XmlHelpers.Calls.GetChildNodes1673(XmlHelpers.Calls.GetListNode166(memberNodes,memberIndex)), u)));
                            if (upperKind != null)
                            {
                                if (XmlHelpers.Calls.AreEqual164(upperKind, (string)SegmentReader.DecodedText204()))
                                {
                                    isConstraints = true;
                                }
                                else if (XmlHelpers.Calls.AreEqual165(upperKind, (string)SegmentReader.DecodedText205()))
                                {
                                    isParameters = true;
                                }
                            }
                        }
                        // The constraint branch reads each grandchild as one shape. Only the last
                        // grandchild of a given shape is kept, because every match replaces that
                        // shape's object.
                        if (isConstraints)
                        {
                            // children now holds the shapes under this constraint child. In the
                            // parameter branch below, the same variable holds the sub-list entries
                            // instead, so what it contains depends on the branch.
                            children = XmlHelpers.Calls.GetChildNodes1692(XmlHelpers.Calls.GetListNode168(XmlHelpers.Calls.GetChildNodes17110(XmlHelpers.Calls.GetListNode170(memberNodes,memberIndex)), u));
                            for (int n = 0; n < XmlHelpers.Calls.NodeListCount13(children); n++)
                            {
                                // The shape tests below form an else-if chain, so each grandchild
                                // fills at most one shape.
                                var shape = XmlHelpers.Calls.GetNodeName1743(XmlHelpers.Calls.GetListNode1723(children, n));
                                // Grandchildren whose name comes back null are skipped before any
                                // comparison, so the comparisons below never receive a null name.
                                if (shape == null)
                                {
                                    continue;
                                }
                                // Each shape reads its own fixed set of numeric attributes through
                                // GetDouble. Several attribute names are shared between shapes,
                                // for example the one read into ValueA and ValueB.
                                if (XmlHelpers.Calls.AreEqual175(shape, (string)SegmentReader.GetText146()))
                                {
                                    // The shape object is replaced before its values are read,
                                    // here and in every other shape branch. Values from an earlier
                                    // grandchild of the same shape never leak into a later one,
                                    // even for attributes the later one lacks.
                                    column.ConstraintData.PrimaryKey = new XmlHelpers.Model2.Catalog.Column.Constraints.PrimaryKeyConstraint();
                                    // The attribute named by GetText147 feeds ValueA in
                                    // PrimaryKey, Unique, ForeignKey and Index. The warning pass
                                    // accepts it for each of those four shapes, so renaming it
                                    // touches eight places.
                                    column.ConstraintData.PrimaryKey.ValueA = GetDouble(XmlHelpers.Calls.GetListNode1732(children, n), (string)SegmentReader.GetText147());
                                    column.ConstraintData.PrimaryKey.ValueB = GetDouble(XmlHelpers.Calls.GetListNode1792(children, n), (string)SegmentReader.GetText148());
                                    // GetText149 feeds ValueC in PrimaryKey, ForeignKey, Check and
                                    // Index. Each of those four shape checks in the warning pass
                                    // lists it.
                                    column.ConstraintData.PrimaryKey.ValueC = GetDouble(XmlHelpers.Calls.GetListNode1862(children, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.AreEqual176(shape, (string)SegmentReader.GetText150()))
                                {
                                    // Unique reads ValueD and ValueE instead of ValueC, using
                                    // GetText151 and GetText152. These are the same names Default
                                    // reads into its own ValueD and ValueE.
                                    column.ConstraintData.Unique = new XmlHelpers.Model2.Catalog.Column.Constraints.UniqueConstraint();
                                    column.ConstraintData.Unique.ValueA = GetDouble(XmlHelpers.Calls.GetListNode187(children, n), (string)SegmentReader.GetText147());
                                    column.ConstraintData.Unique.ValueB = GetDouble(XmlHelpers.Calls.GetListNode188(children, n), (string)SegmentReader.GetText148());
                                    column.ConstraintData.Unique.ValueD = GetDouble(XmlHelpers.Calls.GetListNode1892(children, n), (string)SegmentReader.GetText151());
                                    column.ConstraintData.Unique.ValueE = GetDouble(XmlHelpers.Calls.GetListNode1902(children, n), (string)SegmentReader.GetText152());
                                }
                                else if (XmlHelpers.Calls.AreEqual177(shape, (string)SegmentReader.GetText153()))
                                {
                                    // ForeignKey reads exactly the three names PrimaryKey reads,
                                    // into its own object. The warning pass accepts those same
                                    // three for both shapes.
                                    column.ConstraintData.ForeignKey = new XmlHelpers.Model2.Catalog.Column.Constraints.ForeignKeyConstraint();
                                    column.ConstraintData.ForeignKey.ValueA = GetDouble(XmlHelpers.Calls.GetListNode1912(children, n), (string)SegmentReader.GetText147());
                                    column.ConstraintData.ForeignKey.ValueB = GetDouble(XmlHelpers.Calls.GetListNode1922(children, n), (string)SegmentReader.GetText148());
                                    column.ConstraintData.ForeignKey.ValueC = GetDouble(XmlHelpers.Calls.GetListNode1932(children, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.AreEqual178(shape, (string)SegmentReader.DecodedText206()))
                                {
                                    // Check is the one shape whose name comes from DecodedText206
                                    // rather than a GetText call. The same text is used here and
                                    // in both warning-pass tests, and all three places must stay
                                    // the same.
                                    column.ConstraintData.Check = new XmlHelpers.Model2.Catalog.Column.Constraints.CheckConstraint();
                                    column.ConstraintData.Check.ValueF = GetDouble(XmlHelpers.Calls.GetListNode1942(children, n), (string)SegmentReader.GetText155());
                                    column.ConstraintData.Check.ValueG = GetDouble(XmlHelpers.Calls.GetListNode1952(children, n), (string)SegmentReader.GetText156());
                                    column.ConstraintData.Check.ValueC = GetDouble(XmlHelpers.Calls.GetListNode1962(children, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.AreEqual182(shape, (string)SegmentReader.GetText157()))
                                {
                                    // This shape carries the longest attribute list: eleven
                                    // numeric values. The warning pass below lists the same eleven
                                    // names, and a new attribute has to be added in both places.
                                    column.ConstraintData.Index = new XmlHelpers.Model2.Catalog.Column.Constraints.IndexConstraint();
                                    column.ConstraintData.Index.ValueA = GetDouble(XmlHelpers.Calls.GetListNode197(children, n), (string)SegmentReader.GetText147());
                                    column.ConstraintData.Index.ValueB = GetDouble(XmlHelpers.Calls.GetListNode1982(children, n), (string)SegmentReader.GetText148());
                                    column.ConstraintData.Index.ValueH = GetDouble(XmlHelpers.Calls.GetListNode1992(children, n), (string)SegmentReader.GetText158());
                                    column.ConstraintData.Index.ValueI = GetDouble(XmlHelpers.Calls.GetListNode2012(children, n), (string)SegmentReader.GetText159());
                                    column.ConstraintData.Index.ValueJ = GetDouble(XmlHelpers.Calls.GetListNode2033(children, n), (string)SegmentReader.GetText160());
                                    column.ConstraintData.Index.ValueK = GetDouble(XmlHelpers.Calls.GetListNode204(children, n), (string)SegmentReader.GetText161());
                                    column.ConstraintData.Index.ValueL = GetDouble(XmlHelpers.Calls.GetListNode206(children, n), (string)SegmentReader.GetText162());
                                    column.ConstraintData.Index.ValueM = GetDouble(XmlHelpers.Calls.GetListNode2082(children, n), (string)SegmentReader.GetText163());
                                    column.ConstraintData.Index.ValueN = GetDouble(XmlHelpers.Calls.GetListNode2132(children, n), (string)SegmentReader.GetText164());
                                    column.ConstraintData.Index.ValueO = GetDouble(XmlHelpers.Calls.GetListNode220(children, n), (string)SegmentReader.GetText165());
                                    column.ConstraintData.Index.ValueC = GetDouble(XmlHelpers.Calls.GetListNode225(children, n), (string)SegmentReader.GetText149());
                                }
                                else if (XmlHelpers.Calls.AreEqual183(shape, (string)SegmentReader.GetText166()))
                                {
                                    // Apart from the identity strings, this is the only shape that
                                    // also keeps a text value, Text, next to its numbers.
                                    column.ConstraintData.Default = new XmlHelpers.Model2.Catalog.Column.Constraints.DefaultConstraint();
                                    // ValueP, read under GetText167, belongs to Default alone
                                    // among the six shapes.
                                    column.ConstraintData.Default.ValueP = GetDouble(XmlHelpers.Calls.GetListNode231(children, n), (string)SegmentReader.GetText167());
                                    column.ConstraintData.Default.ValueD = GetDouble(XmlHelpers.Calls.GetListNode2322(children, n), (string)SegmentReader.GetText151());
                                    column.ConstraintData.Default.ValueE = GetDouble(XmlHelpers.Calls.GetListNode2332(children, n), (string)SegmentReader.GetText152());
                                    column.ConstraintData.Default.Text = GetString(XmlHelpers.Calls.GetListNode234(children, n), (string)SegmentReader.GetText014());
                                }
                            }
                        }
                        else
                        {
                            // The parameter branch runs only when the child was not classed as
                            // constraints, because isConstraints is checked first.
                            if (isParameters)
                            {
                                // The three scalar values come from the parameter element's own
                                // attributes, before its tagged sub-lists are read.
                                parameterNode = XmlHelpers.Calls.GetListNode2353(XmlHelpers.Calls.GetChildNodes20210(XmlHelpers.Calls.GetListNode236(memberNodes,memberIndex)), u);
                                // The scalars come from parameterNode, the parameter child itself,
                                // not from its entries. On that element the warning pass accepts
                                // exactly GetText125, GetText169 and GetText170.
                                column.ParameterData.PrimaryValue = GetDouble(parameterNode, (string)SegmentReader.GetText125());
                                column.ParameterData.SecondaryValue = GetDouble(parameterNode, (string)SegmentReader.GetText169());
                                column.ParameterData.TertiaryValue=  GetDouble(parameterNode, (string)SegmentReader.GetText170());

                                // y is the slot index into the fixed five-slot arrays. It is
                                // declared once per parameter element, so it carries over between
                                // sub-list entries.
                                int y = 0;
                                // tag is assigned from the current entry before every use below,
                                // so this starting value never reaches a slot.
                                string tag = "";

                                // children is the list of sub-list entries. It is walked twice: first
                                // to size the arrays, then to fill them.
                                children = XmlHelpers.Calls.GetChildNodes2052(XmlHelpers.Calls.GetListNode2373(XmlHelpers.Calls.GetChildNodes2072(XmlHelpers.Calls.GetListNode238(memberNodes,memberIndex)), u));

                                // The first walk only allocates the arrays. Each array is created
                                // on every matching entry, so an array is allocated again each
                                // time its kind appears.
                                for (int yy = 0; yy < XmlHelpers.Calls.NodeListCount23(children); yy++)
                                {
                                    bool isInputs = false;
                                    bool isOutputs = false;
                                    bool isReferences = false;
                                    bool isReturns = false;

                                    // The exact tests form an else-if chain, so they set at most
                                    // one flag. The upper-case tests that follow are a second
                                    // chain and can set a different flag. The precedence below
                                    // then settles which kind wins.
                                    var listName = XmlHelpers.Calls.GetNodeName1802(XmlHelpers.Calls.GetListNode2393(children, yy));
                                    if (listName != null)
                                    {
                                        if (XmlHelpers.Calls.AreEqual184(listName, (string)SegmentReader.GetText171()))
                                        {
                                            isInputs = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual185(listName, (string)SegmentReader.GetText172()))
                                        {
                                            isOutputs = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual210(listName, (string)SegmentReader.GetText173()))
                                        {
                                            isReferences = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual211(listName, (string)SegmentReader.GetText174()))
                                        {
                                            isReturns = true;
                                        }
                                    }
                                    if (!SkipAttributes)
                                    {
                                        // As with upperKind above, the name is fetched again, so
                                        // this runs even when listName is null.
                                        var upperName = XmlHelpers.Calls.ToUpperText181(XmlHelpers.Calls.GetNodeName2092(XmlHelpers.Calls.GetListNode240(children, yy)));
                                        if (upperName != null)
                                        {
                                            if (XmlHelpers.Calls.AreEqual212(upperName, (string)SegmentReader.DecodedText207()))
                                            {
                                                isInputs = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual216(upperName, (string)SegmentReader.DecodedText208()))
                                            {
                                                isOutputs = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual217(upperName, (string)SegmentReader.DecodedText209()))
                                            {
                                                isReferences = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual218(upperName, (string)SegmentReader.DecodedText210()))
                                            {
                                                isReturns = true;
                                            }
                                        }
                                    }
                                    // Allocation runs as its own walk before any slot is filled,
                                    // so allocating an array again within one parameter element
                                    // loses nothing. Across two parameter children it does lose
                                    // entries. The later child's allocation walk replaces the
                                    // array of every kind it contains, which drops the earlier
                                    // child's entries of those kinds. Kinds that only the earlier
                                    // child has keep their entries.
                                    if (isInputs)
                                    {
                                        // Every kind gets exactly five slots, indexed 0 to 4 by
                                        // the tag comparisons in the second walk.
                                        column.ParameterData.Inputs = new XmlHelpers.Model2.Catalog.Column.Parameters.InputParameter[5];
                                    }
                                    else
                                    {
                                        // This else chain gives inputs priority, then outputs,
                                        // references and returns. The fill walk tests the flags in
                                        // the same order. So an entry whose exact and upper-case
                                        // names set two different flags is allocated and filled as
                                        // the same single kind.
                                        if (isOutputs)
                                        {
                                            column.ParameterData.Outputs = new XmlHelpers.Model2.Catalog.Column.Parameters.OutputParameter[5];
                                        }
                                        else
                                        {
                                            if (isReferences)
                                            {
                                                column.ParameterData.References = new XmlHelpers.Model2.Catalog.Column.Parameters.ReferenceParameter[5];
                                            }
                                            else
                                            {
                                                if (isReturns)
                                                {
                                                    // Returns is tested last. An entry that also set any
                                                    // other flag never causes a Returns array to be
                                                    // allocated.
                                                    column.ParameterData.Returns = new XmlHelpers.Model2.Catalog.Column.Parameters.ReturnParameter[5];
                                                }
                                            }
                                        }
                                    }
                                }

                                // The second walk repeats the same classification and fills one
                                // slot per entry.
                                for (int yy = 0; yy < XmlHelpers.Calls.NodeListCount33(children); yy++)
                                {
                                    bool isInputs = false;
                                    bool isOutputs = false;
                                    bool isReferences = false;
                                    bool isReturns = false;

                                    // The fill walk must classify each entry exactly as the
                                    // allocation walk did. An entry classed here as a kind whose
                                    // array the allocation walk never created would write into an
                                    // array that does not exist.
                                    var listName = XmlHelpers.Calls.GetNodeName2142(XmlHelpers.Calls.GetListNode241(children, yy));
                                    if (listName != null)
                                    {
                                        if (XmlHelpers.Calls.AreEqual222(listName, (string)SegmentReader.GetText171()))
                                        {
                                            isInputs = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual223(listName, (string)SegmentReader.GetText172()))
                                        {
                                            isOutputs = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual224(listName, (string)SegmentReader.GetText173()))
                                        {
                                            isReferences = true;
                                        }
                                        else if (XmlHelpers.Calls.AreEqual228(listName, (string)SegmentReader.GetText174()))
                                        {
                                            isReturns = true;
                                        }
                                    }
                                    if (!SkipAttributes)
                                    {
                                        var upperName = XmlHelpers.Calls.ToUpperText215(XmlHelpers.Calls.GetNodeName22111(XmlHelpers.Calls.GetListNode2422(children, yy)));
                                        if (upperName != null)
                                        {
                                            if (XmlHelpers.Calls.AreEqual229(upperName, (string)SegmentReader.DecodedText207()))
                                            {
                                                isInputs = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual230(upperName, (string)SegmentReader.DecodedText208()))
                                            {
                                                isOutputs = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual244(upperName, (string)SegmentReader.DecodedText209()))
                                            {
                                                isReferences = true;
                                            }
                                            else if (XmlHelpers.Calls.AreEqual245(upperName, (string)SegmentReader.DecodedText210()))
                                            {
                                                isReturns = true;
                                            }
                                        }
                                    }
                                    // The same precedence as in the allocation walk applies here:
                                    // inputs first, then outputs, references and returns.
                                    if (isInputs)
                                    {
                                        // The tag attribute picks the slot. The checks below are
                                        // separate ifs, not else-ifs, so when several tests match
                                        // the last one wins. A tag that matches none keeps the
                                        // previous y.
                                        tag = GetString(XmlHelpers.Calls.GetListNode243(children, yy), (string)SegmentReader.GetText061());

                                        // y is only ever set to 0 through 4, so the index stays
                                        // inside the five slots whatever the tag holds. When no
                                        // test matches, y is the value left by the previous entry
                                        // of this parameter element, which may have been of
                                        // another kind; for the first entry it is 0. For example,
                                        // an input placed in slot 1, followed by an output whose
                                        // tag matches nothing, puts that output in Outputs[1].
                                        if (XmlHelpers.Calls.AreEqual247(tag, (string)SegmentReader.DecodedText157()))
                                        {
                                            y = 0;
                                        }
                                        if (XmlHelpers.Calls.AreEqual249(tag, (string)SegmentReader.DecodedText158()))
                                        {
                                            y = 1;
                                        }
                                        if (XmlHelpers.Calls.AreEqual265(tag, (string)SegmentReader.DecodedText159()))
                                        {
                                            y = 2;
                                        }
                                        if (XmlHelpers.Calls.AreEqual266(tag, (string)SegmentReader.DecodedText160()))
                                        {
                                            y = 3;
                                        }
                                        if (XmlHelpers.Calls.AreEqual267(tag, (string)SegmentReader.DecodedText147()))
                                        {
                                            y = 4;
                                        }
                                        // Unless SkipAttributes is set, the tag is also compared
                                        // in upper case against the same five texts, so
                                        // differently cased tags land in the same slots.
                                        if (!SkipAttributes)
                                        {
                                            // These upper-case tests run after the exact ones and
                                            // are separate ifs. When the two sets pick different
                                            // slots, the upper-case result decides.
                                            if (XmlHelpers.Calls.AreEqual269(XmlHelpers.Calls.ToUpperText227(tag), (string)SegmentReader.DecodedText157()))
                                            {
                                                y = 0;
                                            }
                                            if (XmlHelpers.Calls.AreEqual271(XmlHelpers.Calls.ToUpperText246(tag), (string)SegmentReader.DecodedText158()))
                                            {
                                                y = 1;
                                            }
                                            if (XmlHelpers.Calls.AreEqual273(XmlHelpers.Calls.ToUpperText248(tag), (string)SegmentReader.DecodedText159()))
                                            {
                                                y = 2;
                                            }
                                            if (XmlHelpers.Calls.TextEquals119(XmlHelpers.Calls.ToUpperText268(tag), (string)SegmentReader.DecodedText160()))
                                            {
                                                y = 3;
                                            }
                                            if (XmlHelpers.Calls.TextEquals218(XmlHelpers.Calls.ToUpperText270(tag), (string)SegmentReader.DecodedText147()))
                                            {
                                                y = 4;
                                            }
                                        }

                                        // Each entry replaces whatever object was in its slot, so
                                        // two entries with the same tag keep only the later one.
                                        column.ParameterData.Inputs[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.InputParameter();
                                        // Tag keeps the text as read, not the upper-cased form
                                        // that some of the tests match on.
                                        column.ParameterData.Inputs[y].Tag= tag;
                                        column.ParameterData.Inputs[y].Name = GetString(XmlHelpers.Calls.GetListNode250(children, yy), (string)SegmentReader.GetText062());
                                        column.ParameterData.Inputs[y].Kind = GetString(XmlHelpers.Calls.GetListNode2512(children, yy), (string)SegmentReader.GetText030());
                                        // Count is the only integer read from an entry; Name and
                                        // Kind are read as strings.
                                        column.ParameterData.Inputs[y].Count = GetInt(XmlHelpers.Calls.GetListNode2522(children, yy), (string)SegmentReader.GetText067());


                                    }
                                    else
                                    {
                                        if (isOutputs)
                                        {
                                            // Unlike the inputs, output tags are compared only in
                                            // upper case. The SkipAttributes block below repeats
                                            // those same tests, so it never changes y.
                                            tag = GetString(XmlHelpers.Calls.GetListNode2533(children, yy), (string)SegmentReader.GetText061());

                                            // With SkipAttributes set, inputs lose their
                                            // upper-case tests. Outputs, references and returns
                                            // still choose their slots by upper-case comparison,
                                            // because their first block is not gated.
                                            if (XmlHelpers.Calls.TextEquals315(XmlHelpers.Calls.ToUpperText2722(tag), (string)SegmentReader.DecodedText211()))
                                            {
                                                y = 0;
                                            }
                                            if (XmlHelpers.Calls.TextEquals416(XmlHelpers.Calls.UpperCaseText12(tag), (string)SegmentReader.DecodedText212()))
                                            {
                                                y = 1;
                                            }
                                            if (XmlHelpers.Calls.TextEquals514(XmlHelpers.Calls.UpperCaseText22(tag), (string)SegmentReader.DecodedText213()))
                                            {
                                                y = 2;
                                            }
                                            if (XmlHelpers.Calls.TextEquals614(XmlHelpers.Calls.UpperCaseText3(tag), (string)SegmentReader.DecodedText214()))
                                            {
                                                y = 3;
                                            }
                                            // DecodedText147 picks slot 4 for all four kinds, so
                                            // it is the one slot text they all share. Inputs test
                                            // it both exactly and in upper case.
                                            if (XmlHelpers.NodeCalls.TextEquals01(XmlHelpers.Calls.UpperCaseText4(tag), (string)SegmentReader.DecodedText147()))
                                            {
                                                y = 4;
                                            }
                                            if (!SkipAttributes)
                                            {
                                                if (XmlHelpers.NodeCalls.TextEquals02(XmlHelpers.Calls.UpperCaseText5(tag), (string)SegmentReader.DecodedText211()))
                                                {
                                                    y = 0;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals03(XmlHelpers.Calls.UpperCaseText6(tag), (string)SegmentReader.DecodedText212()))
                                                {
                                                    y = 1;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals04(XmlHelpers.Calls.UpperCaseText7(tag), (string)SegmentReader.DecodedText213()))
                                                {
                                                    y = 2;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals05(XmlHelpers.Calls.UpperCaseText8(tag), (string)SegmentReader.DecodedText214()))
                                                {
                                                    y = 3;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals06(XmlHelpers.Calls.UpperCaseText9(tag), (string)SegmentReader.DecodedText147()))
                                                {
                                                    y = 4;
                                                }
                                            }

                                            // Outputs was allocated by this parameter element's
                                            // allocation walk, which classified this same entry as
                                            // an output.
                                            column.ParameterData.Outputs[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.OutputParameter();
                                            column.ParameterData.Outputs[y].Tag = tag;
                                            column.ParameterData.Outputs[y].Name = GetString(XmlHelpers.Calls.GetListNode254(children, yy), (string)SegmentReader.GetText062());
                                            column.ParameterData.Outputs[y].Kind = GetString(XmlHelpers.Calls.GetListNode2553(children, yy), (string)SegmentReader.GetText030());
                                            column.ParameterData.Outputs[y].Count = GetInt(XmlHelpers.Calls.GetListNode256(children, yy), (string)SegmentReader.GetText067());


                                        }
                                        else
                                        {
                                            if (isReferences)
                                            {
                                                // References use the same slot scheme as outputs,
                                                // except that slots 2 and 3 are matched by a
                                                // different pair of texts.
                                                tag = GetString(XmlHelpers.Calls.GetListNode2572(children, yy), (string)SegmentReader.GetText061());

                                                if (XmlHelpers.NodeCalls.TextEquals07(XmlHelpers.Calls.UpperCaseText10(tag), (string)SegmentReader.DecodedText211()))
                                                {
                                                    y = 0;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals08(XmlHelpers.Calls.UpperCaseText11(tag), (string)SegmentReader.DecodedText212()))
                                                {
                                                    y = 1;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals09(XmlHelpers.Calls.UpperCaseText122(tag), (string)SegmentReader.DecodedText215()))
                                                {
                                                    y = 2;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals10(XmlHelpers.Calls.UpperCaseText13(tag), (string)SegmentReader.DecodedText216()))
                                                {
                                                    y = 3;
                                                }
                                                if (XmlHelpers.NodeCalls.TextEquals11(XmlHelpers.Calls.UpperCaseText14(tag), (string)SegmentReader.DecodedText147()))
                                                {
                                                    y = 4;
                                                }
                                                if (!SkipAttributes)
                                                {
                                                    if (XmlHelpers.NodeCalls.TextEquals12(XmlHelpers.Calls.UpperCaseText15(tag), (string)SegmentReader.DecodedText211()))
                                                    {
                                                        y = 0;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals110(XmlHelpers.Calls.UpperCaseText16(tag), (string)SegmentReader.DecodedText212()))
                                                    {
                                                        y = 1;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals210(XmlHelpers.NodeCalls.ToUpperText01(tag), (string)SegmentReader.DecodedText215()))
                                                    {
                                                        y = 2;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals310(XmlHelpers.NodeCalls.ToUpperText02(tag), (string)SegmentReader.DecodedText216()))
                                                    {
                                                        y = 3;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals42(XmlHelpers.NodeCalls.ToUpperText03(tag), (string)SegmentReader.DecodedText147()))
                                                    {
                                                        y = 4;
                                                    }
                                                }

                                                column.ParameterData.References[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.ReferenceParameter();
                                                column.ParameterData.References[y].Tag = tag;
                                                column.ParameterData.References[y].Name = GetString(XmlHelpers.Calls.GetListNode258(children, yy), (string)SegmentReader.GetText062());
                                                column.ParameterData.References[y].Kind = GetString(XmlHelpers.Calls.GetListNode259(children, yy), (string)SegmentReader.GetText030());
                                                column.ParameterData.References[y].Count = GetInt(XmlHelpers.Calls.GetListNode2603(children, yy), (string)SegmentReader.GetText067());


                                            }
                                            else
                                            {
                                                if (isReturns)
                                                {
                                                    // Returns share the output tag texts and are the
                                                    // only kind that also reads Amount.
                                                    tag = GetString(XmlHelpers.Calls.GetListNode261(children, yy), (string)SegmentReader.GetText061());

                                                    if (XmlHelpers.XmlProxies.StringEquals52(XmlHelpers.XmlProxies.UpperText15(tag), (string)SegmentReader.DecodedText211()))
                                                    {
                                                        y = 0;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals62(XmlHelpers.XmlProxies.UpperText23(tag), (string)SegmentReader.DecodedText212()))
                                                    {
                                                        y = 1;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals72(XmlHelpers.XmlProxies.UpperText3(tag), (string)SegmentReader.DecodedText213()))
                                                    {
                                                        y = 2;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals82(XmlHelpers.XmlProxies.UpperText4(tag), (string)SegmentReader.DecodedText214()))
                                                    {
                                                        y = 3;
                                                    }
                                                    if (XmlHelpers.XmlProxies.StringEquals92(XmlHelpers.XmlProxies.UpperText5(tag), (string)SegmentReader.DecodedText147()))
                                                    {
                                                        y = 4;
                                                    }
                                                    if (!SkipAttributes)
                                                    {
                                                        if (XmlHelpers.XmlProxies.StringEquals103(XmlHelpers.XmlProxies.UpperText6(tag), (string)SegmentReader.DecodedText211()))
                                                        {
                                                            y = 0;
                                                        }
                                                        if (XmlHelpers.XmlProxies.StringEquals113(XmlHelpers.XmlProxies.UpperText7(tag), (string)SegmentReader.DecodedText212()))
                                                        {
                                                            y = 1;
                                                        }
                                                        if (XmlHelpers.XmlProxies.StringEquals123(XmlHelpers.XmlProxies.UpperText8(tag), (string)SegmentReader.DecodedText213()))
                                                        {
                                                            y = 2;
                                                        }
                                                        if (XmlHelpers.XmlProxies.StringEquals133(XmlHelpers.XmlProxies.UpperText9(tag), (string)SegmentReader.DecodedText214()))
                                                        {
                                                            y = 3;
                                                        }
                                                        if (XmlHelpers.XmlProxies.StringEquals143(XmlHelpers.XmlProxies.UpperText102(tag), (string)SegmentReader.DecodedText147()))
                                                        {
                                                            y = 4;
                                                        }
                                                    }

                                                    column.ParameterData.Returns[y] = new XmlHelpers.Model2.Catalog.Column.Parameters.ReturnParameter();
                                                    column.ParameterData.Returns[y].Tag = tag;
                                                    column.ParameterData.Returns[y].Name = GetString(XmlHelpers.Calls.GetListNode2623(children, yy), (string)SegmentReader.GetText062());
                                                    column.ParameterData.Returns[y].Kind = GetString(XmlHelpers.Calls.GetListNode2632(children, yy), (string)SegmentReader.GetText030());
                                                    column.ParameterData.Returns[y].Count = GetInt(XmlHelpers.Calls.GetListNode2642(children, yy), (string)SegmentReader.GetText067());
                                                    // GetText063 is the only name the returns check in
                                                    // the warning pass accepts beyond the four that
                                                    // every sub-list kind shares.
                                                    column.ParameterData.Returns[y].Amount = GetDouble(XmlHelpers.Calls.GetListNode274(children, yy), (string)SegmentReader.GetText063());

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
                    Model.Extras.Dots.Add(column);
                }

                // The second pass only raises warnings; it never changes the records built above.
                // A name counts as known when a case-insensitive comparison against one of the
                // listed texts returns 0.
                for (int hh = 0; hh < XmlHelpers.Calls.GetListCount127(memberNodes); hh++)
                {
                    // The member's attributes are checked against the four identity names read at
                    // the start of the first pass.
                    for (int q = 0; q < XmlHelpers.Calls.CountNamedMapItems(XmlHelpers.Calls.AttributesOf131(XmlHelpers.Calls.GetListNode275(memberNodes, hh))); q++)
                    {
                        // The flag starts true and any match clears it, so a warning is raised
                        // only when a name matches none of the listed texts.
                        bool unknown = true;

                        // The four texts are the ones the first pass hands to GetInt and GetString
                        // for Id, Name, Label and Code. A new identity attribute needs a read
                        // there and a test here.
                        if (XmlHelpers.Calls.CompareText150(XmlHelpers.Calls.GetNodeName2263(XmlHelpers.Calls.AttributeAt151(XmlHelpers.Calls.AttributesOf256(XmlHelpers.Calls.GetListNode2762(memberNodes,hh)),q)), (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown= false;
                        }
                        if (XmlHelpers.Calls.CompareText260(XmlHelpers.Calls.NodeNameOf110(XmlHelpers.Calls.AttributeAt230(XmlHelpers.Calls.AttributesOf317(XmlHelpers.Calls.GetListNode277(memberNodes,hh)),q)), (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown= false;
                        }
                        if (XmlHelpers.Calls.CompareText313(XmlHelpers.Calls.NodeNameOf26(XmlHelpers.Calls.AttributeAt318(XmlHelpers.Calls.AttributesOf410(XmlHelpers.Calls.GetListNode278(memberNodes,hh)),q)), (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown= false;
                        }
                        if (XmlHelpers.Calls.CompareText414(XmlHelpers.Calls.NodeNameOf34(XmlHelpers.Calls.AttributeAt412(XmlHelpers.Calls.AttributesOf58(XmlHelpers.Calls.GetListNode279(memberNodes,hh)),q)), (string)SegmentReader.GetText046(), true) == 0)
                        {
                            unknown= false;
                        }
                       
                        if (unknown)
                        {
                            // AddWarningOnce receives the source path, a prefix text, the
                            // offending name and a suffix text. Repeated unknown names should
                            // therefore produce one message each rather than one per occurrence.
                            AddWarningOnce(XmlHelpers.Calls.ConcatFour16(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.NodeNameOf46(XmlHelpers.Calls.AttributeAt511(XmlHelpers.Calls.AttributesOf610(XmlHelpers.Calls.NodeListItem171(memberNodes,hh)),q)), (string)SegmentReader.DecodedText126()));
                        }
                    }

                    // The member's children are checked against the two container names. Only the
                    // exact names are listed, so a child accepted by the upper-case alternates in
                    // the first pass can still draw a warning here.
                    for (int q = 0; q < XmlHelpers.Calls.GetListCount126(XmlHelpers.Calls.GetChildNodes1254(XmlHelpers.Calls.GetListNode1242(memberNodes,hh))); q++)
                    {
                        // A child is known when it matches either container name, ignoring case. A
                        // known child then also enters one of the container blocks below.
                        bool unknown = true;
                        if (XmlHelpers.Calls.CompareText513(XmlHelpers.Calls.NodeNameOf54(XmlHelpers.Calls.NodeListItem230(XmlHelpers.Calls.ChildNodesOf1100(XmlHelpers.Calls.NodeListItem331(memberNodes,hh)),q)), (string)SegmentReader.GetText145(), true) == 0)
                        {
                            unknown= false;
                        }
                        if (XmlHelpers.Calls.CompareText613(XmlHelpers.Calls.NodeNameOf68(XmlHelpers.Calls.NodeListItem430(XmlHelpers.Calls.ChildNodesOf261(XmlHelpers.Calls.NodeListItem530(memberNodes,hh)),q)), (string)SegmentReader.GetText168(), true) == 0)
                        {
                            unknown= false;
                        }

                        // This check has to stay ahead of the parameters block below, which reuses
                        // unknown for its sub-list entries. Placed after that block, this warning
                        // would depend on the last entry's name instead of the child's.
                        if (unknown)
                        {
                            // Element-name warnings use DecodedText125 as the prefix, while
                            // attribute-name warnings use DecodedText128. New checks should follow
                            // the same split.
                            AddWarningOnce(XmlHelpers.Calls.ConcatFour27(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Calls.NodeNameOf74(XmlHelpers.Calls.NodeListItem630(XmlHelpers.Calls.ChildNodesOf331(XmlHelpers.Calls.NodeListItem730(memberNodes,hh)),q)), (string)SegmentReader.DecodedText126()));
                        }
                        // Inside the constraints container, each shape's name is checked and then
                        // that shape's attributes are checked against the names the first pass
                        // reads for it.
                        if (XmlHelpers.Calls.CompareText713(XmlHelpers.Calls.NodeNameOf83(XmlHelpers.Calls.NodeListItem831(XmlHelpers.Calls.ChildNodesOf429(XmlHelpers.Calls.NodeListItem921(memberNodes,hh)),q)), (string)SegmentReader.GetText145(), true) == 0)
                        {
                            // This walk does not depend on what the first pass parsed. The
                            // container test above ignores case and never reads SkipAttributes.
                            // The first pass used an exact test plus an upper-case test gated by
                            // SkipAttributes. Changing the accepted container names therefore
                            // means changing both passes.
                            for (int u = 0; u < XmlHelpers.Calls.NodeListCount42(XmlHelpers.Calls.ChildNodesOf530(XmlHelpers.Calls.NodeListItem1019(XmlHelpers.Calls.ChildNodesOf610(XmlHelpers.Calls.NodeListItem1117(memberNodes,hh)),q))); u++)
                            {
                                // unknownShape is reset for each shape, so one unknown shape does
                                // not mark its siblings.
                                bool unknownShape = true;
                                // This list of six shape names must match the six shape branches
                                // in the first pass.
                                if (XmlHelpers.XmlProxies.CompareStrings(XmlHelpers.Calls.NodeNameOf93(XmlHelpers.Calls.NodeListItem1217(XmlHelpers.Calls.ChildNodesOf712(XmlHelpers.Calls.NodeListItem1314(XmlHelpers.Calls.ChildNodesOf811(XmlHelpers.Calls.NodeListItem1415(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText146(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings230(XmlHelpers.Calls.NodeNameOf105(XmlHelpers.Calls.NodeListItem1514(XmlHelpers.Calls.ChildNodesOf914(XmlHelpers.Calls.NodeListItem1614(XmlHelpers.Calls.ChildNodesOf1015(XmlHelpers.Calls.NodeListItem1715(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText150(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings317(XmlHelpers.Calls.NodeNameOf114(XmlHelpers.Calls.NodeListItem1818(XmlHelpers.XmlProxies.GetChildNodes81(XmlHelpers.Calls.NodeListItem1919(XmlHelpers.XmlProxies.GetChildNodes2101(XmlHelpers.Calls.NodeListItem2013(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText153(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings411(XmlHelpers.Calls.NodeNameOf124(XmlHelpers.Calls.NodeListItem2117(XmlHelpers.XmlProxies.GetChildNodes381(XmlHelpers.Calls.NodeListItem2213(XmlHelpers.XmlProxies.GetChildNodes470(XmlHelpers.Calls.NodeListItem2312(memberNodes,hh)),q)),u)), (string)SegmentReader.DecodedText206(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings510(XmlHelpers.Calls.NodeNameOf136(XmlHelpers.Calls.NodeListItem2412(XmlHelpers.XmlProxies.GetChildNodes570(XmlHelpers.Calls.NodeListItem2512(XmlHelpers.XmlProxies.GetChildNodes633(XmlHelpers.Calls.NodeListItem2613(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText157(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings611(XmlHelpers.Calls.NodeNameOf143(XmlHelpers.Calls.NodeListItem2712(XmlHelpers.XmlProxies.GetChildNodes723(XmlHelpers.Calls.NodeListItem2812(XmlHelpers.XmlProxies.GetChildNodes827(XmlHelpers.Calls.NodeListItem2911(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText166(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                // An unknown shape gets only this warning. None of the attribute
                                // blocks below match its name, so its attributes are never checked
                                // and raise no warnings of their own.
                                if (unknownShape)
                                {
                                    AddWarningOnce(XmlHelpers.XmlProxies.ConcatStrings(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.Calls.NodeNameOf154(XmlHelpers.Calls.NodeListItem3012(XmlHelpers.XmlProxies.GetChildNodes923(XmlHelpers.Calls.NodeListItem3114(XmlHelpers.XmlProxies.GetChildNodes1027(XmlHelpers.Calls.NodeListItem3212(memberNodes,hh)),q)),u)), (string)SegmentReader.DecodedText126()));
                                }
                                // The attribute blocks are separate ifs placed after the shape
                                // warning. Each compares the shape name again against one of the
                                // six texts. A known shape therefore has its attributes checked
                                // only against the names its own branch in the first pass reads.
                                if (XmlHelpers.XmlProxies.CompareStrings712(XmlHelpers.Calls.NodeNameOf163(XmlHelpers.Calls.NodeListItem3311(XmlHelpers.XmlProxies.GetChildNodes1129(XmlHelpers.Calls.NodeListItem3411(XmlHelpers.XmlProxies.GetChildNodes1229(XmlHelpers.Calls.NodeListItem3512(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText146(), true) == 0)
                                {
                                    // Only the three attributes read for the first shape are
                                    // accepted here.
                                    for (int v = 0; v < XmlHelpers.Calls.CountAttributeMapEntries(XmlHelpers.Calls.AttributesOf710(XmlHelpers.Calls.NodeListItem3611(XmlHelpers.XmlProxies.GetChildNodes1328(XmlHelpers.Calls.NodeListItem3713(XmlHelpers.XmlProxies.GetChildNodes1423(XmlHelpers.Calls.NodeListItem3811(memberNodes,hh)),q)),u))); v++)
                                    {
                                        // unknownAttribute is reset for each attribute. The
                                        // message holds only the attribute's name, so two shapes
                                        // with the same unknown attribute name hand AddWarningOnce
                                        // the same text.
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.XmlProxies.CompareStrings812(XmlHelpers.Calls.NodeNameOf172(XmlHelpers.Calls.AttributeAt612(XmlHelpers.Calls.AttributesOf89(XmlHelpers.Calls.NodeListItem3912(XmlHelpers.XmlProxies.GetChildNodes1527(XmlHelpers.Calls.NodeListItem4011(XmlHelpers.XmlProxies.GetChildNodes1625(XmlHelpers.Calls.NodeListItem4114(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings910(XmlHelpers.Calls.NodeNameOf183(XmlHelpers.Calls.AttributeAt712(XmlHelpers.Calls.AttributesOf911(XmlHelpers.Calls.NodeListItem4212(XmlHelpers.XmlProxies.GetChildNodes1725(XmlHelpers.Calls.NodeListItem4311(XmlHelpers.XmlProxies.GetChildNodes1827(XmlHelpers.Calls.NodeListItem4412(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings1011(XmlHelpers.Calls.NodeNameOf192(XmlHelpers.Calls.AttributeAt812(XmlHelpers.Calls.AttributesOf1016(XmlHelpers.Calls.NodeListItem4511(XmlHelpers.XmlProxies.GetChildNodes1926(XmlHelpers.Calls.NodeListItem4612(XmlHelpers.XmlProxies.GetChildNodes2026(XmlHelpers.Calls.NodeListItem4712(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.XmlProxies.ConcatStrings2(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.XmlProxies.GetNodeName71(XmlHelpers.Calls.AttributeAt912(XmlHelpers.Calls.AttributesOf1115(XmlHelpers.Calls.NodeListItem4812(XmlHelpers.XmlProxies.GetChildNodes2128(XmlHelpers.Calls.NodeListItem4911(XmlHelpers.XmlProxies.GetChildNodes2226(XmlHelpers.Calls.NodeListItem5011(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings1113(XmlHelpers.XmlProxies.GetNodeName2106(XmlHelpers.Calls.NodeListItem5114(XmlHelpers.XmlProxies.GetChildNodes2325(XmlHelpers.Calls.NodeListItem5212(XmlHelpers.XmlProxies.GetChildNodes2427(XmlHelpers.Calls.NodeListItem5312(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText150(), true) == 0)
                                {
                                    // Four attributes are accepted, matching the ValueA, ValueB,
                                    // ValueD and ValueE reads.
                                    for (int v = 0; v < XmlHelpers.Calls.CountNamedMapEntries(XmlHelpers.Calls.AttributesOf1213(XmlHelpers.Calls.NodeListItem5411(XmlHelpers.XmlProxies.GetChildNodes2526(XmlHelpers.Calls.NodeListItem5512(XmlHelpers.XmlProxies.GetChildNodes2625(XmlHelpers.Calls.NodeListItem5611(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.XmlProxies.CompareStrings1211(XmlHelpers.XmlProxies.GetNodeName348(XmlHelpers.Calls.AttributeAt1019(XmlHelpers.Calls.AttributesOf1313(XmlHelpers.Calls.NodeListItem5713(XmlHelpers.XmlProxies.GetChildNodes2722(XmlHelpers.Calls.NodeListItem5811(XmlHelpers.XmlProxies.GetChildNodes2823(XmlHelpers.Calls.NodeListItem5911(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings137(XmlHelpers.XmlProxies.GetNodeName425(XmlHelpers.Calls.AttributeAt1120(XmlHelpers.Calls.AttributesOf1412(XmlHelpers.Calls.NodeListItem6011(XmlHelpers.XmlProxies.GetChildNodes2923(XmlHelpers.Calls.NodeListItem6114(XmlHelpers.XmlProxies.GetChildNodes3023(XmlHelpers.Calls.NodeListItem6213(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings1410(XmlHelpers.XmlProxies.GetNodeName524(XmlHelpers.Calls.AttributeAt1217(XmlHelpers.Calls.AttributesOf1513(XmlHelpers.Calls.NodeListItem6311(XmlHelpers.XmlProxies.GetChildNodes3126(XmlHelpers.Calls.NodeListItem6412(XmlHelpers.XmlProxies.GetChildNodes3221(XmlHelpers.Calls.NodeListItem6511(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText151(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings159(XmlHelpers.XmlProxies.GetNodeName624(XmlHelpers.Calls.AttributeAt1315(XmlHelpers.Calls.AttributesOf1612(XmlHelpers.Calls.NodeListItem6612(XmlHelpers.XmlProxies.GetChildNodes3323(XmlHelpers.Calls.NodeListItem6712(XmlHelpers.XmlProxies.GetChildNodes3422(XmlHelpers.Calls.NodeListItem6811(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText152(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.XmlProxies.ConcatStrings3(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.XmlProxies.GetNodeName724(XmlHelpers.XmlProxies.GetAttributeAt60(XmlHelpers.Calls.AttributesOf1713(XmlHelpers.Calls.NodeListItem6911(XmlHelpers.XmlProxies.GetChildNodes3522(XmlHelpers.Calls.NodeListItem7011(XmlHelpers.XmlProxies.GetChildNodes3621(XmlHelpers.Calls.NodeListItem7115(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                // ForeignKey accepts the same three names as PrimaryKey.
                                if (XmlHelpers.XmlProxies.CompareStrings1610(XmlHelpers.XmlProxies.GetNodeName820(XmlHelpers.Calls.NodeListItem7212(XmlHelpers.XmlProxies.GetChildNodes3721(XmlHelpers.Calls.NodeListItem7312(XmlHelpers.XmlProxies.GetChildNodes3822(XmlHelpers.Calls.NodeListItem7411(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText153(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.CountNamedMapMembers(XmlHelpers.Calls.AttributesOf1815(XmlHelpers.Calls.NodeListItem7512(XmlHelpers.XmlProxies.GetChildNodes3920(XmlHelpers.Calls.NodeListItem7611(XmlHelpers.XmlProxies.GetChildNodes4021(XmlHelpers.Calls.NodeListItem7712(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.XmlProxies.CompareStrings1711(XmlHelpers.XmlProxies.GetNodeName920(XmlHelpers.XmlProxies.GetAttributeAt270(XmlHelpers.Calls.AttributesOf1911(XmlHelpers.Calls.NodeListItem7811(XmlHelpers.XmlProxies.GetChildNodes4121(XmlHelpers.Calls.NodeListItem7911(XmlHelpers.XmlProxies.GetChildNodes4218(XmlHelpers.Calls.NodeListItem8012(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings189(XmlHelpers.XmlProxies.GetNodeName1030(XmlHelpers.XmlProxies.GetAttributeAt325(XmlHelpers.Calls.AttributesOf2014(XmlHelpers.Calls.NodeListItem8114(XmlHelpers.XmlProxies.GetChildNodes4318(XmlHelpers.Calls.NodeListItem8213(XmlHelpers.XmlProxies.GetChildNodes4418(XmlHelpers.Calls.NodeListItem8311(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings198(XmlHelpers.XmlProxies.GetNodeName1129(XmlHelpers.XmlProxies.GetAttributeAt420(XmlHelpers.Calls.AttributesOf2113(XmlHelpers.Calls.NodeListItem8412(XmlHelpers.XmlProxies.GetChildNodes4518(XmlHelpers.XmlProxies.GetNodeAt100(XmlHelpers.XmlProxies.GetChildNodes4618(XmlHelpers.XmlProxies.GetNodeAt231(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            unknownAttribute= false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.XmlProxies.ConcatStrings4(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.XmlProxies.GetNodeName1231(XmlHelpers.XmlProxies.GetAttributeAt516(XmlHelpers.Calls.AttributesOf2210(XmlHelpers.XmlProxies.GetNodeAt317(XmlHelpers.XmlProxies.GetChildNodes4720(XmlHelpers.XmlProxies.GetNodeAt418(XmlHelpers.XmlProxies.GetChildNodes4818(XmlHelpers.XmlProxies.GetNodeAt519(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings2010(XmlHelpers.XmlProxies.GetNodeName1328(XmlHelpers.XmlProxies.GetNodeAt618(XmlHelpers.XmlProxies.GetChildNodes4918(XmlHelpers.XmlProxies.GetNodeAt720(XmlHelpers.XmlProxies.GetChildNodes5017(XmlHelpers.XmlProxies.GetNodeAt816(memberNodes,hh)),q)),u)), (string)SegmentReader.DecodedText206(), true) == 0)
                                {
                                    // The accepted names here are the ones read into ValueF,
                                    // ValueG and ValueC.
                                    for (int v = 0; v < XmlHelpers.Calls.CountNamedMapElements(XmlHelpers.Calls.AttributesOf2310(XmlHelpers.XmlProxies.GetNodeAt913(XmlHelpers.XmlProxies.GetChildNodes5120(XmlHelpers.XmlProxies.GetNodeAt1011(XmlHelpers.XmlProxies.GetChildNodes5217(XmlHelpers.XmlProxies.GetNodeAt1111(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.XmlProxies.CompareStrings2111(XmlHelpers.XmlProxies.GetNodeName1430(XmlHelpers.XmlProxies.GetAttributeAt618(XmlHelpers.Calls.AttributesOf2411(XmlHelpers.XmlProxies.GetNodeAt1210(XmlHelpers.XmlProxies.GetChildNodes5317(XmlHelpers.XmlProxies.GetNodeAt1313(XmlHelpers.XmlProxies.GetChildNodes5417(XmlHelpers.XmlProxies.GetNodeAt1415(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText155(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings2210(XmlHelpers.XmlProxies.GetNodeName1532(XmlHelpers.XmlProxies.GetAttributeAt717(XmlHelpers.Calls.AttributesOf257(XmlHelpers.XmlProxies.GetNodeAt1511(XmlHelpers.XmlProxies.GetChildNodes5518(XmlHelpers.XmlProxies.GetNodeAt1613(XmlHelpers.XmlProxies.GetChildNodes5617(XmlHelpers.XmlProxies.GetNodeAt1710(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText156(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.XmlProxies.CompareStrings2310(XmlHelpers.XmlProxies.GetNodeName1633(XmlHelpers.XmlProxies.GetAttributeAt815(XmlHelpers.Calls.AttributesOf265(XmlHelpers.XmlProxies.GetNodeAt1812(XmlHelpers.XmlProxies.GetChildNodes5714(XmlHelpers.XmlProxies.GetNodeAt199(XmlHelpers.XmlProxies.GetChildNodes5813(XmlHelpers.XmlProxies.GetNodeAt208(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.XmlProxies.ConcatStrings5(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.XmlProxies.GetNodeName1727(XmlHelpers.XmlProxies.GetAttributeAt917(XmlHelpers.Calls.AttributesOf274(XmlHelpers.XmlProxies.GetNodeAt2112(XmlHelpers.XmlProxies.GetChildNodes597(XmlHelpers.XmlProxies.GetNodeAt2210(XmlHelpers.XmlProxies.GetChildNodes605(XmlHelpers.XmlProxies.GetNodeAt2311(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.XmlProxies.CompareStrings249(XmlHelpers.XmlProxies.GetNodeName1825(XmlHelpers.XmlProxies.GetNodeAt249(XmlHelpers.XmlProxies.GetChildNodes6111(XmlHelpers.XmlProxies.GetNodeAt2510(XmlHelpers.XmlProxies.GetChildNodes6210(XmlHelpers.XmlProxies.GetNodeAt267(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText157(), true) == 0)
                                {
                                    // The accepted names are the eleven read into the Index
                                    // values, ending with the one shared with ValueC.
                                    for (int v = 0; v < XmlHelpers.Calls.CountNamedMapNodes(XmlHelpers.Calls.AttributesOf283(XmlHelpers.XmlProxies.GetNodeAt276(XmlHelpers.XmlProxies.GetChildNodes634(XmlHelpers.XmlProxies.GetNodeAt287(XmlHelpers.NodeCalls.GetChildNodes01(XmlHelpers.XmlProxies.GetNodeAt296(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.NodeCalls.CompareText01(XmlHelpers.XmlProxies.GetNodeName1928(XmlHelpers.XmlProxies.GetAttributeAt1020(XmlHelpers.Calls.AttributesOf295(XmlHelpers.XmlProxies.GetNodeAt308(XmlHelpers.NodeCalls.GetChildNodes02(XmlHelpers.XmlProxies.GetNodeAt318(XmlHelpers.NodeCalls.GetChildNodes03(XmlHelpers.XmlProxies.GetNodeAt328(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText147(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText02(XmlHelpers.XmlProxies.GetNodeName2026(XmlHelpers.XmlProxies.GetAttributeAt1123(XmlHelpers.Calls.AttributesOf303(XmlHelpers.XmlProxies.GetNodeAt336(XmlHelpers.NodeCalls.GetChildNodes04(XmlHelpers.XmlProxies.GetNodeAt347(XmlHelpers.NodeCalls.GetChildNodes05(XmlHelpers.XmlProxies.GetNodeAt356(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText148(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText03(XmlHelpers.XmlProxies.GetNodeName2129(XmlHelpers.XmlProxies.GetAttributeAt1220(XmlHelpers.Calls.AttributesOf318(XmlHelpers.XmlProxies.GetNodeAt366(XmlHelpers.NodeCalls.GetChildNodes06(XmlHelpers.XmlProxies.GetNodeAt378(XmlHelpers.NodeCalls.GetChildNodes07(XmlHelpers.XmlProxies.GetNodeAt386(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText158(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText04(XmlHelpers.XmlProxies.GetNodeName2226(XmlHelpers.XmlProxies.GetAttributeAt1317(XmlHelpers.Calls.AttributesOf323(XmlHelpers.XmlProxies.GetNodeAt398(XmlHelpers.NodeCalls.GetChildNodes08(XmlHelpers.XmlProxies.GetNodeAt406(XmlHelpers.NodeCalls.GetChildNodes09(XmlHelpers.XmlProxies.GetNodeAt419(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText159(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText05(XmlHelpers.XmlProxies.GetNodeName2326(XmlHelpers.XmlProxies.GetAttributeAt1419(XmlHelpers.Calls.AttributesOf333(XmlHelpers.XmlProxies.GetNodeAt427(XmlHelpers.NodeCalls.GetChildNodes102(XmlHelpers.XmlProxies.GetNodeAt436(XmlHelpers.NodeCalls.GetChildNodes112(XmlHelpers.XmlProxies.GetNodeAt447(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText160(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText06(XmlHelpers.XmlProxies.GetNodeName2426(XmlHelpers.XmlProxies.GetAttributeAt1519(XmlHelpers.Calls.AttributesOf343(XmlHelpers.XmlProxies.GetNodeAt456(XmlHelpers.NodeCalls.GetChildNodes122(XmlHelpers.XmlProxies.GetNodeAt467(XmlHelpers.NodeCalls.GetChildNodes134(XmlHelpers.XmlProxies.GetNodeAt477(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText161(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText07(XmlHelpers.XmlProxies.GetNodeName2526(XmlHelpers.XmlProxies.GetAttributeAt1618(XmlHelpers.XmlProxies.GetAttributes31(XmlHelpers.XmlProxies.GetNodeAt487(XmlHelpers.NodeCalls.GetChildNodes120(XmlHelpers.XmlProxies.GetNodeAt497(XmlHelpers.NodeCalls.GetChildNodes216(XmlHelpers.XmlProxies.GetNodeAt507(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText162(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText08(XmlHelpers.XmlProxies.GetNodeName2625(XmlHelpers.XmlProxies.GetAttributeAt1716(XmlHelpers.XmlProxies.GetAttributes276(XmlHelpers.XmlProxies.GetNodeAt5110(XmlHelpers.NodeCalls.GetChildNodes316(XmlHelpers.XmlProxies.GetNodeAt526(XmlHelpers.NodeCalls.GetChildNodes413(XmlHelpers.XmlProxies.GetNodeAt536(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText163(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText09(XmlHelpers.XmlProxies.GetNodeName2720(XmlHelpers.XmlProxies.GetAttributeAt1817(XmlHelpers.XmlProxies.GetAttributes316(XmlHelpers.XmlProxies.GetNodeAt547(XmlHelpers.NodeCalls.GetChildNodes511(XmlHelpers.XmlProxies.GetNodeAt557(XmlHelpers.NodeCalls.GetChildNodes69(XmlHelpers.XmlProxies.GetNodeAt567(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText164(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText103(XmlHelpers.XmlProxies.GetNodeName2818(XmlHelpers.NodeCalls.GetAttributeAt01(XmlHelpers.XmlProxies.GetAttributes416(XmlHelpers.XmlProxies.GetNodeAt577(XmlHelpers.NodeCalls.GetChildNodes78(XmlHelpers.XmlProxies.GetNodeAt586(XmlHelpers.NodeCalls.GetChildNodes88(XmlHelpers.XmlProxies.GetNodeAt597(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText165(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText114(XmlHelpers.XmlProxies.GetNodeName2914(XmlHelpers.NodeCalls.GetAttributeAt02(XmlHelpers.XmlProxies.GetAttributes516(XmlHelpers.XmlProxies.GetNodeAt606(XmlHelpers.NodeCalls.GetChildNodes95(XmlHelpers.XmlProxies.GetNodeAt619(XmlHelpers.NodeCalls.GetChildNodes109(XmlHelpers.XmlProxies.GetNodeAt626(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText149(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.NodeCalls.JoinFour012(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName012(XmlHelpers.NodeCalls.GetAttributeAt03(XmlHelpers.XmlProxies.GetAttributes616(XmlHelpers.XmlProxies.GetNodeAt637(XmlHelpers.NodeCalls.GetChildNodes1110(XmlHelpers.XmlProxies.GetNodeAt647(XmlHelpers.NodeCalls.GetChildNodes1210(XmlHelpers.XmlProxies.GetNodeAt656(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                                if (XmlHelpers.NodeCalls.CompareText124(XmlHelpers.NodeCalls.GetNodeName022(XmlHelpers.XmlProxies.GetNodeAt667(XmlHelpers.NodeCalls.GetChildNodes138(XmlHelpers.XmlProxies.GetNodeAt676(XmlHelpers.NodeCalls.GetChildNodes145(XmlHelpers.XmlProxies.GetNodeAt688(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText166(), true) == 0)
                                {
                                    // Default accepts its three numeric names and the text name
                                    // read into Text.
                                    for (int v = 0; v < XmlHelpers.XmlProxies.GetAttributeCount8(XmlHelpers.XmlProxies.GetAttributes715(XmlHelpers.XmlProxies.GetNodeAt696(XmlHelpers.NodeCalls.GetChildNodes156(XmlHelpers.XmlProxies.GetNodeAt707(XmlHelpers.NodeCalls.GetChildNodes166(XmlHelpers.XmlProxies.GetNodeAt7110(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.NodeCalls.CompareText134(XmlHelpers.NodeCalls.GetNodeName032(XmlHelpers.NodeCalls.GetAttributeAt04(XmlHelpers.XmlProxies.GetAttributes814(XmlHelpers.XmlProxies.GetNodeAt726(XmlHelpers.NodeCalls.GetChildNodes175(XmlHelpers.XmlProxies.GetNodeAt737(XmlHelpers.NodeCalls.GetChildNodes189(XmlHelpers.XmlProxies.GetNodeAt746(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText167(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText144(XmlHelpers.NodeCalls.GetNodeName042(XmlHelpers.NodeCalls.GetAttributeAt05(XmlHelpers.XmlProxies.GetAttributes914(XmlHelpers.XmlProxies.GetNodeAt757(XmlHelpers.NodeCalls.GetChildNodes196(XmlHelpers.XmlProxies.GetNodeAt767(XmlHelpers.NodeCalls.GetChildNodes207(XmlHelpers.XmlProxies.GetNodeAt777(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText151(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText154(XmlHelpers.NodeCalls.GetNodeName052(XmlHelpers.NodeCalls.GetAttributeAt06(XmlHelpers.XmlProxies.GetAttributes1018(XmlHelpers.XmlProxies.GetNodeAt787(XmlHelpers.NodeCalls.GetChildNodes217(XmlHelpers.XmlProxies.GetNodeAt796(XmlHelpers.NodeCalls.GetChildNodes226(XmlHelpers.XmlProxies.GetNodeAt805(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText152(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText164(XmlHelpers.NodeCalls.GetNodeName062(XmlHelpers.NodeCalls.GetAttributeAt07(XmlHelpers.XmlProxies.GetAttributes1118(XmlHelpers.XmlProxies.GetNodeAt817(XmlHelpers.NodeCalls.GetChildNodes237(XmlHelpers.XmlProxies.GetNodeAt827(XmlHelpers.NodeCalls.GetChildNodes245(XmlHelpers.XmlProxies.GetNodeAt836(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText014(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.NodeCalls.JoinFour022(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName072(XmlHelpers.NodeCalls.GetAttributeAt08(XmlHelpers.XmlProxies.GetAttributes1216(XmlHelpers.XmlProxies.GetNodeAt846(XmlHelpers.NodeCalls.GetChildNodes258(XmlHelpers.XmlProxies.GetNodeAt856(XmlHelpers.NodeCalls.GetChildNodes266(XmlHelpers.XmlProxies.GetNodeAt865(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }
                            }
                        }

                        // Inside the parameters container, its own attributes are checked against
                        // the three scalar names.
                        if (XmlHelpers.NodeCalls.CompareText173(XmlHelpers.NodeCalls.GetNodeName082(XmlHelpers.XmlProxies.GetNodeAt874(XmlHelpers.NodeCalls.GetChildNodes275(XmlHelpers.XmlProxies.GetNodeAt884(memberNodes,hh)),q)), (string)SegmentReader.GetText168(), true) == 0)
                        {
                            // Only the container's own attributes are checked here; the sub-list
                            // entries are checked in the next loop.
                            for (int u = 0; u < XmlHelpers.XmlProxies.GetAttributeCount26(XmlHelpers.XmlProxies.GetAttributes1314(XmlHelpers.XmlProxies.GetNodeAt894(XmlHelpers.NodeCalls.GetChildNodes285(XmlHelpers.XmlProxies.GetNodeAt904(memberNodes,hh)),q))); u++)
                            {
                                bool unknownAttribute = true;
                                if (XmlHelpers.NodeCalls.CompareText183(XmlHelpers.NodeCalls.GetNodeName092(XmlHelpers.NodeCalls.GetAttributeAt09(XmlHelpers.XmlProxies.GetAttributes1413(XmlHelpers.XmlProxies.GetNodeAt914(XmlHelpers.NodeCalls.GetChildNodes296(XmlHelpers.XmlProxies.GetNodeAt924(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText125(), true) == 0)
                                {
                                    unknownAttribute = false;
                                }
                                if (XmlHelpers.NodeCalls.CompareText193(XmlHelpers.NodeCalls.GetNodeName108(XmlHelpers.NodeCalls.GetAttributeAt104(XmlHelpers.XmlProxies.GetAttributes1511(XmlHelpers.XmlProxies.GetNodeAt933(XmlHelpers.NodeCalls.GetChildNodes305(XmlHelpers.XmlProxies.GetNodeAt942(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText169(), true) == 0)
                                {
                                    unknownAttribute = false;
                                }
                                if (XmlHelpers.NodeCalls.CompareText203(XmlHelpers.NodeCalls.GetNodeName116(XmlHelpers.NodeCalls.GetAttributeAt115(XmlHelpers.XmlProxies.GetAttributes1611(XmlHelpers.XmlProxies.GetNodeAt952(XmlHelpers.NodeCalls.GetChildNodes317(XmlHelpers.NodeCalls.ItemAt01(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText170(), true) == 0)
                                {
                                    unknownAttribute = false;
                                }

                                if (unknownAttribute)
                                {
                                    AddWarningOnce(XmlHelpers.NodeCalls.JoinFour03(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName125(XmlHelpers.NodeCalls.GetAttributeAt124(XmlHelpers.XmlProxies.GetAttributes1712(XmlHelpers.XmlProxies.GetNodeAt952(XmlHelpers.NodeCalls.GetChildNodes317(XmlHelpers.NodeCalls.ItemAt02(memberNodes,hh)),q)),u)), (string)SegmentReader.DecodedText126()));
                                }
                            }

                            // The container's children are checked against the four sub-list
                            // names. unknown is reused from the enclosing loop and reset here for
                            // each child.
                            for (int u = 0; u < XmlHelpers.Calls.GetListCount123(XmlHelpers.Calls.GetChildNodes12211(XmlHelpers.Calls.GetListNode121(XmlHelpers.Calls.GetChildNodes1203(XmlHelpers.Calls.GetListNode1192(memberNodes,hh)),q))); u++)
                            {
                                // Reassigning unknown here does not affect the warning for the
                                // container itself, because the check on unknown above has already
                                // run. After this loop, unknown holds the result for the last
                                // sub-list entry, not for the child. Code added further down in
                                // this child loop must not read it as the child's own status.
                                unknown = true;
                                if (XmlHelpers.NodeCalls.CompareText213(XmlHelpers.NodeCalls.GetNodeName135(XmlHelpers.NodeCalls.ItemAt03(XmlHelpers.NodeCalls.GetChildNodes325(XmlHelpers.NodeCalls.ItemAt04(XmlHelpers.NodeCalls.GetChildNodes335(XmlHelpers.NodeCalls.ItemAt05(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText171(), true) == 0)
                                {
                                    unknown= false;
                                }
                                if (XmlHelpers.NodeCalls.CompareText223(XmlHelpers.NodeCalls.GetNodeName146(XmlHelpers.NodeCalls.ItemAt06(XmlHelpers.NodeCalls.GetChildNodes346(XmlHelpers.NodeCalls.ItemAt07(XmlHelpers.NodeCalls.GetChildNodes355(XmlHelpers.NodeCalls.ItemAt08(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText172(), true) == 0)
                                {
                                    unknown= false;
                                }
                                if (XmlHelpers.NodeCalls.CompareText232(XmlHelpers.NodeCalls.GetNodeName156(XmlHelpers.NodeCalls.ItemAt09(XmlHelpers.NodeCalls.GetChildNodes365(XmlHelpers.NodeCalls.ItemAt10(XmlHelpers.NodeCalls.GetChildNodes375(XmlHelpers.NodeCalls.ItemAt11(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText173(), true) == 0)
                                {
                                    unknown= false;
                                }
                                if (XmlHelpers.NodeCalls.CompareText242(XmlHelpers.NodeCalls.GetNodeName166(XmlHelpers.NodeCalls.ItemAt12(XmlHelpers.NodeCalls.GetChildNodes386(XmlHelpers.NodeCalls.ItemAt13(XmlHelpers.NodeCalls.GetChildNodes394(XmlHelpers.NodeCalls.ItemAt14(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText174(), true) == 0)
                                {
                                    unknown= false;
                                }
                                if (unknown)
                                {
                                    // Sub-list element names use the element prefix
                                    // DecodedText125, like the container and shape warnings.
                                    AddWarningOnce(XmlHelpers.NodeCalls.JoinFour15(sourcePath, (string)SegmentReader.DecodedText125(), XmlHelpers.NodeCalls.GetNodeName177(XmlHelpers.NodeCalls.ItemAt15(XmlHelpers.NodeCalls.GetChildNodes405(XmlHelpers.NodeCalls.ItemAt16(XmlHelpers.NodeCalls.GetChildNodes414(XmlHelpers.NodeCalls.ItemAt17(memberNodes,hh)),q)),u)), (string)SegmentReader.DecodedText126()));
                                }
                                // Each sub-list block compares the entry name again. An entry that
                                // drew the warning above matches none of the four, so it gets no
                                // attribute checks.
                                if (XmlHelpers.NodeCalls.CompareText25(XmlHelpers.NodeCalls.GetNodeName185(XmlHelpers.NodeCalls.ItemAt18(XmlHelpers.NodeCalls.GetChildNodes424(XmlHelpers.NodeCalls.ItemAt19(XmlHelpers.NodeCalls.GetChildNodes433(XmlHelpers.NodeCalls.ItemAt20(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText171(), true) == 0)
                                {
                                    // Input entries accept tag, name, kind and count. Output and
                                    // reference entries accept the same four, and return entries
                                    // add Amount.
                                    for (int v = 0; v < XmlHelpers.XmlProxies.GetAttributeCount35(XmlHelpers.XmlProxies.GetAttributes1811(XmlHelpers.NodeCalls.ItemAt21(XmlHelpers.NodeCalls.GetChildNodes443(XmlHelpers.NodeCalls.ItemAt22(XmlHelpers.NodeCalls.GetChildNodes454(XmlHelpers.NodeCalls.ItemAt23(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.NodeCalls.CompareText262(XmlHelpers.NodeCalls.GetNodeName196(XmlHelpers.NodeCalls.GetAttributeAt134(XmlHelpers.XmlProxies.GetAttributes1912(XmlHelpers.NodeCalls.ItemAt24(XmlHelpers.NodeCalls.GetChildNodes463(XmlHelpers.NodeCalls.ItemAt25(XmlHelpers.NodeCalls.GetChildNodes475(XmlHelpers.NodeCalls.ItemAt26(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText27(XmlHelpers.NodeCalls.GetNodeName206(XmlHelpers.NodeCalls.GetAttributeAt145(XmlHelpers.XmlProxies.GetAttributes2013(XmlHelpers.NodeCalls.ItemAt27(XmlHelpers.NodeCalls.GetChildNodes483(XmlHelpers.NodeCalls.ItemAt28(XmlHelpers.NodeCalls.GetChildNodes494(XmlHelpers.NodeCalls.ItemAt29(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText28(XmlHelpers.NodeCalls.GetNodeName217(XmlHelpers.NodeCalls.GetAttributeAt155(XmlHelpers.XmlProxies.GetAttributes2116(XmlHelpers.NodeCalls.ItemAt30(XmlHelpers.NodeCalls.GetChildNodes503(XmlHelpers.NodeCalls.ItemAt31(XmlHelpers.NodeCalls.GetChildNodes514(XmlHelpers.NodeCalls.ItemAt32(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareText29(XmlHelpers.NodeCalls.GetNodeName226(XmlHelpers.NodeCalls.GetAttributeAt165(XmlHelpers.XmlProxies.GetAttributes2214(XmlHelpers.NodeCalls.ItemAt33(XmlHelpers.NodeCalls.GetChildNodes524(XmlHelpers.NodeCalls.ItemAt34(XmlHelpers.NodeCalls.GetChildNodes533(XmlHelpers.NodeCalls.ItemAt35(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.NodeCalls.JoinFour25(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName236(XmlHelpers.NodeCalls.GetAttributeAt174(XmlHelpers.NodeCalls.GetNodeAttributes012(XmlHelpers.NodeCalls.ItemAt36(XmlHelpers.NodeCalls.GetChildNodes543(XmlHelpers.NodeCalls.ItemAt37(XmlHelpers.NodeCalls.GetChildNodes553(XmlHelpers.NodeCalls.ItemAt38(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                // Output entries accept the same four names as input entries.
                                if (XmlHelpers.NodeCalls.CompareText30(XmlHelpers.NodeCalls.GetNodeName246(XmlHelpers.NodeCalls.ItemAt39(XmlHelpers.NodeCalls.GetChildNodes564(XmlHelpers.NodeCalls.ItemAt40(XmlHelpers.NodeCalls.GetChildNodes573(XmlHelpers.NodeCalls.ItemAt41(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText172(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.XmlProxies.GetAttributeCount46(XmlHelpers.NodeCalls.GetNodeAttributes022(XmlHelpers.NodeCalls.ItemAt42(XmlHelpers.NodeCalls.GetChildNodes584(XmlHelpers.NodeCalls.ItemAt43(XmlHelpers.NodeCalls.GetChildNodes593(XmlHelpers.NodeCalls.ItemAt44(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.NodeCalls.CompareNames117(XmlHelpers.NodeCalls.GetNodeName256(XmlHelpers.NodeCalls.GetAttributeAt184(XmlHelpers.NodeCalls.GetNodeAttributes032(XmlHelpers.NodeCalls.ItemAt45(XmlHelpers.XmlProxies.GetChildNodes1105(XmlHelpers.NodeCalls.ItemAt46(XmlHelpers.XmlProxies.GetChildNodes2100(XmlHelpers.NodeCalls.ItemAt47(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareNames216(XmlHelpers.NodeCalls.GetNodeName267(XmlHelpers.NodeCalls.GetAttributeAt195(XmlHelpers.NodeCalls.GetNodeAttributes042(XmlHelpers.NodeCalls.ItemAt48(XmlHelpers.XmlProxies.GetChildNodes380(XmlHelpers.NodeCalls.ItemAt49(XmlHelpers.XmlProxies.GetChildNodes461(XmlHelpers.NodeCalls.ItemAt50(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareNames310(XmlHelpers.NodeCalls.GetNodeName275(XmlHelpers.NodeCalls.GetAttributeAt205(XmlHelpers.NodeCalls.GetNodeAttributes052(XmlHelpers.NodeCalls.ItemAt51(XmlHelpers.XmlProxies.GetChildNodes561(XmlHelpers.NodeCalls.ItemAt52(XmlHelpers.XmlProxies.GetChildNodes631(XmlHelpers.NodeCalls.ItemAt53(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.NodeCalls.CompareNames45(XmlHelpers.NodeCalls.GetNodeName285(XmlHelpers.NodeCalls.GetAttributeAt215(XmlHelpers.NodeCalls.GetNodeAttributes062(XmlHelpers.NodeCalls.ItemAt54(XmlHelpers.XmlProxies.GetChildNodes722(XmlHelpers.NodeCalls.ItemAt55(XmlHelpers.XmlProxies.GetChildNodes826(XmlHelpers.NodeCalls.ItemAt56(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.NodeCalls.JoinFour35(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.NodeCalls.GetNodeName295(XmlHelpers.NodeCalls.GetAttributeAt225(XmlHelpers.NodeCalls.GetNodeAttributes072(XmlHelpers.NodeCalls.ItemAt57(XmlHelpers.XmlProxies.GetChildNodes922(XmlHelpers.NodeCalls.ItemAt58(XmlHelpers.XmlProxies.GetChildNodes1026(XmlHelpers.NodeCalls.ItemAt59(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                // Reference entries accept the same four names as input and output
                                // entries.
                                if (XmlHelpers.NodeCalls.CompareNames55(XmlHelpers.NodeCalls.GetNodeName306(XmlHelpers.NodeCalls.ItemAt60(XmlHelpers.XmlProxies.GetChildNodes1128(XmlHelpers.NodeCalls.ItemAt61(XmlHelpers.XmlProxies.GetChildNodes1228(XmlHelpers.NodeCalls.ItemAt62(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText173(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount50(XmlHelpers.Calls.GetAttributes493(XmlHelpers.Calls.GetListNode483(XmlHelpers.Calls.GetChildNodes4721(XmlHelpers.Calls.GetListNode463(XmlHelpers.Calls.GetChildNodes4520(XmlHelpers.Calls.GetListNode442(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.Calls.CompareIgnoreCase77(XmlHelpers.Calls.GetNodeName626(XmlHelpers.Calls.GetAttributeAt518(XmlHelpers.Calls.GetAttributes418(XmlHelpers.Calls.GetListNode310(XmlHelpers.Calls.GetChildNodes2104(XmlHelpers.Calls.GetListNode110(XmlHelpers.XmlProxies.GetChildNodes1327(XmlHelpers.NodeCalls.ItemAt63(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase168(XmlHelpers.Calls.GetNodeName1534(XmlHelpers.Calls.GetAttributeAt1420(XmlHelpers.Calls.GetAttributes1316(XmlHelpers.Calls.GetListNode127(XmlHelpers.Calls.GetChildNodes1133(XmlHelpers.Calls.GetListNode105(XmlHelpers.Calls.GetChildNodes925(XmlHelpers.Calls.GetListNode810(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase254(XmlHelpers.Calls.GetNodeName2428(XmlHelpers.Calls.GetAttributeAt2312(XmlHelpers.Calls.GetAttributes2215(XmlHelpers.Calls.GetListNode215(XmlHelpers.Calls.GetChildNodes2029(XmlHelpers.Calls.GetListNode195(XmlHelpers.Calls.GetChildNodes1829(XmlHelpers.Calls.GetListNode173(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase342(XmlHelpers.Calls.GetNodeName3310(XmlHelpers.Calls.GetAttributeAt327(XmlHelpers.Calls.GetAttributes318(XmlHelpers.Calls.GetListNode302(XmlHelpers.Calls.GetChildNodes2926(XmlHelpers.Calls.GetListNode282(XmlHelpers.Calls.GetChildNodes2724(XmlHelpers.Calls.GetListNode263(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour43(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName427(XmlHelpers.Calls.GetAttributeAt4110(XmlHelpers.Calls.GetAttributes40(XmlHelpers.Calls.GetListNode394(XmlHelpers.Calls.GetChildNodes3825(XmlHelpers.Calls.GetListNode373(XmlHelpers.Calls.GetChildNodes3624(XmlHelpers.Calls.GetListNode353(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
                                        }
                                    }
                                }

                                if (XmlHelpers.Calls.CompareIgnoreCase57(XmlHelpers.Calls.GetNodeName562(XmlHelpers.Calls.GetListNode553(XmlHelpers.Calls.GetChildNodes5419(XmlHelpers.Calls.GetListNode533(XmlHelpers.Calls.GetChildNodes5219(XmlHelpers.Calls.GetListNode513(memberNodes,hh)),q)),u)), (string)SegmentReader.GetText174(), true) == 0)
                                {
                                    for (int v = 0; v < XmlHelpers.Calls.GetAttributeCount118(XmlHelpers.Calls.GetAttributes1172(XmlHelpers.Calls.GetListNode116(XmlHelpers.Calls.GetChildNodes1152(XmlHelpers.Calls.GetListNode114(XmlHelpers.Calls.GetChildNodes1134(XmlHelpers.Calls.GetListNode112(memberNodes,hh)),q)),u))); v++)
                                    {
                                        bool unknownAttribute = true;
                                        if (XmlHelpers.Calls.CompareIgnoreCase662(XmlHelpers.Calls.GetNodeName653(XmlHelpers.Calls.GetAttributeAt642(XmlHelpers.Calls.GetAttributes632(XmlHelpers.Calls.GetListNode623(XmlHelpers.Calls.GetChildNodes6113(XmlHelpers.Calls.GetListNode603(XmlHelpers.Calls.GetChildNodes598(XmlHelpers.Calls.GetListNode582(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText061(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase752(XmlHelpers.Calls.GetNodeName742(XmlHelpers.Calls.GetAttributeAt732(XmlHelpers.Calls.GetAttributes722(XmlHelpers.Calls.GetListNode713(XmlHelpers.Calls.GetChildNodes703(XmlHelpers.Calls.GetListNode693(XmlHelpers.Calls.GetChildNodes683(XmlHelpers.Calls.GetListNode674(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase842(XmlHelpers.Calls.GetNodeName832(XmlHelpers.Calls.GetAttributeAt822(XmlHelpers.Calls.GetAttributes81(XmlHelpers.Calls.GetListNode802(XmlHelpers.Calls.GetChildNodes793(XmlHelpers.Calls.GetListNode783(XmlHelpers.Calls.GetChildNodes773(XmlHelpers.Calls.GetListNode763(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (XmlHelpers.Calls.CompareIgnoreCase932(XmlHelpers.Calls.GetNodeName922(XmlHelpers.Calls.GetAttributeAt91(XmlHelpers.Calls.GetAttributes90(XmlHelpers.Calls.GetListNode892(XmlHelpers.Calls.GetChildNodes883(XmlHelpers.Calls.GetListNode872(XmlHelpers.Calls.GetChildNodes863(XmlHelpers.Calls.GetListNode854(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText067(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        // GetText063 is the name read into Amount, and it appears
                                        // in no other sub-list check.
                                        if (XmlHelpers.Calls.CompareIgnoreCase1022(XmlHelpers.Calls.GetNodeName10110(XmlHelpers.Calls.GetAttributeAt1002(XmlHelpers.Calls.GetAttributes992(XmlHelpers.Calls.GetListNode982(XmlHelpers.Calls.GetChildNodes973(XmlHelpers.Calls.GetListNode96(XmlHelpers.Calls.GetChildNodes953(XmlHelpers.Calls.GetListNode94(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.GetText063(), true) == 0)
                                        {
                                            unknownAttribute = false;
                                        }
                                        if (unknownAttribute)
                                        {
                                            AddWarningOnce(XmlHelpers.Calls.ConcatFour111(sourcePath, (string)SegmentReader.DecodedText128(), XmlHelpers.Calls.GetNodeName1102(XmlHelpers.Calls.GetAttributeAt1092(XmlHelpers.Calls.GetAttributes1082(XmlHelpers.Calls.GetListNode1072(XmlHelpers.Calls.GetChildNodes1062(XmlHelpers.Calls.GetListNode1052(XmlHelpers.Calls.GetChildNodes1044(XmlHelpers.Calls.GetListNode1032(memberNodes,hh)),q)),u)),v)), (string)SegmentReader.DecodedText126()));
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
