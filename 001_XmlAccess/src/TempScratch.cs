namespace XmlAccess {
internal class StringHost {}
internal class FileLocator {}
internal class Comparisons { internal bool d() { throw new System.NotImplementedException(); } }
}
namespace XmlAccess {
partial class GeometryUtils {
 internal static int dmd(System.Collections.Generic.List<Point3> points) { throw new System.NotImplementedException(); }
 internal static void mc(Point3 origin, double angle, ref Point3 direction) { throw new System.NotImplementedException(); }
 private void UpdateBounds(ref double maxX, ref double maxY, ref double minX, ref double minY, ModelTypes.Polarity polarity) { throw new System.NotImplementedException(); }
 private void ProcessPolarity(ModelTypes.Polarity polarity) { throw new System.NotImplementedException(); }
 private void ApplyPolarity(ModelTypes.Polarity polarity) { throw new System.NotImplementedException(); }
 private int EvaluateChain(System.Collections.Generic.List<Connection> heads) { throw new System.NotImplementedException(); }
 private bool CollectVertices(ref System.Collections.Generic.List<Point3> vertices) { throw new System.NotImplementedException(); }
 private bool CheckVertices(System.Collections.Generic.List<Point3> vertices) { throw new System.NotImplementedException(); }
 private bool ValidateShapes() { throw new System.NotImplementedException(); }
 private bool ValidateSections() { throw new System.NotImplementedException(); }
 private bool ValidateConnections() { throw new System.NotImplementedException(); }
 internal static double AngleBetweenPoints(Point3 a, Point3 b, Point3 c) { throw new System.NotImplementedException(); }
 private double PointLineDistance(Point3 a, Point3 b, Point3 c) { throw new System.NotImplementedException(); }
 internal static double DistanceBetween(Point3 a, Point3 b) { throw new System.NotImplementedException(); }
}
public partial class Point3 {
 public double Length() { throw new System.NotImplementedException(); }
 public static Point3 Divide(Point3 p, double d) { throw new System.NotImplementedException(); }
 public double DistanceTo(Point3 p) { throw new System.NotImplementedException(); }
 public static Point3 Scale(Point3 p, double f) { throw new System.NotImplementedException(); }
 public static Point3 wg(Point3 a, Point3 b) { throw new System.NotImplementedException(); }
}
public partial class NestPart {
 public bool IsSameAs(NestPart other, double tolerance, bool allowReversed) { throw new System.NotImplementedException(); }
 private void SetEnds(Point3 start, Point3 end) { throw new System.NotImplementedException(); }
}
internal partial class ProfileLoader {
 internal static void MatchKind(string str, System.Collections.Generic.List<string> names, ModelTypes.ShapeKind kind, ref ModelTypes.ShapeKind result, ref string tempstr) { throw new System.NotImplementedException(); }
 internal static System.Tuple<bool,int> LookupTypeIndex(string str) { throw new System.NotImplementedException(); }
 internal static int ResolveHSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
 internal static int ResolveBoxSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
 internal static int ResolvePipeSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
 internal static int ResolveChannelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
 internal static int ResolveLipChannelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
 internal static int ResolveSteelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool TUMIKOMI = false) { throw new System.NotImplementedException(); }
}
internal partial class EntryResolver {
 internal bool D() { throw new System.NotImplementedException(); }
 private void ProcessSegment(Segment2 elem, ref int ind) { throw new System.NotImplementedException(); }
}
internal partial class UpdateManager {
 private bool LoadSections() { throw new System.NotImplementedException(); }
 private bool LoadIBeams() { throw new System.NotImplementedException(); }
 private bool LoadAngles() { throw new System.NotImplementedException(); }
 private bool LoadBoxTubes() { throw new System.NotImplementedException(); }
 private bool LoadRoundTubes() { throw new System.NotImplementedException(); }
 private bool LoadConcreteSizes() { throw new System.NotImplementedException(); }
 private bool LoadDitches() { throw new System.NotImplementedException(); }
}
public partial class XmlHelpers { public partial class ImportModel { public Definitions Library; } }
}
