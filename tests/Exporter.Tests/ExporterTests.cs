using System;
using System.Collections.Generic;
using XmlAccess;
using Xunit;

namespace Exporter.Tests
{
    // The geometry rules the validators and loaders rest on.
    public class GeometryTests
    {
        [Fact]
        public void IntersectLines_ReportsWhereTheCrossingLies()
        {
            double x, y;
            Assert.Equal(0, GeometryUtils.IntersectLines(0, 0, 2, 2, 0, 2, 2, 0, out x, out y));
            Assert.Equal(1.0, x, 6);
            Assert.Equal(1.0, y, 6);
            Assert.Equal(-1, GeometryUtils.IntersectLines(0, 0, 2, 0, 0, 1, 2, 1, out x, out y));
            Assert.Equal(2, GeometryUtils.IntersectLines(0, 0, 4, 4, 0, 4, 1, 3, out x, out y));
            Assert.Equal(1, GeometryUtils.IntersectLines(0, 0, 1, 1, 3, 0, 4, -1, out x, out y));
        }

        [Fact]
        public void IsPointInsidePolygon_UsesOneBasedVerticesAndTheEdgeRule()
        {
            var geometry = new GeometryUtils();
            double[] xs = { double.NaN, 0, 10, 10, 0 };
            double[] ys = { double.NaN, 0, 0, 10, 10 };
            Assert.True(geometry.IsPointInsidePolygon(xs, ys, 5, 5));
            Assert.False(geometry.IsPointInsidePolygon(xs, ys, 15, 5));
            Assert.False(geometry.IsPointInsidePolygon(xs, ys, 10, 5, false));
            Assert.True(geometry.IsPointInsidePolygon(xs, ys, 10, 5, true));
            // In line with the bottom edge but beyond its end: not on the edge, and outside.
            Assert.False(geometry.IsPointInsidePolygon(xs, ys, 20, 0));
        }

        [Fact]
        public void Orientation_IsOneForCounterClockwiseOutlines()
        {
            var square = new List<Point3> { new Point3(0, 0, 0), new Point3(1, 0, 0), new Point3(1, 1, 0), new Point3(0, 1, 0) };
            Assert.Equal(1, GeometryUtils.dmd(square));
            square.Reverse();
            Assert.Equal(-1, GeometryUtils.dmd(square));
            Assert.Equal(0, GeometryUtils.dmd(new List<Point3> { new Point3(0, 0, 0), new Point3(1, 1, 0), new Point3(2, 2, 0) }));
        }

        [Fact]
        public void Rotation_TurnsAboutTheOriginCounterClockwise()
        {
            var direction = new Point3(3, 1, 0);
            GeometryUtils.mc(new Point3(1, 1, 0), 90, ref direction);
            Assert.Equal(1.0, direction.X, 9);
            Assert.Equal(3.0, direction.Y, 9);
        }

        [Fact]
        public void Angles_AreNormalisedAndClassified()
        {
            Assert.Equal(-159.5, GeometryUtils.NormalizeDegrees(3.5), 6);
            Assert.Equal(200.5, GeometryUtils.NormalizeDegrees(3.5, 1), 6);
            var geometry = new GeometryUtils();
            Assert.False(geometry.IsNotCardinal(30));
            Assert.True(geometry.IsNotCardinal(90));
            Assert.False(geometry.IsNotCardinal(320));
            Assert.Equal(0.0, GeometryUtils.AngleBetweenPoints(0, 0, 2, 0, -3, 0), 9);
            Assert.Equal(Math.PI / 2, GeometryUtils.AngleBetweenPoints(0, 0, 2, 0, 0, 5), 9);
        }
    }

    public class Point3Tests
    {
        [Fact]
        public void Distance_IsRoundedAndNearIsStrict()
        {
            var a = new Point3(0, 0, 0);
            Assert.Equal(5.0, a.DistanceTo(new Point3(3, 4, 0)));
            Assert.Equal(0.0, a.DistanceTo(new Point3(4e-8, 0, 0)));
            Assert.False(a.IsNear(new Point3(0.1, 0, 0)));
            Assert.True(a.IsNear(new Point3(0.09, 0, 0)));
        }

        [Fact]
        public void VectorMaths_ScaleAddAndNormalise()
        {
            var moved = Point3.wg(new Point3(1, 2, 3), Point3.Scale(2.0, new Point3(1, 0, 0)));
            Assert.Equal(3.0, moved.X);
            Assert.Equal(2.0, moved.Y);
            var unit = new Point3(0, 3, 4).Normalized();
            Assert.Equal(1.0, unit.Length(), 9);
            Assert.Equal(0.8, unit.Z, 9);
            var zero = new Point3().Normalized();
            Assert.Equal(0.0, zero.Length());
        }

