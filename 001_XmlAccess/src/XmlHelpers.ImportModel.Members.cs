// Members and nested types that the readers, writers and comparers of the model use and that
// the model classes did not declare; each has the type its users give it.
namespace XmlAccess
{
    public partial class XmlHelpers
    {
        public partial class ImportModel
        {
            public XmlHelpers.ImportModel.Definitions Library;
            public partial class Definitions
            {
                public partial class SheetSpec
                {
                    public string Code = "";
                    public string Version = "";
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader Reference;
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid Detail;
                    public string Description = "";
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
                    public partial class FieldDefinition
                    {
                        public partial class AttributeDefinition
                        {
                            public double Value;
                        }
                    }
                    public partial class ParameterSet
                    {
                        public double Width;
                        public double Height;
                        public partial class InParameter
                        {
                            public string Kind = "";
                            public string Label = "";
                            public string Unit = "";
                            public double Value;
                        }
                        public partial class OutParameter
                        {
                            public string Kind = "";
                            public string Label = "";
                            public string Unit = "";
                            public double Value;
                        }
                        public partial class RefParameter
                        {
                            public string Kind = "";
                            public string Label = "";
                            public string Unit = "";
                            public double Value;
                        }
                        public partial class SetterParameter
                        {
                            public string Kind = "";
                            public string Position = "";
                            public string Label = "";
                            public string Unit = "";
                            public double Value;
                        }
                        public partial class StrokeMark
                        {
                            public string Kind = "";
                            public string Label = "";
                            public string Unit = "";
                            public int Count;
                        }
                        public partial class StrokeWidth
                        {
                            public string Kind = "";
                            public string Label = "";
                            public string Unit = "";
                            public int Count;
                            public double Size;
                        }
                    }
                }
                public partial class BadgeSpec
                {
                    public string Code = "";
                    public string Version = "";
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader Reference;
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid Detail;
                    public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart Primary;
                    public XmlHelpers.ImportModel.Definitions.BadgeSpec.SecondaryPart Secondary;
                    public string Label = "";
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
                    public partial class PrimaryPart
                    {
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionA ValuesA;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionB ValuesB;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionC ValuesC;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionD ValuesD;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionE ValuesE;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.PrimaryPart.SectionF ValuesF;
                        public partial class SectionA
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                        }
                        public partial class SectionB
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                            public double Value4;
                        }
                        public partial class SectionC
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                        }
                        public partial class SectionD
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                        }
                        public partial class SectionE
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                            public double Value4;
                            public double Value5;
                            public double Value6;
                            public double Value7;
                            public double Value8;
                            public double Value9;
                            public double Value10;
                            public double Value11;
                        }
                        public partial class SectionF
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                            public string Text = "";
                        }
                    }
                    public partial class SecondaryPart
                    {
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.SecondaryPart.EntryA[] EntriesA;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.SecondaryPart.EntryB[] EntriesB;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.SecondaryPart.EntryC[] EntriesC;
                        public XmlHelpers.ImportModel.Definitions.BadgeSpec.SecondaryPart.EntryD[] EntriesD;
                        public partial class EntryA
                        {
                            public string Key = "";
                            public string Text1 = "";
                            public string Text2 = "";
                            public int Number;
                        }
                        public partial class EntryB
                        {
                            public string Key = "";
                            public string Text1 = "";
                            public string Text2 = "";
                            public int Number;
                        }
                        public partial class EntryC
                        {
                            public string Key = "";
                            public string Text1 = "";
                            public string Text2 = "";
                            public int Number;
                        }
                        public partial class EntryD
                        {
                            public string Key = "";
                            public string Text1 = "";
                            public string Text2 = "";
                            public int Number;
                            public double Value;
                        }
                    }
                }
                public partial class Annotations
                {
                    public string Version = "";
                    public string Tag = "";
                    public string Kind = "";
                    public string Note = "";
                    public string Value1 = "";
                    public string Value2 = "";
                    public string Value3 = "";
                    public string Value4 = "";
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
                        public double Measure7;
                        public double Measure9;
                        public double Measure10;
                        public double Measure6;
                        public double Measure8;
                        public double Measure2;
                        public double Measure4;
                        public double Measure1;
                        public double Measure3;
                        public double Measure5;
                        public bool Enabled;
                        public string Text = "";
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
                            public string Key = "";
                            public double Ratio1;
                            public double Ratio2;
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
                            public double Ratio1;
                            public double Ratio2;
                        }
                        public partial class JointPart
                        {
                            public int End;
                            public string Mode = "";
                            public int Start;
                        }
                        public partial class ClassDescriptor
                        {
                            public double Ratio1;
                            public double Ratio2;
                        }
                        public partial class ConstructorDescriptor
                        {
                            public double Ratio1;
                            public double Ratio2;
                        }
                    }
                }
                public partial class TypeDefinition
                {
                    public string Code = "";
                    public string Version = "";
                    public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition cpt;
                    public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition cpu;
                    public int cpp;
                    public string cpq = "";
                    public string cpr = "";
                    public string cps = "";
                    public partial class MethodDefinition
                    {
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.PointPart Point;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.LinePart Line;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.CirclePart Circle;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.BoxPart Box;
                        public double cpv;
                        public double cpw;
                        public string cpx = "";
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.ReturnDefinition cpy;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.ParameterDefinition cpz;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.EventDefinition cqa;
                        public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.FieldDefinition cqb;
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
                        public partial class ReturnDefinition
                        {
                        }
                        public partial class ParameterDefinition
                        {
                        }
                        public partial class EventDefinition
                        {
                        }
                        public partial class FieldDefinition
                        {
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
                            public string cri = "";
                            public string crn = "";
                            public string crj = "";
                            public int crr;
                            public string crp = "";
                            public string crl = "";
                            public int crt;
                            public string crq = "";
                            public string crm = "";
                            public double cru;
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
                            public string crx = "";
                            public string csc = "";
                            public string cry = "";
                            public int csg;
                            public string cse = "";
                            public string csa = "";
                            public int csi;
                            public string csf = "";
                            public string csb = "";
                            public double csj;
                        }
                        public partial class GetAccessor
                        {
                            public string cra = "";
                            public string cqw = "";
                            public int cre;
                            public string crc = "";
                            public string cqy = "";
                            public int crg;
                            public string crd = "";
                            public string cqz = "";
                            public double crh;
                        }
                    }
                }
                public partial class SchemaEntry
                {
                    public string Code = "";
                    public string Version = "";
                    public string Tag = "";
                    public string Line = "";
                    public string Altitude = "";
                    public string Label = "";
                    public string TypeName = "";
                    public partial class EntryDetails
                    {
                        public double Height;
                        public double Width;
                        public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.SummaryPart Summary;
                        public int Position;
                        public int Size;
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
                            public string Name = "";
                            public string First = "";
                            public string Second = "";
                            public string Third = "";
                        }
                        public partial class ReturnInfo
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Kind = "";
                            public string Name = "";
                            public string First = "";
                            public string Second = "";
                            public string Third = "";
                        }
                        public partial class ExtendedDetail
                        {
                            public string First = "";
                            public string Second = "";
                            public string Third = "";
                        }
                    }
                }
                public partial class TypeEntry
                {
                    public string Code = "";
                    public string Version = "";
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader Property;
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid Method;
                    public string Remark = "";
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
                        public partial class GetterAccessor
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                            public double Value4;
                            public double Value5;
                        }
                        public partial class SetterAccessor
                        {
                            public double Value1;
                            public double Value2;
                            public double Value3;
                            public double Value4;
                            public double Value5;
                            public double Value6;
                        }
                        public partial class ResetAccessor
                        {
                            public double Value1;
                            public double Value2;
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
                        public double Value1;
                        public double Value2;
                        public bool Enabled;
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
                        public partial class ValueOption
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Symbol = "";
                        }
                        public partial class CommandOption
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Symbol = "";
                        }
                        public partial class EventOption
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Symbol = "";
                        }
                        public partial class DelegateOption
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Symbol = "";
                            public double Value;
                            public int Count;
                        }
                        public partial class EnumOption
                        {
                            public string Key = "";
                            public string Symbol = "";
                            public int Count;
                        }
                    }
                }
                public partial class EntryRecord2
                {
                    public string Code = "";
                    public string Version = "";
                    public double Depth;
                    public double Height;
                    public double Width;
                    public bool Flag1;
                    public bool Flag2;
                    public bool Flag3;
                    public string Comment = "";
                    public partial class ContentGroup
                    {
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.SinglePart Single;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.ItemsEntry[] Items;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.EntriesEntry[] Entries;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlotExtra[] Extras;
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
                        public partial class GroupItem
                        {
                            public double Value;
                        }
                        public partial class GroupSlot
                        {
                            public string Position = "";
                            public double Value;
                        }
                        public partial class GroupSlotExtra
                        {
                            public string Position = "";
                            public double Value;
                        }
                    }
                    public partial class ActionGroup
                    {
                        public double Height;
                        public double Width;
                        public partial class ActionItemC
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Position = "";
                            public string Kind = "";
                            public double Value;
                        }
                        public partial class ActionItemD
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Position = "";
                            public string Kind = "";
                            public double Value;
                        }
                        public partial class ActionItemB
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Position = "";
                            public string Kind = "";
                            public double Value;
                        }
                        public partial class ActionItemA
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Position = "";
                            public string Kind = "";
                            public double Value;
                        }
                    }
                }
                public partial class Row2
                {
                    public string Code = "";
                    public string Version = "";
                    public string Label = "";
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid List;
                    public XmlHelpers.ImportModel.Definitions.Row2.InlineBlock InlineData;
                    public XmlHelpers.ImportModel.Definitions.Row2.ListBlock ListData;
                    public XmlHelpers.ImportModel.Definitions.Row2.ScalarBlock ScalarData;
                    public string Kind = "";
                    public string Note = "";
                    public partial class InlineBlock
                    {
                        public XmlHelpers.ImportModel.Definitions.Row2.InlineBlock.SinglePart Single;
                        public partial class SinglePart
                        {
                            public double Value;
                        }
                        public partial class InlineItem
                        {
                            public double Value;
                        }
                    }
                    public partial class ListBlock
                    {
                        public double Height;
                        public double Width;
                        public double FirstValue;
                        public double SecondValue;
                        public partial class ListItemC
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Key = "";
                            public double Value;
                        }
                        public partial class ListItemB
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Key = "";
                            public double Value;
                        }
                        public partial class ListItemA
                        {
                            public string Code = "";
                            public string Label = "";
                            public string Name = "";
                            public int Count;
                            public string Key = "";
                            public double Value;
                        }
                    }
                    public partial class ScalarBlock
                    {
                        public int Count;
                        public string Name = "";
                        public string Code = "";
                        public double Value;
                    }
                }
                public partial class Entry
                {
                    public string Code = "";
                    public string Version = "";
                    public partial class EntryGroup
                    {
                        public partial class Field
                        {
                            public string Kind = "";
                            public string Text = "";
                            public string Code = "";
                            public int Count;
                            public double Value;
                        }
                        public partial class Variant
                        {
                            public string Kind = "";
                            public string Text = "";
                            public string Code = "";
                            public int Count;
                            public double Value;
                        }
                    }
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
                            public string Color = "";
                            public string Alignment = "";
                            public string Hint = "";
                            public string Font = "";
                            public string Tag = "";
                            public string Label = "";
                            public string Text = "";
                            public string Format = "";
                            public string Style = "";
                            public int MaxHeight;
                            public int Order;
                            public int Level;
                            public int MinWidth;
                            public string Caption = "";
                            public int MinHeight;
                            public int MaxWidth;
                            public int Index;
                            public int Indent;
                            public int Width;
                            public int Height;
                            public int Row;
                            public int Column;
                            public int Span;
                            public int Top;
                            public int Bottom;
                            public double Ratio;
                            public double Weight;
                            public string Key = "";
                            public string Value = "";
                            public string Code = "";
                            public int RowSpan;
                            public int ColSpan;
                        }
                        public partial class EntryLine
                        {
                            public string Alignment = "";
                            public string Color = "";
                            public string Hint = "";
                            public string Font = "";
                            public string Tag = "";
                            public string Label = "";
                            public string Text = "";
                            public string Format = "";
                            public string Style = "";
                            public string Caption = "";
                            public string Code = "";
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
                        public partial class TertiaryHeader
                        {
                            public string Label = "";
                            public string Font = "";
                        }
                        public partial class TertiaryOptionA
                        {
                            public string Key = "";
                            public string Value = "";
                            public string Label = "";
                            public string Font = "";
                        }
                        public partial class TertiaryOptionB
                        {
                            public string Key = "";
                            public string Value = "";
                            public string Label = "";
                            public string Font = "";
                        }
                        public partial class TertiaryOptionC
                        {
                            public string Key = "";
                            public string Value = "";
                            public string Label = "";
                            public string Font = "";
                        }
                        public partial class TertiaryOptionD
                        {
                            public string Key = "";
                            public string Value = "";
                            public string Label = "";
                            public string Font = "";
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
                    public int Id;
                    public partial class ChartSeries
                    {
                        public partial class Bounds
                        {
                            public string Name = "";
                            public string Code = "";
                        }
                        public partial class Option
                        {
                            public string Value = "";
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
                public partial class Row
                {
                    public string Code = "";
                    public string Kind = "";
                    public string Note = "";
                    public partial class SimplePart
                    {
                        public partial class SubItem
                        {
                            public double Value;
                        }
                    }
                    public partial class ComplexPart
                    {
                        public double Value;
                        public partial class FieldSlot
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Code = "";
                            public double Value;
                        }
                        public partial class ArgSlot
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Code = "";
                            public double Value;
                        }
                        public partial class CallSlot
                        {
                            public string Key = "";
                            public string Name = "";
                            public string Code = "";
                            public double Value;
                        }
                    }
                    public partial class ListPart
                    {
                        public string Name = "";
                        public string Code = "";
                        public string Kind = "";
                        public double Value;
                    }
                }
                public partial class EntryRecord
                {
                    public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet keywordSet;
                    public int idTag;
                    public string nameTag = "";
                    public string specificationTag = "";
                    public partial class KeywordSet
                    {
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.AndClause andClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.ForClause forClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.GetClause getClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.IntClause intClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.LetClause letClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.NewClause newClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.NotClause notClause;
                        public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.OutClause outClause;
                        public partial class AndClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public double valueB;
                            public double valueC;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                        }
                        public partial class ForClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueE;
                            public double valueF;
                            public double valueG;
                            public double valueH;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                        }
                        public partial class GetClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueB;
                            public double valueI;
                            public double valueJ;
                            public string textA = "";
                            public string textD = "";
                        }
                        public partial class IntClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueB;
                            public double valueI;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                            public double valueK;
                            public int numberB;
                            public string textE = "";
                        }
                        public partial class LetClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueB;
                            public double valueI;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                            public double valueK;
                            public int numberB;
                            public string textE = "";
                        }
                        public partial class NewClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueE;
                            public double valueF;
                            public double valueC;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                        }
                        public partial class NotClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueE;
                            public double valueF;
                            public double valueI;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                            public double valueK;
                            public int numberB;
                            public string textE = "";
                        }
                        public partial class OutClause
                        {
                            public int id;
                            public string name = "";
                            public string code = "";
                            public double valueA;
                            public string textC = "";
                            public double valueE;
                            public double valueF;
                            public double valueI;
                            public string textA = "";
                            public double valueD;
                            public int numberA;
                            public string textB = "";
                            public double valueK;
                            public int numberB;
                            public string textE = "";
                        }
                    }
                }
                public partial class LanguageRules
                {
                    public partial class OnKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                        public double Value5;
                    }
                    public partial class OrKeywords
                    {
                        public string Name = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                    }
                    public partial class AddKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value1;
                        public double Value2;
                        public double Value6;
                        public double Value5;
                    }
                    public partial class AndKeywords
                    {
                        public string Name = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                    }
                    public partial class ForKeywords
                    {
                        public string Name = "";
                        public double Value7;
                        public double Value6;
                    }
                    public partial class GetKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                        public double Value5;
                    }
                    public partial class IntKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                        public double Value8;
                        public double Value9;
                    }
                    public partial class LetKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value1;
                        public double Value2;
                        public double Value3;
                        public double Value4;
                        public double Value8;
                        public double Value9;
                    }
                    public partial class NewKeywords
                    {
                        public string Name = "";
                        public string Label = "";
                        public double Value10;
                        public double Value1;
                        public double Value11;
                        public double Value6;
                    }
                    public partial class NotKeywords
                    {
                        public string Name = "";
                        public double Value2;
                        public double Value6;
                    }
                    public partial class OutKeywords
                    {
                        public string Name = "";
                        public double Value12;
                    }
                }
                public partial class GroupItem
                {
                    public string Description = "";
                    public partial class RuleSet
                    {
                        public partial class PrimaryRule
                        {
                            public int Id;
                            public string Name = "";
                            public string Kind = "";
                            public double Value;
                            public double ValueA;
                            public double ValueB;
                            public string Note = "";
                        }
                        public partial class SecondaryRule
                        {
                            public int Id;
                            public string Name = "";
                            public string Kind = "";
                            public double Value;
                            public double ValueC;
                            public double ValueD;
                            public double ValueB;
                        }
                        public partial class TertiaryRule
                        {
                            public int Id;
                            public string Name = "";
                            public string Kind = "";
                            public double Value;
                            public double ValueC;
                            public double ValueD;
                            public double ValueB;
                            public string Note = "";
                        }
                    }
                }
            }
            public partial class BodySection
            {
                public partial class BodyRow
                {
                    public partial class BodyCell
                    {
                        public int Id;
                        public string Kind = "";
                        public double Weight;
                    }
                }
                public partial class ConfigMapping
                {
                    public string Kind = "";
                }
            }
            public partial class ConfigHeader
            {
                public partial class CellStyle
                {
                    public partial class StyleItem
                    {
                        public int Id;
                    }
                }
                public partial class ConfigHeaderItem
                {
                }
                public partial class IntList
                {
                }
            }
            public partial class Annotation
            {
                public string Kind = "";
                public double Amount;
                public string Category = "";
            }
            public partial class ConfigIndex
            {
                public System.Collections.Generic.List<ImportModel.ConfigIndex.ItemDetailRecord> ItemDetailRecordList;
                public System.Collections.Generic.List<ImportModel.ConfigIndex.ItemRecord3> ItemRecord3List;
                public System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.ReportDetailRow> ReportDetailRows;
                public System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.ReportRow> ReportRows;
                public System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.GroupRecord> Groups;
                public System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.EntryRecord> Entries;
                public System.Collections.Generic.List<XmlHelpers.ImportModel.ConfigIndex.SummaryRecord> Summaries;
                public partial class ItemRecord
                {
                    public int IntValue1;
                    public string TextValue1 = "";
                    public string TextValue2 = "";
                    public int IntValue2;
                    public string TextValue3 = "";
                    public string TextValue4 = "";
                    public double NumberValue1;
                    public double NumberValue2;
                    public string TextValue5 = "";
                    public double NumberValue3;
                    public double NumberValue4;
                    public bool FlagValue1;
                    public string TextValue6 = "";
                    public XmlHelpers.ImportModel.ConfigHeader.IntList IndexList;
                    public partial class AttributeGroup
                    {
                        public System.Collections.Generic.List<ImportModel.ConfigIndex.ItemRecord.AttributeGroup.AttributeValue> Values;
                        public partial class AttributeValue
                        {
                            public int IntValue1;
                            public double NumberValue1;
                            public double NumberValue2;
                            public double NumberValue3;
                        }
                    }
                    public partial class LinkGroup
                    {
                        public System.Collections.Generic.List<ImportModel.ConfigIndex.ItemRecord.LinkGroup.LinkEntry> Entries;
                        public partial class LinkEntry
                        {
                            public int IntValue1;
                        }
                    }
                }
                public partial class ProductRecord
                {
                }
                public partial class ItemRecord2
                {
                    public partial class ItemDetails
                    {
                        public partial class ItemDetail
                        {
                        }
                    }
                    public partial class ItemExtras
                    {
                        public partial class ItemExtra
                        {
                        }
                    }
                }
                public partial class SecondaryRecord
                {
                }
                public partial class TertiaryRecord
                {
                }
                public partial class DetailRecord
                {
                    public string Guid = "";
                    public int StartId;
                    public int EndId;
                    public int ParentId;
                    public string Note = "";
                }
                public partial class ItemDetailRecord
                {
                    public int Field01;
                    public string Field02 = "";
                    public string Field03 = "";
                    public int Field04;
                    public int Field05;
                    public double Field06;
                    public int Field07;
                    public string Field08 = "";
                    public double Field09;
                    public double Field10;
                    public double Field11;
                    public double Field12;
                    public double Field13;
                    public double Field14;
                    public double Field15;
                    public double Field16;
                    public double Field17;
                    public double Field18;
                    public string Field19 = "";
                    public string Field20 = "";
                    public double Field21;
                    public double Field22;
                    public string Field23 = "";
                    public string Field24 = "";
                }
                public partial class ItemRecord3
                {
                    public int Field01;
                    public string Field02 = "";
                    public string Field03 = "";
                    public int Field04;
                    public int Field05;
                    public double Field06;
                    public int Field07;
                    public string Field08 = "";
                    public double Field09;
                    public double Field10;
                    public double Field11;
                    public double Field12;
                    public double Field13;
                    public double Field14;
                    public double Field15;
                    public double Field16;
                    public double Field17;
                    public double Field18;
                    public string Field19 = "";
                    public string Field20 = "";
                    public double Field21;
                    public double Field22;
                    public string Field23 = "";
                    public string Field24 = "";
                }
                public partial class ReportDetailRow
                {
                    public int Field01;
                    public string Field02 = "";
                    public string Field03 = "";
                    public int Field04;
                    public int Field05;
                    public double Field06;
                    public int Field07;
                    public string Field08 = "";
                    public string Field09 = "";
                    public string Field10 = "";
                    public bool Field11;
                    public double Field12;
                    public double Field13;
                    public double Field14;
                    public double Field15;
                    public double Field16;
                    public double Field17;
                    public double Field18;
                    public double Field19;
                    public double Field20;
                    public double Field21;
                    public string Field22 = "";
                    public string Field23 = "";
                    public double Field24;
                    public double Field25;
                    public double Field26;
                    public double Field27;
                    public string Field28 = "";
                    public string Field29 = "";
                    public string Field30 = "";
                    public string Field31 = "";
                    public string Field32 = "";
                    public string Field33 = "";
                }
                public partial class ReportRow
                {
                    public int Field01;
                    public string Field02 = "";
                    public string Field03 = "";
                    public int Field04;
                    public int Field05;
                    public double Field06;
                    public int Field07;
                    public string Field08 = "";
                    public string Field09 = "";
                    public string Field10 = "";
                    public bool Field11;
                    public double Field12;
                    public double Field13;
                    public double Field14;
                    public double Field15;
                    public double Field16;
                    public double Field17;
                    public double Field18;
                    public double Field19;
                    public double Field20;
                    public double Field21;
                    public string Field22 = "";
                    public string Field23 = "";
                    public double Field24;
                    public double Field25;
                    public double Field26;
                    public double Field27;
                    public string Field28 = "";
                    public string Field29 = "";
                    public string Field30 = "";
                    public string Field31 = "";
                    public string Field32 = "";
                    public string Field33 = "";
                }
                public partial class GroupRecord
                {
                    public int Id;
                    public string Name = "";
                    public string Guid = "";
                    public int Order;
                    public double Level;
                    public double Value1;
                    public string Note = "";
                    public int Kind;
                    public double Value2;
                    public double Value3;
                    public double Value4;
                    public double Value5;
                    public double Value6;
                    public double Value7;
                    public double Value8;
                    public int Mode;
                    public double Value9;
                    public double Value10;
                    public double Value11;
                    public double Value12;
                    public double Value13;
                    public double Value14;
                    public double Value15;
                }
                public partial class EntryRecord
                {
                    public int Id;
                    public string Name = "";
                    public string Guid = "";
                    public int Order;
                    public int ParentId;
                    public string Note = "";
                    public double Value1;
                    public double Value2;
                    public double Value3;
                    public double Value4;
                    public double Value5;
                    public double Value6;
                }
                public partial class SummaryRecord
                {
                    public int Id;
                    public string Name = "";
                    public string Guid = "";
                    public int ParentId;
                    public double Value1;
                    public double Value2;
                    public double Value3;
                    public double Value4;
                    public double Level;
                }
            }
        }
        public partial class DocumentSettings
        {
            public partial class BodySection
            {
                public partial class Paragraph
                {
                    public double Amount;
                    public double Offset;
                    public double Scale;
                    public double Factor;
                }
                public partial class Table
                {
                    public string Label = "";
                    public double Size;
                    public int Count;
                    public int Index;
                }
                public partial class Image2
                {
                    public double Amount;
                    public double Offset;
                    public double Scale;
                    public double Factor;
                }
                public partial class Hyperlink
                {
                    public string Label = "";
                    public double Size;
                    public int Count;
                    public int Index;
                }
                public partial class BulletList
                {
                    public double Start;
                    public double End;
                    public double Offset;
                    public double Step;
                    public double Factor;
                }
                public partial class Heading
                {
                    public string Code = "";
                    public int Level;
                }
                public partial class BoxField
                {
                    public string Label = "";
                    public double Size;
                }
                public partial class Quote
                {
                    public double Start;
                    public double End;
                    public double Offset;
                    public double Step;
                    public double Limit;
                    public double Factor;
                }
                public partial class Chart
                {
                    public string Code = "";
                    public int Level;
                }
                public partial class BarcodeField
                {
                    public string Label = "";
                    public double Size;
                }
                public partial class Caption
                {
                    public double Amount;
                }
                public partial class Figure
                {
                    public double Amount;
                }
                public partial class CodeBlock
                {
                    public double Amount;
                }
                public partial class Formula
                {
                    public double Amount;
                }
                public partial class Divider
                {
                    public double Amount;
                }
            }
            public partial class HeaderSection
            {
                public partial class HeaderItem
                {
                    public string Value = "";
                }
            }
        }
        public partial class ViewStateStore
        {
            public System.Collections.Generic.List<ViewStateStore.Section> Sections;
            public partial class Section
            {
                public System.Collections.Generic.List<ViewStateStore.Section.Group> Groups;
                public string Id = "";
                public string Mode = "";
                public partial class Group
                {
                    public string Number = "";
                    public int Width;
                    public System.Collections.Generic.List<ViewStateStore.Section.Group.Point> Points;
                    public partial class Point
                    {
                        public string X = "";
                        public string Y = "";
                        public string Mode = "";
                    }
                }
            }
        }
    }
}
