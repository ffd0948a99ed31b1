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
        public void Rotation_TurnsAboutTheOriginCounterClockwise()
        {
            var direction = new Point3(3, 1, 0);
            // Angles are in degrees: (3,1) lies (2,0) from the centre (1,1), a quarter turn makes
            // that (0,2), giving (1,3).
            GeometryUtils.RotateAbout(new Point3(1, 1, 0), 90, ref direction);
            Assert.Equal(1.0, direction.X, 9);
            Assert.Equal(3.0, direction.Y, 9);
        }
    }

    public class Point3Tests
    {
        [Fact]
        public void Distance_IsRounded()
        {
            var a = new Point3(0, 0, 0);
            Assert.Equal(5.0, a.DistanceTo(new Point3(3, 4, 0)));
            // A distance of 4e-8 rounds to 0.
            Assert.Equal(0.0, a.DistanceTo(new Point3(4e-8, 0, 0)));
        }
    }

    public class LookupTests
    {
        [Fact]
        public void MatchKind_TakesTheLongestStartingNameAndKeepsEarlierOnTies()
        {
            // A call replaces the result only for a longer name that starts the text: "B" (1),
            // then "BH" (2) wins; the second "BH" ties and keeps Value2. "X" does not start the
            // text.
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
            // A static initializer's failure arrives wrapped in TypeInitializationException, so
            // the innermost exception is the one checked.
            while (inner.InnerException != null)
            {
                inner = inner.InnerException;
            }
            Assert.IsType<InvalidOperationException>(inner);
            Assert.Contains("hidden", inner.Message);
        }

        [Fact]
        public void AnExportThatFailsKeepsTheFileAtItsPath()
        {
            string path = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(path, "earlier model");
            try
            {
                // The constructor is skipped, so Export2 runs on default fields and fails; the
                // file must still hold its earlier text.
                var helpers = (XmlHelpers)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(XmlHelpers));
                Assert.ThrowsAny<Exception>(() => helpers.Export2(path));
                Assert.Equal("earlier model", System.IO.File.ReadAllText(path));
            }
            finally
            {
                System.IO.File.Delete(path);
            }
        }
    }
}
