// Members and nested types that the readers, writers and comparers of the model use and that
// the model classes did not declare; each has the type its users give it.
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        public partial class ImportModel
        {
            public partial class Definitions
            {
                public partial class SheetSpec
                {
                    /// <summary>
                    /// Every string field in this file starts as an empty string rather than null.
                    /// Code that reads a model object that was never filled in can call string
                    /// members on it without a null test.
                    /// </summary>
                    public string Version = "";
                    /// <summary>
                    /// Reference and Detail stay null until assigned. Target and the entry arrays
                    /// are reached only through them, so each step of that path needs its own null
                    /// test.
                    /// </summary>
                    public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference Reference;
                    public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail Detail;
                    public partial class SheetReference
                    {
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference.TargetPart Target;
                        public partial class TargetPart
                        {
                            /// <summary>
                            /// A double field left unset holds 0, so a reader cannot tell a missing
                            /// value from a real zero. The same holds for every numeric field here.
                            /// </summary>
                            public double Value;
                        }
                    }
                    public partial class SheetDetail
                    {
                        public double Height;
                        public double Width;
                        /// <summary>
                        /// Each entry array stays null until assigned, which is not the same as an
                        /// empty array. Reading Length or looping over a null array throws, while
                        /// an empty one gives no iterations.
                        /// </summary>
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.ArcsEntry[] Arcs;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.MarksEntry[] Marks;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.TextsEntry[] Texts;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.HatchesEntry[] Hatches;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.PointsEntry[] Points;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.LinesEntry[] Lines;
                        public partial class ArcsEntry
                        {
                            /// <summary>
                            /// ArcsEntry, MarksEntry, PointsEntry and LinesEntry carry the same
                            /// four fields but are separate types, so an ArcsEntry cannot go into
                            /// Marks. Moving data between them has to copy field by field.
                            /// </summary>
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class MarksEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class TextsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            /// <summary>
                            /// TextsEntry is the only entry of SheetDetail with a Kind field.
                            /// </summary>
                            public string Kind = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class HatchesEntry
                        {
                            /// <summary>
                            /// HatchesEntry is the only entry here with a Width. Its fields are
                            /// declared in a different order from the other entries, so code that
                            /// walks fields in declaration order meets Count and Width first.
                            /// </summary>
                            public int Count;
                            public double Width;
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                        }
                        public partial class PointsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class LinesEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                    }
                }
                public partial class BadgeSpec
                {
                    public string Version = "";
                    /// <summary>
                    /// BadgeReference and BadgeDetail are their own types, not the ones nested
                    /// under SheetSpec, even where member names match. A SheetSpec.SheetDetail
                    /// cannot be assigned to BadgeSpec.Detail.
                    /// </summary>
                    public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference Reference;
                    public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail Detail;
                    public partial class BadgeReference
                    {
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.ViewPart View;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.OffsetPart Offset;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.MatrixPart Matrix;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.PointPart Point;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.LinePart Line;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference.CirclePart Circle;
                        public partial class ViewPart
                        {
                            public string Name = "";
                            public double Width;
                            public double Height;
                            public double Depth;
                        }
                        public partial class OffsetPart
                        {
                            /// <summary>
                            /// The axes are declared Y, Z, X. Code that maps these by position
                            /// rather than by name takes Y first, and PointPart below has the same
                            /// order.
                            /// </summary>
                            public double Y;
                            public double Z;
                            public double X;
                        }
                        public partial class MatrixPart
                        {
                            /// <summary>
                            /// The nine M entries are held as strings while Scale and Angle are
                            /// doubles. Arithmetic on an entry needs a parse first, and text that
                            /// is not a number is kept as it came.
                            /// </summary>
                            public string M21 = "";
                            public string M22 = "";
                            public string M23 = "";
                            public string M31 = "";
                            public string M32 = "";
                            public string M33 = "";
                            /// <summary>
                            /// A MatrixPart never given a scale holds 0 here, not 1, so a user who
                            /// multiplies by Scale without a check gets zero.
                            /// </summary>
                            public double Scale;
                            public string M11 = "";
                            public string M12 = "";
                            public double Angle;
                            public string M13 = "";
                        }
                        public partial class PointPart
                        {
                            public double Y;
                            public double Z;
                            public double X;
                        }
                        public partial class LinePart
                        {
                            /// <summary>
                            /// Unlike PointPart and OffsetPart, the line and circle coordinates are
                            /// strings. Only Radius is numeric.
                            /// </summary>
                            public string StartX = "";
                            public string StartY = "";
                            public string EndX = "";
                            public string EndY = "";
                        }
                        public partial class CirclePart
                        {
                            public string CenterX = "";
                            public string CenterY = "";
                            public double Radius;
                        }
                    }
                    public partial class BadgeDetail
                    {
                        /// <summary>
                        /// BadgeDetail has a Depth that SheetDetail lacks, and it has no Marks or
                        /// Texts array.
                        /// </summary>
                        public double Height;
                        public double Depth;
                        public double Width;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.HatchesEntry[] Hatches;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.PointsEntry[] Points;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.ArcsEntry[] Arcs;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.LinesEntry[] Lines;
                        public partial class HatchesEntry
                        {
                            /// <summary>
                            /// These entries have the same fields as the ones under SheetDetail but
                            /// remain distinct types.
                            /// </summary>
                            public double Width;
                            public int Count;
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                        }
                        public partial class PointsEntry
                        {
                            public int Count;
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                        }
                        public partial class ArcsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class LinesEntry
                        {
                            public int Count;
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                        }
                    }
                }
                public partial class Annotations
                {
                    /// <summary>
                    /// Each class here is partial, so other declarations may add members. A second
                    /// field named Version in any of them would be a duplicate member and fail to
                    /// compile.
                    /// </summary>
                    public string Version = "";
                }
                public partial class TypeDefinition
                {
                    public string Version = "";
                    public partial class MethodDefinition
                    {
                        /// <summary>
                        /// MethodDefinition's parts are null until assigned. It has no Version of
                        /// its own; the one on TypeDefinition belongs to the outer type.
                        /// </summary>
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.PointPart Point;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.LinePart Line;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.CirclePart Circle;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.BoxPart Box;
                        public partial class PointPart
                        {
                            /// <summary>
                            /// This PointPart holds a single Value, unlike BadgeReference.PointPart
                            /// with X, Y and Z. The two share only a name.
                            /// </summary>
                            public double Value;
                        }
                        public partial class LinePart
                        {
                            public string StartY = "";
                            public string EndX = "";
                            public string EndY = "";
                            public string StartX = "";
                        }
                        public partial class CirclePart
                        {
                            public string CenterX = "";
                            public double Radius;
                            public string CenterY = "";
                        }
                        public partial class BoxPart
                        {
                            /// <summary>
                            /// The Min and Max fields are independent, and any ordering between
                            /// them is up to the code that fills them. An unset box has all six at
                            /// 0.
                            /// </summary>
                            public double MinY;
                            public double MinZ;
                            public double MinX;
                            public double MaxY;
                            public double MaxZ;
                            public double MaxX;
                        }
                    }
                }
                public partial class SchemaEntry
                {
                    public string Version = "";
                }
                public partial class TypeEntry
                {
                    public string Version = "";
                    public partial class PropertyBlock
                    {
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.RangePart Range;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.CirclePart Circle;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.BoxPart Box;
                        public partial class RangePart
                        {
                            /// <summary>
                            /// End is declared before Start. Both default to 0, so an unset range
                            /// reads as 0 to 0.
                            /// </summary>
                            public int End;
                            public int Start;
                        }
                        public partial class CirclePart
                        {
                            /// <summary>
                            /// This CirclePart adds Angle and CenterZ, which the other CircleParts
                            /// do not have, and keeps its centre as strings.
                            /// </summary>
                            public double Angle;
                            public string CenterX = "";
                            public string CenterZ = "";
                            public string CenterY = "";
                            public double Radius;
                        }
                        public partial class BoxPart
                        {
                            public double MaxZ;
                            public double MinX;
                            public double MinZ;
                            public double MinY;
                            public double MaxX;
                            public double MaxY;
                        }
                    }
                    public partial class MethodBlock
                    {
                        public double Height;
                        public double Width;
                        public double Depth;
                        /// <summary>
                        /// MethodBlock has the same five entry kinds as SheetDetail but in its own
                        /// nested types. Each array follows the same null rule.
                        /// </summary>
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.ArcsEntry[] Arcs;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.MarksEntry[] Marks;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.PointsEntry[] Points;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.LinesEntry[] Lines;
                        public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.HatchesEntry[] Hatches;
                        public partial class ArcsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class MarksEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class PointsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class LinesEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class HatchesEntry
                        {
                            /// <summary>
                            /// As in the other details, only HatchesEntry carries a Width beside
                            /// Count.
                            /// </summary>
                            public int Count;
                            public double Width;
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                        }
                    }
                }
                public partial class EntryRecord2
                {
                    /// <summary>
                    /// EntryRecord2 keeps its dimensions directly, without a nested detail part.
                    /// </summary>
                    public string Version = "";
                    public double Depth;
                    public double Height;
                    public double Width;
                }
                public partial class Row2
                {
                    public string Version = "";
                    public string Label = "";
                }
                public partial class Entry
                {
                    public string Version = "";
                }
                public partial class ReportPage
                {
                    public partial class ChartSection
                    {
                        public partial class ChartSeries
                        {
                            /// <summary>
                            /// Each ChartSeries part is null until assigned, and a series may carry
                            /// any mix of them.
                            /// </summary>
                            public XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartSeries.BadgePart Badge;
                            public XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartSeries.IconPart Icon;
                            public XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartSeries.LabelPart Label;
                            public XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartSeries.LinkPart Link;
                            public XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartSeries.BarPart Bar;
                            public partial class BadgePart
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class IconPart
                            {
                                public double Height;
                                public double Depth;
                                public double Angle;
                                public string Name = "";
                                public string Code = "";
                                public string Kind = "";
                                public string Label = "";
                                public string Note = "";
                                public double Width;
                                public string Mark = "";
                            }
                            public partial class LabelPart
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Name = "";
                            }
                            public partial class LinkPart
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class BarPart
                            {
                                /// <summary>
                                /// BarPart holds the widest set of text fields among the series
                                /// parts, including Group, which no other part has.
                                /// </summary>
                                public double Width;
                                public double Height;
                                public double Depth;
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Mark = "";
                                public string Label = "";
                                public string Group = "";
                                public string Name = "";
                            }
                        }
                    }
                }
                public partial class Record
                {
                    public partial class RecordDetail
                    {
                        /// <summary>
                        /// NotesEntry and StampsEntry have identical fields but are separate types,
                        /// so Notes and Stamps cannot share entries.
                        /// </summary>
                        public XmlHelpers.ImportModel.Definitions.Record.RecordDetail.NotesEntry[] Notes;
                        public XmlHelpers.ImportModel.Definitions.Record.RecordDetail.StampsEntry[] Stamps;
                        public partial class NotesEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                        }
                        public partial class StampsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                        }
                    }
                }
                public partial class CatalogItem
                {
                    public partial class ItemTertiary
                    {
                        /// <summary>
                        /// The four values are ints that default to 0, so an ItemTertiary never
                        /// filled holds 0, 0, 0, 0.
                        /// </summary>
                        public int FirstValue;
                        public int SecondValue;
                        public int ThirdValue;
                        public int FourthValue;
                    }
                }
            }
        }
    }
}
