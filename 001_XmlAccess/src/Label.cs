namespace XmlAccess
{
    /// <summary>
    /// A text label placed between a leader point and a trailer point.
    /// </summary>
    public class Label : PartBase
    {
        private string text;
        /// <summary>
        /// Both points are stored by reference, so later changes to them show through here.
        /// </summary>
        private Point3 leader;
        private Point3 trailer;

        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                this.text = value;
            }
        }

        public Point3 Leader
        {
            get
            {
                return this.leader;
            }
            set
            {
                this.leader = value;
            }
        }

        public Point3 Trailer
        {
            get
            {
                return this.trailer;
            }
            set
            {
                this.trailer = value;
            }
        }

        /// <summary>
        /// Group, kind and title go to the part's code, name and description, and the number to its
        /// copies; origin is the leader point and direction the trailer point.
        /// </summary>
        public Label(string group, string kind, string title, int number, string text, Point3 origin, Point3 direction)
        {
            this.Code = group;
            this.Name = kind;
            this.Description = title;
            this.Copies = number;
            this.text = text;
            this.leader = origin;
            this.trailer = direction;
        }
    }
}
