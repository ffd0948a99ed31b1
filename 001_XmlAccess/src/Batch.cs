/*
 * Holds one batch record on top of PartBase: a link group from the import model, a list of joints,
 * scores, counters, three enumeration-like settings and an archive flag. Each of these sits behind
 * a plain get/set property with no checks. Besides the Items setter, only BuildItems sets the
 * joint list, turning a point list into joints in an order chosen from the winding sign of the
 * points.
 */
namespace XmlAccess
{
    using static ModelTypes;
    using System.Collections.Generic;

    public class Batch : PartBase
    {
        /// <summary>
        /// Stored and returned as given; nothing in this class reads or changes it.
        /// </summary>
        private XmlHelpers.ImportModel.ConfigIndex.ItemRecord.LinkGroup source;
        /// <summary>
        /// Null until BuildItems or the Items setter assigns it, since the field has no initializer
        /// and the class has no constructor.
        /// </summary>
        private List<Joint> items;
        private double score;
        private double ratio;
        /// <summary>
        /// Total, Completed, Pending and Failed are independent fields, and the class does not
        /// keep, for example, Completed + Pending + Failed equal to Total; any such relation is
        /// left to the caller.
        /// </summary>
        private int total;
        private int completed;
        private int pending;
        private int failed;
        private Polarity shade;
        private Grade theme;
        private WeldType layout;
        private bool isArchived;
        private int priority;
        private int retries;

        public double Score
        {
            get
            {
                return this.score;
            }
            set
            {
                this.score = value;
            }
        }

        public double Ratio
        {
            get
            {
                return this.ratio;
            }
            set
            {
                this.ratio = value;
            }
        }

        public XmlHelpers.ImportModel.ConfigIndex.ItemRecord.LinkGroup Source
        {
            get
            {
                return this.source;
            }
            set
            {
                this.source = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's list object itself, so later changes to that list show
        /// through Items. BuildItems replaces the list with a new one rather than editing it.
        /// </summary>
        public List<Joint> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        public int Total
        {
            get
            {
                return this.total;
            }
            set
            {
                this.total = value;
            }
        }

        public int Completed
        {
            get
            {
                return this.completed;
            }
            set
            {
                this.completed = value;
            }
        }

        public int Pending
        {
            get
            {
                return this.pending;
            }
            set
            {
                this.pending = value;
            }
        }

        public int Failed
        {
            get
            {
                return this.failed;
            }
            set
            {
                this.failed = value;
            }
        }

        public Polarity Shade
        {
            get
            {
                return this.shade;
            }
            set
            {
                this.shade = value;
            }
        }

        public Grade Theme
        {
            get
            {
                return this.theme;
            }
            set
            {
                this.theme = value;
            }
        }

        public WeldType Layout
        {
            get
            {
                return this.layout;
            }
            set
            {
                this.layout = value;
            }
        }

        public bool IsArchived
        {
            get
            {
                return this.isArchived;
            }
            set
            {
                this.isArchived = value;
            }
        }

        public int Priority
        {
            get
            {
                return this.priority;
            }
            set
            {
                this.priority = value;
            }
        }

        public int Retries
        {
            get
            {
                return this.retries;
            }
            set
            {
                this.retries = value;
            }
        }

        /// <summary>
        /// Replaces the joint list with one joint per point. The result of GeometryUtils.WindingSign
        /// selects the order: when it is 1 the points are taken first to last, otherwise last to
        /// first. An empty list gives an empty joint list in either case, and a null list fails on
        /// Count.
        /// </summary>
        private void BuildItems(List<Point3> points)
        {
            // A fresh list is created on every call, so a list handed out earlier through Items
            // keeps its old joints.
            this.items = new List<Joint>();
            // Only a sign of exactly 1 keeps the input order; -1, 0 or any other value reverses
            // it. For points A, B, C with sign -1, the joints come out C, B, A.
            if (GeometryUtils.WindingSign(points) == 1)
            {
                for (int i = 0; i < points.Count; i++)
                {
                    this.items.Add(new Joint(points[i]));
                }
            }
            else
            {
                // Starting at Count - 1 and stopping after index 0 visits each point once; with
                // zero points the loop body never runs.
                for (int j = points.Count - 1; j >= 0; j--)
                {
                    this.items.Add(new Joint(points[j]));
                }
            }
        }
    }
}
