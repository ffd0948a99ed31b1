/*
 * Reads font style and image style records from an XmlDocument into lists on Context.Layout, then
 * reports any attribute or child element name it does not expect. Both methods follow the same
 * path: set the shared sourcePath field, report 0 progress, find the record nodes with
 * FindNodeList, create the target list if it is null, build and append one object per node with
 * the typed Read helpers, and then run a separate checking pass that adds one AddMessage entry per
 * unexpected name. The checking pass runs only after every record is imported, so unexpected names
 * produce messages but never stop or skip an import. sourcePath is overwritten by each method and
 * prefixes every progress text and message it writes.
 */
namespace XmlAccess {
    using System;
    using System.Collections.Generic;
    using System.Xml;

    internal partial class XmlHelpers {
        /// <summary>
        /// Builds one FontStyle per matched node and appends it to Context.Layout.FontStyles, then
        /// checks every attribute name on those nodes against the twenty keys it reads.
        /// </summary>
        private void ImportFontStyles(XmlDocument document)
        {
            // sourcePath is a field rather than a local, so it stays set after this method returns
            // until the next import overwrites it.
            sourcePath = StringTable.DecodeBzl();

            // The 0 report is always sent, even when no nodes are found; the closing 100 report is
            // sent only inside the non-empty branch below.
            this.ReportProgress(sourcePath + StringTable.DecodeCdr(), 0);
            XmlNodeList list = this.FindNodeList(document, StringTable.DecodeBzn());

            // With no matching nodes the method returns here and leaves FontStyles as it was, so a
            // null list stays null.
            if (list.Count > 0)
            {
                // An existing list is kept and appended to, so a second import into the same
                // context adds its records after the earlier ones instead of replacing them.
                if (this.Context.Layout.FontStyles == null)
                {
                    this.Context.Layout.FontStyles = new List<Catalog.ExtendedData.FontStyle>();
                }

                for (int i = 0; i < list.Count; i++)
                {
                    // Percent done is (i + 1) / Count * 100, truncated by the int cast; with 3
                    // nodes the reports are 33, 66 and 100, so the last record always reports 100
                    // before the closing call.
                    this.ReportProgress(sourcePath + StringTable.DecodeCdr(), (int)(((double)(i + 1)) / ((double)list.Count) * 100D));

                    // Each field is read by key from the node's attributes with the Read helper
                    // matching its type; an attribute missing from the node gets whatever that
                    // helper returns for it.
                    Catalog.ExtendedData.FontStyle item = new Catalog.ExtendedData.FontStyle();
                    item.FontIndex = this.ReadIntValue(list[i], StringTable.LoadText019());
                    item.Name = this.ReadStringValue(list[i], StringTable.LoadText038());
                    item.FontSizeIndex = this.ReadIntValue(list[i], StringTable.DecodeBxb());
                    item.FontCount = this.ReadIntValue(list[i], StringTable.DecodeBxc());
                    item.FontWeight = this.ReadDoubleValue(list[i], StringTable.DecodeBxj());
                    item.FontOrder = this.ReadIntValue(list[i], StringTable.DecodeBxd());
                    item.Family = this.ReadStringValue(list[i], StringTable.DecodeBxe());
                    item.Tracking = this.ReadDoubleValue(list[i], StringTable.DecodeBzo());
                    item.Leading = this.ReadDoubleValue(list[i], StringTable.DecodeBzp());
                    item.Kerning = this.ReadDoubleValue(list[i], StringTable.DecodeBzq());
                    item.Baseline = this.ReadDoubleValue(list[i], StringTable.DecodeBzr());
                    item.Scale = this.ReadDoubleValue(list[i], StringTable.DecodeBzs());
                    item.Skew = this.ReadDoubleValue(list[i], StringTable.DecodeBzt());
                    item.Color = this.ReadStringValue(list[i], StringTable.DecodeBzu());
                    item.Style = this.ReadStringValue(list[i], StringTable.DecodeBzv());
                    item.Alignment = this.ReadStringValue(list[i], StringTable.DecodeBzw());
                    item.Spacing = this.ReadDoubleValue(list[i], StringTable.DecodeBzx());
                    item.Indent = this.ReadDoubleValue(list[i], StringTable.DecodeBzy());
                    item.Tag = this.ReadStringValue(list[i], StringTable.DecodeBzz());
                    item.Format = this.ReadStringValue(list[i], StringTable.DecodeCaa());

                    // The record is appended in document order, whether or not its node also has
                    // unknown attributes.
                    this.Context.Layout.FontStyles.Add(item);
                }

                // Checking pass: it runs over the same node list after all records are added and
                // only produces messages.
                for (int index = 0; index < list.Count; index++)
                {
                    for (int j2 = 0; j2 < list[index].Attributes.Count; j2++)
                    {
                        // fail starts true and any one case-insensitive match clears it, so an
                        // attribute is reported only when it equals none of the twenty keys read
                        // above. A new field read above needs its key added here too, or it will
                        // be reported as unknown.
                        bool fail = true;

                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.LoadText019(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.LoadText038(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBxb(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBxc(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBxj(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBxd(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBxe(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzo(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzp(), true) == 0) fail = false;

                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzq(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzr(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzs(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzt(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzu(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzv(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzw(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzx(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzy(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeBzz(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[j2].Name, StringTable.DecodeCaa(), true) == 0) fail = false;

                        // The message text is sourcePath, then the attribute prefix from
                        // DecodeCdz, then the attribute name as written, then DecodeCdf; it is
                        // added once per unmatched attribute on each node.
                        if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdz() + list[index].Attributes[j2].Name + StringTable.DecodeCdf());
                    }
                }

                // Closing report, reached only when at least one node was found.
                this.ReportProgress(sourcePath + StringTable.DecodeCdr(), 100);
            }
        }

        /// <summary>
        /// Imports image style records with their three optional kinds of child list, then reports
        /// unknown attributes and child elements. The steps match ImportFontStyles.
        /// </summary>
        private void ImportImageStyles(XmlDocument document)
        {
            // Shares the sourcePath field with ImportFontStyles; this assignment replaces its
            // value for all progress and messages below.
            sourcePath = StringTable.DecodeBza();

            this.ReportProgress(sourcePath + StringTable.DecodeCdr(), 0);
            XmlNodeList list = this.FindNodeList(document, StringTable.DecodeBzc());

            // As in ImportFontStyles, an empty result leaves ImageStyles untouched and sends no
            // 100 report.
            if (list.Count > 0)
            {
                if (this.Context.Layout.ImageStyles == null)
                {
                    this.Context.Layout.ImageStyles = new List<Catalog.ExtendedData.ImageStyle>();
                }

                // Each pass of this loop builds one ImageStyle, fills its three optional child
                // lists, and then appends it.
                for (int i = 0; i < list.Count; i++)
                {
                    this.ReportProgress(sourcePath + StringTable.DecodeCdr(), (int)(((double)(i + 1)) / ((double)list.Count) * 100D));

                    Catalog.ExtendedData.ImageStyle item = new Catalog.ExtendedData.ImageStyle();
                    // Twelve attribute keys are read here; the checking pass below accepts exactly
                    // these twelve names on the record node.
                    item.ImageIndex = this.ReadIntValue(list[i], StringTable.LoadText019());
                    item.Name = this.ReadStringValue(list[i], StringTable.LoadText038());
                    item.ImageCount = this.ReadIntValue(list[i], StringTable.DecodeBxd());
                    item.Format = this.ReadStringValue(list[i], StringTable.DecodeBxe());
                    item.Path = this.ReadStringValue(list[i], StringTable.DecodeBzd());
                    item.Width = this.ReadDoubleValue(list[i], StringTable.LoadText197());
                    item.Height = this.ReadDoubleValue(list[i], StringTable.DecodeBze());
                    item.Dpi = this.ReadDoubleValue(list[i], StringTable.DecodeByg());
                    item.Tag = this.ReadStringValue(list[i], StringTable.DecodeBzg());
                    item.Quality = this.ReadDoubleValue(list[i], StringTable.DecodeBzh());
                    // Compressed is taken from NodeMatchesValue instead of a typed reader, so it
                    // is set from that helper's result for the key.
                    item.Compressed = this.NodeMatchesValue(list[i], StringTable.LoadText160());
                    item.Alt = this.ReadStringValue(list[i], StringTable.DecodeBzi());

                    // These flags only decide which of Frames, Crops and Offsets get a new list;
                    // they are filled by the second loop over the same children.
                    bool hasGeometry = false;
                    bool hasSlope = false;
                    bool hasFill = false;
                    // First pass over the children: it only sets flags, so a list is created once
                    // per record even if several children of the same kind are present.
                    for (int j2 = 0; j2 < list[i].ChildNodes.Count; j2++)
                    {
                        string str;

                        // Matching here uses ==, which is ordinal and case-sensitive, unlike the
                        // case-insensitive checks in the checking pass.
                        if ((str = list[i].ChildNodes[j2].Name) != null)
                        {
                            if (str != StringTable.DecodeByt())
                            {
                                if (str != StringTable.DecodeBzj())
                                {
                                    if (str == StringTable.DecodeByv())
                                    {
                                        hasFill = true;
                                    }
                                }
                                else
                                {
                                    hasSlope = true;
                                }
                            }
                            else
                            {
                                hasGeometry = true;
                            }
                        }

                        // When IgnoreAttributes is false, the trimmed child name is also compared
                        // with a second set of StringTable values, and a match there sets the same
                        // three flags. When it is true, only the exact-name test above applies.
                        if (!this.IgnoreAttributes)
                        {
                            string str2;

                            if ((str2 = list[i].ChildNodes[j2].Name.Trim()) != null)
                            {
                                if (str2 != StringTable.DecodeAt8448Len28())
                                {
                                    if (str2 != StringTable.DecodeAt17504Len36())
                                    {
                                        if (str2 == StringTable.DecodeAt17046Len14())
                                        {
                                            hasFill = true;
                                            continue;
                                        }
                                    }
                                    else
                                    {
                                        hasSlope = true;
                                        continue;
                                    }
                                }
                                else
                                {
                                    hasGeometry = true;
                                    continue;
                                }
                            }
                        }
                    }

                    // A list is created only when its flag is set, so a record with no child of
                    // that kind leaves the property as ImageStyle initialises it.
                    if (hasGeometry) item.Frames = new List<ChildItem>();
                    if (hasSlope) item.Crops = new List<Catalog.ExtendedData.ImageStyle.ImageCrop>();
                    if (hasFill) item.Offsets = new List<ChildLink>();
                    // Second pass over the same children: the flags are recomputed per child with
                    // the same tests as the first pass, so a list is always created before
                    // anything is added to it. Any change to the tests must be made in both
                    // passes, or Add will run on a list that was never created.
                    for (int j = 0; j < list[i].ChildNodes.Count; j++)
                    {
                        // xnl holds the child's own children, and every node in it becomes one
                        // entry in the matching list, whatever that node's name is.
                        XmlNodeList xnl = list[i].ChildNodes[j].ChildNodes;

                        bool child_hasGeometry = false;
                        bool child_hasSlope = false;
                        bool child_hasFill = false;
                        string str3;
                        if ((str3 = list[i].ChildNodes[j].Name) != null)
                        {
                            if (str3 != StringTable.DecodeByt())
                            {
                                if (str3 != StringTable.DecodeBzj())
                                {
                                    if (str3 == StringTable.DecodeByv())
                                    {
                                        child_hasFill = true;
                                    }
                                }
                                else
                                {
                                    child_hasSlope = true;
                                }
                            }
                            else
                            {
                                child_hasGeometry = true;
                            }
                        }

                        // Same optional trimmed-name test as in the first pass, giving the same
                        // result for this child.
                        if (!this.IgnoreAttributes)
                        {
                            string str4;
                            if ((str4 = list[i].ChildNodes[j].Name.Trim()) != null)
                            {
                                if (str4 != StringTable.DecodeAt8448Len28())
                                {
                                    if (str4 != StringTable.DecodeAt17504Len36())
                                    {
                                        if (str4 == StringTable.DecodeAt17046Len14())
                                        {
                                            child_hasFill = true;
                                        }
                                    }
                                    else
                                    {
                                        child_hasSlope = true;
                                    }
                                }
                                else
                                {
                                    child_hasGeometry = true;
                                }
                            }
                        }

                        // Each grandchild gives one ChildItem whose Index comes from the same key
                        // as ImageIndex; if several children match, all their entries go into the
                        // one Frames list in document order.
                        if (child_hasGeometry)
                        {
                            for (int k = 0; k < xnl.Count; k++)
                            {
                                ChildItem item2 = new ChildItem();
                                item2.Index = this.ReadIntValue(xnl[k], StringTable.LoadText019());
                                item.Frames.Add(item2);
                            }
                        }
                        // Each grandchild gives one ImageCrop with CropLeft and CropTop read as
                        // doubles.
                        if (child_hasSlope)
                        {
                            for (int m = 0; m < xnl.Count; m++)
                            {
                                Catalog.ExtendedData.ImageStyle.ImageCrop item3 = new Catalog.ExtendedData.ImageStyle.ImageCrop();
                                item3.CropLeft = this.ReadDoubleValue(xnl[m], StringTable.DecodeBvn());
                                item3.CropTop = this.ReadDoubleValue(xnl[m], StringTable.DecodeBvo());
                                item.Crops.Add(item3);
                            }
                        }
                        // Offsets entries also come from the grandchildren, each read with eight
                        // keys; the checking pass below looks at the attributes of this child
                        // element itself, not at those grandchildren.
                        if (child_hasFill)
                        {
                            for (int n = 0; n < xnl.Count; n++)
                            {
                                ChildLink item4 = new ChildLink();
                                // Columns and Rows reuse the keys that ImageIndex and ImageCount
                                // use on the record node.
                                item4.Columns = this.ReadIntValue(xnl[n], StringTable.LoadText019());
                                item4.Label = this.ReadStringValue(xnl[n], StringTable.LoadText038());
                                item4.Rows = this.ReadIntValue(xnl[n], StringTable.DecodeBxd());
                                item4.Left = this.ReadDoubleValue(xnl[n], StringTable.DecodeByw());
                                item4.Top = this.ReadDoubleValue(xnl[n], StringTable.DecodeByx());
                                item4.Right = this.ReadDoubleValue(xnl[n], StringTable.DecodeByy());
                                item4.Bottom = this.ReadDoubleValue(xnl[n], StringTable.DecodeByz());
                                item4.Weight = this.ReadDoubleValue(xnl[n], StringTable.DecodeBxj());
                                item.Offsets.Add(item4);
                            }
                        }
                    }

                    // Appended only after all three child lists are filled, so the stored record
                    // is complete.
                    this.Context.Layout.ImageStyles.Add(item);
                }

                // Checking pass for image styles: record attributes, then child element names,
                // then names nested under each known kind of child.
                for (int index = 0; index < list.Count; index++)
                {
                    for (int ije = 0; ije < list[index].Attributes.Count; ije++)
                    {
                        bool fail = true;

                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.LoadText019(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.LoadText038(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBxd(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBxe(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBzd(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.LoadText197(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBze(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeByg(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBzg(), true) == 0) fail = false;

                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBzh(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.LoadText160(), true) == 0) fail = false;
                        if (string.Compare(list[index].Attributes[ije].Name, StringTable.DecodeBzi(), true) == 0) fail = false;

                        // Same message format as for font attributes: sourcePath, the DecodeCdz
                        // prefix, the name, then DecodeCdf.
                        if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdz() + list[index].Attributes[ije].Name + StringTable.DecodeCdf());
                    }

                    // Child element names are checked with the case-insensitive Compare, so a
                    // child whose name differs from a known one only in case is not reported here.
                    for (int ije = 0; ije < list[index].ChildNodes.Count; ije++)
                    {
                        bool fail = true;

                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeByt(), true) == 0) fail = false;
                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeBzj(), true) == 0) fail = false;
                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeByv(), true) == 0) fail = false;

                        // Unknown child elements use the DecodeCdy prefix, which keeps them apart
                        // from unknown-attribute messages; the child is still examined by the
                        // three checks below.
                        if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdy() + list[index].ChildNodes[ije].Name + StringTable.DecodeCdf());

                        // Under this kind of child, each grandchild must be named DecodeByu and
                        // may carry only the LoadText019 attribute; each other name gets its own
                        // message.
                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeByt(), true) == 0)
                        {
                            for (int ije2 = 0; ije2 < list[index].ChildNodes[ije].ChildNodes.Count; ije2++)
                            {
                                fail = true;

                                if (string.Compare(list[index].ChildNodes[ije].ChildNodes[ije2].Name, StringTable.DecodeByu(), true) == 0) fail = false;

                                if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdy() + list[index].ChildNodes[ije].ChildNodes[ije2].Name + StringTable.DecodeCdf());

                                // A grandchild's attributes are checked even when its own name was
                                // already reported.
                                for (int ije3 = 0; ije3 < list[index].ChildNodes[ije].ChildNodes[ije2].Attributes.Count; ije3++)
                                {
                                    fail = true;

                                    if (string.Compare(list[index].ChildNodes[ije].ChildNodes[ije2].Attributes[ije3].Name, StringTable.LoadText019(), true) == 0) fail = false;

                                    if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdz() + list[index].ChildNodes[ije].ChildNodes[ije2].Attributes[ije3].Name + StringTable.DecodeCdf());
                                }
                            }
                        }

                        // Under this kind of child, grandchildren must be named DecodeBzk, and
                        // only the two crop keys are accepted on them.
                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeBzj(), true) == 0)
                        {
                            for (int ije2 = 0; ije2 < list[index].ChildNodes[ije].ChildNodes.Count; ije2++)
                            {
                                fail = true;

                                if (string.Compare(list[index].ChildNodes[ije].ChildNodes[ije2].Name, StringTable.DecodeBzk(), true) == 0) fail = false;

                                if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdy() + list[index].ChildNodes[ije].ChildNodes[ije2].Name + StringTable.DecodeCdf());

                                for (int ije3 = 0; ije3 < list[index].ChildNodes[ije].ChildNodes[ije2].Attributes.Count; ije3++)
                                {
                                    fail = true;

                                    if (string.Compare(list[index].ChildNodes[ije].ChildNodes[ije2].Attributes[ije3].Name, StringTable.DecodeBvn(), true) == 0) fail = false;
                                    if (string.Compare(list[index].ChildNodes[ije].ChildNodes[ije2].Attributes[ije3].Name, StringTable.DecodeBvo(), true) == 0) fail = false;

                                    if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdz() + list[index].ChildNodes[ije].ChildNodes[ije2].Attributes[ije3].Name + StringTable.DecodeCdf());
                                }
                            }
                        }

                        // For this kind of child the check covers only the child's own attributes,
                        // against the eight keys used to read ChildLink entries; its
                        // grandchildren's names are not checked.
                        if (string.Compare(list[index].ChildNodes[ije].Name, StringTable.DecodeByv(), true) == 0)
                        {
                            for (int ije2 = 0; ije2 < list[index].ChildNodes[ije].Attributes.Count; ije2++)
                            {
                                fail = true;

                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.LoadText019(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.LoadText038(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeBxd(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeByw(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeByx(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeByy(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeByz(), true) == 0) fail = false;
                                if (string.Compare(list[index].ChildNodes[ije].Attributes[ije2].Name, StringTable.DecodeBxj(), true) == 0) fail = false;

                                if (fail) this.AddMessage(sourcePath + StringTable.DecodeCdz() + list[index].ChildNodes[ije].Attributes[ije2].Name + StringTable.DecodeCdf());
                            }
                        }
                    }
                }

                // Closing report, reached only when at least one image style node was found.
                this.ReportProgress(sourcePath + StringTable.DecodeCdr(), 100);
            }
        }
    }
}
