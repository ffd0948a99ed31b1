/*
 * Stores a segment record on top of PartBase: a tag, a start and an end given as separate X and Y
 * doubles, a Point3 marker, an order number and an integer of flags. Each sits behind a property
 * with no checks.
 */
namespace XmlAccess
{
    using System;

    public class Segment2 : PartBase
    {
        private string tag;
        /// <summary>
        /// Start and end are two-dimensional pairs while Marker is a Point3; the class does not
        /// relate the marker to either end or compute a length.
        /// </summary>
        private double startX;
        private double startY;
        /// <summary>
        /// The Marker setter stores the value as given, with no clone taken.
        /// </summary>
        private Point3 marker;
        private double endX;
        private double endY;
        private int order;
        /// <summary>
        /// Flags is kept as a raw int with no bits defined or tested in this class, so any value,
        /// including negatives, is accepted.
        /// </summary>
        private int flags;

        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }

        public double StartX
        {
            get
            {
                return this.startX;
            }
            set
            {
                this.startX = value;
            }
        }

        public double StartY
        {
            get
            {
                return this.startY;
            }
            set
            {
                this.startY = value;
            }
        }

        public Point3 Marker
        {
            get
            {
                return this.marker;
            }
            set
            {
                this.marker = value;
            }
        }

        public double EndX
        {
            get
            {
                return this.endX;
            }
            set
            {
                this.endX = value;
            }
        }

        public double EndY
        {
            get
            {
                return this.endY;
            }
            set
            {
                this.endY = value;
            }
        }

        /// <summary>
        /// Order is only stored; nothing in this class sorts or compares by it.
        /// </summary>
        public int Order
        {
            get
            {
                return this.order;
            }
            set
            {
                this.order = value;
            }
        }

        public int Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }
    }
}
