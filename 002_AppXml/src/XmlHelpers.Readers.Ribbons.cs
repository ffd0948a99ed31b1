/*
 * Reads the section nodes selected from the XML document into catalog items and appends them to
 * Model.Extras.Ribbons. It then walks the same nodes again to warn about attributes and child
 * elements it does not recognise. sourcePath is set first, and both progress reports and warnings
 * begin with it. Each section's children are read in two passes. The first creates the item's
 * Options whenever a matching child is present, and the second fills OptionA, OptionB or OptionC
 * from that child's own children, so the second pass can rely on Options existing. Validation runs
 * only after every item is added and does not change the model.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        private void ImportDocument10(XmlDocument document)
        {
            // sourcePath must be set before anything else, because every progress message and
            // every warning below is built as sourcePath followed by a SegmentReader text.
            this.sourcePath = (string)SegmentReader.GetText102();
            // Reports 0 before any node is selected, so a caller sees this stage start even when
            // no sections are found.
            this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Every element and attribute name in this method comes from a SegmentReader call
            // rather than a literal, so renaming an XML name means changing the text behind that
            // call.
            XmlNodeList sections = this.SelectNodes(document, (string)SegmentReader.GetText103());
            // With no sections, nothing else runs. Ribbons is left as it was, possibly null, and
            // no final 100 progress is reported.
            if (sections.Count > 0)
            {
                // The list is created only when at least one section exists.
                if (this.Model.Extras.Ribbons == null)
                {
                    // An existing list is kept and new items are appended to it, so anything
                    // already in Ribbons stays ahead of the items read here.
                    this.Model.Extras.Ribbons = new List<Model2.Catalog.CatalogItem>();
                }
                for (int index = 0; index < sections.Count; index++)
                {
                    // The cast to double avoids integer division, which would give 0 for every
                    // section but the last. For example, with 3 sections this reports 33, 66
                    // (2/3*100 = 66.67, truncated by the int cast) and 100.
                    this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(), (int)((double)(index + 1) / sections.Count * 100d));
                    XmlNode section = sections[index];
                    // A fresh item is built for every section, so each section adds exactly one
                    // entry to Ribbons, even when it has no usable attributes or children.
                    Model2.Catalog.CatalogItem item = new Model2.Catalog.CatalogItem();
                    // The same three attribute keys read here (GetText044, GetText045, GetText019)
                    // are the only section attributes that the validation loop below accepts.
                    item.Id = this.GetInt(section, (string)SegmentReader.GetText044());
                    item.Name = this.GetString(section, (string)SegmentReader.GetText045());
                    item.Label = this.GetString(section, (string)SegmentReader.GetText019());
                    // First pass: it only decides whether Options should exist. If several
                    // children match, each match replaces Options with a new empty instance, so
                    // only the last one survives.
                    for (int child = 0; child < section.ChildNodes.Count; child++)
                    {
                        bool isFigure = false;
                        string childName = section.ChildNodes[child].Name;
                        if (childName != null && childName == (string)SegmentReader.GetText104())
                        {
                            isFigure = true;
                        }
                        // When SkipAttributes is false, a child also counts as a match if its
                        // upper-cased name equals DecodedText183. This gives a second accepted
                        // spelling on top of the exact comparison above. ToUpper uses the current
                        // culture.
                        if (!this.SkipAttributes)
                        {
                            string upperName = section.ChildNodes[child].Name.ToUpper();
                            if (upperName != null && upperName == (string)SegmentReader.DecodedText183())
                            {
                                isFigure = true;
                            }
                        }
                        // Options is only created here, in the first pass, so the second pass can
                        // write its variants into it without a null check.
                        if (isFigure)
                        {
                            item.Options = new Model2.Catalog.CatalogItem.ItemOptions();
                        }
                    }
                    // Second pass over the same children with the same matching test. Because the
                    // test is identical, every child handled here was also seen by the first pass,
                    // which is what guarantees Options is non-null.
                    for (int child = 0; child < section.ChildNodes.Count; child++)
                    {
                        XmlNodeList shapes = null;
                        bool isFigure = false;
                        string childName = section.ChildNodes[child].Name;
                        if (childName != null && childName == (string)SegmentReader.GetText104())
                        {
                            isFigure = true;
                        }
                        if (!this.SkipAttributes)
                        {
                            string upperName = section.ChildNodes[child].Name.ToUpper();
                            if (upperName != null && upperName == (string)SegmentReader.DecodedText183())
                            {
                                isFigure = true;
                            }
                        }
                        if (isFigure)
                        {
                            // Every child node of the matched element is examined. Nodes whose
                            // names fit none of the three variants are passed over without any
                            // effect on the item.
                            shapes = section.ChildNodes[child].ChildNodes;
                            for (int shape = 0; shape < shapes.Count; shape++)
                            {
                                // Each of the three flags can be set by the exact-name test, the
                                // upper-case test, or both. The if/else-if chain below then acts
                                // on only one, preferring A, then B, then C.
                                bool isFirst = false;
                                bool isSecond = false;
                                bool isThird = false;
                                string shapeName = shapes[shape].Name;
                                if (shapeName != null)
                                {
                                    if (shapeName == (string)SegmentReader.DecodedText184())
                                    {
                                        isFirst = true;
                                    }
                                    else if (shapeName == (string)SegmentReader.GetText106())
                                    {
                                        isSecond = true;
                                    }
                                    else if (shapeName == (string)SegmentReader.GetText107())
                                    {
                                        isThird = true;
                                    }
                                }
                                // As with the section children, the upper-case comparison against
                                // DecodedText185 to DecodedText187 applies only when
                                // SkipAttributes is false.
                                if (!this.SkipAttributes)
                                {
                                    string upperShapeName = shapes[shape].Name.ToUpper();
                                    if (upperShapeName != null)
                                    {
                                        if (upperShapeName == (string)SegmentReader.DecodedText185())
                                        {
                                            isFirst = true;
                                        }
                                        else if (upperShapeName == (string)SegmentReader.DecodedText186())
                                        {
                                            isSecond = true;
                                        }
                                        else if (upperShapeName == (string)SegmentReader.DecodedText187())
                                        {
                                            isThird = true;
                                        }
                                    }
                                }
                                // A later shape of the same variant builds a new object and
                                // replaces the earlier one, so within one item the last A, B or C
                                // shape wins.
                                if (isFirst)
                                {
                                    // Variant A reads seven attributes. Its second and third sizes
                                    // use keys GetText030 and GetText027, unlike B and C, which
                                    // read Size2 and Size3 from GetText088 and GetText089 and take
                                    // GetText027 as Size4.
                                    item.Options.OptionA = new Model2.Catalog.CatalogItem.ItemOptions.VariantA();
                                    item.Options.OptionA.Number = this.GetInt(shapes[shape], (string)SegmentReader.GetText079());
                                    item.Options.OptionA.Name = this.GetString(shapes[shape], (string)SegmentReader.GetText082());
                                    item.Options.OptionA.Code = this.GetString(shapes[shape], (string)SegmentReader.GetText083());
                                    item.Options.OptionA.Size1 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText080());
                                    item.Options.OptionA.Size2 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText030());
                                    item.Options.OptionA.Size3 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText027());
                                    item.Options.OptionA.Remark = this.GetString(shapes[shape], (string)SegmentReader.GetText062());
                                }
                                else if (isSecond)
                                {
                                    // Variant B reads the same eight attribute keys as C. The
                                    // validation lists below repeat these exact keys for each
                                    // variant, so adding a field here also means adding its key to
                                    // the matching list.
                                    item.Options.OptionB = new Model2.Catalog.CatalogItem.ItemOptions.VariantB();
                                    item.Options.OptionB.Number = this.GetInt(shapes[shape], (string)SegmentReader.GetText079());
                                    item.Options.OptionB.Name = this.GetString(shapes[shape], (string)SegmentReader.GetText082());
                                    item.Options.OptionB.Code = this.GetString(shapes[shape], (string)SegmentReader.GetText083());
                                    item.Options.OptionB.Size1 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText080());
                                    item.Options.OptionB.Size2 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText088());
                                    item.Options.OptionB.Size3 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText089());
                                    item.Options.OptionB.Size4 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText027());
                                    item.Options.OptionB.Remark = this.GetString(shapes[shape], (string)SegmentReader.GetText062());
                                }
                                else if (isThird)
                                {
                                    // Variant C is filled exactly like B, only into OptionC.
                                    item.Options.OptionC = new Model2.Catalog.CatalogItem.ItemOptions.VariantC();
                                    item.Options.OptionC.Number = this.GetInt(shapes[shape], (string)SegmentReader.GetText079());
                                    item.Options.OptionC.Name = this.GetString(shapes[shape], (string)SegmentReader.GetText082());
                                    item.Options.OptionC.Code = this.GetString(shapes[shape], (string)SegmentReader.GetText083());
                                    item.Options.OptionC.Size1 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText080());
                                    item.Options.OptionC.Size2 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText088());
                                    item.Options.OptionC.Size3 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText089());
                                    item.Options.OptionC.Size4 = this.GetDouble(shapes[shape], (string)SegmentReader.GetText027());
                                    item.Options.OptionC.Remark = this.GetString(shapes[shape], (string)SegmentReader.GetText062());
                                }
                            }
                        }
                    }
                    // The item is added after both passes, whether or not any options were found.
                    this.Model.Extras.Ribbons.Add(item);
                }
                // Validation pass. It runs after all items have been stored and only produces
                // warnings. Unlike reading, it matches every name with string.Compare ignoring
                // case, and it does not depend on SkipAttributes.
                for (int index = 0; index < sections.Count; index++)
                {
                    XmlNode section = sections[index];
                    // A section attribute is accepted if it matches any of the three keys read
                    // into Id, Name and Label. Every other attribute name produces a warning.
                    for (int attribute = 0; attribute < section.Attributes.Count; attribute++)
                    {
                        bool unknown = true;
                        string attributeName = section.Attributes[attribute].Name;
                        if (string.Compare(attributeName, (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(attributeName, (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (unknown)
                        {
                            // The warning text is sourcePath, then DecodedText128, then the
                            // attribute name, then DecodedText126. Child-node warnings use the
                            // same layout with DecodedText125 instead.
                            this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                        }
                    }
                    // Every child node of the section is checked against the single accepted name
                    // GetText104. Unlike the reading passes, there is no alternative spelling from
                    // DecodedText183 here.
                    for (int child = 0; child < section.ChildNodes.Count; child++)
                    {
                        XmlNode childNode = section.ChildNodes[child];
                        bool unknownChild = true;
                        if (string.Compare(childNode.Name, (string)SegmentReader.GetText104(), true) == 0)
                        {
                            unknownChild = false;
                        }
                        if (unknownChild)
                        {
                            // Any child whose name is not GetText104 is reported and then skipped,
                            // since the next check needs the same name.
                            this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText125() + childNode.Name + (string)SegmentReader.DecodedText126());
                        }
                        if (string.Compare(childNode.Name, (string)SegmentReader.GetText104(), true) == 0)
                        {
                            // Inside an accepted child, each grandchild must be one of the three
                            // variant names. Its attributes are then checked against that
                            // variant's own list.
                            for (int shape = 0; shape < childNode.ChildNodes.Count; shape++)
                            {
                                XmlNode shapeNode = childNode.ChildNodes[shape];
                                bool unknownShape = true;
                                // The first variant is checked against DecodedText184 here, the
                                // same text the exact-name reading test uses, but ignoring case.
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.DecodedText184(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.GetText106(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.GetText107(), true) == 0)
                                {
                                    unknownShape = false;
                                }
                                if (unknownShape)
                                {
                                    // Unrecognised shape nodes are reported and then skipped,
                                    // because none of the three attribute checks below will match
                                    // their name.
                                    this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText125() + shapeNode.Name + (string)SegmentReader.DecodedText126());
                                }
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.DecodedText184(), true) == 0)
                                {
                                    // Accepted attributes for the first variant are the seven keys
                                    // read into OptionA: 079, 082, 083, 080, 030, 027 and 062.
                                    for (int attribute = 0; attribute < shapeNode.Attributes.Count; attribute++)
                                    {
                                        bool unknown = true;
                                        string attributeName = shapeNode.Attributes[attribute].Name;
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText079(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText082(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText083(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText080(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText030(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText027(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.GetText106(), true) == 0)
                                {
                                    // Accepted attributes for the second variant are the eight
                                    // keys read into OptionB: 079, 082, 083, 080, 088, 089, 027
                                    // and 062.
                                    for (int attribute = 0; attribute < shapeNode.Attributes.Count; attribute++)
                                    {
                                        bool unknown = true;
                                        string attributeName = shapeNode.Attributes[attribute].Name;
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText079(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText082(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText083(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText080(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText088(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText089(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText027(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                                if (string.Compare(shapeNode.Name, (string)SegmentReader.GetText107(), true) == 0)
                                {
                                    // The third variant accepts the same eight keys as the second,
                                    // matching the fields read into OptionC.
                                    for (int attribute = 0; attribute < shapeNode.Attributes.Count; attribute++)
                                    {
                                        bool unknown = true;
                                        string attributeName = shapeNode.Attributes[attribute].Name;
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText079(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText082(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText083(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText080(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText088(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText089(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText027(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (string.Compare(attributeName, (string)SegmentReader.GetText062(), true) == 0)
                                        {
                                            unknown = false;
                                        }
                                        if (unknown)
                                        {
                                            this.AddWarningOnce(this.sourcePath + (string)SegmentReader.DecodedText128() + attributeName + (string)SegmentReader.DecodedText126());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The closing 100 is reported only after validation has finished, even though the
                // reading loop may already have reported 100 for its last section.
                this.ReportProgress(this.sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
