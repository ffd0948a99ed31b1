using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Media;

namespace XmlAccess
{
    partial class GeometryUtils
    {
        internal const int VertexCountPerTriangle = 3;

        private const double DefaultExtent = 500;
        internal const double Epsilon = 0.000001;
        internal const double Tolerance = 0.0001;
        internal const double MaxExtent = 500;

        /// <summary>
        /// Shapes are validated before sections. The first failure, or any exception, returns
        /// false.
        /// </summary>
        internal bool ValidateGeometry()
        {

            try
            {
                if (!this.ValidateShapes())
                {
                    return false;
                }

                if (!this.ValidateSections())
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Maps six shape kinds to their alternate kinds. Any other kind is returned unchanged.
        /// </summary>
        private ModelTypes.ShapeKind ToAlternateShapeKind(ModelTypes.ShapeKind kind)
        {
            ModelTypes.ShapeKind result = kind;

            switch (kind)
            {
                case ModelTypes.ShapeKind.ShapeKindValue3:
                    result = ModelTypes.ShapeKind.ShapeKindValue31;
                    break;

                case ModelTypes.ShapeKind.ShapeKindValue4:
                    result = ModelTypes.ShapeKind.ShapeKindValue32;
                    break;

                case ModelTypes.ShapeKind.ShapeKindValue7:
                    result = ModelTypes.ShapeKind.ShapeKindValue8;
                    break;

                case ModelTypes.ShapeKind.ShapeKindValue2:
                    result = ModelTypes.ShapeKind.ShapeKindValue30;
                    break;

                case ModelTypes.ShapeKind.ShapeKindValue5:
                    result = ModelTypes.ShapeKind.ShapeKindValue33;
                    break;

                case ModelTypes.ShapeKind.ShapeKindValue6:
                    result = ModelTypes.ShapeKind.ShapeKindValue34;
                    break;
            }

            return result;
        }


        /// <summary>
        /// Connections are checked before polarities. An exception counts as a failed check.
        /// </summary>
        internal bool ValidateTopology()
        {

            try
            {

                if (!ValidateConnections())
                {
                    return false;
                }

                if (!CheckPolarities())
                {
                    return false;
                }

            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Bounds are gathered for both polarities before either one is processed, so each step
        /// sees the combined extent. The steps go in order: bounds, then process, then apply, each
        /// done Positive before Negative.
        /// </summary>
        private bool CheckPolarities()
        {
            try
            {
                double maxX = double.MinValue;
                double maxY = double.MinValue;
                double minX = double.MaxValue;
                double minY = double.MaxValue;

                this.UpdateBounds(ref maxX, ref maxY, ref minX, ref minY, ModelTypes.Polarity.PolarityValue0);
                this.UpdateBounds(ref maxX, ref maxY, ref minX, ref minY, ModelTypes.Polarity.PolarityValue1);

                this.ProcessPolarity(ModelTypes.Polarity.PolarityValue0);
                this.ProcessPolarity(ModelTypes.Polarity.PolarityValue1);

                this.ApplyPolarity(ModelTypes.Polarity.PolarityValue0);
                this.ApplyPolarity(ModelTypes.Polarity.PolarityValue1);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns 0 when the connection is skipped or added, 1 when it closes the chain back to
        /// the first chain's start point, and -1 when it touches an earlier chain head.
        /// </summary>
        private int TryAddConnection(List<List<Connection>> chains, List<Connection> result, Connection connection, List<List<Connection>> others)
        {
            // A connection that matches the last chain's head is ignored, so it is not added
            // twice.
            if (chains[chains.Count - 1][0].Matches(connection, true))
            {
                return 0;
            }

            if (System.Math.Abs(chains[0][0].Start.DistanceTo(connection.End)) < Tolerance)
            {
                result.Add(connection);

                return 1;
            }

            // Scans the earlier chains from newest to oldest, skipping the last chain, which was
            // checked above.
            for (int chainIndex = chains.Count - 2; chainIndex >= 0; chainIndex--)
            {
                if (chains[chainIndex][0].IsConnected(connection))
                {
                    return -1;
                }
            }

            // A connection already present in another group is not added again.
            for (int otherIndex = 0; otherIndex < others.Count; otherIndex++)
            {
                for (int itemIndex = 0; itemIndex < others[otherIndex].Count; itemIndex++)
                {
                    if (others[otherIndex][itemIndex].Matches(connection, false))
                    {
                        return 0;
                    }
                }
            }

            result.Add(connection);

            return 0;
        }


        /// <summary>
        /// A set of chain heads is kept only if at least one of them is not Straight and
        /// EvaluateChain returns 1 for the set.
        /// </summary>
        private void CollectChainHeads(List<List<Connection>> chains, List<List<Connection>> result, List<NestPart> parts)
        {

            List<Connection> heads = new List<Connection>();

            bool hasOtherLineKind = false;

            for (int chainIndex = 0; chainIndex < chains.Count; chainIndex++)
            {
                heads.Add(chains[chainIndex][0]);

                if (chains[chainIndex][0].LineKind != ModelTypes.LineType.LineTypeValue0)
                {
                    hasOtherLineKind = true;
                }

            }


            if (hasOtherLineKind && this.EvaluateChain(heads) == 1)
            {
                result.Add(heads);
            }
        }

        /// <summary>
        /// Adds the part only if no existing part matches it within Tolerance, so parts stay
        /// unique.
        /// </summary>
        private void AddUniqueNestPart(List<NestPart> parts, NestPart part)
        {

            bool isNew = true;



            for (int partIndex = 0; partIndex < parts.Count; partIndex++)
            {
                if (parts[partIndex].IsSameAs(part, Tolerance, true))
                {
                    isNew = false;
                    break;
                }
            }

            if (isNew)
            {
                parts.Add(part);
            }
        }


        /// <summary>
        /// Collecting vertices must succeed before they are checked. An empty list is passed on to
        /// CheckVertices as is.
        /// </summary>
        internal bool ValidateVertices()
        {
            List<Point3> vertices = new List<Point3>();

            if (!this.CollectVertices(ref vertices))
            {
                return false;
            }

            if (!this.CheckVertices(vertices))
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Kinds not listed fall back to the default label text.
        /// </summary>
        private string GetPointTypeText(ModelTypes.PointType type)
        {
            if (type == ModelTypes.PointType.PointTypeValue0)
            {
                return (string)StringTable.PointTypeTextStart();
            }
            else if (type == ModelTypes.PointType.PointTypeValue1)
            {
                return (string)StringTable.DecodeText26286Len14();
            }
            else if (type == ModelTypes.PointType.PointTypeValue2)
            {
                return (string)StringTable.PointTypeTextEnd();
            }
            else if (type == ModelTypes.PointType.PointTypeValue3)
            {
                return (string)StringTable.PointTypeTextMiddle();
            }
            else if (type == ModelTypes.PointType.PointTypeValue4)
            {
                return (string)StringTable.DecodeText356Len18();
            }
            else if (type == ModelTypes.PointType.PointTypeValue5)
            {
                return (string)StringTable.PointTypeTextSupport();
            }
            else
            {
                return (string)StringTable.PointTypeTextDefault();
            }
        }

        /// <summary>
        /// Orders points by ascending Y. Equal Y gives 0, so a sort does not keep tied points in
        /// their original order.
        /// </summary>
        private static int CompareByY(Point3 first, Point3 second)
        {

            if (first.Y > second.Y)
            {
                return 1;
            }

            else if (first.Y < second.Y)
            {
                return -1;
            }

            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns false for angles within 45 degrees of 0 or 180, including 315 and above. Angles
        /// below -45 fall through to true, except for the ranges listed.
        /// </summary>
        internal bool IsNotCardinal(double angle)
        {
            if (angle >= -45 && angle <= 45)
            {
                return false;
            }

            if (angle >= 135 && angle <= 225)
            {
                return false;
            }

            if (angle >= 315)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Converts radians to degrees and rounds twice: first to 3 decimals, then to 1. Mode 0
        /// maps angles above 180 into the range -180..180. Any other mode keeps 180..360 as it is.
        /// Example: 3.5 rad is 200.535 degrees, which rounds to 200.5 and, in mode 0, becomes
        /// -159.5.
        /// </summary>
        internal static double NormalizeDegrees(double radians, int mode = 0)
        {
            double degrees = radians * 180 / Math.PI;

            // Rounding first to 3 places removes floating noise, such as 44.99999, before the
            // 1-place rounding, so a value near a .x5 boundary rounds the intended way.
            degrees = System.Math.Round(degrees, 3, MidpointRounding.AwayFromZero);

            degrees = System.Math.Round(degrees, 1, MidpointRounding.AwayFromZero);

            if (degrees > 180 && mode == 0)
            {
                degrees -= 360;
            }

            return degrees;
        }

        internal static double DegreesToRadians(double degrees)
        {
            double radians = degrees / 180 * Math.PI;

            return radians;
        }

        internal static double AngleBetweenPoints(double x1, double y1, double x2, double y2, double x3, double y3)
        {
            return AngleBetweenPoints(new Point3(x1, y1, 0.0), new Point3(x2, y2, 0.0), new Point3(x3, y3, 0.0));
        }

        private double PointLineDistance(double x1, double y1, double x2, double y2, double x3, double y3)
        {
            return PointLineDistance(new Point3(x1, y1, 0.0), new Point3(x2, y2, 0.0), new Point3(x3, y3, 0.0));
        }

        internal static double DistanceBetween(double x1, double y1, double x2, double y2)
        {
            return DistanceBetween(new Point3(x1, y1, 0.0), new Point3(x2, y2, 0.0));
        }

        internal static double RoundTo(double value, int digits)
        {
            value = System.Math.Round(value, digits, MidpointRounding.AwayFromZero);
            return value;
        }

        /// <summary>
        /// Intersects line AB with line CD. Returns -1 if they are parallel (determinant within
        /// Epsilon), with the output set to A after reordering. Returns 0 if the intersection lies
        /// on both segments, 2 if only on AB, 3 if only on CD, and 1 if on neither.
        /// </summary>
        internal static int IntersectLines(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, out double intersectX, out double intersectY)
        {
            intersectX = 0;
            intersectY = 0;
            int result = 0;

            double ax = x1;
            double ay = y1;
            double bx = x2;
            double by = y2;
            double cx = x3;
            double cy = y3;
            double dx = x4;
            double dy = y4;

            double tempX = 0;
            double tempY = 0;


            // Each segment is reordered so its smaller x comes first. When segments are parallel,
            // the reported point is the left end of AB, not the A that was passed in.
            if (ax > bx)
            {

                tempX = ax;
                ax = bx;
                bx = tempX;
                tempY = ay;
                ay = by;
                by = tempY;
            }

            if (cx > dx)
            {

                tempX = cx;
                cx = dx;
                dx = tempX;
                tempY = cy;
                cy = dy;
                dy = tempY;
            }

            // Line coefficients in the form a*x + b*y + c = 0. For A(0,0) and B(2,2) this gives
            // a=2, b=-2, c=0.
            double a1 = (by - ay);
            double b1 = -(bx - ax);
            double c1 = (ay * (bx - ax) - ax * (by - ay));

            double a2 = (dy - cy);
            double b2 = -(dx - cx);
            double c2 = (cy * (dx - cx) - cx * (dy - cy));

            double determinant = a1 * b2 - a2 * b1;

            if (System.Math.Abs(determinant) <= Epsilon)
            {

                result = -1;
                tempX = ax;
                tempY = ay;
            }
            else
            {
                short onFirst = 0;
                short onSecond = 0;


                tempX = ((b1 * c2 - b2 * c1) / determinant);
                tempY = ((a2 * c1 - a1 * c2) / determinant);

                // The coefficient variables are reused to hold distances, because a1 through c2
                // are no longer needed once the hit point is known.
                a1 = Math.Sqrt(((ax - tempX) * (ax - tempX) + (ay - tempY) * (ay - tempY)));
                b1 = Math.Sqrt(((bx - tempX) * (bx - tempX) + (by - tempY) * (by - tempY)));
                c1 = Math.Sqrt(((bx - ax) * (bx - ax) + (by - ay) * (by - ay)));

                // The hit is on the segment when its distances to both ends add up to the segment
                // length, within Epsilon.
                if (System.Math.Abs(c1 - (a1 + b1)) <= Epsilon)
                {
                    onFirst = 1;
                }


                a2 = Math.Sqrt(((cx - tempX) * (cx - tempX) + (cy - tempY) * (cy - tempY)));
                b2 = Math.Sqrt(((dx - tempX) * (dx - tempX) + (dy - tempY) * (dy - tempY)));
                c2 = Math.Sqrt(((dx - cx) * (dx - cx) + (dy - cy) * (dy - cy)));

                if (System.Math.Abs(c2 - (a2 + b2)) <= Epsilon)
                {
                    onSecond = 1;
                }


                if (onFirst == 1 && onSecond == 1)
                {
                    result = 0;
                }
                else if (onFirst == 1)
                {
                    result = 2;
                }
                else if (onSecond == 1)
                {
                    result = 3;
                }
                else
                {
                    result = 1;
                }
            }

            intersectX = tempX;
            intersectY = tempY;

            return result;
        }

        /// <summary>
        /// Point-in-polygon test on 1-based arrays: index 0 of xs and ys is never read, so vertices
        /// run from 1 to xs.Length - 1. Four rays (left, right, down, up) are cast from the point,
        /// crossings are counted per ray, and the smallest count decides inside by parity.
        /// </summary>
        internal bool IsPointInsidePolygon(double[] xs, double[] ys, double px, double py, bool onEdgeResult = true)
        {
            bool inside = false;
            int intersectResult = 0;

            double rayX;
            double rayY;
            double segmentLength;
            double startDistance;
            double endDistance;
            double hitX;
            double hitY;

            int leftCount = 0;
            int rightCount = 0;
            int downCount = 0;
            int upCount = 0;
            int minCount = 0;

            double minX = 0;
            double maxX = 0;
            double minY = 0;
            double maxY = 0;

            double rayLength;
            int index, startIndex, endIndex;
            bool onEdge = false;

            inside = false;

            leftCount = 0;
            rightCount = 0;
            downCount = 0;
            upCount = 0;
            minCount = 0;

            ComputeBounds(xs.Length - 1, xs, ys, ref minX, ref maxX, ref minY, ref maxY);


            // Rays are twice the bounding-box diagonal, long enough to leave the polygon from any
            // point inside the box. For a 0..3 by 0..4 box the diagonal is 5, so each ray is 10
            // long.
            rayLength = DistanceBetween(minX, minY, maxX, maxY) * 2;


            for (index = 1; index <= xs.Length - 1; index++)
            {
                startIndex = index;
                endIndex = index + 1;

                // Wraps the last vertex back to vertex 1, not 0, so the closing edge is tested
                // under the 1-based layout.
                if (endIndex > xs.Length - 1)
                {
                    endIndex = (1);
                }

                // A point within Tolerance of any edge line stops the scan at once and returns
                // onEdgeResult, so the ray counts are never compared.
                if (Math.Abs((this.PointLineDistance(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py))) <= Tolerance)
                {
                    inside = onEdgeResult;
                    onEdge = true;
                    break;
                }

                rayX = px - rayLength;
                rayY = py;

                // An edge whose end points are collinear with the point (angle near zero) gets no
                // line intersection. It is counted only when the point lies between its ends and
                // on this ray's side of at least one end.
                if (Math.Abs(AngleBetweenPoints(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py)) <= Tolerance)
                {
                    segmentLength = DistanceBetween(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex]);
                    startDistance = DistanceBetween(xs[startIndex], ys[startIndex], px, py);
                    endDistance = DistanceBetween(xs[endIndex], ys[endIndex], px, py);

                    if ((startDistance + endDistance - segmentLength) <= Tolerance && (px >= xs[startIndex] || px >= xs[endIndex]))
                    {
                        leftCount++;
                    }
                }
                else
                {
                    intersectResult = IntersectLines(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py, rayX, rayY, out hitX, out hitY);

                    if (intersectResult == 0)
                    {
                        leftCount++;
                    }
                    else if (intersectResult == 1)
                    {
                        // A hit on the infinite lines (result 1) is counted only when it falls on
                        // an edge end point and lies on the ray's line.
                        if (Math.Abs(DistanceBetween(xs[startIndex], ys[startIndex], hitX, hitY)) <= Tolerance || Math.Abs(DistanceBetween(xs[endIndex], ys[endIndex], hitX, hitY)) <= Tolerance)
                        {
                            if (System.Math.Abs(this.PointLineDistance(px, py, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                leftCount++;
                            }
                        }
                    }
                }

                rayX = (px + rayLength);
                rayY = (py);

                if (Math.Abs(AngleBetweenPoints(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py)) <= Tolerance)
                {
                    segmentLength = DistanceBetween(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex]);
                    startDistance = DistanceBetween(xs[startIndex], ys[startIndex], px, py);
                    endDistance = DistanceBetween(xs[endIndex], ys[endIndex], px, py);

                    if ((startDistance + endDistance - segmentLength) <= Tolerance && (px <= xs[startIndex] || px <= xs[endIndex]))
                    {
                        rightCount++;
                    }
                }
                else
                {
                    intersectResult = IntersectLines(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py, rayX, rayY, out hitX, out hitY);

                    if (intersectResult == 0)
                    {
                        rightCount++;
                    }
                    else if (intersectResult == 1)
                    {
                        if (Math.Abs(DistanceBetween(xs[startIndex], ys[startIndex], hitX, hitY)) <= Tolerance || Math.Abs(DistanceBetween(xs[endIndex], ys[endIndex], hitX, hitY)) <= Tolerance)
                        {
                            if (System.Math.Abs(this.PointLineDistance(px, py, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                rightCount++;
                            }
                        }
                    }
                }

                rayX = (px);
                rayY = (py - rayLength);

                if (Math.Abs(AngleBetweenPoints(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py)) <= Tolerance)
                {
                    segmentLength = DistanceBetween(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex]);
                    startDistance = DistanceBetween(xs[startIndex], ys[startIndex], px, py);
                    endDistance = DistanceBetween(xs[endIndex], ys[endIndex], px, py);

                    if ((startDistance + endDistance - segmentLength) <= Tolerance && (py >= ys[startIndex] || py >= ys[endIndex]))
                    {
                        downCount++;
                    }
                }
                else
                {
                    intersectResult = IntersectLines(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py, rayX, rayY, out hitX, out hitY);

                    if (intersectResult == 0)
                    {
                        downCount++;
                    }
                    else if (intersectResult == 1)
                    {
                        if (Math.Abs(DistanceBetween(xs[startIndex], ys[startIndex], hitX, hitY)) <= Tolerance || Math.Abs(DistanceBetween(xs[endIndex], ys[endIndex], hitX, hitY)) <= Tolerance)
                        {
                            if (System.Math.Abs(this.PointLineDistance(px, py, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                downCount++;
                            }
                        }
                    }
                }

                rayX = (px);
                rayY = (py + rayLength);

                if (Math.Abs(AngleBetweenPoints(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py)) <= Tolerance)
                {
                    segmentLength = DistanceBetween(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex]);
                    startDistance = DistanceBetween(xs[startIndex], ys[startIndex], px, py);
                    endDistance = DistanceBetween(xs[endIndex], ys[endIndex], px, py);

                    if ((startDistance + endDistance - segmentLength) <= Tolerance && (py <= ys[startIndex] || py <= ys[endIndex]))
                    {
                        upCount++;
                    }
                }
                else
                {
                    intersectResult = IntersectLines(xs[startIndex], ys[startIndex], xs[endIndex], ys[endIndex], px, py, rayX, rayY, out hitX, out hitY);

                    if (intersectResult == 0)
                    {
                        upCount++;
                    }
                    else if (intersectResult == 1)
                    {
                        if (Math.Abs(DistanceBetween(xs[startIndex], ys[startIndex], hitX, hitY)) <= Tolerance || Math.Abs(DistanceBetween(xs[endIndex], ys[endIndex], hitX, hitY)) <= Tolerance)
                        {
                            if (System.Math.Abs(this.PointLineDistance(px, py, rayX, rayY, hitX, hitY)) <= Tolerance)
                            {
                                upCount++;
                            }
                        }
                    }
                }

            }

            if (onEdge == false)
            {
                // Ties go to left first, then right, then down, then up. Since the minimum is the
                // same value either way, the order does not change the result.
                if (leftCount <= rightCount && leftCount <= downCount && leftCount <= upCount)
                {
                    minCount = leftCount;
                }
                else if (rightCount <= leftCount && rightCount <= downCount && rightCount <= upCount)
                {
                    minCount = rightCount;
                }
                else if (downCount <= leftCount && downCount <= rightCount && downCount <= upCount)
                {
                    minCount = downCount;
                }
                else
                {
                    minCount = upCount;
                }

                // An odd crossing count means inside. An even count, including zero, leaves inside
                // false.
                if (minCount % 2 == 1)
                {
                    inside = (true);
                }
            }

            return inside;
        }

        /// <summary>
        /// Computes bounds over entries 1..count inclusive and skips index 0. The ±1e20 starting
        /// values stand when count is below 1, so an empty polygon yields min &gt; max.
        /// </summary>
        internal static void ComputeBounds(int count, double[] xs, double[] ys, ref double minX, ref double maxX, ref double minY, ref double maxY)
        {

            int index = 0;

            minX = 1.00E+20;
            maxX = -1.00E+20;
            minY = 1.00E+20;
            maxY = -1.00E+20;

            for (index = 1; index <= count; index++)
            {

                if (minX > xs[index])
                {
                    minX = xs[index];
                }
                if (maxX < xs[index])
                {
                    maxX = xs[index];
                }

                if (minY > ys[index])
                {
                    minY = ys[index];
                }
                if (maxY < ys[index])
                {
                    maxY = ys[index];
                }
            }
        }
    }
}
