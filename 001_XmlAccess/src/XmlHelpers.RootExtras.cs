using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Writes what AddTableNodes reads: one section element per entry of TableData.Entries
        /// with its logical name and story, a group element per item (floor category, level) and a
        /// point element per tag (floor height, logical name, number).
        /// </summary>
        private void WriteRootExtras(XmlDocument document, XmlElement parent)
        {
            // sourcePath is the label for every progress report of this section and keeps that
            // value after the method returns.
            this.sourcePath = (string)StringTable.SegmentAt39630Len38();
            // The 0% report comes before the null check. A null TableData or Entries therefore
            // leaves the bar at 0 and skips the closing 100% report; an empty Entries list still
            // ends at 100%.
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.TableData == null || this.TableData.Entries == null)
            {
                return;
            }
            for (int index = 0; index < this.TableData.Entries.Count; index++)
            {
                // Percent after each entry is computed in double before the cast, because int
                // division would give 0 until the last entry. With 3 entries the reports are 33,
                // 66 and 100.
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.TableData.Entries.Count * 100));
                // Entries are not null-checked; a null entry throws NullReferenceException at its
                // LogicalName.
                ViewStateStore.CatalogEntry section = this.TableData.Entries[index];
                XmlElement sectionElement = NodeAccessors.CreateXmlElement14(document, (string)StringTable.SegmentAt29716Len24());
                NodeAccessors.SetAttribute1063(sectionElement, (string)StringTable.SegmentAt38782Len20(), section.LogicalName);
                NodeAccessors.SetAttribute107(sectionElement, (string)StringTable.SegmentAt38248Len22(), section.Story);
                // A null Items list still writes the section element, just without group children.
                // A null Tags list on a group likewise leaves that group without point children.
                if (section.Items != null)
                {
                    foreach (ViewStateStore.CatalogEntry.CatalogItem group in section.Items)
                    {
                        XmlElement groupElement = NodeAccessors.CreateXmlElement145(document, (string)StringTable.SegmentAt37202Len24());
                        NodeAccessors.SetAttribute1073(groupElement, (string)StringTable.SegmentAt6714Len20(), group.FloorCategory);
                        // Level goes through ToString() with no format provider, so its text
                        // follows the current thread culture.
                        NodeAccessors.SetAttribute108(groupElement, (string)StringTable.SegmentAt36558Len16(), group.Level.ToString());
                        if (group.Tags != null)
                        {
                            foreach (ViewStateStore.CatalogEntry.CatalogItem.CatalogTag point in group.Tags)
                            {
                                XmlElement pointElement = NodeAccessors.CreateXmlElement15(document, (string)StringTable.SegmentAt36258Len28());
                                NodeAccessors.SetAttribute1083(pointElement, (string)StringTable.SegmentAt35218Len6(), point.FloorHeight);
                                NodeAccessors.SetAttribute109(pointElement, (string)StringTable.SegmentAt8104Len8(), point.FloorLogicalName);
                                NodeAccessors.SetAttribute1093(pointElement, (string)StringTable.SegmentAt35046Len10(), point.FloorNumber);
                                // Points are appended to their group in Tags order, and groups to
                                // their section in Items order.
                                NodeAccessors.AppendChildNode183(groupElement, pointElement);
                            }
                        }
                        NodeAccessors.AppendChildNode19(sectionElement, groupElement);
                    }
                }
                // Each section is appended to parent only after its groups and points are
                // complete, so parent receives sections in Entries order.
                NodeAccessors.AppendChildNode193(parent, sectionElement);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Would read the entity records (DefinitionData.EntityRecords), the second definition step.
        /// </summary>
        private void ImportDocument(XmlDocument document)
        {
            // Always throws InvalidOperationException; nothing is read from document.
            throw new InvalidOperationException("ImportDocument: the element and attribute names of the entity records are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Would read the report pages (DefinitionData.ReportPages), the third definition step.
        /// </summary>
        private void LoadReport(XmlDocument document)
        {
            // Always throws InvalidOperationException; nothing is read from document.
            throw new InvalidOperationException("LoadReport: the element and attribute names of the report pages are hidden; no accessor gives them.");
        }
    }
}
