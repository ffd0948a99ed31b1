using System;
using System.Collections.Generic;
using System.Reflection;
using XmlAccess;
using Xunit;

namespace Exporter.Tests
{
    // The rules of the validators, the naming step and the loaders' parsers that run without a
    // hidden string. Their private members are reached by reflection; nothing here touches
    // SettingsReader, whose static initializer reads hidden strings.
    internal static class Private
    {
        /// <summary>
        /// Looks the method up by the exact runtime types of args, so no argument may be null and a
        /// parameter typed as a base class or interface is not matched.
        /// </summary>
        internal static object Call(object target, string name, params object[] args)
        {
            var types = Array.ConvertAll(args, a => a.GetType());
            var method = target.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static, null, types, null);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException error)
            {
                // Unwrapped so that Assert.Throws sees the method's own exception; the inner stack
                // trace is reset here.
                throw error.InnerException;
            }
        }

        internal static void Set(object target, string name, object value)
        {
            // Reaches only non-public instance fields; a wrong name throws NullReferenceException.
            target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
        }

        internal static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
        }

        /// <summary>
        /// All points lie at z = 0; the default kind is the straight one.
        /// </summary>
        internal static Connection Line(double x1, double y1, double x2, double y2, ModelTypes.LineType kind = ModelTypes.LineType.LineTypeValue0)
        {
            return new Connection(new Point3(x1, y1, 0), new Point3(x2, y2, 0), kind);
        }
    }

    public class ConnectionCheckTests
    {
        // Chains headed (0,0)-(1,0) and (1,0)-(1,1); (5,5)-(6,6) already stands in a closed group.
        [Theory]
        [InlineData(1, 1, 1, 0, 0, 0)]   // the last chain's head reversed: skipped
        [InlineData(1, 1, 0, 0, 1, 1)]   // ends on the first chain's start: closes the chain
        [InlineData(0, 0, 3, 3, -1, 0)]  // touches an earlier chain's head: the check fails
        [InlineData(5, 5, 6, 6, 0, 0)]   // already in a closed group: skipped
        [InlineData(2, 2, 3, 3, 0, 1)]   // anything else is added
        public void TryAddConnection_FollowsTheChainRules(double x1, double y1, double x2, double y2, int expected, int added)
        {
            var chains = new List<List<Connection>> { new List<Connection> { Private.Line(0, 0, 1, 0) }, new List<Connection> { Private.Line(1, 0, 1, 1) } };
            var closed = new List<List<Connection>> { new List<Connection> { Private.Line(5, 5, 6, 6) } };
            var result = new List<Connection>();
            // The boxed int returned is 0 when skipped, 1 when the chain closes and -1 when the
            // check fails.
            Assert.Equal(expected, Private.Call(new GeometryUtils(), "TryAddConnection", chains, result, Private.Line(x1, y1, x2, y2), closed));
            Assert.Equal(added, result.Count);
        }

        // Heads start at (0,0), (1,0), (1,1) when counter-clockwise.
        [Theory]
        [InlineData(false, false, false)] // all straight: dropped
        [InlineData(true, false, true)]   // a curved head, counter-clockwise: kept
        [InlineData(true, true, false)]   // a curved head, clockwise: dropped
        public void CollectChainHeads_KeepsCounterClockwiseSetsWithACurvedHead(bool curved, bool clockwise, bool kept)
        {
            var kind = curved ? ModelTypes.LineType.LineTypeValue1 : ModelTypes.LineType.LineTypeValue0;
            var heads = new List<Connection> { Private.Line(0, 0, 1, 0), Private.Line(1, 0, 1, 1, kind), Private.Line(1, 1, 0, 0) };
            if (clockwise)
            {
                // Only the list order turns round; each line keeps its own direction.
                heads.Reverse();
            }
            var chains = heads.ConvertAll(head => new List<Connection> { head });
            var result = new List<List<Connection>>();
            Private.Call(new GeometryUtils(), "CollectChainHeads", chains, result, new List<NestPart>());
            Assert.Equal(kept ? 1 : 0, result.Count);
        }

        [Fact]
        public void AddUniqueNestPart_DropsAPartLyingOnAnotherEitherWay()
        {
            var geometry = new GeometryUtils();
            var parts = new List<NestPart> { new NestPart(new Point3(0, 0, 0), new Point3(5, 0, 0), ModelTypes.LineType.LineTypeValue0) };
            // The first part reversed, off by 0.00001 in y, counts as lying on it and is dropped.
            Private.Call(geometry, "AddUniqueNestPart", parts, new NestPart(new Point3(5, 0, 0), new Point3(0, 0.00001, 0), ModelTypes.LineType.LineTypeValue0));
            Assert.Single(parts);
            // Off by 0.001 it counts as a different part and is added.
            Private.Call(geometry, "AddUniqueNestPart", parts, new NestPart(new Point3(5, 0, 0), new Point3(0, 0.001, 0), ModelTypes.LineType.LineTypeValue0));
            Assert.Equal(2, parts.Count);
        }
    }

    public class VertexCheckTests
    {
        // Coordinates are millimetres; 500 m either way of the origin is the limit.
        [Theory]
        [InlineData(500000.0, -500000.0, true)]
        [InlineData(500000.1, 0.0, false)]
        [InlineData(0.0, -500000.1, false)]
        [InlineData(double.NaN, 0.0, false)]
        public void CheckVertices_RejectsPointsBeyondTheExtentOrNotANumber(double x, double y, bool valid)
        {
            // The first vertex is always valid, so the second decides; ±500000 itself passes.
            var vertices = new List<Point3> { new Point3(1, 1, 0), new Point3(x, y, 0) };
            Assert.Equal(valid, Private.Call(new GeometryUtils(), "CheckVertices", vertices));
        }
    }

    public class NamingTests
    {
        private static EntryResolver NewResolver()
        {
            var resolver = new EntryResolver();
            // ProcessSegment and GetNextSuffix read these dictionaries; each test starts them
            // empty.
            Private.Set(resolver, "namesByPalette", new Dictionary<int, List<string>>());
            Private.Set(resolver, "labelsByPalette", new Dictionary<int, List<string>>());
            return resolver;
        }

        [Fact]
        public void ProcessSegment_KeepsAFirstNameAndKeepsPalettesApart()
        {
            var resolver = NewResolver();
            var first = new Segment2 { Name = "G1", Order = 1, Tag = "a" };
            var second = new Segment2 { Name = "G1", Order = 2, Tag = "b" };
            var process = typeof(EntryResolver).GetMethod("ProcessSegment", BindingFlags.NonPublic | BindingFlags.Instance);
            // Invoke writes the ref argument back into args, and the second call starts from the
            // value the first one left there.
            object[] args = { first, 0 };
            process.Invoke(resolver, args);
            args[0] = second;
            process.Invoke(resolver, args);
            Assert.Equal(2, args[1]);
            Assert.Equal("G1", first.Name);
            Assert.Equal("G1", second.Name);
            // Order picks the palette: "G1" in palette 1 and "G1" in palette 2 don't clash, so
            // neither is renamed.
            Assert.Equal(new[] { "G1" }, Private.Get<Dictionary<int, List<string>>>(resolver, "namesByPalette")[1]);
            Assert.Equal(new[] { "b" }, Private.Get<Dictionary<int, List<string>>>(resolver, "labelsByPalette")[2]);
        }

        [Fact]
        public void GetNextSuffix_StartsAtTwo()
        {
            var resolver = NewResolver();
            Private.Get<Dictionary<int, List<string>>>(resolver, "namesByPalette").Add(3, new List<string>());
            // An empty palette still gives 2 as the first suffix.
            Assert.Equal(2, Private.Call(resolver, "GetNextSuffix", 3, "G1"));
        }
    }

    public class ProfileTextTests
    {
        // Both texts start with a count and a comma; no comma is a malformed text, which fails
        // the load (LoadParts catches it).
        [Theory]
        [InlineData("ParseProfileRecords")]
        [InlineData("ParseProfileEntries")]
        public void ProfileTexts_StartWithTheirCount(string parser)
        {
            var manager = new UpdateManager();
            // "0," is a count of zero with nothing after it.
            Assert.Empty((System.Collections.ICollection)Private.Call(manager, parser, "0,"));
            Assert.Throws<ArgumentOutOfRangeException>(() => Private.Call(manager, parser, "2"));
        }
    }
}
