using System;

namespace XmlAccess
{
    public partial class Point3
    {
        /// <summary>
        /// Length of the point taken as a vector from the origin.
        /// </summary>
        public double Length()
        {
            return Math.Sqrt(x * x + y * y + z * z);
        }

        /// <summary>
        /// Straight-line distance in 3D, rounded like the other comparisons of this class.
        /// </summary>
        public double DistanceTo(Point3 other)
        {
            double dx = x - other.X;
            double dy = y - other.Y;
            double dz = z - other.Z;
            return Rounded(Math.Sqrt(dx * dx + dy * dy + dz * dz));
        }

        public static Point3 Divide(Point3 point, double divisor)
        {
            return new Point3(point.X / divisor, point.Y / divisor, point.Z / divisor);
        }

        public static Point3 Scale(Point3 point, double factor)
        {
            return new Point3(point.X * factor, point.Y * factor, point.Z * factor);
        }

        /// <summary>
        /// The sum of two points taken as vectors.
        /// </summary>
        public static Point3 AddVectors(Point3 first, Point3 second)
        {
            return new Point3(first.X + second.X, first.Y + second.Y, first.Z + second.Z);
        }
    }

    public partial class NestPart
    {
        /// <summary>
        /// Origin and anchor are the given ends; pointA and pointB are their copies in the XY plane.
        /// </summary>
        private void SetEnds(Point3 start, Point3 end)
        {
            origin = start;
            anchor = end;
            pointA = start.FlattenedCopy();
            pointB = end.FlattenedCopy();
        }

        /// <summary>
        /// True when both ends lie within tolerance of the other part's ends, or, with
        /// allowReversed, of its ends swapped.
        /// </summary>
        public bool IsSameAs(NestPart other, double tolerance, bool allowReversed)
        {
            if (origin.DistanceTo(other.origin) < tolerance && anchor.DistanceTo(other.anchor) < tolerance)
            {
                return true;
            }
            return allowReversed && origin.DistanceTo(other.anchor) < tolerance && anchor.DistanceTo(other.origin) < tolerance;
        }
    }
}
