/*
 * Loads table, paragraph, line and shape style records from an XmlDocument into the matching lists
 * on Context.Layout, then reports any attribute or child element it did not expect. Each import
 * method follows the same path: it sets the shared sourcePath field, which prefixes every progress
 * report and message it emits, finds its nodes with FindNodeList, and appends one object per node
 * built through ReadIntValue, ReadStringValue and ReadDoubleValue. Only after that does it walk
 * the same nodes again to check their names. Attribute keys come from StringTable, and each
 * checklist repeats the keys its read loop uses, so adding a field means changing both places.
 * Lists already on Context.Layout are appended to, not replaced, and when no nodes are found
 * nothing is created and only a progress of 0 is reported.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one PrimaryRecord per matching node, with nested cell and bound lists, in three
        /// stages: attributes, then children scanned twice, then a validation pass over the same
        /// nodes. Because sourcePath is a field shared by all imports, it must be set before any
        /// ReportProgress or AddMessage call here, and the next import overwrites it.
        /// </summary>
        private void ImportTableStyles(XmlDocument xmlDoc)
        {
            sourcePath = StringTable.DecodeByh();

            ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 0);

            // The code below reads Count on this result directly, so it relies on FindNodeList
            // returning a list, possibly empty, for the StringTable key.
            XmlNodeList xmlRecords = FindNodeList(xmlDoc, StringTable.DecodeByj());

            // With no matching nodes the list on Context.Layout is left as it was, possibly null,
            // and neither the validation pass nor the closing 100 percent report happens.
            if (xmlRecords.Count > 0)
            {
                // Created only when absent, so importing several documents in turn appends to one
                // list rather than replacing earlier records.
                if (Context.Layout.TableStyles == null)
                {
                    Context.Layout.TableStyles = new List<Catalog.ExtendedData.PrimaryRecord>();
                }

                for (int i = 0; i < xmlRecords.Count; i++)
                {
                    // Progress is the share of records finished, truncated by the int cast: with 3
                    // records, i = 0 gives 1/3*100 = 33.3, reported as 33, then 66, then 100.
                    ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / xmlRecords.Count * 100));

                    XmlNode node = xmlRecords[i];

                    // Each attribute is read by the helper matching the field's type; every key
                    // used here must also appear in recordFields below.
                    Catalog.ExtendedData.PrimaryRecord par = new Catalog.ExtendedData.PrimaryRecord();
                    par.TableIndex = ReadIntValue(node, StringTable.LoadText019());
                    par.Name = ReadStringValue(node, StringTable.LoadText038());
                    par.TableCount = ReadIntValue(node, StringTable.DecodeBxd());
                    par.Color = ReadStringValue(node, StringTable.DecodeBxe());
                    par.Style = ReadStringValue(node, StringTable.DecodeBxf());
                    par.Width = ReadDoubleValue(node, StringTable.LoadText196());
                    par.Height = ReadDoubleValue(node, StringTable.DecodeByk());
                    par.Padding = ReadDoubleValue(node, StringTable.DecodeByl());
                    par.Alignment = ReadStringValue(node, StringTable.DecodeBym());
                    par.Spacing = ReadDoubleValue(node, StringTable.DecodeByn());
                    par.BorderWidth = ReadDoubleValue(node, StringTable.DecodeByo());
                    par.CellPadding = ReadDoubleValue(node, StringTable.DecodeByp());
                    par.RowHeight = ReadDoubleValue(node, StringTable.DecodeByq());
                    par.Tag = ReadStringValue(node, StringTable.DecodeByr());
                    // Visible comes from NodeMatchesValue under its own key rather than from one
                    // of the typed readers.
                    par.Visible = NodeMatchesValue(node, StringTable.DecodeBys());

                    // First child pass: it only decides which nested lists this record needs, so
                    // that Cells and Bounds are created once per record, before any item is added,
                    // and only when some child will fill them.
                    bool hasCells = false;
                    bool hasBounds = false;

                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];

                        string childName = child.Name;
                        // A child is classed by its element name, compared case-sensitively with
                        // ==, so a name that differs only in case is not read here.
                        if (childName == StringTable.DecodeByt())
                        {
                            hasCells = true;
                        }
                        else if (childName == StringTable.DecodeByv())
                        {
                            hasBounds = true;
                        }

                        // Unless IgnoreAttributes is set, a child is also classed by its trimmed
                        // inner text, so an element of any name whose text equals one of the two
                        // keys counts as a cell container or bound. Because name and text are
                        // tested separately, one child can count as both.
                        if (!IgnoreAttributes)
                        {
                            string childKind = child.InnerText.Trim();
                            if (childKind == StringTable.DecodeAt8448Len28())
                            {
                                hasCells = true;
                            }
                            else if (childKind == StringTable.DecodeAt17046Len14())
                            {
                                hasBounds = true;
                            }
                        }
                    }

                    // The flags gathered above use exactly the same tests as the second pass
                    // below; if the two drifted apart, par.Cells.Add or par.Bounds.Add could run
                    // on a list this method never created.
                    if (hasCells)
                    {
                        par.Cells = new List<ChildItem>();
                    }

                    if (hasBounds)
                    {
                        par.Bounds = new List<ChildLink>();
                    }

                    // Second child pass: with the lists ready, each qualifying child is turned
                    // into items. Several cell containers all append to the same Cells list, and
                    // each bound child adds its own ChildLink.
                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];

                        bool isCell = false;
                        bool isBound = false;

                        string childName = child.Name;
                        if (childName == StringTable.DecodeByt())
                        {
                            isCell = true;
                        }
                        else if (childName == StringTable.DecodeByv())
                        {
                            isBound = true;
                        }

                        if (!IgnoreAttributes)
                        {
                            string childKind = child.InnerText.Trim();
                            if (childKind == StringTable.DecodeAt8448Len28())
                            {
                                isCell = true;
                            }
                            else if (childKind == StringTable.DecodeAt17046Len14())
                            {
                                isBound = true;
                            }
                        }

                        // Every child element of the cell container becomes a ChildItem, whatever
                        // its name, and only its index attribute is read. Other nodes, such as
                        // comments, have no attributes and are skipped.
                        if (isCell)
                        {
                            XmlNodeList xmlCells = child.ChildNodes;
                            for (int k = 0; k < xmlCells.Count; k++)
                            {
                                if (xmlCells[k].NodeType != XmlNodeType.Element)
                                {
                                    continue;
                                }
                                ChildItem item = new ChildItem();
                                item.Index = ReadIntValue(xmlCells[k], StringTable.LoadText019());
                                par.Cells.Add(item);
                            }
                        }

                        if (isBound)
                        {
                            // A bound child carries its values as attributes on itself; its first
                            // three keys are the ones the record reads into TableIndex, Name and
                            // TableCount, but here they fill Columns, Label and Rows.
                            ChildLink link = new ChildLink();
                            link.Columns = ReadIntValue(child, StringTable.LoadText019());
                            link.Label = ReadStringValue(child, StringTable.LoadText038());
                            link.Rows = ReadIntValue(child, StringTable.DecodeBxd());
                            link.Left = ReadDoubleValue(child, StringTable.DecodeByw());
                            link.Top = ReadDoubleValue(child, StringTable.DecodeByx());
                            link.Right = ReadDoubleValue(child, StringTable.DecodeByy());
                            link.Bottom = ReadDoubleValue(child, StringTable.DecodeByz());
                            link.Weight = ReadDoubleValue(child, StringTable.DecodeBxj());
                            par.Bounds.Add(link);
                        }
                    }

                    // Added only after both child passes, so each record enters the list complete
                    // with its nested items.
                    Context.Layout.TableStyles.Add(par);
                }

                // Checklist of record attribute keys; it must hold every key read above, or valid
                // attributes are reported as unknown. boundFields plays the same role for bound
                // children.
                string[] recordFields =
                {
                    StringTable.LoadText019(), StringTable.LoadText038(), StringTable.DecodeBxd(), StringTable.DecodeBxe(),
                    StringTable.DecodeBxf(), StringTable.LoadText196(), StringTable.DecodeByk(), StringTable.DecodeByl(),
                    StringTable.DecodeBym(), StringTable.DecodeByn(), StringTable.DecodeByo(), StringTable.DecodeByp(),
                    StringTable.DecodeByq(), StringTable.DecodeByr(), StringTable.DecodeBys()
                };
                string[] boundFields =
                {
                    StringTable.LoadText019(), StringTable.LoadText038(), StringTable.DecodeBxd(), StringTable.DecodeByw(),
                    StringTable.DecodeByx(), StringTable.DecodeByy(), StringTable.DecodeByz(), StringTable.DecodeBxj()
                };

                // Validation pass: it runs after all records have been added, so it only produces
                // messages and never changes what was imported.
                for (int i = 0; i < xmlRecords.Count; i++)
                {
                    XmlNode node = xmlRecords[i];

                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        bool unknown = true;
                        foreach (string field in recordFields)
                        {
                            // Matching ignores case; an attribute is reported at most once, after
                            // the whole checklist has been scanned.
                            if (string.Compare(attributeName, field, true) == 0)
                            {
                                unknown = false;
                            }
                        }
                        if (unknown)
                        {
                            AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                        }
                    }

                    for (int j = 0; j < node.ChildNodes.Count; j++)
                    {
                        XmlNode child = node.ChildNodes[j];

                        bool unknown = true;
                        // Children are checked by name only and case-insensitively, so a child
                        // accepted above solely through its inner text is still reported as an
                        // unknown element, while one differing only in case from a known name
                        // passes here although the == tests above did not read it.
                        if (string.Compare(child.Name, StringTable.DecodeByt(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(child.Name, StringTable.DecodeByv(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            AddMessage(string.Concat(sourcePath, StringTable.DecodeCdy(), child.Name, StringTable.DecodeCdf()));
                        }

                        // Inside a cell container every child node is checked, not only elements,
                        // so comments and text nodes, whose names are #comment or #text, are
                        // reported here even though the read loop skips them.
                        if (string.Compare(child.Name, StringTable.DecodeByt(), true) == 0)
                        {
                            for (int k = 0; k < child.ChildNodes.Count; k++)
                            {
                                XmlNode cell = child.ChildNodes[k];

                                if (string.Compare(cell.Name, StringTable.DecodeByu(), true) != 0)
                                {
                                    AddMessage(string.Concat(sourcePath, StringTable.DecodeCdy(), cell.Name, StringTable.DecodeCdf()));
                                }

                                // Attributes is null for non-element nodes, hence the null test in
                                // the loop condition; on cells only the key read into
                                // ChildItem.Index is allowed.
                                for (int m = 0; cell.Attributes != null && m < cell.Attributes.Count; m++)
                                {
                                    string attributeName = cell.Attributes[m].Name;
                                    if (string.Compare(attributeName, StringTable.LoadText019(), true) != 0)
                                    {
                                        AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                                    }
                                }
                            }
                        }

                        // Each attribute of a bound child is checked against boundFields,
                        // case-insensitively, and reported once if it matches none.
                        if (string.Compare(child.Name, StringTable.DecodeByv(), true) == 0)
                        {
                            for (int k = 0; k < child.Attributes.Count; k++)
                            {
                                string attributeName = child.Attributes[k].Name;
                                bool unknownField = true;
                                foreach (string field in boundFields)
                                {
                                    if (string.Compare(attributeName, field, true) == 0)
                                    {
                                        unknownField = false;
                                    }
                                }
                                if (unknownField)
                                {
                                    AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                                }
                            }
                        }
                    }
                }

                // Reached only when records were found; an empty import stops at the 0 reported at
                // the start.
                ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }

        /// <summary>
        /// Same pattern as ImportTableStyles without nested children: one ParagraphStyle per node,
        /// read from attributes only, then a check of attribute names. Child elements of a
        /// paragraph node are neither read nor reported.
        /// </summary>
        private void ImportParagraphStyles(XmlDocument xmlDoc)
        {
            // Set first so that the progress reports and any messages below carry this section's
            // prefix.
            sourcePath = StringTable.DecodeByb();

            ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 0);

            XmlNodeList xmlParagraphs = FindNodeList(xmlDoc, StringTable.DecodeByd());

            if (xmlParagraphs.Count > 0)
            {
                if (Context.Layout.ParagraphStyles == null)
                {
                    Context.Layout.ParagraphStyles = new List<Catalog.ExtendedData.ParagraphStyle>();
                }

                for (int i = 0; i < xmlParagraphs.Count; i++)
                {
                    // With 4 paragraphs the reports run 25, 50, 75 and 100, and the closing report
                    // after validation repeats 100.
                    ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / xmlParagraphs.Count * 100));

                    XmlNode node = xmlParagraphs[i];

                    Catalog.ExtendedData.ParagraphStyle par = new Catalog.ExtendedData.ParagraphStyle();
                    par.ParagraphIndex = ReadIntValue(node, StringTable.LoadText019());
                    // The key the other imports read into Name fills Style here, and the key table
                    // records use for TableCount fills Lines, so each import keeps its own mapping
                    // from keys to fields.
                    par.Style = ReadStringValue(node, StringTable.LoadText038());
                    par.ParagraphCount = ReadIntValue(node, StringTable.LoadText033());
                    par.IndentLeft = ReadDoubleValue(node, StringTable.DecodeBxj());
                    par.Lines = ReadIntValue(node, StringTable.DecodeBxd());
                    par.SpaceBefore = ReadDoubleValue(node, StringTable.DecodeBvn());
                    par.SpaceAfter = ReadDoubleValue(node, StringTable.DecodeBvo());
                    par.LineHeight = ReadDoubleValue(node, StringTable.DecodeBye());
                    par.FirstLine = ReadDoubleValue(node, StringTable.DecodeBxl());
                    par.Justify = ReadDoubleValue(node, StringTable.DecodeBxm());
                    par.Hanging = ReadDoubleValue(node, StringTable.DecodeBxn());
                    par.Tabs = ReadDoubleValue(node, StringTable.DecodeBxo());
                    par.Shading = ReadDoubleValue(node, StringTable.DecodeByf());
                    par.Margin = ReadDoubleValue(node, StringTable.DecodeByg());

                    Context.Layout.ParagraphStyles.Add(par);
                }

                // Fourteen keys, one for each field read above and in the same order; keep the two
                // in step when adding or removing a field.
                string[] paragraphFields =
                {
                    StringTable.LoadText019(), StringTable.LoadText038(), StringTable.LoadText033(), StringTable.DecodeBxj(),
                    StringTable.DecodeBxd(), StringTable.DecodeBvn(), StringTable.DecodeBvo(), StringTable.DecodeBye(),
                    StringTable.DecodeBxl(), StringTable.DecodeBxm(), StringTable.DecodeBxn(), StringTable.DecodeBxo(),
                    StringTable.DecodeByf(), StringTable.DecodeByg()
                };

                // Second pass over the same nodes after all records are stored; an attribute
                // matching none of the keys, ignoring case, yields one message built around its
                // name.
                for (int i = 0; i < xmlParagraphs.Count; i++)
                {
                    XmlNode node = xmlParagraphs[i];

                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        bool unknown = true;
                        foreach (string field in paragraphFields)
                        {
                            if (string.Compare(attributeName, field, true) == 0)
                            {
                                unknown = false;
                            }
                        }
                        if (unknown)
                        {
                            AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                        }
                    }
                }

                ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }

        /// <summary>
        /// Reads one LineStyle per node from ten attributes, then reports any attribute outside
        /// those ten.
        /// </summary>
        private void ImportLineStyles(XmlDocument xmlDoc)
        {
            sourcePath = StringTable.DecodeBxw();

            ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 0);

            XmlNodeList xmlLines = FindNodeList(xmlDoc, StringTable.DecodeBxy());

            if (xmlLines.Count > 0)
            {
                if (Context.Layout.LineStyles == null)
                {
                    Context.Layout.LineStyles = new List<Catalog.ExtendedData.LineStyle>();
                }

                for (int i = 0; i < xmlLines.Count; i++)
                {
                    ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / xmlLines.Count * 100));

                    XmlNode node = xmlLines[i];

                    Catalog.ExtendedData.LineStyle par = new Catalog.ExtendedData.LineStyle();
                    par.LineIndex = ReadIntValue(node, StringTable.LoadText019());
                    par.Name = ReadStringValue(node, StringTable.LoadText038());
                    // LineCount and LineOrder use keys of their own, while LineStyleKind reads the
                    // key that the table and shape imports map to TableCount and ShapeOrder.
                    par.LineCount = ReadIntValue(node, StringTable.DecodeBxb());
                    par.LineOrder = ReadIntValue(node, StringTable.DecodeBxc());
                    par.LineStyleKind = ReadIntValue(node, StringTable.DecodeBxd());
                    par.Color = ReadStringValue(node, StringTable.DecodeBxe());
                    par.LineWidth = ReadDoubleValue(node, StringTable.LoadText197());
                    par.Dash = ReadDoubleValue(node, StringTable.LoadText196());
                    par.Gap = ReadDoubleValue(node, StringTable.DecodeBxz());
                    par.Cap = ReadDoubleValue(node, StringTable.DecodeBya());

                    Context.Layout.LineStyles.Add(par);
                }

                // Mirrors the ten reads above; a key read there but missing here would be flagged
                // on every valid line node.
                string[] lineFields =
                {
                    StringTable.LoadText019(), StringTable.LoadText038(), StringTable.DecodeBxb(), StringTable.DecodeBxc(),
                    StringTable.DecodeBxd(), StringTable.DecodeBxe(), StringTable.LoadText197(), StringTable.LoadText196(),
                    StringTable.DecodeBxz(), StringTable.DecodeBya()
                };

                for (int i = 0; i < xmlLines.Count; i++)
                {
                    XmlNode node = xmlLines[i];

                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        bool unknown = true;
                        foreach (string field in lineFields)
                        {
                            if (string.Compare(attributeName, field, true) == 0)
                            {
                                unknown = false;
                            }
                        }
                        if (unknown)
                        {
                            AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                        }
                    }
                }

                ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }

        /// <summary>
        /// Reads one QuaternaryRecord per node from eleven attributes covering fill, position,
        /// size, rotation and opacity, then reports any attribute outside them.
        /// </summary>
        private void ImportShapeStyles(XmlDocument xmlDoc)
        {
            sourcePath = StringTable.DecodeBxp();

            ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 0);

            XmlNodeList xmlShapes = FindNodeList(xmlDoc, StringTable.DecodeBxr());

            if (xmlShapes.Count > 0)
            {
                if (Context.Layout.ShapeStyles == null)
                {
                    Context.Layout.ShapeStyles = new List<Catalog.ExtendedData.QuaternaryRecord>();
                }

                for (int i = 0; i < xmlShapes.Count; i++)
                {
                    ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), (int)((double)(i + 1) / xmlShapes.Count * 100));

                    XmlNode node = xmlShapes[i];

                    Catalog.ExtendedData.QuaternaryRecord par = new Catalog.ExtendedData.QuaternaryRecord();
                    par.ShapeIndex = ReadIntValue(node, StringTable.LoadText019());
                    par.Name = ReadStringValue(node, StringTable.LoadText038());
                    par.ShapeCount = ReadIntValue(node, StringTable.LoadText033());
                    par.ShapeOrder = ReadIntValue(node, StringTable.DecodeBxd());
                    par.Fill = ReadStringValue(node, StringTable.DecodeBxe());
                    // X and Y use the keys that ImportParagraphStyles reads into SpaceBefore and
                    // SpaceAfter; the same key can mean different fields in different record
                    // types.
                    par.X = ReadDoubleValue(node, StringTable.DecodeBvn());
                    par.Y = ReadDoubleValue(node, StringTable.DecodeBvo());
                    par.Width = ReadDoubleValue(node, StringTable.DecodeBxs());
                    par.Height = ReadDoubleValue(node, StringTable.DecodeBxt());
                    par.Rotation = ReadDoubleValue(node, StringTable.DecodeBxu());
                    par.Opacity = ReadDoubleValue(node, StringTable.DecodeBxv());

                    Context.Layout.ShapeStyles.Add(par);
                }

                string[] shapeFields =
                {
                    StringTable.LoadText019(), StringTable.LoadText038(), StringTable.LoadText033(), StringTable.DecodeBxd(),
                    StringTable.DecodeBxe(), StringTable.DecodeBvn(), StringTable.DecodeBvo(), StringTable.DecodeBxs(),
                    StringTable.DecodeBxt(), StringTable.DecodeBxu(), StringTable.DecodeBxv()
                };

                // Validation runs only after every shape has been added, so a message never keeps
                // a record from being imported.
                for (int i = 0; i < xmlShapes.Count; i++)
                {
                    XmlNode node = xmlShapes[i];

                    for (int j = 0; j < node.Attributes.Count; j++)
                    {
                        string attributeName = node.Attributes[j].Name;
                        bool unknown = true;
                        foreach (string field in shapeFields)
                        {
                            if (string.Compare(attributeName, field, true) == 0)
                            {
                                unknown = false;
                            }
                        }
                        if (unknown)
                        {
                            AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), attributeName, StringTable.DecodeCdf()));
                        }
                    }
                }

                // The loop above already reached 100 on its last record; this repeats it once the
                // name checks are done.
                ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 100);
            }
        }
    }
}
