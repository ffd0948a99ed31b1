using System;
using System.Collections.Generic;

namespace XmlAccess
{
    partial class GeometryUtils
    {
        /// <summary>
        /// Orientation of a closed outline by the sign of its area in the XY plane: 1 when the
        /// points run counter-clockwise, -1 when clockwise and 0 when the area is zero.
        /// </summary>
        internal static int WindingSign(List<Point3> points)
        {
            double area = 0.0;
            for (int i = 0; i < points.Count; i++)
            {
                Point3 current = points[i];
                Point3 next = points[(i + 1) % points.Count];
                area += current.X * next.Y - next.X * current.Y;
            }
            if (area > Epsilon)
            {
                return 1;
            }
            if (area < -Epsilon)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Turns direction about origin by angle degrees in the XY plane (counter-clockwise for a
        /// positive angle). Z is kept.
        /// </summary>
        internal static void RotateAbout(Point3 origin, double angle, ref Point3 direction)
        {
            double radians = DegreesToRadians(angle);
            double dx = direction.X - origin.X;
            double dy = direction.Y - origin.Y;
            direction = new Point3(origin.X + dx * Math.Cos(radians) - dy * Math.Sin(radians), origin.Y + dx * Math.Sin(radians) + dy * Math.Cos(radians), direction.Z);
        }

        /// <summary>
        /// Angle in radians, 0 to pi/2, between the line first-second and the line first-third.
        /// Collinear points give 0 whichever side the third point is on.
        /// </summary>
        internal static double AngleBetweenPoints(Point3 first, Point3 second, Point3 third)
        {
            double ux = second.X - first.X;
            double uy = second.Y - first.Y;
            double vx = third.X - first.X;
            double vy = third.Y - first.Y;
            if ((ux == 0.0 && uy == 0.0) || (vx == 0.0 && vy == 0.0))
            {
                return 0.0;
            }
            double angle = Math.Abs(Math.Atan2(ux * vy - uy * vx, ux * vx + uy * vy));
            if (angle > Math.PI / 2)
            {
                angle = Math.PI - angle;
            }
            return angle;
        }

        /// <summary>
        /// Distance from point to the segment start-end; beyond either end it is the distance to
        /// that end.
        /// </summary>
        private double PointLineDistance(Point3 start, Point3 end, Point3 point)
        {
            double ex = end.X - start.X;
            double ey = end.Y - start.Y;
            double lengthSquared = ex * ex + ey * ey;
            if (lengthSquared == 0.0)
            {
                return DistanceBetween(start, point);
            }
            double t = ((point.X - start.X) * ex + (point.Y - start.Y) * ey) / lengthSquared;
            t = Math.Max(0.0, Math.Min(1.0, t));
            return DistanceBetween(new Point3(start.X + t * ex, start.Y + t * ey, 0.0), point);
        }

        internal static double DistanceBetween(Point3 first, Point3 second)
        {
            double dx = second.X - first.X;
            double dy = second.Y - first.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// Every shape on the parts of the four element lists has a kind.
        /// </summary>
        private bool ValidateShapes()
        {
            foreach (List<PartDetail> parts in new List<PartDetail>[] { SettingsReader.ElementsListA, SettingsReader.ElementsListB, SettingsReader.ElementsListC, SettingsReader.ElementsListD })
            {
                foreach (PartDetail part in parts)
                {
                    foreach (ProfileShape shape in new ProfileShape[] { part.Front, part.Back, part.Center })
                    {
                        if (shape != null && shape.Kind == ModelTypes.ShapeKind.ShapeKindValue0)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// A registered section with an outline has as many Y as X values and at least three
        /// points.
        /// </summary>
        private bool ValidateSections()
        {
            foreach (ProfileShape shape in SettingsReader.PageDetails.Values)
            {
                if (shape.Xs == null || shape.Xs.Count == 0)
                {
                    continue;
                }
                if (shape.Ys == null || shape.Ys.Count != shape.Xs.Count || shape.Xs.Count < VertexCountPerTriangle)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Chains the nest parts end to start. A part that touches the head of an earlier chain
        /// fails the check; a chain that closes on the first start hands its heads to
        /// CollectChainHeads and a new chain begins.
        /// </summary>
        private bool ValidateConnections()
        {
            List<NestPart> parts = new List<NestPart>();
            foreach (NestPart part in SettingsReader.ItemsListB)
            {
                this.AddUniqueNestPart(parts, part);
            }
            List<List<Connection>> closed = new List<List<Connection>>();
            List<List<Connection>> chains = new List<List<Connection>>();
            foreach (NestPart part in parts)
            {
                Connection connection = new Connection(part.Origin, part.Anchor, part.Style);
                if (chains.Count == 0)
                {
                    chains.Add(new List<Connection> { connection });
                    continue;
                }
                List<Connection> added = new List<Connection>();
                int result = this.TryAddConnection(chains, added, connection, closed);
                if (result == -1)
                {
                    return false;
                }
                if (added.Count > 0)
                {
                    chains.Add(added);
                }
                if (result == 1)
                {
                    this.CollectChainHeads(chains, closed, parts);
                    chains = new List<List<Connection>>();
                }
            }
            return true;
        }

        /// <summary>
        /// 1 when the heads' start points run counter-clockwise (see WindingSign).
        /// </summary>
        private int EvaluateChain(List<Connection> heads)
        {
            List<Point3> points = new List<Point3>();
            foreach (Connection head in heads)
            {
                points.Add(head.Start);
            }
            return WindingSign(points);
        }

        /// <summary>
        /// Widens the extents by the start and end of every profile of this polarity.
        /// </summary>
        private void UpdateBounds(ref double maxX, ref double maxY, ref double minX, ref double minY, ModelTypes.Polarity polarity)
        {
            foreach (Profile profile in SettingsReader.ItemsListC)
            {
                if (profile.Brush != polarity)
                {
                    continue;
                }
                foreach (Point3 point in new Point3[] { profile.Start, profile.End })
                {
                    if (point == null)
                    {
                        continue;
                    }
                    maxX = Math.Max(maxX, point.X);
                    maxY = Math.Max(maxY, point.Y);
                    minX = Math.Min(minX, point.X);
                    minY = Math.Min(minY, point.Y);
                }
            }
        }

        /// <summary>
        /// Turns every profile of this polarity so that it runs upward (start below end).
        /// </summary>
        private void ProcessPolarity(ModelTypes.Polarity polarity)
        {
            foreach (Profile profile in SettingsReader.ItemsListC)
            {
                if (profile.Brush == polarity && profile.Start != null && profile.End != null && CompareByY(profile.Start, profile.End) > 0)
                {
                    Point3 start = profile.Start;
                    profile.Start = profile.End;
                    profile.End = start;
                }
            }
        }

        /// <summary>
        /// A profile of this polarity is visible unless its ends coincide within Tolerance.
        /// </summary>
        private void ApplyPolarity(ModelTypes.Polarity polarity)
        {
            foreach (Profile profile in SettingsReader.ItemsListC)
            {
                if (profile.Brush == polarity && profile.Start != null && profile.End != null)
                {
                    profile.IsVisible = profile.Start.DistanceTo(profile.End) > Tolerance;
                }
            }
        }

        /// <summary>
        /// The distinct ends of all nest parts, sorted by Y.
        /// </summary>
        private bool CollectVertices(ref List<Point3> vertices)
        {
            foreach (NestPart part in SettingsReader.ItemsListB)
            {
                foreach (Point3 point in new Point3[] { part.Origin, part.Anchor })
                {
                    if (point != null && !vertices.Exists(p => p.IsNear(point, Tolerance)))
                    {
                        vertices.Add(point);
                    }
                }
            }
            vertices.Sort(CompareByY);
            return true;
        }

        /// <summary>
        /// Every vertex has finite coordinates within MaxExtent (in metres; coordinates are in
        /// millimetres) of the origin.
        /// </summary>
        private bool CheckVertices(List<Point3> vertices)
        {
            foreach (Point3 vertex in vertices)
            {
                if (double.IsNaN(vertex.X) || double.IsNaN(vertex.Y) || Math.Abs(vertex.X) > MaxExtent * 1000 || Math.Abs(vertex.Y) > MaxExtent * 1000)
                {
                    return false;
                }
            }
            return true;
        }
    }
}
