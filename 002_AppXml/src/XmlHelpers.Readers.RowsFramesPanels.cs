/*
 * Reads three kinds of XML records into the shared Model: catalog rows into Model.Rows, frame
 * units into Model.Structure.Frames and panel units into Model.Structure.Panels. Each reader
 * follows the same steps. It sets the shared sourcePath field, selects its nodes with SelectNodes,
 * builds one model object per node through GetInt, GetString and GetDouble, and adds it to the
 * target list. It then makes a second pass over the same nodes and passes every attribute or child
 * name it does not recognise to AddWarningOnce. Progress goes through ReportProgress, with
 * sourcePath as the message prefix.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Fills Model.Rows with one CatalogItem per selected node, then sorts the whole list, then
        /// checks names on three levels: the node's own attributes, its child elements, and the
        /// grandchildren with their attributes. Only the first child is read for keys, but the
        /// check pass visits every child.
        /// </summary>
        private void ReadCatalogItems(XmlDocument document)
        {
            // sourcePath is a field, not a local, so each reader overwrites it. It must be set
            // before the first ReportProgress or AddWarningOnce call, because both build their
            // text from it.
            sourcePath = (String)SegmentReader.DecodedText066();
            // The 0% report is sent even when no nodes match. In that case no 100% report follows,
            // because the rest of the method sits inside the Count check.
            this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 0);
            XmlNodeList nodes = this.SelectNodes(document, (String)SegmentReader.DecodedText068());
            // With no matching nodes the method returns without touching Model.Rows, so a null
            // list stays null.
            if (nodes.Count > 0)
            {
                // The list is created only when it is missing. An existing list is kept, so rows
                // from this call are appended after any rows already present, and all of them are
                // sorted together below.
                if (Model.Rows == null)
                {
                    Model.Rows = new List<Model2.CatalogItem>();
                }

                for (int i = 0; i < nodes.Count; i++)
                {
                    // Percent is (i + 1) / Count * 100, truncated by the int cast. For 3 nodes the
                    // reports are 33, 66 and 100; for 1 node a single 100 is reported before the
                    // final 100.
                    this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    Model2.CatalogItem item = new Model2.CatalogItem();
                    // The attribute names passed here must match the names accepted in the check
                    // loop below. A new field read here needs a matching comparison there, or
                    // every file carrying it will produce an unknown-attribute warning.
                    item.Index = GetInt(nodes[i], (String)SegmentReader.GetText044());
                    item.Code = GetString(nodes[i], (String)SegmentReader.GetText045());
                    item.Name = GetString(nodes[i], (String)SegmentReader.GetText019());
                    item.Height = GetDouble(nodes[i], (String)SegmentReader.DecodedText069());
                    item.Unit = GetString(nodes[i], (String)SegmentReader.GetText081());
                    item.Count = GetInt(nodes[i], (String)SegmentReader.DecodedText070());
                    item.Note = GetString(nodes[i], (String)SegmentReader.GetText046());
                    // Key and Key.Keys are always created, even for a node without children. So
                    // every row added by this method has a non-null, possibly empty, key list.
                    item.Key = new Model2.ItemContainer.AttributeSet();
                    item.Key.Keys = new List<Model2.ItemContainer.AttributeSet.Attribute>();
                    // The XmlNodeList indexer returns null when the index is out of range, so a
                    // node with no children yields null here instead of throwing. The loop below
                    // is then skipped. The first child is used whatever its name.
                    XmlNode firstChild = nodes[i].ChildNodes[0];
                    XmlNodeList keyNodes = firstChild != null ? firstChild.ChildNodes : null;
                    if (keyNodes != null)
                    {
                        // Each child of the first child becomes one Attribute holding only an Id.
                        // That Id is read with the same attribute name that supplies the row's
                        // Index.
                        for (int k = 0; k < keyNodes.Count; k++)
                        {
                            Model2.ItemContainer.AttributeSet.Attribute key = new Model2.ItemContainer.AttributeSet.Attribute();
                            key.Id = GetInt(keyNodes[k], (String)SegmentReader.GetText044());
                            item.Key.Keys.Add(key);
                        }
                    }

                    // Rows are added in document order. Their final position is set by the sort
                    // after the loop.
                    Model.Rows.Add(item);
                }

                // List.Sort with a Comparison delegate is not stable, so rows that CompareRows
                // treats as equal may change relative order. The check pass below walks the
                // XmlNodeList in document order, not the sorted list.
                Model.Rows.Sort(new Comparison<Model2.CatalogItem>(XmlHelpers.CompareRows));
                // This second pass only produces warnings and never changes the rows already
                // built.
                for (int n = 0; n < nodes.Count; n++)
                {
                    // An attribute counts as known if its name equals, ignoring case, any of the
                    // seven names read above. The flag starts true and any match clears it, so a
                    // name listed twice still gives a single result.
                    for (int a = 0; a < nodes[n].Attributes.Count; a++)
                    {
                        bool unknown = true;
                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText069(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText081(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText070(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText046(), true) == 0)
                        {
                            unknown = false;
                        }

                        // The warning text is sourcePath, a fixed text, the offending attribute
                        // name and a closing text.
                        if (unknown)
                        {
                            AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText128(), nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText126()));
                        }
                    }

                    // Every child of the row node is compared with one accepted element name. The
                    // unknown-child warning uses a different fixed text from the attribute
                    // warning.
                    for (int c = 0; c < nodes[n].ChildNodes.Count; c++)
                    {
                        bool unknown = true;
                        if (String.Compare(nodes[n].ChildNodes[c].Name, (String)SegmentReader.DecodedText071(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (unknown)
                        {
                            AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText125(), nodes[n].ChildNodes[c].Name, (String)SegmentReader.DecodedText126()));
                        }

                        // Grandchildren are checked whether or not their parent's name was
                        // accepted. Each grandchild name is compared with one accepted name,
                        // reusing the same flag variable.
                        for (int g = 0; g < nodes[n].ChildNodes[c].ChildNodes.Count; g++)
                        {
                            unknown = true;
                            if (String.Compare(nodes[n].ChildNodes[c].ChildNodes[g].Name, (String)SegmentReader.DecodedText083(), true) == 0)
                            {
                                unknown = false;
                            }

                            if (unknown)
                            {
                                AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText125(), nodes[n].ChildNodes[c].ChildNodes[g].Name, (String)SegmentReader.DecodedText126()));
                            }

                            // A grandchild may carry only the one attribute used for the key Id
                            // above. Any other attribute name produces a warning.
                            for (int ga = 0; ga < nodes[n].ChildNodes[c].ChildNodes[g].Attributes.Count; ga++)
                            {
                                unknown = true;
                                if (String.Compare(nodes[n].ChildNodes[c].ChildNodes[g].Attributes[ga].Name, (String)SegmentReader.GetText044(), true) == 0)
                                {
                                    unknown = false;
                                }

                                if (unknown)
                                {
                                    AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText128(), nodes[n].ChildNodes[c].ChildNodes[g].Attributes[ga].Name, (String)SegmentReader.DecodedText126()));
                                }
                            }
                        }
                    }
                }

                // This closing report repeats the 100% already sent by the last loop iteration. It
                // marks the end of the check pass for the listener.
                this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 100);
            }
        }

        /// <summary>
        /// Builds one FrameUnit per selected node and appends it to Model.Structure.Frames, then
        /// checks each node's attributes against the same names it reads. Unlike the catalog reader
        /// it does not sort and does not read or check child elements.
        /// </summary>
        private void ReadPrimaryRecords(XmlDocument document)
        {
            // Sets the shared prefix for this reader's progress and warning messages. It replaces
            // the value left by any reader that ran before.
            sourcePath = (String)SegmentReader.DecodedText063();
            this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 0);
            XmlNodeList nodes = this.SelectNodes(document, (String)SegmentReader.DecodedText065());
            // With no matching nodes, Frames is left as it was, including null.
            if (nodes.Count > 0)
            {
                // An existing Frames list is extended, not replaced, so reading several documents
                // accumulates units.
                if (Model.Structure.Frames == null)
                {
                    Model.Structure.Frames = new List<Model2.ImportTables.FrameUnit>();
                }

                for (int i = 0; i < nodes.Count; i++)
                {
                    // Same truncated percentage as the catalog reader: 4 nodes report 25, 50, 75
                    // and 100.
                    this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    Model2.ImportTables.FrameUnit item = new Model2.ImportTables.FrameUnit();
                    // Twenty-four attributes are read. Index, Column, Span and Z go through
                    // GetInt, the text fields through GetString, and the coordinates and other
                    // numeric fields through GetDouble.
                    item.Index = GetInt(nodes[i], (String)SegmentReader.GetText044());
                    item.Caption = GetString(nodes[i], (String)SegmentReader.GetText045());
                    item.Title = GetString(nodes[i], (String)SegmentReader.GetText019());
                    item.Column = GetInt(nodes[i], (String)SegmentReader.DecodedText049());
                    item.Span = GetInt(nodes[i], (String)SegmentReader.DecodedText050());
                    item.Width = GetDouble(nodes[i], (String)SegmentReader.TextAt21686Len12());
                    item.Z = GetInt(nodes[i], (String)SegmentReader.TextAt21606Len20());
                    item.Note = GetString(nodes[i], (String)SegmentReader.TextAt21434Len28());
                    item.Left = GetDouble(nodes[i], (String)SegmentReader.DecodedText051());
                    item.Top = GetDouble(nodes[i], (String)SegmentReader.DecodedText052());
                    item.Right = GetDouble(nodes[i], (String)SegmentReader.DecodedText053());
                    item.Bottom = GetDouble(nodes[i], (String)SegmentReader.DecodedText054());
                    item.X1 = GetDouble(nodes[i], (String)SegmentReader.DecodedText055());
                    item.Y1 = GetDouble(nodes[i], (String)SegmentReader.DecodedText056());
                    item.X2 = GetDouble(nodes[i], (String)SegmentReader.TextAt28588Len42());
                    item.Y2 = GetDouble(nodes[i], (String)SegmentReader.TextAt30310Len38());
                    item.Scale = GetDouble(nodes[i], (String)SegmentReader.TextAt25440Len42());
                    item.Alpha = GetDouble(nodes[i], (String)SegmentReader.TextAt28990Len38());
                    item.Tag = GetString(nodes[i], (String)SegmentReader.DecodedText057());
                    item.Code = GetString(nodes[i], (String)SegmentReader.DecodedText058());
                    // Gamma is read before Beta, and Label before Unit. The check loop keeps this
                    // order, which matters only when comparing the two lists by eye.
                    item.Gamma = GetDouble(nodes[i], (String)SegmentReader.DecodedText060());
                    item.Beta = GetDouble(nodes[i], (String)SegmentReader.DecodedText059());
                    item.Label = GetString(nodes[i], (String)SegmentReader.DecodedText062());
                    item.Unit = GetString(nodes[i], (String)SegmentReader.DecodedText061());
                    // Units keep document order. No sort is applied to Frames.
                    Model.Structure.Frames.Add(item);
                }

                // Only attributes are checked. Child elements of frame nodes produce no warnings.
                for (int n = 0; n < nodes.Count; n++)
                {
                    for (int a = 0; a < nodes[n].Attributes.Count; a++)
                    {
                        bool unknown = true;
                        // Each comparison ignores case and matches one of the twenty-four names
                        // read above. Both lists must change together when a field is added or
                        // removed.
                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText049(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText050(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText051(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText052(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText053(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText054(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText055(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText056(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt28588Len42(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt30310Len38(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt25440Len42(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt28990Len38(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText057(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText058(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText060(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText059(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText062(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText061(), true) == 0)
                        {
                            unknown = false;
                        }

                        // A name that matched none of the comparisons produces a warning built
                        // from sourcePath, a fixed text, the name and a closing text.
                        if (unknown)
                        {
                            AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText128(), nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText126()));
                        }
                    }
                }

                // Sent once after the check pass; it repeats the 100% of the last loop iteration.
                this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 100);
            }
        }

        /// <summary>
        /// Does the same work as ReadPrimaryRecords, with the same twenty-four attribute names and
        /// types, the same progress steps and the same attribute-only check. The differences are
        /// the node selection text, the sourcePath prefix, and that PanelUnit objects go into
        /// Model.Structure.Panels.
        /// </summary>
        private void ReadSecondaryRecords(XmlDocument document)
        {
            // Overwrites the shared message prefix, so warnings raised below name this reader's
            // source.
            sourcePath = (String)SegmentReader.DecodedText046();
            this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 0);
            // The selection text differs from the frame reader. Nodes matched by both selections
            // would be imported twice, once as a frame and once as a panel.
            XmlNodeList nodes = this.SelectNodes(document, (String)SegmentReader.DecodedText048());
            if (nodes.Count > 0)
            {
                // The Panels list is created only when absent and only when at least one node
                // matched. Otherwise existing panels are kept and new ones appended.
                if (Model.Structure.Panels == null)
                {
                    Model.Structure.Panels = new List<Model2.ImportTables.PanelUnit>();
                }

                for (int i = 0; i < nodes.Count; i++)
                {
                    // For 5 nodes the reports are 20, 40, 60, 80 and 100.
                    this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), (int)((double)(i + 1) / (double)nodes.Count * 100.0));
                    Model2.ImportTables.PanelUnit item = new Model2.ImportTables.PanelUnit();
                    // Field-by-field the mapping equals the frame reader's. A change to one
                    // reader's attribute set usually has to be mirrored in the other, and in its
                    // check list.
                    item.Index = GetInt(nodes[i], (String)SegmentReader.GetText044());
                    item.Caption = GetString(nodes[i], (String)SegmentReader.GetText045());
                    item.Title = GetString(nodes[i], (String)SegmentReader.GetText019());
                    item.Column = GetInt(nodes[i], (String)SegmentReader.DecodedText049());
                    item.Span = GetInt(nodes[i], (String)SegmentReader.DecodedText050());
                    item.Width = GetDouble(nodes[i], (String)SegmentReader.TextAt21686Len12());
                    item.Z = GetInt(nodes[i], (String)SegmentReader.TextAt21606Len20());
                    item.Note = GetString(nodes[i], (String)SegmentReader.TextAt21434Len28());
                    item.Left = GetDouble(nodes[i], (String)SegmentReader.DecodedText051());
                    item.Top = GetDouble(nodes[i], (String)SegmentReader.DecodedText052());
                    item.Right = GetDouble(nodes[i], (String)SegmentReader.DecodedText053());
                    item.Bottom = GetDouble(nodes[i], (String)SegmentReader.DecodedText054());
                    item.X1 = GetDouble(nodes[i], (String)SegmentReader.DecodedText055());
                    item.Y1 = GetDouble(nodes[i], (String)SegmentReader.DecodedText056());
                    item.X2 = GetDouble(nodes[i], (String)SegmentReader.TextAt28588Len42());
                    item.Y2 = GetDouble(nodes[i], (String)SegmentReader.TextAt30310Len38());
                    item.Scale = GetDouble(nodes[i], (String)SegmentReader.TextAt25440Len42());
                    item.Alpha = GetDouble(nodes[i], (String)SegmentReader.TextAt28990Len38());
                    item.Tag = GetString(nodes[i], (String)SegmentReader.DecodedText057());
                    item.Code = GetString(nodes[i], (String)SegmentReader.DecodedText058());
                    item.Gamma = GetDouble(nodes[i], (String)SegmentReader.DecodedText060());
                    item.Beta = GetDouble(nodes[i], (String)SegmentReader.DecodedText059());
                    item.Label = GetString(nodes[i], (String)SegmentReader.DecodedText062());
                    item.Unit = GetString(nodes[i], (String)SegmentReader.DecodedText061());
                    // Panels are appended in document order and are not sorted.
                    Model.Structure.Panels.Add(item);
                }

                // As with frames, only attributes of each selected node are checked. Any child
                // elements are neither read nor reported.
                for (int n = 0; n < nodes.Count; n++)
                {
                    for (int a = 0; a < nodes[n].Attributes.Count; a++)
                    {
                        bool unknown = true;
                        // Each attribute name is compared, ignoring case, with the twenty-four
                        // names read above. Any match clears the flag.
                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText049(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText050(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText051(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText052(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText053(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText054(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText055(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText056(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt28588Len42(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt30310Len38(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt25440Len42(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.TextAt28990Len38(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText057(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText058(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText060(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText059(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText062(), true) == 0)
                        {
                            unknown = false;
                        }

                        if (String.Compare(nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText061(), true) == 0)
                        {
                            unknown = false;
                        }

                        // One warning request is made for each unmatched attribute occurrence.
                        // Whether repeats across nodes collapse into one warning is up to
                        // AddWarningOnce.
                        if (unknown)
                        {
                            AddWarningOnce(String.Concat(sourcePath, (String)SegmentReader.DecodedText128(), nodes[n].Attributes[a].Name, (String)SegmentReader.DecodedText126()));
                        }
                    }
                }

                // Final 100% report, sent only on the path where nodes were found.
                this.ReportProgress(String.Concat(sourcePath, (String)SegmentReader.DecodedText111()), 100);
            }
        }
    }
}
