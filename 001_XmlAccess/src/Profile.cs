/*
 * Describes a profile part on top of PartBase: ten named points, two segments, width, height and
 * depth, four counts, index and rank, visibility and lock flags, three enumeration-like style
 * values and an import-model datum. All of these sit behind plain properties that store what they
 * are given without checks or copies. The only behaviour is Duplicate, which copies the whole
 * object and gives the copy its own clones of four of the points, so those can change without
 * affecting the original.
 */
namespace XmlAccess
{
    using System;
    using static ModelTypes;

    public class Profile : PartBase
    {
        /// <summary>
        /// Internal, unlike the other members, so only code in this assembly can read or set it.
        /// Duplicate leaves it exactly as MemberwiseClone copied it.
        /// </summary>
        private XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemExtras datum;
        /// <summary>
        /// Head, tail, upper and lower are the only points that Duplicate clones; inner, outer,
        /// start, end, cover and base are carried over exactly as MemberwiseClone copied them.
        /// </summary>
        private Point3 head;
        private Point3 tail;
        private Point3 upper;
        private Point3 lower;
        private Point3 inner;
        private Point3 outer;
        private Point3 start;
        private Point3 end;
        private Point3 cover;
        private Point3 basePoint;
        private double width;
        private double height;
        private double depth;
        private int columnCount;
        private int rowCount;
        private int layerCount;
        private int stepCount;
        private int index;
        private int rank;
        private bool isVisible;
        private Segment pivot;
        private Segment offset;
        private WeldType palette;
        private Polarity brush;
        private Grade pen;
        private bool isLocked;

        public double Width
        {
            get
            {
                return this.width;
            }
            set
            {
                this.width = value;
            }
        }

        public double Height
        {
            get
            {
                return this.height;
            }
            set
            {
                this.height = value;
            }
        }

        public double Depth
        {
            get
            {
                return this.depth;
            }
            set
            {
                this.depth = value;
            }
        }

        internal XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemExtras Datum
        {
            get
            {
                return this.datum;
            }
            set
            {
                this.datum = value;
            }
        }

        /// <summary>
        /// Like every point property here, the setter stores the given value as is; no clone is
        /// taken, unlike in Duplicate.
        /// </summary>
        public Point3 Head
        {
            get
            {
                return this.head;
            }
            set
            {
                this.head = value;
            }
        }

        public Point3 Tail
        {
            get
            {
                return this.tail;
            }
            set
            {
                this.tail = value;
            }
        }

        public Point3 Upper
        {
            get
            {
                return this.upper;
            }
            set
            {
                this.upper = value;
            }
        }

        public Point3 Lower
        {
            get
            {
                return this.lower;
            }
            set
            {
                this.lower = value;
            }
        }

        public Point3 Inner
        {
            get
            {
                return this.inner;
            }
            set
            {
                this.inner = value;
            }
        }

        public Point3 Outer
        {
            get
            {
                return this.outer;
            }
            set
            {
                this.outer = value;
            }
        }

        public Point3 Start
        {
            get
            {
                return this.start;
            }
            set
            {
                this.start = value;
            }
        }

        public Point3 End
        {
            get
            {
                return this.end;
            }
            set
            {
                this.end = value;
            }
        }

        public Point3 Cover
        {
            get
            {
                return this.cover;
            }
            set
            {
                this.cover = value;
            }
        }

        public Point3 Base
        {
            get
            {
                return this.basePoint;
            }
            set
            {
                this.basePoint = value;
            }
        }

        /// <summary>
        /// The counts accept any int, including zero or negatives, and nothing here ties them to
        /// Width, Height or Depth.
        /// </summary>
        public int ColumnCount
        {
            get
            {
                return this.columnCount;
            }
            set
            {
                this.columnCount = value;
            }
        }

        public int RowCount
        {
            get
            {
                return this.rowCount;
            }
            set
            {
                this.rowCount = value;
            }
        }

        public int LayerCount
        {
            get
            {
                return this.layerCount;
            }
            set
            {
                this.layerCount = value;
            }
        }

        public int StepCount
        {
            get
            {
                return this.stepCount;
            }
            set
            {
                this.stepCount = value;
            }
        }

        public Polarity Brush
        {
            get
            {
                return this.brush;
            }
            set
            {
                this.brush = value;
            }
        }

        public Grade Pen
        {
            get
            {
                return this.pen;
            }
            set
            {
                this.pen = value;
            }
        }

        public bool IsLocked
        {
            get
            {
                return this.isLocked;
            }
            set
            {
                this.isLocked = value;
            }
        }

        /// <summary>
        /// Pivot and Offset are not cloned by Duplicate, so the copy holds whatever MemberwiseClone
        /// copied for them.
        /// </summary>
        public Segment Pivot
        {
            get
            {
                return this.pivot;
            }
            set
            {
                this.pivot = value;
            }
        }

        public Segment Offset
        {
            get
            {
                return this.offset;
            }
            set
            {
                this.offset = value;
            }
        }

        public WeldType Palette
        {
            get
            {
                return this.palette;
            }
            set
            {
                this.palette = value;
            }
        }

        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }

        public int Rank
        {
            get
            {
                return this.rank;
            }
            set
            {
                this.rank = value;
            }
        }

        public bool IsVisible
        {
            get
            {
                return this.isVisible;
            }
            set
            {
                this.isVisible = value;
            }
        }

        /// <summary>
        /// Returns a copy made by MemberwiseClone, then replaces head, upper, tail and lower with
        /// their own Clone results, so the copy can change those points without touching this
        /// profile.
        /// </summary>
        public Profile Duplicate()
        {
            // MemberwiseClone copies every field, including those declared in PartBase, and keeps
            // the runtime type of this object, so the cast succeeds even for a subclass.
            Profile copy = this.MemberwiseClone() as Profile;
            // A null point stays null in the copy, because Clone is called only on points that are
            // set.
            if (this.head != null)
            {
                copy.head = this.head.Clone();
            }
            if (this.upper != null)
            {
                copy.upper = this.upper.Clone();
            }
            if (this.tail != null)
            {
                copy.tail = this.tail.Clone();
            }
            if (this.lower != null)
            {
                copy.lower = this.lower.Clone();
            }
            // Scalar fields such as Width, Index and IsLocked are plain value copies, so changing
            // them on either profile never affects the other.
            return copy;
        }
    }
}
