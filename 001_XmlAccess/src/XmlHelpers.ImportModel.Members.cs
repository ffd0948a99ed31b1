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
                    public string Version = "";
                    public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference Reference;
                    public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail Detail;
                    public partial class SheetReference
                    {
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference.TargetPart Target;
                        public partial class TargetPart
                        {
                            public double Value;
                        }
                    }
                    public partial class SheetDetail
                    {
                        public double Height;
                        public double Width;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.ArcsEntry[] Arcs;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.MarksEntry[] Marks;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.TextsEntry[] Texts;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.HatchesEntry[] Hatches;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.PointsEntry[] Points;
                        public XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail.LinesEntry[] Lines;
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
                        public partial class TextsEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Name = "";
                            public int Count;
                        }
                        public partial class HatchesEntry
                        {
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
                            public double Y;
                            public double Z;
                            public double X;
                        }
                        public partial class MatrixPart
                        {
                            public string M21 = "";
                            public string M22 = "";
                            public string M23 = "";
                            public string M31 = "";
                            public string M32 = "";
                            public string M33 = "";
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
                        public double Height;
                        public double Depth;
                        public double Width;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.HatchesEntry[] Hatches;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.PointsEntry[] Points;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.ArcsEntry[] Arcs;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail.LinesEntry[] Lines;
                        public partial class HatchesEntry
                        {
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
                    public string Version = "";
                    public string Tag = "";
                    public string Kind = "";
                    public string Note = "";
                    public partial class FormHeader
                    {
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader.PairPart Pair;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader.SinglePart Single;
                        public partial class PairPart
                        {
                            public string First = "";
                            public string Second = "";
                        }
                        public partial class SinglePart
                        {
                            public double Value;
                        }
                    }
                    public partial class FormGrid
                    {
                        public double Offset;
                        public double Bottom;
                        public double Right;
                        public double Top;
                        public double Depth;
                        public double Left;
                        public double Width;
                        public int Count;
                        public double Angle;
                        public double Scale;
                        public double Height;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.SectionPart Section;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.SummaryPart Summary;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.JointPart Joint;
                        public partial class SectionPart
                        {
                            public string Remark = "";
                            public string Material = "";
                            public string Grade = "";
                            public string Name = "";
                            public double Thickness;
                            public double Offset;
                            public double Angle;
                            public string Code = "";
                            public double Scale;
                            public double Pitch;
                            public double Ratio;
                            public int Level;
                            public int Step;
                            public double Size;
                            public int Count;
                            public double Width;
                            public double Height;
                            public string Label = "";
                            public double Depth;
                            public double Length;
                            public double Spacing;
                            public double Cover;
                            public string Symbol = "";
                            public string Kind = "";
                            public string Shape = "";
                            public string Note = "";
                        }
                        public partial class GridRow
                        {
                            public string Group = "";
                            public string Symbol = "";
                            public string Grade = "";
                            public string Remark = "";
                            public string Code = "";
                            public double Thickness;
                            public double Offset;
                            public double Angle;
                            public string Label = "";
                            public double Scale;
                            public double Pitch;
                            public double Cover;
                            public int Level;
                            public int Step;
                            public double Size;
                            public int Count;
                            public double Width;
                            public double Height;
                            public double Depth;
                            public string Material = "";
                            public double Length;
                            public double Spacing;
                            public double Ratio;
                            public string Name = "";
                            public string Kind = "";
                            public string Shape = "";
                            public string Note = "";
                        }
                        public partial class SummaryPart
                        {
                            public string Material = "";
                            public string Name = "";
                            public double Height;
                            public double Depth;
                            public double Offset;
                            public double Angle;
                            public string Code = "";
                            public double Width;
                            public double Length;
                            public double Thickness;
                            public string Remark = "";
                            public string Symbol = "";
                            public string Kind = "";
                            public string Grade = "";
                            public string Label = "";
                        }
                        public partial class EventDescriptor
                        {
                            public double Height;
                            public double Depth;
                            public double Offset;
                            public double Angle;
                            public double Width;
                            public double Length;
                            public double Thickness;
                        }
                        public partial class JointPart
                        {
                            public int End;
                            public string Mode = "";
                            public int Start;
                        }
                    }
                }
                public partial class TypeDefinition
                {
                    public string Version = "";
                    public partial class MethodDefinition
                    {
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.PointPart Point;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.LinePart Line;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.CirclePart Circle;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.BoxPart Box;
                        public partial class PointPart
                        {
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
                            public double MinY;
                            public double MinZ;
                            public double MinX;
                            public double MaxY;
                            public double MaxZ;
                            public double MaxX;
                        }
                    }
                    public partial class PropertyDefinition
                    {
                        public double Width;
                        public double Height;
                        public double Depth;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.SinglePart Single;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair[] Pairs;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor[] Accessors;
                        public partial class SinglePart
                        {
                            public string Label = "";
                            public string Material = "";
                            public double Width;
                            public double Height;
                            public double Depth;
                            public double Length;
                            public string Name = "";
                            public string Kind = "";
                            public string Grade = "";
                            public string Remark = "";
                            public string Symbol = "";
                            public string Code = "";
                        }
                        public partial class AccessorPair
                        {
                            public string Grade = "";
                            public string Code = "";
                            public string Label = "";
                            public string Material = "";
                            public int Count;
                            public double Width;
                            public double Depth;
                            public int Index;
                            public double Length;
                            public string Name = "";
                            public string Shape = "";
                            public string Remark = "";
                            public string Symbol = "";
                            public string Kind = "";
                        }
                        public partial class EventAccessor
                        {
                            public string Grade = "";
                            public string Code = "";
                            public string Label = "";
                            public string Material = "";
                            public int Count;
                            public double Width;
                            public double Depth;
                            public int Index;
                            public double Length;
                            public string Name = "";
                            public string Shape = "";
                            public string Remark = "";
                            public string Symbol = "";
                            public string Kind = "";
                        }
                    }
                }
                public partial class SchemaEntry
                {
                    public string Version = "";
                    public string Tag = "";
                    public partial class EntryDetails
                    {
                        public double Height;
                        public double Width;
                        public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.SummaryPart Summary;
                        public partial class SummaryPart
                        {
                            public string Label = "";
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class ParameterInfo
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                        }
                        public partial class ReturnInfo
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                        }
                    }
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
                            public int End;
                            public int Start;
                        }
                        public partial class CirclePart
                        {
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
                    public string Version = "";
                    public double Depth;
                    public double Height;
                    public double Width;
                    public partial class ContentGroup
                    {
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.SinglePart Single;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.ItemsEntry[] Items;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.EntriesEntry[] Entries;
                        public partial class SinglePart
                        {
                            public double Value;
                        }
                        public partial class ItemsEntry
                        {
                            public int Count;
                            public string Name = "";
                        }
                        public partial class EntriesEntry
                        {
                            public string Name = "";
                            public int Count;
                        }
                    }
                    public partial class ActionGroup
                    {
                        public partial class ActionItemC
                        {
                            public string Code = "";
                            public string Label = "";
                            public int Count;
                        }
                        public partial class ActionItemD
                        {
                            public string Code = "";
                            public string Label = "";
                            public int Count;
                        }
                        public partial class ActionItemB
                        {
                            public string Code = "";
                            public string Label = "";
                            public int Count;
                        }
                        public partial class ActionItemA
                        {
                            public string Code = "";
                            public string Label = "";
                            public int Count;
                        }
                    }
                }
                public partial class Row2
                {
                    public string Version = "";
                    public string Label = "";
                    public partial class InlineBlock
                    {
                        public XmlHelpers.ImportModel.Definitions.Row2.InlineBlock.SinglePart Single;
                        public partial class SinglePart
                        {
                            public double Value;
                        }
                    }
                    public partial class ListBlock
                    {
                        public double Height;
                        public double Width;
                        public partial class ListItemC
                        {
                            public string Label = "";
                            public int Count;
                        }
                        public partial class ListItemB
                        {
                            public string Label = "";
                            public int Count;
                        }
                        public partial class ListItemA
                        {
                            public string Label = "";
                            public int Count;
                        }
                    }
                    public partial class ScalarBlock
                    {
                        public int Count;
                    }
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
                        public partial class ChartPoint
                        {
                            public partial class ChartPointValue
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class ChartPointFormat
                            {
                                public double Height;
                                public double Depth;
                                public double Angle;
                                public string Code = "";
                                public string Kind = "";
                                public string Label = "";
                                public string Note = "";
                                public string Mark = "";
                                public double Width;
                            }
                            public partial class ChartPointLabel
                            {
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Name = "";
                            }
                            public partial class ChartPointColor
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class ChartPointMarker
                            {
                                public double Width;
                                public double Height;
                                public double Depth;
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Mark = "";
                                public string Group = "";
                                public string Name = "";
                            }
                        }
                        public partial class ChartArea
                        {
                            public partial class ChartAreaFill
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class ChartAreaTick
                            {
                                public double Height;
                                public double Depth;
                                public double Angle;
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Mark = "";
                                public double Width;
                            }
                            public partial class ChartAreaBorder
                            {
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Name = "";
                            }
                            public partial class ChartAreaGrid
                            {
                                public double Width;
                                public double Height;
                                public string Code = "";
                                public string Kind = "";
                                public string Name = "";
                            }
                            public partial class ChartAreaScale
                            {
                                public double Width;
                                public double Height;
                                public double Depth;
                                public string Code = "";
                                public string Kind = "";
                                public string Note = "";
                                public string Mark = "";
                                public string Group = "";
                            }
                        }
                    }
                    public partial class Axis2
                    {
                        public partial class AxisTick
                        {
                            public double Depth;
                            public double Length;
                            public double Thickness;
                            public string Name = "";
                            public string Material = "";
                            public double Angle;
                            public string Code = "";
                            public string Label = "";
                        }
                        public partial class AxisScale
                        {
                            public double Depth;
                            public double Thickness;
                            public double Scale;
                            public int Count;
                            public double Width;
                            public double Pitch;
                            public double Cover;
                            public int Level;
                            public string Name = "";
                            public double Spacing;
                            public double Height;
                        }
                        public partial class AxisLabel
                        {
                            public double Depth;
                            public double Length;
                            public int Count;
                            public double Offset;
                            public string Name = "";
                            public double Thickness;
                        }
                    }
                    public partial class Outline
                    {
                        public partial class HeaderArgument
                        {
                            public double Value;
                        }
                    }
                    public partial class Grid
                    {
                        public int Count;
                        public partial class GridCell
                        {
                            public string Remark = "";
                            public string Material = "";
                            public string Grade = "";
                            public string Name = "";
                            public double Thickness;
                            public double Offset;
                            public double Angle;
                            public string Code = "";
                            public double Scale;
                            public double Pitch;
                            public int Level;
                            public int Step;
                            public double Size;
                            public int Count;
                            public double Width;
                            public double Height;
                            public double Depth;
                            public double Length;
                            public double Spacing;
                            public double Cover;
                            public string Symbol = "";
                            public string Kind = "";
                            public string Shape = "";
                            public string Note = "";
                        }
                        public partial class GridHeader
                        {
                            public string Material = "";
                            public string Name = "";
                            public double Height;
                            public double Offset;
                            public double Angle;
                            public double Width;
                            public double Length;
                            public string Code = "";
                            public double Thickness;
                            public string Remark = "";
                            public string Symbol = "";
                            public string Kind = "";
                            public string Grade = "";
                        }
                    }
                }
                public partial class Item
                {
                    public partial class ItemOptions
                    {
                        public partial class HeaderColumn
                        {
                            public string Name = "";
                            public int Index;
                        }
                        public partial class ColorOption
                        {
                            public int Index;
                            public string Name = "";
                        }
                    }
                    public partial class ItemBundle
                    {
                        public partial class BodyParagraph
                        {
                            public double Value;
                            public string Key = "";
                            public double MaxHeight;
                            public double MinHeight;
                            public int Index;
                            public double Top;
                            public double Bottom;
                        }
                        public partial class BodyFooter
                        {
                            public int End;
                            public int Start;
                        }
                    }
                }
                public partial class Record
                {
                    public partial class RecordDetail
                    {
                        public XmlHelpers.ImportModel.Definitions.Record.RecordDetail.NotesEntry[] Notes;
                        public XmlHelpers.ImportModel.Definitions.Record.RecordDetail.StampsEntry[] Stamps;
                        public partial class DetailSegment
                        {
                            public string Label = "";
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class SealMark
                        {
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class NotesEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                        }
                        public partial class OptionEntry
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
                    public partial class ItemPrimary
                    {
                        public partial class PrimaryLink
                        {
                            public int End;
                            public int Start;
                        }
                        public partial class PrimaryOption
                        {
                            public double Height;
                            public int Index;
                            public string Name = "";
                        }
                        public partial class PrimaryAlternate
                        {
                            public string Name = "";
                            public int Index;
                        }
                    }
                    public partial class ItemSecondary
                    {
                        public partial class EntryDetail
                        {
                            public double MaxHeight;
                            public int Order;
                            public int Level;
                            public double MinWidth;
                            public double MinHeight;
                            public double MaxWidth;
                            public int Indent;
                            public double Width;
                            public double Height;
                            public int Row;
                            public int Column;
                            public int Span;
                            public double Top;
                            public double Bottom;
                            public double Value;
                            public string Key = "";
                        }
                        public partial class EntryTag
                        {
                            public string Hint = "";
                            public string Label = "";
                            public int Order;
                            public int Level;
                        }
                        public partial class EntryLine
                        {
                            public string Hint = "";
                            public string Label = "";
                        }
                    }
                    public partial class ItemTertiary
                    {
                        public double Width;
                        public double Length;
                        public double Depth;
                        public double Height;
                        public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TitlePart Title;
                        public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.MarksEntry[] Marks;
                        public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.NotesEntry[] Notes;
                        public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.SignaturesEntry[] Signatures;
                        public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.StampsEntry[] Stamps;
                        public int FirstValue;
                        public int SecondValue;
                        public int ThirdValue;
                        public int FourthValue;
                        public partial class TitlePart
                        {
                            public string Label = "";
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class MarksEntry
                        {
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class NotesEntry
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Note = "";
                            public string Name = "";
                        }
                        public partial class SignaturesEntry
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
                public partial class EntityRecord
                {
                    public partial class Frame
                    {
                        public partial class FrameHeader
                        {
                            public string Name = "";
                            public string Code = "";
                        }
                    }
                    public partial class PropertyRecord
                    {
                        public partial class IndexedPropertyRecord
                        {
                            public double Depth;
                            public double Length;
                            public double Thickness;
                            public double Width;
                            public double Offset;
                            public string Material = "";
                            public double Angle;
                            public string Label = "";
                            public double Height;
                        }
                        public partial class Bounds
                        {
                            public double Depth;
                            public double Length;
                            public double Thickness;
                            public double Offset;
                            public double Angle;
                            public double Scale;
                            public int Count;
                            public double Width;
                            public double Pitch;
                            public double Cover;
                            public double Ratio;
                            public int Level;
                            public string Name = "";
                            public double Spacing;
                            public double Height;
                        }
                        public partial class EventAccessorSet
                        {
                            public double Depth;
                            public double Length;
                            public double Scale;
                            public int Count;
                            public double Offset;
                            public double Angle;
                            public string Name = "";
                            public double Thickness;
                            public double Width;
                            public double Height;
                        }
                    }
                }
                public partial class Chart
                {
                    public partial class ChartSeries
                    {
                        public partial class Bounds
                        {
                            public string Name = "";
                            public string Code = "";
                        }
                    }
                    public partial class CallSpec
                    {
                        public partial class ExtendedSignature
                        {
                            public double Height;
                            public double Depth;
                            public double Length;
                            public string Name = "";
                            public double Width;
                            public string Material = "";
                            public double Angle;
                            public string Code = "";
                        }
                        public partial class PlotBounds
                        {
                            public double Depth;
                            public double Length;
                            public double Thickness;
                            public double Offset;
                            public double Angle;
                            public double Scale;
                            public int Count;
                            public double Width;
                            public double Pitch;
                            public double Cover;
                            public double Ratio;
                            public int Level;
                            public string Name = "";
                            public double Spacing;
                            public double Height;
                        }
                        public partial class ArgSignature
                        {
                            public double Depth;
                            public double Length;
                            public double Scale;
                            public int Count;
                            public double Offset;
                            public string Name = "";
                            public double Thickness;
                            public double Width;
                            public double Height;
                        }
                    }
                }
            }
        }
    }
}
