/*
 * Reads grid style and panel style records from an XML document into Context.Layout, reporting
 * progress and flagging unrecognised attributes. Each importer sets the shared sourcePath field
 * and uses it to prefix every progress line and message. It fetches its nodes with FindNodeList,
 * builds one style object per node from that node's attributes through ReadIntValue,
 * ReadStringValue and ReadDoubleValue, and appends it to the layout's list. A second pass over the
 * same nodes compares every attribute name, ignoring case, against the names just read and passes
 * any unmatched one to AddMessage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Linq;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Builds one GridStyle per grid style node and appends it to Context.Layout.GridStyles.
        /// When the lookup finds no nodes, only the initial 0 progress is reported and GridStyles
        /// is left exactly as it was, which may still be null.
        /// </summary>
        private void ImportGridStyles(XmlDocument document)
        {
            // sourcePath is a field, so this assignment replaces the label left by an earlier
            // importer; every progress and message text below depends on it being set first.
            sourcePath = (string)StringTable.DecodeBxg();
            ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 0);
            // Only the nodes returned by this lookup are imported, and every later step is skipped
            // when it returns none.
            XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeBxi());
            if (nodes.Count > 0)
            {
                // The list is created only when missing, so existing entries are kept and new
                // styles go after them. Importing the same document twice therefore adds every
                // style twice.
                if (Context.Layout.GridStyles == null)
                {
                    Context.Layout.GridStyles = new List<Catalog.ExtendedData.GridStyle>();
                }
                for (int i = 0; i < nodes.Count; i++)
                {
                    // Progress is the share of nodes reached, truncated to an int: with 3 nodes
                    // the calls report 33, 66 and 100.
                    ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), (int)((double)(i + 1) / ((double)nodes.Count) * 100.0));
                    Catalog.ExtendedData.GridStyle style = new Catalog.ExtendedData.GridStyle();
                    // Each property reads one attribute of the current node. The names used here
                    // must stay in step with the comparison list in the second loop, or a newly
                    // read attribute is also reported as unknown.
                    style.GridIndex = ReadIntValue(nodes[i], (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(nodes[i], (string)StringTable.LoadText038());
                    style.GridCount = ReadIntValue(nodes[i], (string)StringTable.LoadText033());
                    style.GridWeight = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxj());
                    style.GridOrder = ReadIntValue(nodes[i], (string)StringTable.DecodeBxd());
                    style.Color = ReadStringValue(nodes[i], (string)StringTable.DecodeBxe());
                    style.CellWidth = ReadDoubleValue(nodes[i], (string)StringTable.LoadText087());
                    style.CellHeight = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBvn());
                    style.OffsetX = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBvo());
                    style.OffsetY = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxk());
                    style.SpacingX = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxl());
                    style.SpacingY = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxm());
                    style.MarginX = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxn());
                    style.MarginY = ReadDoubleValue(nodes[i], (string)StringTable.DecodeBxo());
                    // A style is added only after all of its properties are set, so the list order
                    // follows the order of the returned nodes.
                    Context.Layout.GridStyles.Add(style);
                }
                // This second pass runs only after every style has been added. It changes no data
                // and only reports attribute names that none of the reads above uses.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attrIndex = 0; attrIndex < nodes[nodeIndex].Attributes.Count; attrIndex++)
                    {
                        // Every comparison runs even after a match. The flag stays true only if
                        // the name matches none of the fourteen names, and because case is
                        // ignored, an attribute spelled in a different case counts as known here.
                        bool unknown = true;
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText033(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxj(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxe(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText087(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBvn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBvo(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxk(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxl(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxm(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxn(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxo(), true) == 0)
                        {
                            unknown = false;
                        }
                        // The message puts the attribute name between two StringTable texts after
                        // the sourcePath prefix. One message is added per unmatched attribute per
                        // node, so the same stray attribute on five nodes yields five messages.
                        if (unknown) { AddMessage(sourcePath + (string)StringTable.DecodeCdz() + nodes[nodeIndex].Attributes[attrIndex].Name + (string)StringTable.DecodeCdf()); }
                    }
                }
                // This final 100 report comes after the attribute check and repeats the 100
                // already sent by the last iteration of the first loop.
                ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 100);
            }
        }
        /// <summary>
        /// Follows the same structure as ImportGridStyles for panel style nodes, with its own
        /// sourcePath label and node lookup, filling PanelStyle objects into
        /// Context.Layout.PanelStyles.
        /// </summary>
        private void ImportPanelStyles(XmlDocument document)
        {
            sourcePath = (string)StringTable.DecodeBwy();
            ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 0);
            XmlNodeList nodes = FindNodeList(document, (string)StringTable.DecodeBxa());
            if (nodes.Count > 0)
            {
                // The list is created only when absent; existing panel styles are kept and the new
                // ones are appended after them.
                if (Context.Layout.PanelStyles == null)
                {
                    Context.Layout.PanelStyles = new List<Catalog.ExtendedData.PanelStyle>();
                }
                for (int i = 0; i < nodes.Count; i++)
                {
                    ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), (int)((double)(i + 1) / ((double)nodes.Count) * 100.0));
                    Catalog.ExtendedData.PanelStyle style = new Catalog.ExtendedData.PanelStyle();
                    // Ten attributes are read per node: index, count, order and kind as integers;
                    // name, title, caption and tag as strings; and X and Y as doubles. Several of
                    // these attribute name texts are the same ones ImportGridStyles reads.
                    style.PanelIndex = ReadIntValue(nodes[i], (string)StringTable.LoadText019());
                    style.Name = ReadStringValue(nodes[i], (string)StringTable.LoadText038());
                    style.PanelCount = ReadIntValue(nodes[i], (string)StringTable.DecodeBxb());
                    style.PanelOrder = ReadIntValue(nodes[i], (string)StringTable.DecodeBxc());
                    style.PanelKind = ReadIntValue(nodes[i], (string)StringTable.DecodeBxd());
                    style.Title = ReadStringValue(nodes[i], (string)StringTable.DecodeBxe());
                    style.Caption = ReadStringValue(nodes[i], (string)StringTable.DecodeBxf());
                    style.Tag = ReadStringValue(nodes[i], (string)StringTable.LoadText020());
                    style.X = ReadDoubleValue(nodes[i], (string)StringTable.LoadText196());
                    style.Y = ReadDoubleValue(nodes[i], (string)StringTable.LoadText197());
                    Context.Layout.PanelStyles.Add(style);
                }
                // This second pass checks each attribute against the ten names read above,
                // ignoring case, and reports the rest through AddMessage in the same way as the
                // grid importer.
                for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
                {
                    for (int attrIndex = 0; attrIndex < nodes[nodeIndex].Attributes.Count; attrIndex++)
                    {
                        bool unknown = true;
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxb(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxc(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxd(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxe(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.DecodeBxf(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText020(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText196(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[nodeIndex].Attributes[attrIndex].Name, (string)StringTable.LoadText197(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Adding a panel property read above needs a matching comparison here.
                        // Otherwise every node carrying that attribute produces a message.
                        if (unknown) { AddMessage(sourcePath + (string)StringTable.DecodeCdz() + nodes[nodeIndex].Attributes[attrIndex].Name + (string)StringTable.DecodeCdf()); }
                    }
                }
                // This closing 100 report is not reached when no panel nodes are found, so
                // progress then ends at 0.
                ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 100);
            }
        }
    }
}
