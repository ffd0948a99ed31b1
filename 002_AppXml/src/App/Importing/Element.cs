/*
 * Holds one imported element: a shape kind, a constraint kind, an id and up to five dimensions.
 * The id-only constructor sets Line with Fixed, and the others set Face with Free, Angle or
 * Distance depending on their argument count. Each constructor copies its numbers into the generic
 * dimension fields, and the properties then read or replace any of them freely.
 */
namespace App.Importing
{
    class Element
    {
        private Definitions.ShapeKind kind;
        private Definitions.ConstraintKind constraint;
        private int id;


        /// <summary>
        /// These are generic dimension slots whose meaning depends on the constructor used, and any
        /// slot a constructor does not set stays 0.
        /// </summary>
        double length;
        double width;
        double height;
        double depth;
        double tolerance;

        #region

        public Element(int id)
        {
            this.id = id;
            this.kind = Definitions.ShapeKind.Line;
            this.constraint = Definitions.ConstraintKind.Fixed;
        }

        /// <summary>
        /// Maps top, middle and bottom width to Length, Width and Height, and height to Depth,
        /// while Tolerance stays 0.
        /// </summary>
        public Element(int id, double topwidth, double midwidth, double bottomwidth, double height)
        {
            this.id = id;
            this.kind = Definitions.ShapeKind.Face;
            this.constraint = Definitions.ConstraintKind.Free;
            this.length = topwidth;
            this.width = midwidth;
            this.height = bottomwidth;
            this.depth = height;
        }


        #endregion
        /// <summary>
        /// Stores anagle in Length, xwidth in Width and ywidth in Tolerance, leaving Height and
        /// Depth at 0.
        /// </summary>
        public Element(int id, double anagle, double xwidth, double ywidth)
        {
            this.id = id;
            this.kind = Definitions.ShapeKind.Face;
            this.constraint = Definitions.ConstraintKind.Angle;
            this.length = anagle;
            this.width = xwidth;
            this.tolerance = ywidth;
        }

        /// <summary>
        /// Stores radius in Tolerance, while Length, Width, Height and Depth stay 0.
        /// </summary>
        public Element(int id, double anagle, double radius)
        {
            this.id = id;
            this.kind = Definitions.ShapeKind.Face;
            this.constraint = Definitions.ConstraintKind.Distance;
            this.tolerance = radius;
        }

        public Definitions.ShapeKind Kind
        {
            get
            { return this.kind; }
            set
            { this.kind = value; }
        }

        public Definitions.ConstraintKind Constraint
        {
            get
            { return this.constraint; }
            set
            { this.constraint = value; }
        }

        public double Length
        {
            get { return this.length; }
            set { this.length = value; }

        }

        public double Width
        {
            get { return this.width; }
            set { this.width = value; }
        }

        public double Height
        {
            get { return this.height; }
            set { this.height = value; }
        }

        public double Depth
        {
            get
            { return this.depth; }
            set
            { this.depth = value; }
        }

        public double Tolerance
        {
            get
            { return this.tolerance; }
            set
            { this.tolerance = value; }
        }
    }
}
