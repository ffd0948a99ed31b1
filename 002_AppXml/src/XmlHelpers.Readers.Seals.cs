/*
 * Loads seal records from an XML document into Model.Extras.Seals and then checks the same nodes
 * for element and attribute names it does not recognise. ImportDocument4 runs two passes over one
 * node list. The first builds one record per node and fills typed detail parts from that node's
 * detail children. The second only reports unknown child elements, part names and attributes
 * through AddWarningOnce, using the helpers at the end of the file. The shared sourcePath field is
 * set first and prefixes every progress message and warning, so it must be assigned before either
 * pass runs.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Progress goes from 0 through per-node percentages during parsing, then to 100 after
        /// validation. Nothing is reported or changed when the query matches no nodes, apart from
        /// the sourcePath assignment and the initial 0 report.
        /// </summary>
        private void ImportDocument4(XmlDocument document)
        {
            // sourcePath is an instance field that WarnUnknownAttributes also reads, so it has to
            // be set before any warning can be raised by this import.
            sourcePath = (string)SegmentReader.DecodedText164();
            ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 0);
            // All later work iterates this list twice, first to build records and then to
            // validate, so both passes see the same nodes in the same order.
            XmlNodeList nodes = SelectNodes(document, (string)SegmentReader.DecodedText165());
            if (nodes.Count > 0)
            {
                // The list is created only when absent, so a second import appends to the records
                // already there rather than replacing them.
                if (Model.Extras.Seals == null)
                {
                    Model.Extras.Seals = new List<XmlHelpers.Model2.Catalog.Record>();
                }

                // The position of a name in this array is the part kind. Index 0 selects PartA, 1
                // selects PartB, and so on up to 7 for PartH. The same index is used into
                // partAttributes during validation, so the three arrays must stay aligned.
                string[] partNames =
                {
                    (string)SegmentReader.DecodedText167(),
                    (string)SegmentReader.DecodedText168(),
                    (string)SegmentReader.DecodedText169(),
                    (string)SegmentReader.DecodedText170(),
                    (string)SegmentReader.DecodedText171(),
                    (string)SegmentReader.DecodedText172(),
                    (string)SegmentReader.DecodedText173(),
                    (string)SegmentReader.DecodedText174()
                };
                // This is the second lookup table, at the same positions as partNames. It is
                // compared against the upper-cased element name and is consulted only when
                // SkipAttributes is false.
                string[] upperPartNames =
                {
                    (string)SegmentReader.DecodedText175(),
                    (string)SegmentReader.DecodedText176(),
                    (string)SegmentReader.DecodedText177(),
                    (string)SegmentReader.DecodedText178(),
                    (string)SegmentReader.DecodedText179(),
                    (string)SegmentReader.DecodedText180(),
                    (string)SegmentReader.DecodedText181(),
                    (string)SegmentReader.DecodedText182()
                };

                // Each matched node yields exactly one record, even if it has no detail children,
                // in which case Details stays at whatever the new Record holds by default.
                for (int index = 0; index < nodes.Count; index++)
                {
                    // The percentage is truncated by the int cast. With 3 nodes the reports are
                    // (1/3)*100 = 33, (2/3)*100 = 66 and (3/3)*100 = 100.
                    ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)(index + 1) / (double)nodes.Count * 100d));
                    XmlNode node = nodes[index];
                    // The record-level attributes are read from the node itself; the same three
                    // names are listed again in recordAttributes for the validation pass.
                    XmlHelpers.Model2.Catalog.Record record = new XmlHelpers.Model2.Catalog.Record();
                    record.Attr044 = GetInt(node, (string)SegmentReader.GetText044());
                    record.Attr045 = GetString(node, (string)SegmentReader.GetText045());
                    record.Attr019 = GetString(node, (string)SegmentReader.GetText019());

                    // This loop only assigns a fresh Detail for each detail child. The loop below
                    // assigns one again before filling it, so a record's Details ends up non-null
                    // exactly when at least one child passes IsDetailNode.
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++)
                    {
                        if (IsDetailNode(node.ChildNodes[childIndex]))
                        {
                            record.Details = new XmlHelpers.Model2.Catalog.Record.Detail();
                        }
                    }

                    // Every child accepted by IsDetailNode gets a new Detail. When a node has two
                    // detail children, the second replaces the first, and only the parts of the
                    // last detail child remain on the record.
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++)
                    {
                        if (!IsDetailNode(node.ChildNodes[childIndex]))
                        {
                            continue;
                        }
                        XmlNodeList parts = node.ChildNodes[childIndex].ChildNodes;
                        record.Details = new XmlHelpers.Model2.Catalog.Record.Detail();
                        for (int partIndex = 0; partIndex < parts.Count; partIndex++)
                        {
                            XmlNode part = parts[partIndex];
                            // The flags are indexed by part kind and rebuilt for every part. An
                            // element matching neither table leaves all eight false and falls
                            // through every branch without changing the record.
                            bool[] kinds = new bool[8];
                            // Array.IndexOf does an exact, case-sensitive match, so a part whose
                            // name differs only in case is recognised only through the upper-case
                            // table below.
                            int exactKind = Array.IndexOf(partNames, part.Name);
                            if (exactKind >= 0)
                            {
                                kinds[exactKind] = true;
                            }
                            // Both lookups can set a flag for the same part. If the exact name
                            // hits index 3 and the upper-cased name hits index 1, both flags are
                            // true, and the else-if chain takes index 1 because lower kinds are
                            // tested first.
                            if (!SkipAttributes)
                            {
                                int upperKind = Array.IndexOf(upperPartNames, part.Name.ToUpper());
                                if (upperKind >= 0)
                                {
                                    kinds[upperKind] = true;
                                }
                            }

                            // The local alias points at the Detail created for the current detail
                            // child. Each branch below sets one part slot on it, and a later part
                            // of the same kind overwrites an earlier one.
                            XmlHelpers.Model2.Catalog.Record.Detail details = record.Details;
                            // Only one branch runs per part, chosen by the lowest set flag. Each
                            // branch allocates its part object and copies a fixed set of
                            // attributes through GetInt, GetString or GetDouble, which decide how
                            // missing or malformed values are handled.
                            if (kinds[0])
                            {
                                details.PartA = new XmlHelpers.Model2.Catalog.Record.Detail.DetailA();
                                details.PartA.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartA.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartA.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartA.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartA.Attr030 = GetDouble(part, (string)SegmentReader.GetText030());
                                details.PartA.Attr027 = GetDouble(part, (string)SegmentReader.GetText027());
                                details.PartA.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartA.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartA.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartA.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                            }
                            else if (kinds[1])
                            {
                                details.PartB = new XmlHelpers.Model2.Catalog.Record.Detail.DetailB();
                                details.PartB.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartB.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartB.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartB.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartB.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartB.Attr088 = GetDouble(part, (string)SegmentReader.GetText088());
                                details.PartB.Attr089 = GetDouble(part, (string)SegmentReader.GetText089());
                                details.PartB.Attr022 = GetDouble(part, (string)SegmentReader.GetText022());
                                details.PartB.Attr023 = GetDouble(part, (string)SegmentReader.GetText023());
                                details.PartB.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartB.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartB.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartB.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                            }
                            else if (kinds[2])
                            {
                                details.PartC = new XmlHelpers.Model2.Catalog.Record.Detail.DetailC();
                                details.PartC.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartC.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartC.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartC.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartC.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartC.Attr030 = GetDouble(part, (string)SegmentReader.GetText030());
                                details.PartC.Attr091 = GetDouble(part, (string)SegmentReader.GetText091());
                                details.PartC.Attr092 = GetDouble(part, (string)SegmentReader.GetText092());
                                details.PartC.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartC.Attr093 = GetString(part, (string)SegmentReader.GetText093());
                            }
                            else if (kinds[3])
                            {
                                details.PartD = new XmlHelpers.Model2.Catalog.Record.Detail.DetailD();
                                details.PartD.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartD.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartD.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartD.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartD.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartD.Attr030 = GetDouble(part, (string)SegmentReader.GetText030());
                                details.PartD.Attr091 = GetDouble(part, (string)SegmentReader.GetText091());
                                details.PartD.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartD.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartD.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartD.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                                details.PartD.Attr095 = GetDouble(part, (string)SegmentReader.GetText095());
                                details.PartD.Attr096 = GetInt(part, (string)SegmentReader.GetText096());
                                details.PartD.Attr097 = GetString(part, (string)SegmentReader.GetText097());
                            }
                            else if (kinds[4])
                            {
                                details.PartE = new XmlHelpers.Model2.Catalog.Record.Detail.DetailE();
                                details.PartE.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartE.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartE.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartE.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartE.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartE.Attr030 = GetDouble(part, (string)SegmentReader.GetText030());
                                details.PartE.Attr091 = GetDouble(part, (string)SegmentReader.GetText091());
                                details.PartE.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartE.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartE.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartE.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                                details.PartE.Attr095 = GetDouble(part, (string)SegmentReader.GetText095());
                                details.PartE.Attr096 = GetInt(part, (string)SegmentReader.GetText096());
                                details.PartE.Attr097 = GetString(part, (string)SegmentReader.GetText097());
                            }
                            else if (kinds[5])
                            {
                                details.PartF = new XmlHelpers.Model2.Catalog.Record.Detail.DetailF();
                                details.PartF.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartF.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartF.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartF.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartF.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartF.Attr088 = GetDouble(part, (string)SegmentReader.GetText088());
                                details.PartF.Attr089 = GetDouble(part, (string)SegmentReader.GetText089());
                                details.PartF.Attr027 = GetDouble(part, (string)SegmentReader.GetText027());
                                details.PartF.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartF.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartF.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartF.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                            }
                            else if (kinds[6])
                            {
                                details.PartG = new XmlHelpers.Model2.Catalog.Record.Detail.DetailG();
                                details.PartG.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartG.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartG.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartG.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartG.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartG.Attr088 = GetDouble(part, (string)SegmentReader.GetText088());
                                details.PartG.Attr089 = GetDouble(part, (string)SegmentReader.GetText089());
                                details.PartG.Attr091 = GetDouble(part, (string)SegmentReader.GetText091());
                                details.PartG.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartG.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartG.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartG.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                                details.PartG.Attr095 = GetDouble(part, (string)SegmentReader.GetText095());
                                details.PartG.Attr096 = GetInt(part, (string)SegmentReader.GetText096());
                                details.PartG.Attr097 = GetString(part, (string)SegmentReader.GetText097());
                            }
                            else if (kinds[7])
                            {
                                details.PartH = new XmlHelpers.Model2.Catalog.Record.Detail.DetailH();
                                details.PartH.Attr079 = GetInt(part, (string)SegmentReader.GetText079());
                                details.PartH.Attr082 = GetString(part, (string)SegmentReader.GetText082());
                                details.PartH.Attr083 = GetString(part, (string)SegmentReader.GetText083());
                                details.PartH.Attr080 = GetDouble(part, (string)SegmentReader.GetText080());
                                details.PartH.Attr081 = GetString(part, (string)SegmentReader.GetText081());
                                details.PartH.Attr088 = GetDouble(part, (string)SegmentReader.GetText088());
                                details.PartH.Attr089 = GetDouble(part, (string)SegmentReader.GetText089());
                                details.PartH.Attr091 = GetDouble(part, (string)SegmentReader.GetText091());
                                details.PartH.Attr062 = GetString(part, (string)SegmentReader.GetText062());
                                details.PartH.Attr084 = GetDouble(part, (string)SegmentReader.GetText084());
                                details.PartH.Attr085 = GetInt(part, (string)SegmentReader.GetText085());
                                details.PartH.Attr086 = GetString(part, (string)SegmentReader.GetText086());
                                details.PartH.Attr095 = GetDouble(part, (string)SegmentReader.GetText095());
                                details.PartH.Attr096 = GetInt(part, (string)SegmentReader.GetText096());
                                details.PartH.Attr097 = GetString(part, (string)SegmentReader.GetText097());
                            }
                        }
                    }
                    // The record is added even when no detail child matched and no parts were
                    // filled, so the list length always equals the node count of this import.
                    Model.Extras.Seals.Add(record);
                }

                // The names allowed on a record node during validation. They are the same three
                // attributes the first pass reads, and any other attribute draws a warning.
                string[] recordAttributes =
                {
                    (string)SegmentReader.GetText044(),
                    (string)SegmentReader.GetText045(),
                    (string)SegmentReader.GetText019()
                };
                // Allowed attribute names per part kind, indexed like partNames. The null at index
                // 2 makes the validation loop skip attribute checks for that kind entirely. These
                // lists are used only for warnings and do not affect which attributes the first
                // pass reads.
                string[][] partAttributes =
                {
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText030(), (string)SegmentReader.GetText027(),
                        (string)SegmentReader.GetText062(), (string)SegmentReader.GetText084(), (string)SegmentReader.GetText085(),
                        (string)SegmentReader.GetText086()
                    },
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText088(),
                        (string)SegmentReader.GetText089(), (string)SegmentReader.GetText022(), (string)SegmentReader.GetText023(),
                        (string)SegmentReader.GetText046(), (string)SegmentReader.GetText084(), (string)SegmentReader.GetText085(),
                        (string)SegmentReader.GetText086()
                    },
                    null,
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText030(),
                        (string)SegmentReader.GetText091(), (string)SegmentReader.GetText046(), (string)SegmentReader.GetText084(),
                        (string)SegmentReader.GetText085(), (string)SegmentReader.GetText086(), (string)SegmentReader.GetText095(),
                        (string)SegmentReader.GetText096(), (string)SegmentReader.GetText097()
                    },
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText030(),
                        (string)SegmentReader.GetText091(), (string)SegmentReader.GetText046(), (string)SegmentReader.GetText084(),
                        (string)SegmentReader.GetText085(), (string)SegmentReader.GetText086(), (string)SegmentReader.GetText095(),
                        (string)SegmentReader.GetText096(), (string)SegmentReader.GetText097()
                    },
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText088(),
                        (string)SegmentReader.GetText089(), (string)SegmentReader.GetText027(), (string)SegmentReader.GetText046(),
                        (string)SegmentReader.GetText084(), (string)SegmentReader.GetText085(), (string)SegmentReader.GetText086()
                    },
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText088(),
                        (string)SegmentReader.GetText089(), (string)SegmentReader.GetText091(), (string)SegmentReader.GetText046(),
                        (string)SegmentReader.GetText084(), (string)SegmentReader.GetText085(), (string)SegmentReader.GetText086(),
                        (string)SegmentReader.GetText095(), (string)SegmentReader.GetText096(), (string)SegmentReader.GetText097()
                    },
                    new[]
                    {
                        (string)SegmentReader.GetText079(), (string)SegmentReader.GetText082(), (string)SegmentReader.GetText083(),
                        (string)SegmentReader.GetText080(), (string)SegmentReader.GetText081(), (string)SegmentReader.GetText088(),
                        (string)SegmentReader.GetText089(), (string)SegmentReader.GetText091(), (string)SegmentReader.GetText046(),
                        (string)SegmentReader.GetText084(), (string)SegmentReader.GetText085(), (string)SegmentReader.GetText086(),
                        (string)SegmentReader.GetText095(), (string)SegmentReader.GetText096(), (string)SegmentReader.GetText097()
                    }
                };

                // The validation pass touches no model data. It only calls AddWarningOnce, so it
                // can run after the records are stored without changing them.
                for (int index = 0; index < nodes.Count; index++)
                {
                    XmlNode node = nodes[index];
                    // Assumes every node returned by the query is an element, because
                    // XmlNode.Attributes is null for other node types and WarnUnknownAttributes
                    // reads its Count directly.
                    WarnUnknownAttributes(node, recordAttributes);
                    for (int childIndex = 0; childIndex < node.ChildNodes.Count; childIndex++)
                    {
                        XmlNode child = node.ChildNodes[childIndex];
                        // This comparison ignores case regardless of SkipAttributes, unlike
                        // IsDetailNode. Any non-matching child is warned about and its own
                        // children are not inspected. That includes text or comment nodes, whose
                        // Name is "#text" or "#comment".
                        if (string.Compare(child.Name, (string)SegmentReader.GetText077(), true) != 0)
                        {
                            AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), child.Name, (string)SegmentReader.DecodedText126()));
                            continue;
                        }
                        for (int partIndex = 0; partIndex < child.ChildNodes.Count; partIndex++)
                        {
                            XmlNode part = child.ChildNodes[partIndex];
                            // The part-name check here is case-insensitive, so a part the first
                            // pass skipped for case reasons when SkipAttributes is true still
                            // passes this check without a warning.
                            if (!ContainsName(partNames, part.Name))
                            {
                                AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), part.Name, (string)SegmentReader.DecodedText126()));
                            }
                            // Every kind whose name matches case-insensitively has its attribute
                            // list applied. When two entries in partNames differ only in case, one
                            // part is checked against both lists and can collect warnings from
                            // each.
                            for (int kind = 0; kind < partNames.Length; kind++)
                            {
                                // The null check is required because partAttributes has no list
                                // for kind 2. Without it, WarnUnknownAttributes would receive a
                                // null array and fail when ContainsName enumerates it.
                                if (partAttributes[kind] != null && string.Compare(part.Name, partNames[kind], true) == 0)
                                {
                                    WarnUnknownAttributes(part, partAttributes[kind]);
                                }
                            }
                        }
                    }
                }
                // Sent after validation finishes, so a listener sees 100 twice: once from the last
                // parsing step and once here.
                ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 100);
            }
        }

        /// <summary>
        /// Decides whether a child of a record node holds parts. The exact name match is always
        /// tried. The upper-cased comparison is added when SkipAttributes is false, so in that mode
        /// any casing of the name is accepted.
        /// </summary>
        private bool IsDetailNode(XmlNode child)
        {
            bool isDetail = child.Name == (string)SegmentReader.GetText077();
            // ToUpper uses the current culture, so the match depends on culture-specific casing
            // rules for names outside plain ASCII.
            if (!SkipAttributes && child.Name.ToUpper() == (string)SegmentReader.DecodedText166())
            {
                isDetail = true;
            }
            return isDetail;
        }

        /// <summary>
        /// A linear scan with a case-insensitive comparison. It returns false for an empty list and
        /// stops at the first hit, so duplicates in knownNames make no difference.
        /// </summary>
        private static bool ContainsName(string[] knownNames, string name)
        {
            foreach (string knownName in knownNames)
            {
                // string.Compare with ignoreCase true returns 0 on a match. For example, "Abc"
                // against "ABC" matches, while "Abc" against "Abcd" does not.
                if (string.Compare(name, knownName, true) == 0)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Warns once per attribute on the node whose name is not in knownNames, ignoring case.
        /// Nothing is returned or thrown for unknown names, and the node's attributes are read but
        /// never modified.
        /// </summary>
        private void WarnUnknownAttributes(XmlNode node, string[] knownNames)
        {
            // node.Attributes must not be null here, so callers pass element nodes only. A
            // knownNames array of null would fail inside ContainsName when it is enumerated.
            for (int attributeIndex = 0; attributeIndex < node.Attributes.Count; attributeIndex++)
            {
                string attributeName = node.Attributes[attributeIndex].Name;
                if (!ContainsName(knownNames, attributeName))
                {
                    // The message is the current sourcePath, a fixed prefix, the attribute name
                    // and a fixed suffix. How duplicate messages are collapsed is left to
                    // AddWarningOnce.
                    AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), attributeName, (string)SegmentReader.DecodedText126()));
                }
            }
        }
    }
}
