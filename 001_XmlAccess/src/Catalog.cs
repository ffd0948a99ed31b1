/*
 * Collects segment-end entries, marker points and names in three lists. The constructor creates
 * the lists empty, so AddEntry and the list properties can be used at once.
 */
namespace XmlAccess
{
    using static ModelTypes;
    using System.Collections.Generic;

    public class Catalog
    {
        private List<SegmentEnds> entries;
        private List<Point3> markers;
        private List<string> names;

        public Catalog()
        {
            this.entries = new List<SegmentEnds>();
            this.markers = new List<Point3>();
            this.names = new List<string>();
        }

        public void AddEntry(SegmentEnds entry)
        {
            // Appends without checking for duplicates or null; if Entries was set to null, this
            // call throws.
            this.entries.Add(entry);
        }

        public List<SegmentEnds> Entries
        {
            get
            {
                return this.entries;
            }
            set
            {
                this.entries = value;
            }
        }

        /// <summary>
        /// Markers and Names have no add method, so callers change the returned list directly or
        /// replace it.
        /// </summary>
        public List<Point3> Markers
        {
            get
            {
                return this.markers;
            }
            set
            {
                this.markers = value;
            }
        }

        public List<string> Names
        {
            get
            {
                return this.names;
            }
            set
            {
                this.names = value;
            }
        }
    }
}
