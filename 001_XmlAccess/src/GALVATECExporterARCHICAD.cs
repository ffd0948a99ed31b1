/*
 * Defines the in-memory model for structural profiles and parts: a settings holder of string
 * lists, a ModelTypes container of value structs and enums, a profile cross-section class,
 * endpoint-matching connections, 3D points and a small part hierarchy. PartBase groups three
 * ProfileShape views with two string-keyed dictionaries, and PartDetail adds points and radii. A
 * Segment wraps one PartDetail, a Joint ties an anchor Point3 to a Segment, and a NestPart carries
 * two Segments plus bound values with fallbacks. The Copy methods chain Joint to Segment to
 * PartDetail to Point3.Clone, so a copy's independence depends on which reference fields each
 * level re-clones.
 */
using System;

namespace XmlAccess;

/// <summary>
/// Holds one list of split characters and a set of string lists, one per profile family name, which
/// are filled elsewhere and read as lookup tables.
/// </summary>
internal class ProfileSettings
{
    internal System.Collections.Generic.List<char> SplitChar { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringH { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBox { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBox_CFT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringPipe { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringPipe_CFT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringChannel { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringLipC { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBrace_R { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBrace_M { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBrace_2M { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBrace_L { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringBrace_2L { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringCross { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringXHUT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringXHDT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringYHRT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringYHLT { get; set; }

    internal System.Collections.Generic.List<string> ProfileStringRC { get; set; }

    internal ProfileSettings()
    {
        // Every list starts empty rather than null, so callers can Add to or enumerate any of them
        // straight after construction without null checks.
        SplitChar = new System.Collections.Generic.List<char>();
        ProfileStringH = new System.Collections.Generic.List<string>();
        ProfileStringBox = new System.Collections.Generic.List<string>();
        ProfileStringBox_CFT = new System.Collections.Generic.List<string>();
        ProfileStringPipe = new System.Collections.Generic.List<string>();
        ProfileStringPipe_CFT = new System.Collections.Generic.List<string>();
        ProfileStringChannel = new System.Collections.Generic.List<string>();
        ProfileStringLipC = new System.Collections.Generic.List<string>();
        ProfileStringBrace_R = new System.Collections.Generic.List<string>();
        ProfileStringBrace_M = new System.Collections.Generic.List<string>();
        ProfileStringBrace_2M = new System.Collections.Generic.List<string>();
        ProfileStringBrace_L = new System.Collections.Generic.List<string>();
        ProfileStringBrace_2L = new System.Collections.Generic.List<string>();
        ProfileStringCross = new System.Collections.Generic.List<string>();
        ProfileStringXHUT = new System.Collections.Generic.List<string>();
        ProfileStringXHDT = new System.Collections.Generic.List<string>();
        ProfileStringYHRT = new System.Collections.Generic.List<string>();
        ProfileStringYHLT = new System.Collections.Generic.List<string>();
        ProfileStringRC = new System.Collections.Generic.List<string>();
    }
}
/// <summary>
/// Acts only as a namespace-like container: it has no members of its own, just nested value structs
/// and enums that the other classes refer to as ModelTypes.X.
/// </summary>
public class ModelTypes
{
    /// <summary>
    /// Axis-aligned box stored as two corner points; nothing enforces X1 &lt;= X2 or Y1 &lt;= Y2,
    /// so the corners keep whatever order the caller passes.
    /// </summary>
    public struct Rectangle
    {
        public double X1;

        public double Y1;

        public double X2;

        public double Y2;

        /// <summary>
        /// Zeroes all four coordinates, which leaves the struct equal to default(Rectangle).
        /// </summary>
        public void Reset()
        {
            X1 = 0.0;
            Y1 = 0.0;
            X2 = 0.0;
            Y2 = 0.0;
        }

        public void Set(double x1, double y1, double x2, double y2)
        {
            X1 = x1;
            Y1 = y1;
            X2 = x2;
            Y2 = y2;
        }
    }

    /// <summary>
    /// Mutable value type, so assigning a PartData copies the scalar fields and both rectangles,
    /// but the two lists stay shared between the copies because List is a reference type.
    /// </summary>
    public struct PartData
    {
        public string label;

        public double weight;

        public int quantity;

        public int group;

        public int mark1;

        public int mark2;

        public int mark3;

        public int mark4;

        /// <summary>
        /// Parallel coordinate lists: an index into xs is expected to pair with the same index into
        /// ys, though nothing here checks that their lengths match.
        /// </summary>
        public System.Collections.Generic.List<double> xs;

        public System.Collections.Generic.List<double> ys;

        /// <summary>
        /// Stored as fields rather than properties, so SetOutline and SetBounds mutate this
        /// struct's own rectangles in place instead of a temporary copy.
        /// </summary>
        public ModelTypes.Rectangle outline;

        public ModelTypes.Rectangle bounds;

        /// <summary>
        /// Must be called on a default(PartData) before use, since only Reset creates the xs and ys
        /// lists; without it they are null.
        /// </summary>
        public void Reset()
        {
            label = "";
            weight = 0.0;
            // -1 rather than 0 lets a reader tell an unset quantity apart from an explicit zero.
            quantity = -1;
            group = 0;
            // All four marks start at the same value taken from
            // SettingsReader.DefaultSectionIndex, not at zero.
            mark1 = SettingsReader.DefaultSectionIndex;
            mark2 = SettingsReader.DefaultSectionIndex;
            mark3 = SettingsReader.DefaultSectionIndex;
            mark4 = SettingsReader.DefaultSectionIndex;
            // Fresh lists on every Reset, so any list handed out before the call keeps its old
            // contents and is detached from this struct.
            xs = new System.Collections.Generic.List<double>();
            ys = new System.Collections.Generic.List<double>();
            // Assigning default already zeroes the rectangle; the following Reset call zeroes it
            // again.
            outline = default(ModelTypes.Rectangle);
            outline.Reset();
            bounds = default(ModelTypes.Rectangle);
            bounds.Reset();
        }

        /// <summary>
        /// Changes only the outline field of this instance; when called on a PartData held in a
        /// list or returned from a property, the change lands on a copy.
        /// </summary>
        public void SetOutline(double x1, double y1, double x2, double y2)
        {
            outline.Set(x1, y1, x2, y2);
        }

        public void SetBounds(double x1, double y1, double x2, double y2)
        {
            bounds.Set(x1, y1, x2, y2);
        }
    }

    /// <summary>
    /// Pairs two points with a text tag for each end; Point3 is a class, so start and end are
    /// references to the caller's points, not snapshots.
    /// </summary>
    public struct SegmentEnds
    {
        public Point3 start;

        public Point3 end;

        public string startTag;

        public string endTag;

        /// <summary>
        /// Stores the given references as they are, so later changes to startPoint or endPoint
        /// through other references show up here too.
        /// </summary>
        public void Assign(Point3 startPoint, Point3 endPoint, string startText, string endText)
        {
            start = startPoint;
            end = endPoint;
            startTag = startText;
            endTag = endText;
        }
    }

    /// <summary>
    /// Plain value record with no behaviour; PartBase keeps these in a dictionary keyed by string.
    /// </summary>
    public struct ProfileRecord
    {
        public string code;

        public string name;

        public string grade;

        public string finish;

        public int count;

        public double weight;

        public int sequence;

        public bool isActive;

        public string note;
    }

    /// <summary>
    /// Keyed entry that PartBase.GetValue and GetText read from: GetValue returns the value field
    /// and GetText the text field for the matching key.
    /// </summary>
    public struct ProfileEntry
    {
        public bool isHollow;

        public int rank;

        public int quantity;

        /// <summary>
        /// Typed as Condition, so its default is ConditionValue0 when the struct is created with
        /// default.
        /// </summary>
        public ModelTypes.Condition kind;

        public string label;

        public double value;

        public System.Collections.Generic.List<double> values;

        public System.Collections.Generic.List<string> tags;

        public string text;

        public string unit;

        public string remark;
    }

    /// <summary>
    /// Thirty-five members numbered 0 to 34; ProfileShape uses ShapeKindValue1 as its default kind
    /// and treats ShapeKindValue16, 19 and 23 specially when setting isInverted.
    /// </summary>
    public enum ShapeKind
    {
        ShapeKindValue0,
        ShapeKindValue1,
        ShapeKindValue2,
        ShapeKindValue3,
        ShapeKindValue4,
        ShapeKindValue5,
        ShapeKindValue6,
        ShapeKindValue7,
        ShapeKindValue8,
        ShapeKindValue9,
        ShapeKindValue10,
        ShapeKindValue11,
        ShapeKindValue12,
        ShapeKindValue13,
        ShapeKindValue14,
        ShapeKindValue15,
        ShapeKindValue16,
        ShapeKindValue17,
        ShapeKindValue18,
        ShapeKindValue19,
        ShapeKindValue20,
        ShapeKindValue21,
        ShapeKindValue22,
        ShapeKindValue23,
        ShapeKindValue24,
        ShapeKindValue25,
        ShapeKindValue26,
        ShapeKindValue27,
        ShapeKindValue28,
        ShapeKindValue29,
        ShapeKindValue30,
        ShapeKindValue31,
        ShapeKindValue32,
        ShapeKindValue33,
        ShapeKindValue34
    }

    public enum ProfileSide
    {
        ProfileSideValue0,
        ProfileSideValue1,
        ProfileSideValue2,
        ProfileSideValue3
    }

    public enum CutMode
    {
        CutModeValue0,
        CutModeValue1,
        CutModeValue2,
        CutModeValue3
    }

    public enum Alignment
    {
        AlignmentValue0,
        AlignmentValue1,
        AlignmentValue2
    }

    public enum WeldType
    {
        WeldTypeValue0,
        WeldTypeValue1,
        WeldTypeValue2,
        WeldTypeValue3,
        WeldTypeValue4,
        WeldTypeValue5,
        WeldTypeValue6,
        WeldTypeValue7,
        WeldTypeValue8,
        WeldTypeValue9
    }

    public enum Corner
    {
        CornerValue0,
        CornerValue1,
        CornerValue2
    }

    public enum FlangeType
    {
        FlangeTypeValue0,
        FlangeTypeValue1,
        FlangeTypeValue2,
        FlangeTypeValue3
    }

    /// <summary>
    /// Numbering starts at 1, so default(BendDirection) is 0, which matches no named member; code
    /// that switches on this type sees 0 for an unset field.
    /// </summary>
    public enum BendDirection
    {
        BendDirectionValue1 = 1,
        BendDirectionValue2,
        BendDirectionValue3
    }

    public enum Handedness
    {
        HandednessValue0,
        HandednessValue1
    }

    public enum LineType
    {
        LineTypeValue0,
        LineTypeValue1,
        LineTypeValue2,
        LineTypeValue3,
        LineTypeValue4,
        LineTypeValue5
    }

    public enum Polarity
    {
        PolarityValue0,
        PolarityValue1
    }

    public enum PointType
    {
        PointTypeValue0,
        PointTypeValue1,
        PointTypeValue2,
        PointTypeValue3,
        PointTypeValue4,
        PointTypeValue5,
        PointTypeValue6
    }

    internal enum Orientation
    {
        OrientationValue0,
        OrientationValue1,
        OrientationValue2,
        OrientationValue3,
        OrientationValue4
    }

    public enum Ordering
    {
        OrderingValue0,
        OrderingValue1,
        OrderingValue2,
        OrderingValue3,
        OrderingValue4,
        OrderingValue5
    }

    public enum Phase
    {
        PhaseValue0,
        PhaseValue1,
        PhaseValue2,
        PhaseValue3,
        PhaseValue4
    }

    /// <summary>
    /// ProfileFlagsValue2 takes the implicit value 2 after 1, so the four members are the single
    /// bits 1, 2, 4 and 8; combinations such as 5 (1 | 4) are valid values even though the enum
    /// carries no Flags attribute.
    /// </summary>
    public enum ProfileFlags
    {
        ProfileFlagsValue1 = 1,
        ProfileFlagsValue2,
        ProfileFlagsValue4 = 4,
        ProfileFlagsValue8 = 8
    }

    public enum Direction
    {
        DirectionValue0,
        DirectionValue1,
        DirectionValue2,
        DirectionValue3,
        DirectionValue4,
        DirectionValue5
    }

    /// <summary>
    /// Like BendDirection, members run from 1 to 4, so an unset CutAxis field holds 0, outside the
    /// named range.
    /// </summary>
    public enum CutAxis
    {
        CutAxisValue1 = 1,
        CutAxisValue2,
        CutAxisValue3,
        CutAxisValue4
    }

    public enum Grade
    {
        GradeValue0,
        GradeValue1,
        GradeValue2,
        GradeValue3,
        GradeValue4,
        GradeValue5,
        GradeValue6,
        GradeValue7
    }

    public enum Condition
    {
        ConditionValue0,
        ConditionValue1,
        ConditionValue2,
        ConditionValue3,
        ConditionValue4,
        ConditionValue5,
        ConditionValue6
    }

    public enum Toggle
    {
        ToggleValue0,
        ToggleValue1
    }
}
/// <summary>
/// Describes one profile cross-section: a kind, up to ten lettered dimensions plus offset, depth,
/// width and height, text labels, an optional point list and two bounding rectangles from which
/// ComputeSize derives width and height.
/// </summary>
public class ProfileShape
{
    private ModelTypes.ShapeKind kind;

    private int number;

    private double lengthA;

    private double lengthB;

    private double lengthC;

    private double lengthD;

    private double lengthE;

    private double lengthF;

    private double lengthG;

    private double lengthH;

    private double lengthI;

    private double lengthJ;

    private double offset;

    private double depth;

    private double width;

    private double height;

    private string material;

    private string name;

    private string title;

    private bool isInverted;

    /// <summary>
    /// Not created by any constructor, so Xs and Ys stay null until a caller assigns lists.
    /// </summary>
    private System.Collections.Generic.List<double> xs;

    private System.Collections.Generic.List<double> ys;

    /// <summary>
    /// The outer and inner rectangles feed ComputeSize, which measures the gaps between them on
    /// each side.
    /// </summary>
    private ModelTypes.Rectangle outerBounds;

    private ModelTypes.Rectangle innerBounds;

    public ModelTypes.ShapeKind Kind
    {
        get
        {
            return kind;
        }
        set
        {
            kind = value;
        }
    }

    public double LengthA
    {
        get
        {
            return lengthA;
        }
        set
        {
            lengthA = value;
        }
    }

    public double LengthB
    {
        get
        {
            return lengthB;
        }
        set
        {
            lengthB = value;
        }
    }

    public double LengthC
    {
        get
        {
            return lengthC;
        }
        set
        {
            lengthC = value;
        }
    }

    public double LengthD
    {
        get
        {
            return lengthD;
        }
        set
        {
            lengthD = value;
        }
    }

    public double LengthE
    {
        get
        {
            return lengthE;
        }
        set
        {
            lengthE = value;
        }
    }

    public double LengthF
    {
        get
        {
            return lengthF;
        }
        set
        {
            lengthF = value;
        }
    }

    public double LengthG
    {
        get
        {
            return lengthG;
        }
        set
        {
            lengthG = value;
        }
    }

    public double LengthH
    {
        get
        {
            return lengthH;
        }
        set
        {
            lengthH = value;
        }
    }

    public double LengthI
    {
        get
        {
            return lengthI;
        }
        set
        {
            lengthI = value;
        }
    }

    public double LengthJ
    {
        get
        {
            return lengthJ;
        }
        set
        {
            lengthJ = value;
        }
    }

    public double Offset
    {
        get
        {
            return offset;
        }
        set
        {
            offset = value;
        }
    }

    public double Depth
    {
        get
        {
            return depth;
        }
        set
        {
            depth = value;
        }
    }

    public double Width
    {
        get
        {
            return width;
        }
        set
        {
            width = value;
        }
    }

    public double Height
    {
        get
        {
            return height;
        }
        set
        {
            height = value;
        }
    }

    public string Material
    {
        get
        {
            return material;
        }
        set
        {
            material = value;
        }
    }

    public string Name
    {
        get
        {
            return name;
        }
        set
        {
            name = value;
        }
    }

    public string Title
    {
        get
        {
            return title;
        }
        set
        {
            title = value;
        }
    }

    public bool IsInverted
    {
        get
        {
            return isInverted;
        }
        set
        {
            isInverted = value;
        }
    }

    public System.Collections.Generic.List<double> Xs
    {
        get
        {
            return xs;
        }
        set
        {
            xs = value;
        }
    }

    public System.Collections.Generic.List<double> Ys
    {
        get
        {
            return ys;
        }
        set
        {
            ys = value;
        }
    }

    /// <summary>
    /// Rectangle is a struct, so this getter returns a copy; calling OuterBounds.Set(...) changes
    /// only that copy, and a caller must assign a whole Rectangle to change the stored bounds.
    /// </summary>
    public ModelTypes.Rectangle OuterBounds
    {
        get
        {
            return outerBounds;
        }
        set
        {
            outerBounds = value;
        }
    }

    public ModelTypes.Rectangle InnerBounds
    {
        get
        {
            return innerBounds;
        }
        set
        {
            innerBounds = value;
        }
    }

    /// <summary>
    /// Minimal form that records only the number and sets kind to ShapeKindValue1; every length
    /// stays 0, strings stay null and isInverted stays false.
    /// </summary>
    public ProfileShape(int number)
    {
        this.number = number;
        kind = ModelTypes.ShapeKind.ShapeKindValue1;
    }

    /// <summary>
    /// Each dimension and the offset pass through Math.Abs, so a negative input such as -12.5 is
    /// stored as 12.5 and all stored sizes are non-negative; lengths E through J, depth and title
    /// are left at their defaults.
    /// </summary>
    public ProfileShape(ModelTypes.ShapeKind kind, string name, int number, double lengthA, double lengthB, double lengthC, double lengthD, double offset, string material)
    {
        this.name = name;
        this.number = number;
        this.kind = kind;
        this.lengthA = Math.Abs(lengthA);
        this.lengthB = Math.Abs(lengthB);
        this.lengthC = Math.Abs(lengthC);
        this.lengthD = Math.Abs(lengthD);
        this.offset = Math.Abs(offset);
        this.material = material;
    }

    /// <summary>
    /// Same as the eight-dimension form plus a depth, and it also sets isInverted: true for every
    /// kind except ShapeKindValue23, 19 and 16, which get false.
    /// </summary>
    public ProfileShape(ModelTypes.ShapeKind kind, string name, int number, double lengthA, double lengthB, double lengthC, double lengthD, double offset, double depth, string material)
    {
        this.name = name;
        this.number = number;
        this.kind = kind;
        this.lengthA = Math.Abs(lengthA);
        this.lengthB = Math.Abs(lengthB);
        this.lengthC = Math.Abs(lengthC);
        this.lengthD = Math.Abs(lengthD);
        this.offset = Math.Abs(offset);
        this.depth = Math.Abs(depth);
        this.material = material;
        // Default to true first, then clear it for the three listed kinds below, so any kind not
        // named there, including any member added later, ends up true.
        isInverted = true;
        if (kind == ModelTypes.ShapeKind.ShapeKindValue23 || kind == ModelTypes.ShapeKind.ShapeKindValue19 || kind == ModelTypes.ShapeKind.ShapeKindValue16)
        {
            isInverted = false;
        }
    }

    /// <summary>
    /// Sets only lengths B and C, both made non-negative; material and the other dimensions keep
    /// their defaults.
    /// </summary>
    public ProfileShape(ModelTypes.ShapeKind kind, string name, int number, double lengthB, double lengthC)
    {
        this.name = name;
        this.number = number;
        this.kind = kind;
        this.lengthB = Math.Abs(lengthB);
        this.lengthC = Math.Abs(lengthC);
    }

    /// <summary>
    /// Only overload that stores a title, and it fills lengths A to D and G to J, skipping E and F,
    /// each made non-negative with Math.Abs.
    /// </summary>
    public ProfileShape(ModelTypes.ShapeKind kind, string name, string title, int number, double lengthA, double lengthB, double lengthC, double lengthD, double lengthG, double lengthH, double lengthI, double lengthJ)
    {
        this.name = name;
        this.title = title;
        this.number = number;
        this.kind = kind;
        this.lengthA = Math.Abs(lengthA);
        this.lengthB = Math.Abs(lengthB);
        this.lengthC = Math.Abs(lengthC);
        this.lengthD = Math.Abs(lengthD);
        this.lengthG = Math.Abs(lengthG);
        this.lengthH = Math.Abs(lengthH);
        this.lengthI = Math.Abs(lengthI);
        this.lengthJ = Math.Abs(lengthJ);
    }

    /// <summary>
    /// Parameter order is E, B, F, C, which differs from the alphabetical order used by the other
    /// overloads, so callers must match arguments by position carefully.
    /// </summary>
    public ProfileShape(ModelTypes.ShapeKind kind, string name, int number, double lengthE, double lengthB, double lengthF, double lengthC, string material)
    {
        this.name = name;
        this.number = number;
        this.kind = kind;
        this.lengthE = Math.Abs(lengthE);
        this.lengthB = Math.Abs(lengthB);
        this.lengthF = Math.Abs(lengthF);
        this.lengthC = Math.Abs(lengthC);
        this.material = material;
    }

    /// <summary>
    /// Derives width and height from the gaps between the outer and inner rectangles, then scales
    /// them by 1000 and passes them through GeometryUtils.RoundTo with 3.
    /// </summary>
    public void ComputeSize()
    {
        // Runs only when all eight corner coordinates are non-zero; if any one is exactly 0.0 the
        // method does nothing and width and height keep their previous values.
        if (Math.Abs(outerBounds.X1) > 0.0 && Math.Abs(outerBounds.Y1) > 0.0 && Math.Abs(outerBounds.X2) > 0.0 && Math.Abs(outerBounds.Y2) > 0.0 && Math.Abs(innerBounds.X1) > 0.0 && Math.Abs(innerBounds.Y1) > 0.0 && Math.Abs(innerBounds.X2) > 0.0 && Math.Abs(innerBounds.Y2) > 0.0)
        {
            // Width is the left gap plus the right gap. Example: outer X1 = 0.10, inner X1 = 0.11,
            // inner X2 = 0.19, outer X2 = 0.20 gives 0.01 + 0.01 = 0.02, and height is built the
            // same way from the Y values.
            width = innerBounds.X1 - outerBounds.X1 + (outerBounds.X2 - innerBounds.X2);
            height = innerBounds.Y1 - outerBounds.Y1 + (outerBounds.Y2 - innerBounds.Y2);
            // Multiplying by 1000 turns the 0.02 of the example into 20 before RoundTo is applied
            // with 3.
            width = GeometryUtils.RoundTo(width * 1000.0, 3);
            height = GeometryUtils.RoundTo(height * 1000.0, 3);
        }
    }
}
/// <summary>
/// Line between two points with a line type, compared with other connections by endpoint distance
/// after rounding rather than by exact coordinates.
/// </summary>
public class Connection
{
    /// <summary>
    /// Number of decimal places kept by Rounded; distances that round to 0 at this precision count
    /// as coincident points.
    /// </summary>
    private const int Precision = 7;

    public Point3 Start;

    public Point3 End;

    public double Tolerance;

    public ModelTypes.LineType LineKind;

    /// <summary>
    /// Keeps the given Point3 references; moving those points later also moves this connection's
    /// ends.
    /// </summary>
    public Connection(Point3 start, Point3 end, ModelTypes.LineType lineKind)
    {
        Start = start;
        End = end;
        LineKind = lineKind;
    }

    /// <summary>
    /// True when the ends coincide in the same order (Start with Start, End with End), or, when
    /// allowReversed is set, in swapped order; with allowReversed false a reversed copy of the same
    /// line does not match.
    /// </summary>
    public bool Matches(Connection other, bool allowReversed)
    {
        // Both pairs must round to zero together; one coincident end on its own falls through to
        // the reversed check.
        if (Math.Abs(Rounded(Start.DistanceTo(other.Start))) == 0.0 && Math.Abs(Rounded(End.DistanceTo(other.End))) == 0.0)
        {
            return true;
        }
        // Reached only when the direct pairing failed, so reversed matching is an extra chance and
        // never overrides a direct match.
        if (allowReversed)
        {
            if (Math.Abs(Rounded(Start.DistanceTo(other.End))) == 0.0 && Math.Abs(Rounded(End.DistanceTo(other.Start))) == 0.0)
            {
                return true;
            }
            return false;
        }
        return false;
    }

    /// <summary>
    /// True as soon as any one of the four endpoint pairings coincides, checked in the order
    /// start-start, start-end, end-start, end-end; unlike Matches it needs only a single shared
    /// point.
    /// </summary>
    public bool IsConnected(Connection other)
    {
        if (Math.Abs(Rounded(Start.DistanceTo(other.Start))) == 0.0)
        {
            return true;
        }
        if (Math.Abs(Rounded(Start.DistanceTo(other.End))) == 0.0)
        {
            return true;
        }
        if (Math.Abs(Rounded(End.DistanceTo(other.Start))) == 0.0)
        {
            return true;
        }
        if (Math.Abs(Rounded(End.DistanceTo(other.End))) == 0.0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Rounds in two stages, first to 9 then to Precision (7) decimals, both away from zero.
    /// Example: 4.9e-8 becomes 0.000000049 and then 0, so it counts as coincident, while 5e-8
    /// becomes 0.000000050 and then 0.0000001, so it does not.
    /// </summary>
    private double Rounded(double value)
    {
        // The first pass settles floating-point noise beyond nine decimals before the coarser
        // rounding, so the second pass sees a clean value at its midpoint.
        value = Math.Round(value, 9, MidpointRounding.AwayFromZero);
        value = Math.Round(value, Precision, MidpointRounding.AwayFromZero);
        return value;
    }
}
public partial class Point3
{
    /// <summary>
    /// Decimal places used by this class's own Rounded helper, the same value that Connection uses.
    /// </summary>
    private const int Precision = 7;

    private double x;

    private double y;

    private double z;

    /// <summary>
    /// Both constructors set PointTypeValue6, so a new point has that type rather than the enum's
    /// zero value.
    /// </summary>
    private ModelTypes.PointType type;

    /// <summary>
    /// Starts at 0 in every constructor, and Clone also leaves it at 0 because it builds the copy
    /// through the constructor.
    /// </summary>
    private int status;

    public double X
    {
        get
        {
            return x;
        }
        set
        {
            x = value;
        }
    }

    public double Y
    {
        get
        {
            return y;
        }
        set
        {
            y = value;
        }
    }

    public double Z
    {
        get
        {
            return z;
        }
        set
        {
            z = value;
        }
    }

    public int Status
    {
        get
        {
            return status;
        }
        set
        {
            status = value;
        }
    }

    public ModelTypes.PointType Type
    {
        get
        {
            return type;
        }
        set
        {
            type = value;
        }
    }

    /// <summary>
    /// Sets the coordinates and resets status to 0 and type to PointTypeValue6, the same defaults
    /// as the parameterless form.
    /// </summary>
    public Point3(double x, double y, double z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
        status = 0;
        type = ModelTypes.PointType.PointTypeValue6;
    }

    public Point3()
    {
        x = 0.0;
        y = 0.0;
        z = 0.0;
        status = 0;
        type = ModelTypes.PointType.PointTypeValue6;
    }

    /// <summary>
    /// Forwards to the Scale overload that takes the point first, so both argument orders give the
    /// same result.
    /// </summary>
    public static Point3 Scale(double factor, Point3 point)
    {
        return Scale(point, factor);
    }

    /// <summary>
    /// Returns a new point with z forced to 0; type and status are not carried over, so the copy
    /// has PointTypeValue6 and status 0.
    /// </summary>
    internal Point3 FlattenedCopy()
    {
        return new Point3(x, y, 0.0);
    }

    /// <summary>
    /// Returns a new point scaled to unit length using Length and Divide; a zero-length vector
    /// returns a fresh origin point instead of dividing by zero.
    /// </summary>
    internal Point3 Normalized()
    {
        double length = Length();
        if (length == 0.0)
        {
            return new Point3();
        }
        return Divide(this, length);
    }

    /// <summary>
    /// Uses a strict less-than, so a point exactly 0.1 away is not near under the default
    /// tolerance.
    /// </summary>
    internal bool IsNear(Point3 other, double tolerance = 0.1)
    {
        return this.DistanceTo(other) < tolerance;
    }

    /// <summary>
    /// Same two-stage rounding as Connection.Rounded: nine decimals, then Precision decimals, both
    /// away from zero.
    /// </summary>
    private double Rounded(double value)
    {
        value = Math.Round(value, 9, MidpointRounding.AwayFromZero);
        value = Math.Round(value, Precision, MidpointRounding.AwayFromZero);
        return value;
    }

    /// <summary>
    /// Copies coordinates and type into a new instance, so the clone can be moved without affecting
    /// this point; status is not copied and comes back as 0.
    /// </summary>
    internal Point3 Clone()
    {
        return new Point3(x, y, z)
        {
            type = type
        };
    }
}
/// <summary>
/// Common base for parts: identifying text, three profile views, a copy count, a cut mode, a shape
/// variant and two string-keyed dictionaries of records and entries.
/// </summary>
public class PartBase
{
    private string code;

    private string name;

    private string description;

    private ProfileShape front;

    private ProfileShape back;

    private ProfileShape center;

    private int copies;

    private ModelTypes.CutMode mode;

    private ModelTypes.ShapeKind variant;

    /// <summary>
    /// Neither dictionary is created here; a caller must assign Records and Entries before the
    /// lookups below are used.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ModelTypes.ProfileRecord> records;

    /// <summary>
    /// Read by GetValue and GetText; with entries still null, either method throws instead of
    /// returning its default.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, ModelTypes.ProfileEntry> entries;

    public string Code
    {
        get
        {
            return code;
        }
        set
        {
            code = value;
        }
    }

    public string Name
    {
        get
        {
            return name;
        }
        set
        {
            name = value;
        }
    }

    public string Description
    {
        get
        {
            return description;
        }
        set
        {
            description = value;
        }
    }

    public int Copies
    {
        get
        {
            return copies;
        }
        set
        {
            copies = value;
        }
    }

    public ModelTypes.CutMode Mode
    {
        get
        {
            return mode;
        }
        set
        {
            mode = value;
        }
    }

    public ModelTypes.ShapeKind Variant
    {
        get
        {
            return variant;
        }
        set
        {
            variant = value;
        }
    }

    public System.Collections.Generic.Dictionary<string, ModelTypes.ProfileRecord> Records
    {
        get
        {
            return records;
        }
        set
        {
            records = value;
        }
    }

    public System.Collections.Generic.Dictionary<string, ModelTypes.ProfileEntry> Entries
    {
        get
        {
            return entries;
        }
        set
        {
            entries = value;
        }
    }

    public ProfileShape Front
    {
        get
        {
            return front;
        }
        set
        {
            front = value;
        }
    }

    public ProfileShape Back
    {
        get
        {
            return back;
        }
        set
        {
            back = value;
        }
    }

    public ProfileShape Center
    {
        get
        {
            return center;
        }
        set
        {
            center = value;
        }
    }

    /// <summary>
    /// Returns the stored value for the key, or 0.0 when the key is absent, so a missing key and a
    /// stored zero look the same to callers.
    /// </summary>
    public double GetValue(string key)
    {
        if (entries.ContainsKey(key))
        {
            return entries[key].value;
        }
        return 0.0;
    }

    /// <summary>
    /// Returns the entry's text for the key, or an empty string when the key is absent; a present
    /// entry whose text was never set still yields null.
    /// </summary>
    public string GetText(string key)
    {
        if (entries.ContainsKey(key))
        {
            return entries[key].text;
        }
        return "";
    }
}
/// <summary>
/// Part with two placement points, two pivot points, a tilt, a rank, a sequence and radius fields
/// read through fallback properties.
/// </summary>
public class PartDetail : PartBase
{
    private Point3 firstPoint;

    private Point3 secondPoint;

    private double innerRadius;

    private double outerRadius;

    private double radius;

    private double fallbackOuterRadius;

    private double auxiliaryA;

    private double auxiliaryB;

    private double auxiliaryC;

    private Point3 pivotA;

    private Point3 pivotB;

    private double tilt;

    private int rank;

    private int sequence;

    /// <summary>
    /// Prefers the dedicated inner radius when it is positive; zero or negative falls back to the
    /// general radius.
    /// </summary>
    public double InnerRadius
    {
        get
        {
            if (innerRadius > 0.0)
            {
                return innerRadius;
            }
            return radius;
        }
    }

    /// <summary>
    /// Three-level fallback: the outer radius if positive, else the fallback outer radius if
    /// positive, else the general radius. Example: outer 0, fallback 8, radius 5 returns 8.
    /// </summary>
    public double OuterRadius
    {
        get
        {
            if (outerRadius > 0.0)
            {
                return outerRadius;
            }
            if (fallbackOuterRadius > 0.0)
            {
                return fallbackOuterRadius;
            }
            return radius;
        }
    }

    public Point3 PivotA
    {
        get
        {
            return pivotA;
        }
        set
        {
            pivotA = value;
        }
    }

    public Point3 PivotB
    {
        get
        {
            return pivotB;
        }
        set
        {
            pivotB = value;
        }
    }

    public double Tilt
    {
        get
        {
            return tilt;
        }
        set
        {
            tilt = value;
        }
    }

    public Point3 FirstPoint
    {
        get
        {
            return firstPoint;
        }
        set
        {
            firstPoint = value;
        }
    }

    public Point3 SecondPoint
    {
        get
        {
            return secondPoint;
        }
        set
        {
            secondPoint = value;
        }
    }

    public int Rank
    {
        get
        {
            return rank;
        }
        set
        {
            rank = value;
        }
    }

    public int Sequence
    {
        get
        {
            return sequence;
        }
        set
        {
            sequence = value;
        }
    }

    /// <summary>
    /// MemberwiseClone copies every field shallowly, then the four Point3 references are replaced
    /// with clones; the inherited profile shapes and both dictionaries stay shared with the
    /// original.
    /// </summary>
    public PartDetail Copy()
    {
        // Cloning keeps the runtime type, so the cast gives a PartDetail even when called through
        // a derived instance.
        PartDetail copy = MemberwiseClone() as PartDetail;
        if (secondPoint != null)
        {
            copy.secondPoint = secondPoint.Clone();
        }
        if (firstPoint != null)
        {
            copy.firstPoint = firstPoint.Clone();
        }
        if (pivotA != null)
        {
            copy.pivotA = pivotA.Clone();
        }
        if (pivotB != null)
        {
            copy.pivotB = pivotB.Clone();
        }
        return copy;
    }
}
/// <summary>
/// Wraps a PartDetail with flags marking whether it is a start or an end piece and a stored length.
/// </summary>
public class Segment
{
    private PartDetail part;

    private bool isStart;

    private bool isEnd;

    private double length;

    public PartDetail Part
    {
        get
        {
            return part;
        }
        set
        {
            part = value;
        }
    }

    public bool IsStart
    {
        get
        {
            return isStart;
        }
        set
        {
            isStart = value;
        }
    }

    public bool IsEnd
    {
        get
        {
            return isEnd;
        }
        set
        {
            isEnd = value;
        }
    }

    public double Length
    {
        get
        {
            return length;
        }
        set
        {
            length = value;
        }
    }

    public Segment(PartDetail part, bool isStart, bool isEnd)
    {
        this.part = part;
        this.isStart = isStart;
        this.isEnd = isEnd;
    }

    /// <summary>
    /// Copies the flags and length and deep-copies the part through PartDetail.Copy, so the new
    /// segment's points are independent but its profile shapes and dictionaries are still shared.
    /// </summary>
    public Segment Copy()
    {
        Segment copy = MemberwiseClone() as Segment;
        if (part != null)
        {
            copy.part = part.Copy();
        }
        return copy;
    }
}
/// <summary>
/// Connects an anchor point to a target point and a linked Segment, with a lock flag and a gap
/// value.
/// </summary>
public class Joint
{
    private Point3 anchor;

    private Point3 target;

    private bool isLocked;

    private Segment link;

    private double gap;

    public Point3 Anchor
    {
        get
        {
            return anchor;
        }
        set
        {
            anchor = value;
        }
    }

    public Point3 Target
    {
        get
        {
            return target;
        }
        set
        {
            target = value;
        }
    }

    public bool IsLocked
    {
        get
        {
            return isLocked;
        }
        set
        {
            isLocked = value;
        }
    }

    public Segment Link
    {
        get
        {
            return link;
        }
        set
        {
            link = value;
        }
    }

    public double Gap
    {
        get
        {
            return gap;
        }
        set
        {
            gap = value;
        }
    }

    /// <summary>
    /// Target starts as a new origin point rather than null, while link stays null until assigned.
    /// </summary>
    public Joint(Point3 anchor)
    {
        this.anchor = anchor;
        target = new Point3();
        isLocked = false;
    }

    /// <summary>
    /// Same as the single-argument form except that the lock state is taken from the caller.
    /// </summary>
    public Joint(Point3 anchor, bool isLocked)
    {
        this.anchor = anchor;
        target = new Point3();
        this.isLocked = isLocked;
    }

    /// <summary>
    /// Clones the anchor and, through Segment.Copy, the linked segment; target is not re-cloned, so
    /// the copy and the original share the same target point.
    /// </summary>
    public Joint Copy()
    {
        Joint copy = MemberwiseClone() as Joint;
        if (anchor != null)
        {
            copy.anchor = anchor.Clone();
        }
        if (link != null)
        {
            copy.link = link.Copy();
        }
        return copy;
    }
}
public partial class NestPart : PartBase
{
    private Point3 origin;

    private Point3 anchor;

    private Point3 pointA;

    private Point3 pointB;

    private double leftBound;

    private double topBound;

    private double rightBound;

    private double bottomBound;

    private double frontBound;

    private double backBound;

    private double leftFallback;

    private double topFallback;

    private double auxiliaryA;

    private double auxiliaryB;

    private double auxiliaryC;

    private double rightFallback;

    private double bottomFallback;

    private double auxiliaryD;

    private double auxiliaryE;

    private double frontFallback;

    private double backFallback;

    private double auxiliaryF;

    private double auxiliaryG;

    private double spacing;

    private double margin;

    private double clearance;

    private int rotation;

    private bool isFlipped;

    private bool isMirrored;

    private bool isHidden;

    private Segment firstSegment;

    private Segment secondSegment;

    private int index;

    private int group;

    private ModelTypes.LineType style;

    public NestPart()
    {
    }

    /// <summary>
    /// Calls SetEnds with the two points, then stores the style and starts index and group at 0.
    /// </summary>
    public NestPart(Point3 start, Point3 end, ModelTypes.LineType style)
    {
        SetEnds(start, end);
        this.style = style;
        index = 0;
        group = 0;
    }

    /// <summary>
    /// Returns the stored left bound when it is positive; zero or negative returns the left
    /// fallback instead. The other five bound properties follow the same rule with their own
    /// fallbacks.
    /// </summary>
    public double LeftBound
    {
        get
        {
            if (leftBound > 0.0)
            {
                return leftBound;
            }
            return leftFallback;
        }
    }

    public double TopBound
    {
        get
        {
            if (topBound > 0.0)
            {
                return topBound;
            }
            return topFallback;
        }
    }

    public double RightBound
    {
        get
        {
            if (rightBound > 0.0)
            {
                return rightBound;
            }
            return rightFallback;
        }
    }

    public double BottomBound
    {
        get
        {
            if (bottomBound > 0.0)
            {
                return bottomBound;
            }
            return bottomFallback;
        }
    }

    public double FrontBound
    {
        get
        {
            if (frontBound > 0.0)
            {
                return frontBound;
            }
            return frontFallback;
        }
    }

    public double BackBound
    {
        get
        {
            if (backBound > 0.0)
            {
                return backBound;
            }
            return backFallback;
        }
    }

    public double Spacing
    {
        get
        {
            return spacing;
        }
        set
        {
            spacing = value;
        }
    }

    public double Margin
    {
        get
        {
            return margin;
        }
        set
        {
            margin = value;
        }
    }

    public double Clearance
    {
        get
        {
            return clearance;
        }
        set
        {
            clearance = value;
        }
    }

    public Point3 PointA
    {
        get
        {
            return pointA;
        }
        set
        {
            pointA = value;
        }
    }

    public Point3 PointB
    {
        get
        {
            return pointB;
        }
        set
        {
            pointB = value;
        }
    }

    public int Rotation
    {
        get
        {
            return rotation;
        }
        set
        {
            rotation = value;
        }
    }

    public bool IsFlipped
    {
        get
        {
            return isFlipped;
        }
        set
        {
            isFlipped = value;
        }
    }

    public bool IsMirrored
    {
        get
        {
            return isMirrored;
        }
        set
        {
            isMirrored = value;
        }
    }

    public bool IsHidden
    {
        get
        {
            return isHidden;
        }
        set
        {
            isHidden = value;
        }
    }

    public Point3 Origin
    {
        get
        {
            return origin;
        }
        set
        {
            origin = value;
        }
    }

    public Point3 Anchor
    {
        get
        {
            return anchor;
        }
        set
        {
            anchor = value;
        }
    }

    public ModelTypes.LineType Style
    {
        get
        {
            return style;
        }
        set
        {
            style = value;
        }
    }

    public Segment FirstSegment
    {
        get
        {
            return firstSegment;
        }
        set
        {
            firstSegment = value;
        }
    }

    public Segment SecondSegment
    {
        get
        {
            return secondSegment;
        }
        set
        {
            secondSegment = value;
        }
    }

    public int Index
    {
        get
        {
            return index;
        }
        set
        {
            index = value;
        }
    }

    public int Group
    {
        get
        {
            return group;
        }
        set
        {
            group = value;
        }
    }

    /// <summary>
    /// Exchanges origin with anchor and pointA with pointB; all four points must be non-null
    /// because each one is cloned.
    /// </summary>
    public void SwapPoints()
    {
        // The old values are cloned before being overwritten, so after the swap no two fields
        // point at the same object. Example: origin (0,0,0) and anchor (5,0,0) become origin
        // (5,0,0) and anchor (0,0,0).
        Point3 oldOrigin = origin.Clone();
        Point3 oldPointA = pointA.Clone();
        origin = anchor.Clone();
        pointA = pointB.Clone();
        anchor = oldOrigin.Clone();
        pointB = oldPointA.Clone();
    }

    /// <summary>
    /// Returns a shallow copy with origin and anchor re-cloned; pointA, pointB, both segments, the
    /// profile shapes and the dictionaries remain shared with the original.
    /// </summary>
    public NestPart Copy()
    {
        NestPart copy = new NestPart();
        copy = MemberwiseClone() as NestPart;
        if (origin != null)
        {
            copy.origin = origin.Clone();
        }
        if (anchor != null)
        {
            copy.anchor = anchor.Clone();
        }
        return copy;
    }
}