        [Fact]
        public void PartsAndConnections_MatchEitherWayOnlyWhenAllowed()
        {
            var part = new NestPart(new Point3(0, 0, 1), new Point3(5, 0, 1), ModelTypes.LineType.LineTypeValue0);
            var reversed = new NestPart(new Point3(5, 0, 1), new Point3(0, 0, 1), ModelTypes.LineType.LineTypeValue0);
            Assert.True(part.IsSameAs(reversed, 0.0001, true));
            Assert.False(part.IsSameAs(reversed, 0.0001, false));
            Assert.Equal(0.0, part.PointA.Z);
            Assert.Equal(0.0, part.PointB.Z);
            Assert.Equal(1.0, part.Origin.Z);

            var c1 = new Connection(new Point3(0, 0, 0), new Point3(1, 0, 0), ModelTypes.LineType.LineTypeValue0);
            var c2 = new Connection(new Point3(1, 0, 0), new Point3(0, 0, 0), ModelTypes.LineType.LineTypeValue0);
            Assert.True(c1.Matches(c2, true));
            Assert.False(c1.Matches(c2, false));
            Assert.True(c1.IsConnected(new Connection(new Point3(1, 0, 0), new Point3(2, 2, 0), ModelTypes.LineType.LineTypeValue0)));
        }
    }

    public class LookupTests
    {
        [Fact]
        public void RecordAndEntryGetters_FallBackToNeutralValues()
        {
            var records = new Dictionary<string, ModelTypes.ProfileRecord>
            {
                { "a", new ModelTypes.ProfileRecord { isActive = true, sequence = 7, weight = 2.5, note = "n" } }
            };
            Assert.True(ValueLookup.HasFlag(records, "a"));
            Assert.False(ValueLookup.HasFlag(records, "b"));
            Assert.Equal(7, ValueLookup.GetIntValue(records, "a"));
            Assert.Equal(0.0, ValueLookup.GetDoubleValue(records, "b"));
            Assert.Equal("", ValueLookup.GetStringValue(records, "b"));

            var entries = new Dictionary<string, ModelTypes.ProfileEntry>
            {
                { "on", new ModelTypes.ProfileEntry { value = 1.9, text = "t" } },
                { "off", new ModelTypes.ProfileEntry { value = 2.0 } }
            };
            Assert.True(ProfileValues.IsEnabled(entries, "on"));
            Assert.False(ProfileValues.IsEnabled(entries, "off"));
            Assert.False(ProfileValues.IsEnabled(entries, "none"));
            Assert.Equal(1, ProfileValues.GetInt(entries, "on"));
            Assert.Equal("", ProfileValues.GetString(entries, "none"));
            Assert.Equal("t", ProfileValues.GetString(entries, "on"));
        }

        [Fact]
        public void TextOps_FormatAndCompareOrdinally()
        {
            Assert.Equal("C-2", EntryResolver.TextOps.Format("{0}-{1}", "C", 2));
            Assert.True(EntryResolver.TextOps.IsMatch(null, null));
            Assert.False(EntryResolver.TextOps.IsMatch("a", "A"));
            Assert.Throws<FormatException>(() => EntryResolver.TextOps.Format("{2}", "x"));
        }

        [Fact]
        public void MatchKind_TakesTheLongestStartingNameAndKeepsEarlierOnTies()
        {
            var result = ModelTypes.ShapeKind.ShapeKindValue0;
            var best = "";
            ProfileLoader.MatchKind("BH-400x200", new List<string> { "B" }, ModelTypes.ShapeKind.ShapeKindValue3, ref result, ref best);
            ProfileLoader.MatchKind("BH-400x200", new List<string> { "BH", "X" }, ModelTypes.ShapeKind.ShapeKindValue2, ref result, ref best);
            ProfileLoader.MatchKind("BH-400x200", new List<string> { "BH" }, ModelTypes.ShapeKind.ShapeKindValue5, ref result, ref best);
            Assert.Equal(ModelTypes.ShapeKind.ShapeKindValue2, result);
            Assert.Equal("BH", best);
        }
    }

    public class StartTests
    {
        // The export starts, and stops at its first hidden string: the settings' own texts.
        [Fact]
        public void Main_StopsAtTheFirstHiddenString()
        {
            var main = typeof(StartupChecker).GetMethod("Main", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var error = Assert.Throws<System.Reflection.TargetInvocationException>(() => main.Invoke(null, null));
            Exception inner = error.InnerException;
            while (inner.InnerException != null)
            {
                inner = inner.InnerException;
            }
            Assert.IsType<InvalidOperationException>(inner);
            Assert.Contains("hidden", inner.Message);
        }
    }
}
