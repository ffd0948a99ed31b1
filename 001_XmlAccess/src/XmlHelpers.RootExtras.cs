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
            this.sourcePath = (string)StringTable.SegmentAt39630Len38();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.TableData == null || this.TableData.Entries == null)
            {
                return;
            }
            for (int index = 0; index < this.TableData.Entries.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.TableData.Entries.Count * 100));
                ViewStateStore.CatalogEntry section = this.TableData.Entries[index];
                XmlElement sectionElement = document.CreateElement((string)StringTable.SegmentAt29716Len24());
                sectionElement.SetAttribute((string)StringTable.SegmentAt38782Len20(), section.LogicalName);
                sectionElement.SetAttribute((string)StringTable.SegmentAt38248Len22(), section.Story);
                if (section.Items != null)
                {
                    foreach (ViewStateStore.CatalogEntry.CatalogItem group in section.Items)
                    {
                        XmlElement groupElement = document.CreateElement((string)StringTable.SegmentAt37202Len24());
                        groupElement.SetAttribute((string)StringTable.SegmentAt6714Len20(), group.FloorCategory);
                        groupElement.SetAttribute((string)StringTable.SegmentAt36558Len16(), group.Level.ToString());
                        if (group.Tags != null)
                        {
                            foreach (ViewStateStore.CatalogEntry.CatalogItem.CatalogTag point in group.Tags)
                            {
                                XmlElement pointElement = document.CreateElement((string)StringTable.SegmentAt36258Len28());
                                pointElement.SetAttribute((string)StringTable.SegmentAt35218Len6(), point.FloorHeight);
                                pointElement.SetAttribute((string)StringTable.SegmentAt8104Len8(), point.FloorLogicalName);
                                pointElement.SetAttribute((string)StringTable.SegmentAt35046Len10(), point.FloorNumber);
                                groupElement.AppendChild(pointElement);
                            }
                        }
                        sectionElement.AppendChild(groupElement);
                    }
                }
                parent.AppendChild(sectionElement);
            }
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
        }

        /// <summary>
        /// Would read the entity records (DefinitionData.EntityRecords), the second definition step.
        /// </summary>
        private void ImportDocument(XmlDocument document)
        {
            throw new InvalidOperationException("ImportDocument: the element and attribute names of the entity records are hidden; no accessor gives them.");
        }

        /// <summary>
        /// Would read the report pages (DefinitionData.ReportPages), the third definition step.
        /// </summary>
        private void LoadReport(XmlDocument document)
        {
            throw new InvalidOperationException("LoadReport: the element and attribute names of the report pages are hidden; no accessor gives them.");
        }
    }
}
