using System;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Writes what AddTableNodes reads: one section element per entry of TableData.Sections
        /// with its id and mode, a group element per group (number, width) and a point element per
        /// point (x, y, mode).
        /// </summary>
        private void WriteRootExtras(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.SegmentAt39630Len38();
            this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
            if (this.TableData == null || this.TableData.Sections == null)
            {
                return;
            }
            for (int index = 0; index < this.TableData.Sections.Count; index++)
            {
                this.ReportProgress(this.sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(index + 1) / this.TableData.Sections.Count * 100));
                ViewStateStore.Section section = this.TableData.Sections[index];
                XmlElement sectionElement = document.CreateElement((string)StringTable.SegmentAt29716Len24());
                sectionElement.SetAttribute((string)StringTable.SegmentAt38782Len20(), section.Id);
                sectionElement.SetAttribute((string)StringTable.SegmentAt38248Len22(), section.Mode);
                if (section.Groups != null)
                {
                    foreach (ViewStateStore.Section.Group group in section.Groups)
                    {
                        XmlElement groupElement = document.CreateElement((string)StringTable.SegmentAt37202Len24());
                        groupElement.SetAttribute((string)StringTable.SegmentAt6714Len20(), group.Number);
                        groupElement.SetAttribute((string)StringTable.SegmentAt36558Len16(), group.Width.ToString());
                        if (group.Points != null)
                        {
                            foreach (ViewStateStore.Section.Group.Point point in group.Points)
                            {
                                XmlElement pointElement = document.CreateElement((string)StringTable.SegmentAt36258Len28());
                                pointElement.SetAttribute((string)StringTable.SegmentAt35218Len6(), point.X);
                                pointElement.SetAttribute((string)StringTable.SegmentAt8104Len8(), point.Y);
                                pointElement.SetAttribute((string)StringTable.SegmentAt35046Len10(), point.Mode);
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

        /// <summary>
        /// Would read the sheet specs (DefinitionData.SheetSpecs), the twelfth definition step.
        /// </summary>
        private void ImportDefinitionNodes(XmlDocument document)
        {
            throw new InvalidOperationException("ImportDefinitionNodes: the element and attribute names of the sheet specs are hidden; no accessor gives them.");
        }
    }
}
