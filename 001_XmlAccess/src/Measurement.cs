/*
 * Carries a set of measured values on top of PartBase: three coordinates, a weight, a note, a
 * count and a level. Each is exposed through a property that stores and returns the value with no
 * checks or conversion.
 */
namespace XmlAccess
{
    public class Measurement : PartBase
    {
        /// <summary>
        /// X, Y and Z are kept as separate doubles rather than as a point object. All numeric
        /// fields start at 0 and the note at null until set.
        /// </summary>
        private double x;
        private double y;
        private double z;
        private double weight;
        private string note;
        /// <summary>
        /// Count and Level accept any int, including zero and negatives; the class applies no
        /// range.
        /// </summary>
        private int count;
        private int level;

        public double X
        {
            get
            {
                return this.x;
            }
            set
            {
                this.x = value;
            }
        }

        public double Y
        {
            get
            {
                return this.y;
            }
            set
            {
                this.y = value;
            }
        }

        public double Z
        {
            get
            {
                return this.z;
            }
            set
            {
                this.z = value;
            }
        }

        public double Weight
        {
            get
            {
                return this.weight;
            }
            set
            {
                this.weight = value;
            }
        }

        public string Note
        {
            get
            {
                return this.note;
            }
            set
            {
                this.note = value;
            }
        }

        public int Count
        {
            get
            {
                return this.count;
            }
            set
            {
                this.count = value;
            }
        }

        public int Level
        {
            get
            {
                return this.level;
            }
            set
            {
                this.level = value;
            }
        }
    }
}
