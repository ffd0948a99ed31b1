/*
 * Holds imported XML definitions in memory and supplies one-line helpers for XML, file, string,
 * timer and message-pump calls. The definition types nest under XmlHelpers.ImportModel.Definitions
 * and are mostly plain field holders. Strings start as "" unless noted, numbers as zero, bools as
 * false, and nested blocks, arrays and lists as null, so whoever fills them must create each
 * sub-object before writing into it. ViewStateStore is a separate tree of lists, three levels
 * deep, with the same null-until-created rule. NodeAccessors casts each object argument to a
 * concrete XmlDocument, XmlNode, XmlElement, Stopwatch, string or Exception and forwards to one
 * framework member, so a wrong argument type fails with InvalidCastException at the cast.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Diagnostics;
using System.Text.RegularExpressions;
namespace XmlAccess
{
 public partial class XmlHelpers
 {
 public partial class ImportModel
 {
 public partial class Definitions
 {
 public partial class CatalogItem
 {
   public partial class ItemSecondary
   {
     public partial class EntryLine
     {
       /// <summary>
       /// All ten fields are strings initialised to "", so an unset value reads as empty text
       /// rather than null. BindId here is text, whereas EntryTag keeps BindId as an int.
       /// </summary>
       public string Name="";
       public string Material="";
       public string ReferenceCount="";
       public string GeometryType="";
       public string ConstructionMethod="";
       public string PaintableSurface="";
       public string Interior="";
       public string HiddenPart="";
       public string BindId="";
       public string NamespaceUri="";
     }
     public partial class EntryTag
     {
       /// <summary>
       /// Mixes text, int and double fields; every string below starts as "" except NumberOfStories
       /// and NumberOfLandings.
       /// </summary>
       public string Name="";
       public string Types="";
       public string StaircaseDirection="";
       public string RampDirection="";
       public string Landing="";
       public string HeightChanged="";
       public string HouseSpecific="";
       public string FireSectionSeparation="";
       /// <summary>
       /// This field and the next have no initialiser, so they stay null until assigned; string
       /// calls on them need a null check first.
       /// </summary>
       public string NumberOfStories;
       public string NumberOfLandings;
       /// <summary>
       /// These int ids all default to 0, so an id of 0 cannot be told apart from one that was
       /// never set.
       /// </summary>
       public int BindId;
       public int NamespaceId;
       public int XlinkId;
       public int SchemaId;
       public int XsiId;
       public int TypeId;
       public int HrefId;
       public int TitleId;
       public int LinkbaseId;
       public int LocationId;
       public int SchemaLocationId;
       public int NamespaceNameId;
       public int Id;
       /// <summary>
       /// The two double fields, this one and FloorHeightDifference, default to 0.0 when not
       /// assigned.
       /// </summary>
       public double StandardHeight;
       public int RampId;
       public int SecondaryId;
       public double FloorHeightDifference;
       /// <summary>
       /// Plain text fields, separate from the int BindId and NamespaceId above; assigning one
       /// never changes the other.
       /// </summary>
       public string BindText="";
       public string NamespaceText="";
     }
   }
   public partial class ItemTertiary
   {
     /// <summary>
     /// The four scalars default to zero, and Header and the four option arrays start null.
     /// </summary>
     public double Projection;
     public double LandingAngle;
     public int PillarCount;
     public int WindowWallCount;
     /// <summary>
     /// Null until assigned; Copy does not carry it over.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TertiaryHeader Header;
     /// <summary>
     /// TertiaryOptionA to D declare the same five fields but are distinct types, so an element of
     /// one array cannot be stored in another without copying field by field. The arrays are
     /// declared in the order A, C, B, D.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TertiaryOptionA[] OptionsA;
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TertiaryOptionC[] OptionsC;
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TertiaryOptionB[] OptionsB;
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary.TertiaryOptionD[] OptionsD;

     public partial class TertiaryHeader
     {
       public string Name="";
       public string Code="";
       public string Font="";
     }
     public partial class TertiaryOptionA
     {
       /// <summary>
       /// Number and Name have no initialiser and start null, while Kind, Position and Note start
       /// as "".
       /// </summary>
       public string Number;
       public string Name;
       public string Kind="";
       public string Position="";
       public string Note="";
     }
     public partial class TertiaryOptionB
     {
       /// <summary>
       /// Same layout and defaults as TertiaryOptionA, with null Number and Name.
       /// </summary>
       public string Number;
       public string Name;
       public string Kind="";
       public string Position="";
       public string Note="";
     }
     public partial class TertiaryOptionC
     {
       /// <summary>
       /// Same layout and defaults as TertiaryOptionA.
       /// </summary>
       public string Number;
       public string Name;
       public string Kind="";
       public string Position="";
       public string Note="";
     }
     public partial class TertiaryOptionD
     {
       /// <summary>
       /// Same layout and defaults as TertiaryOptionA.
       /// </summary>
       public string Number;
       public string Name;
       public string Kind="";
       public string Position="";
       public string Note="";
     }
     /// <summary>
     /// Builds a new ItemTertiary and assigns only the four scalar fields, so the copy's Header and
     /// option arrays are null. Example: a source with PillarCount 4 and a non-null Header yields a
     /// copy with PillarCount 4 and Header null. The copied scalars are value types, so changing
     /// them on the copy leaves the source unchanged.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary Copy()
     {
       XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary l=new XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary();
       l.Projection=this.Projection;
       l.LandingAngle=this.LandingAngle;
       l.PillarCount=this.PillarCount;
       l.WindowWallCount=this.WindowWallCount;
       return l;
     }
   }
 }
 public partial class SchemaEntry
 {
   /// <summary>
   /// The four text fields start "", Id starts at 0 and Details stays null until created.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public string GeometryType="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails Details;

   public partial class EntryDetails
   {
     /// <summary>
     /// These counts are plain ints that are not computed from the Parameters or Returns arrays, so
     /// keeping them in line with the array lengths is up to whoever fills the object.
     /// </summary>
     public int StepCount;
     public int LandingCount;
     public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.ExtendedDetail Extended;
     /// <summary>
     /// ParameterInfo and ReturnInfo share one four-string layout, but as separate types their
     /// elements do not mix.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.ParameterInfo[] Parameters;
     public XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.ReturnInfo[] Returns;

     public partial class ExtendedDetail
     {
       /// <summary>
       /// RiserHeight is text here, while ContentGroup.GroupSlot stores RiserHeight as a double, so
       /// moving a value between them needs explicit parsing or formatting.
       /// </summary>
       public string Number="";
       public string RiserHeight="";
       public string NumberingMethod="";
     }
     public partial class ParameterInfo
     {
       public string Number="";
       public string Depth="";
       public string TreadAngle="";
       public string OpeningAngle="";
     }
     public partial class ReturnInfo
     {
       public string Number="";
       public string Depth="";
       public string TreadAngle="";
       public string OpeningAngle="";
     }
   }
 }
 public partial class EntryRecord2
 {
   /// <summary>
   /// Content and Actions have no initialiser and start null, and the three bool flags below
   /// default to false.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup Content;
   public int Id;
   public bool HasCornerAngle;
   /// <summary>
   /// The same name also appears as string fields in ActionItemA and ActionItemB. Nothing in these
   /// classes keeps the bool and those strings in step.
   /// </summary>
   public bool ConvertLandingToTread;
   public bool RestAgainstBuildingPart;
   public XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup Actions;

   public partial class ContentGroup
   {
     /// <summary>
     /// Item, Slots and ExtraSlots are all null until created.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.GroupItem Item;
     /// <summary>
     /// GroupSlot and GroupSlotExtra have the same fields, a double RiserHeight and a string
     /// Number, but are distinct types.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlot[] Slots;
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlotExtra[] ExtraSlots;

     public partial class GroupItem
     {
       public double Projection;
     }
     public partial class GroupSlot
     {
       public double RiserHeight;
       public string Number="";
     }
     public partial class GroupSlotExtra
     {
       public double RiserHeight;
       public string Number="";
     }
   }
   public partial class ActionGroup
   {
     /// <summary>
     /// Two scalar doubles followed by four arrays of differently shaped items, all arrays null
     /// until allocated.
     /// </summary>
     public double FloorHeightDifference;
     public double SizeX;
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemA[] ItemsA;
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemB[] ItemsB;
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemC[] ItemsC;
     public XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemD[] ItemsD;

     public partial class ActionItemA
     {
       /// <summary>
       /// ActionItemA and ActionItemB differ only in their double field, Thickness here and
       /// PostDistanceX in B. Their three text fields match.
       /// </summary>
       public double Thickness;
       public string ConvertLandingToTread="";
       public string RestAgainstBuildingPart="";
       public string RestAgainstWall="";
     }
     public partial class ActionItemB
     {
       public double PostDistanceX;
       public string ConvertLandingToTread="";
       public string RestAgainstBuildingPart="";
       public string RestAgainstWall="";
     }
     public partial class ActionItemC
     {
       /// <summary>
       /// ActionItemC and ActionItemD each pair one double angle with a string Number and two text
       /// flags.
       /// </summary>
       public double WindingAngle;
       public string Number="";
       public string TurnPost="";
       public string Steepness="";
     }
     public partial class ActionItemD
     {
       public double PreviousSegmentAngle;
       public string Number="";
       public string TurnOffAxis="";
       public string TurnPost="";
     }
   }
 }
 public partial class Row2
 {
   /// <summary>
   /// Inline, Listing and Scalar are explicitly null, so each block is optional; a reader must
   /// null-check before descending into any of them.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public string UpStepsDirection="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.Row2.InlineBlock Inline=null;
   public XmlHelpers.ImportModel.Definitions.Row2.ListBlock Listing=null;
   public XmlHelpers.ImportModel.Definitions.Row2.ScalarBlock Scalar=null;

   public partial class InlineBlock
   {
     /// <summary>
     /// InlineItem holds a single double Depth.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.Row2.InlineBlock.InlineItem Item;

     public partial class InlineItem
     {
       public double Depth;
     }
   }
   public partial class ListBlock
   {
     /// <summary>
     /// Two extents plus three item arrays; the arrays stay null until allocated.
     /// </summary>
     public double ExtentToOtherSide;
     public double ExtentToOwnSide;
     public XmlHelpers.ImportModel.Definitions.Row2.ListBlock.ListItemA[] ItemsA;
     public XmlHelpers.ImportModel.Definitions.Row2.ListBlock.ListItemB[] ItemsB;
     public XmlHelpers.ImportModel.Definitions.Row2.ListBlock.ListItemC[] ItemsC;

     public partial class ListItemA
     {
       /// <summary>
       /// ListItemA and ListItemB have identical fields but remain separate types.
       /// </summary>
       public double Height;
       public string Number="";
       public string Up="";
       public string Wall="";
     }
     public partial class ListItemB
     {
       public double Height;
       public string Number="";
       public string Up="";
       public string Wall="";
     }
     public partial class ListItemC
     {
       /// <summary>
       /// Unlike A and B, this item carries a cut depth and two side flags as text.
       /// </summary>
       public double DepthCut;
       public string Number="";
       public string OtherSide="";
       public string OwnSide="";
     }
   }
   public partial class ScalarBlock
   {
     /// <summary>
     /// LandingPoints and TreadPoints are each one string starting as "", not arrays. Any splitting
     /// into parts happens outside this class.
     /// </summary>
     public double HeightDifference;
     public string LandingPoints="";
     public string TreadPoints="";
   }
 }
 public partial class Row
 {
   /// <summary>
   /// Same four header fields as SchemaEntry, plus three optional blocks that are explicitly null.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public string GeometryType="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.Row.SimplePart Simple=null;
   public XmlHelpers.ImportModel.Definitions.Row.ComplexPart Complex=null;
   public XmlHelpers.ImportModel.Definitions.Row.ListPart Listing=null;

   public partial class SimplePart
   {
     /// <summary>
     /// SubItem holds a single double Height.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.Row.SimplePart.SubItem Item;

     public partial class SubItem
     {
       public double Height;
     }
   }
   public partial class ComplexPart
   {
     /// <summary>
     /// Fields, Args and Calls hold slot types with identical layouts, a double Diameter and three
     /// strings, kept as distinct types.
     /// </summary>
     public double Width;
     public XmlHelpers.ImportModel.Definitions.Row.ComplexPart.FieldSlot[] Fields;
     public XmlHelpers.ImportModel.Definitions.Row.ComplexPart.ArgSlot[] Args;
     public XmlHelpers.ImportModel.Definitions.Row.ComplexPart.CallSlot[] Calls;

     public partial class FieldSlot
     {
       public double Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
     public partial class ArgSlot
     {
       public double Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
     public partial class CallSlot
     {
       public double Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
   }
   public partial class ListPart
   {
     /// <summary>
     /// One double and three text fields; SituationY and SituationX are independent strings.
     /// </summary>
     public double Thickness;
     public string Situation="";
     public string SituationY="";
     public string SituationX="";
   }
 }
 public partial class SheetSpec
 {
   /// <summary>
   /// Field and Parameters have no initialiser but still default to null, like the explicitly
   /// nulled blocks elsewhere.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.SheetSpec.FieldDefinition Field;
   public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet Parameters;

   public partial class FieldDefinition
   {
     /// <summary>
     /// AttributeDefinition holds a single double Thickness.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.SheetSpec.FieldDefinition.AttributeDefinition Attribute;

     public partial class AttributeDefinition
     {
       public double Thickness;
     }
   }
   public partial class ParameterSet
   {
     /// <summary>
     /// Two sizes plus six arrays of parameter and stroke records, each null until allocated.
     /// </summary>
     public double SizeX;
     public double SizeY;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.InParameter[] InParameters;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.OutParameter[] OutParameters;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.RefParameter[] RefParameters;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.SetterParameter[] Setters;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.StrokeMark[] StrokeMarks;
     public XmlHelpers.ImportModel.Definitions.SheetSpec.ParameterSet.StrokeWidth[] StrokeWidths;

     public partial class InParameter
     {
       /// <summary>
       /// InParameter splits into Upper, Middle and Lower, and OutParameter into Left, Middle and
       /// Right, each with one double measure.
       /// </summary>
       public double PartHeight;
       public string Upper="";
       public string Middle="";
       public string Lower="";
     }
     public partial class OutParameter
     {
       public double PartWidth;
       public string Left="";
       public string Middle="";
       public string Right="";
     }
     public partial class RefParameter
     {
       /// <summary>
       /// RefParameter matches OutParameter's text layout but uses Depth instead of PartWidth.
       /// </summary>
       public double Depth;
       public string Left="";
       public string Middle="";
       public string Right="";
     }
     public partial class SetterParameter
     {
       /// <summary>
       /// Count is text, so an unset count reads as "" rather than 0.
       /// </summary>
       public double Depth;
       public string Upper="";
       public string Middle="";
       public string Lower="";
       public string Count="";
     }
     public partial class StrokeMark
     {
       /// <summary>
       /// PaneNumber is an int that defaults to 0; the other three fields are text.
       /// </summary>
       public int PaneNumber;
       public string Group="";
       public string Number="";
       public string DoorFrame="";
     }
     public partial class StrokeWidth
     {
       /// <summary>
       /// Adds a double FlatStep to the StrokeMark layout and names its int FlatNumber.
       /// </summary>
       public int FlatNumber;
       public double FlatStep;
       public string Group="";
       public string Number="";
       public string DoorFrame="";
     }
   }
 }
 public partial class BadgeSpec
 {
   /// <summary>
   /// FontData and ParagraphData are explicitly null, so either block may be absent.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2 FontData=null;
   public XmlHelpers.ImportModel.Definitions.BadgeSpec.Paragraph ParagraphData=null;

   /// <summary>
   /// Unlike most classes in this file, Font2 and its six nested classes are not partial, so no
   /// other part of the program can add members to them.
   /// </summary>
   public class Font2
   {
     /// <summary>
     /// Each of the six nested objects is null until created.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.GlyphMetrics Metrics;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.GlyphBounds Bounds;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.GlyphAdvance Advance;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.GlyphOffset Offset;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.FontMetrics Measures;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Font2.FontKerning Kerning;

     /// <summary>
     /// GlyphMetrics holds three doubles, and GlyphBounds four, suffixed B; all default to 0.0.
     /// </summary>
     public class GlyphMetrics
     {
       public double DegreeX;
       public double SideXA;
       public double SideZA;
     }
     public class GlyphBounds
     {
       public double DegreeY;
       public double SideXB;
       public double SideYB;
       public double SideZB;
     }
     public class GlyphAdvance
     {
       /// <summary>
       /// GlyphAdvance and GlyphOffset each declare their own ArcRadius, and setting one leaves the
       /// other unchanged.
       /// </summary>
       public double ArcA1;
       public double ArcA2;
       public double ArcRadius;
     }
     public class GlyphOffset
     {
       public double ArcB1;
       public double ArcB2;
       public double ArcRadius;
     }
     public class FontMetrics
     {
       /// <summary>
       /// Eleven independent doubles, all 0.0 by default.
       /// </summary>
       public double TopPipeA;
       public double TopPipeB;
       public double TopPipeHeight;
       public double TopPipeDiameter;
       public double BottomPipeA;
       public double BottomPipeB;
       public double BottomPipeHeight;
       public double BottomPipeDiameter;
       public double VerticalPipeSpacing;
       public double VerticalPipeDiameter;
       public double HorizontalPipeDiameter;
     }
     public class FontKerning
     {
       /// <summary>
       /// Reuses the first three field names of FontMetrics, but in a separate object, so the
       /// values are not shared.
       /// </summary>
       public double TopPipeA;
       public double TopPipeB;
       public double TopPipeHeight;
       public string Note="";
     }
   }
   public partial class Paragraph
   {
     /// <summary>
     /// Three doubles plus four arrays, all arrays null until allocated.
     /// </summary>
     public double CenterLineDistance;
     public double DistanceA;
     public double DistanceB;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineA[] LinesA;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineB[] LinesB;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphTab[] Tabs;
     public XmlHelpers.ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphIndent[] Indents;

     public class ParagraphLineA
     {
       /// <summary>
       /// Diameter is an int here, whereas Row.ComplexPart stores a double. Assigning a double
       /// needs an explicit cast that truncates, so 12.7 becomes 12.
       /// </summary>
       public int Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
     /// <summary>
     /// Same fields as ParagraphLineA.
     /// </summary>
     public class ParagraphLineB
     {
       public int Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
     /// <summary>
     /// Same fields as ParagraphLineA.
     /// </summary>
     public class ParagraphTab
     {
       public int Diameter;
       public string Number="";
       public string Situation="";
       public string DecorationPillar="";
     }
     public class ParagraphIndent
     {
       /// <summary>
       /// Thickness is an int while Width is a double, so only Width keeps fractions.
       /// </summary>
       public int Thickness;
       public double Width;
       public string Type="";
       public string ConvertLandingToTread="";
       public string RestAgainstBuildingPart="";
     }
   }
 }
 public partial class TypeDefinition
 {
   /// <summary>
   /// Method and Property are explicitly null and may be absent independently.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition Method=null;
   public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition Property=null;

   public partial class MethodDefinition
   {
     /// <summary>
     /// CenterX and CenterY are doubles, while CenterZ at the end is a string, so the three
     /// coordinates cannot be handled as one numeric set without parsing CenterZ.
     /// </summary>
     public double CenterX;
     public double CenterY;
     /// <summary>
     /// The field names differ from their types: Height is a ReturnDefinition, Trunk a
     /// ParameterDefinition, Section an EventDefinition and Handrail a FieldDefinition. Create each
     /// one by its declared type.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.ReturnDefinition Height;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.ParameterDefinition Trunk;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.EventDefinition Section;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition.FieldDefinition Handrail;
     public string CenterZ="";

     public partial class ReturnDefinition
     {
       public double Height;
     }
     public partial class ParameterDefinition
     {
       public double Width;
       public double Thickness;
       public double ThicknessRequired;
       public double OutsideThicknessRequired;
     }
     public partial class EventDefinition
     {
       public double Width;
       public double Thickness;
       public double ProjectionHeight;
     }
     public partial class FieldDefinition
     {
       /// <summary>
       /// This nested FieldDefinition shares its simple name with SheetSpec.FieldDefinition; the
       /// two are unrelated types, which the fully qualified names keep apart.
       /// </summary>
       public double Diameter;
       public double RadiusA;
       public double RadiusB;
       public double RadiusC;
       public double RadiusD;
       public double FirstJoint;
     }
   }
   public partial class PropertyDefinition
   {
     /// <summary>
     /// HasPlaneMark defaults to false, and Judgment, FrontFrames and SideFrames start null.
     /// </summary>
     public double FrameWidth;
     public double FrameHeight;
     public bool HasPlaneMark;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.GetAccessor Judgment;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair[] FrontFrames;
     public XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor[] SideFrames;

     public partial class GetAccessor
     {
       /// <summary>
       /// Classification and judgment values are kept as text, and the three int class fields
       /// beside them default to 0.
       /// </summary>
       public string LeftRightOperator="";
       public string LeftRightClassification="";
       public string LeftRightJudgment="";
       public string Oblique="";
       public string UpperLowerClassification="";
       public string UpperLowerOperator="";
       public string PlaneOperator="";
       public string PlaneJudgment="";
       public int PlaneClass;
       public int LeftRightClass;
       public int UpperLowerClass;
       public double LeftRightDifference;
     }
     public partial class AccessorPair
     {
       /// <summary>
       /// AccessorPair and EventAccessor share the int classes, Height and nine text fields. Their
       /// lengths are named Horizontal and Vertical here but Parallel and Orthogonal there, and
       /// field order differs, which does not affect access by name.
       /// </summary>
       public int PlaneClass;
       public int LeftRightClass;
       public int UpperLowerClass;
       public double HorizontalLength;
       public double VerticalLength;
       public double Height;
       public string RelativePlane="";
       public string PlaneOperator="";
       public string PlaneLateral="";
       public string RelativeLeftRight="";
       public string LeftRightOperator="";
       public string LeftRightLateral="";
       public string RelativeUpperLower="";
       public string UpperLowerOperator="";
       public string UpperLowerLateral="";
     }
     public partial class EventAccessor
     {
       public int PlaneClass;
       public int LeftRightClass;
       public int UpperLowerClass;
       public double ParallelLength;
       public double OrthogonalLength;
       public double Height;
       public string RelativePlane="";
       public string PlaneOperator="";
       public string PlaneLateral="";
       public string LeftRightLateral="";
       public string RelativeLeftRight="";
       public string LeftRightOperator="";
       public string UpperLowerLateral="";
       public string RelativeUpperLower="";
       public string UpperLowerOperator="";
     }
   }
 }
 public partial class GroupItem
 {
   /// <summary>
   /// Unrelated to EntryRecord2.ContentGroup.GroupItem despite the shared simple name.
   /// </summary>
   public string Name="";
   public string Material="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.GroupItem.RuleSet Rules;

   public partial class RuleSet
   {
     /// <summary>
     /// Each of the three rules stays null until created.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.GroupItem.RuleSet.PrimaryRule Primary;
     public XmlHelpers.ImportModel.Definitions.GroupItem.RuleSet.SecondaryRule Secondary;
     public XmlHelpers.ImportModel.Definitions.GroupItem.RuleSet.TertiaryRule Tertiary;

     public partial class PrimaryRule
     {
       public int Number;
       public string Upper="";
       /// <summary>
       /// DepthText and the double Depth further down are independent fields, and setting one does
       /// not fill the other.
       /// </summary>
       public string DepthText="";
       public double Width;
       public double Depth;
       public double Height;
       public string DecorativeForm="";
     }
     public partial class SecondaryRule
     {
       /// <summary>
       /// SecondaryRule also has DepthText, but its numeric depths are BottomDepth and BottomWidth,
       /// not Depth.
       /// </summary>
       public int Number;
       public string DepthText="";
       public string DecorativeForm="";
       public double BottomDepth;
       public double PeakHeight;
       public double Width;
       public double BottomWidth;
       public string Note="";
     }
     public partial class TertiaryRule
     {
       /// <summary>
       /// TertiaryRule keeps its view, line and point values as text and its arc heights and
       /// distances as doubles.
       /// </summary>
       public int Number;
       public string TopView="";
       public string CenterLine="";
       public string CuttingPoint="";
       public double ArcHeightA;
       public double ArcHeightB;
       public double DistanceXA;
       public double DistanceXB;
     }
   }
 }
 public partial class EntryRecord
 {
   public string Name="";
   public string Material="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet Keywords;

   public partial class KeywordSet
   {
     /// <summary>
     /// Eight clause objects, each null until created; a reader must check each before use.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.AndClause AndItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.ForClause ForItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.GetClause GetItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.IntClause IntItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.LetClause LetItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.NewClause NewItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.NotClause NotItem;
     public XmlHelpers.ImportModel.Definitions.EntryRecord.KeywordSet.OutClause OutItem;

     public partial class AndClause
     {
       /// <summary>
       /// JointLine is an int here and a double in GetClause, so a value moved across is truncated
       /// on the way to AndClause, for example 3.6 becomes 3 through an explicit cast.
       /// </summary>
       public int Number;
       public double WidthTopBottom;
       public double WidthTop;
       public double MouldingBottom;
       public double MouldingHeight;
       public int JointLine;
       public string Wall="";
       public string MouldingTopBottom="";
       public string MouldingTop="";
       public string WidthBottom="";
       public string JointLineText="";
     }
     public partial class ForClause
     {
       /// <summary>
       /// ProjectionAngle is a double here with a separate ProjectionAngleText string; the two are
       /// not kept in step.
       /// </summary>
       public int Number;
       public double BoxZ;
       public double MouldingTopBottom;
       public double WidthTopBottom;
       public double Compression;
       public double Projection;
       public double ProjectionAngle;
       public int Concave;
       public string Wall="";
       public string BoxY="";
       public string ArcDegree="";
       public string ProjectionAngleText="";
       public string ConcaveText="";
     }
     public partial class GetClause
     {
       /// <summary>
       /// WidthBottom is a double here but a string in AndClause.
       /// </summary>
       public int Number;
       public double WidthTop;
       public double WidthBottom;
       public double MouldingHeight;
       public double JointLine;
       public string Wall="";
       public string SplayTop="";
       public string SplayBottom="";
       public string SplayTopText="";
       public string SplayBottomText="";
     }
     public partial class IntClause
     {
       /// <summary>
       /// TrapezoidSection is an int here and in LetClause but a string in NotClause and OutClause,
       /// and Projection is a string here but a double in ForClause.
       /// </summary>
       public int Number;
       public double StartY;
       public double ArcDegree;
       public double MouldingTopBottom;
       public double SemicircleDiameter;
       public int TrapezoidSection;
       public double ProjectionAngle;
       public int Concave;
       public string Wall="";
       public string StartX="";
       public string DepthZ="";
       public string SemicircleSection="";
       public string Projection="";
       public string Extra="";
     }
     public partial class LetClause
     {
       /// <summary>
       /// LetClause matches IntClause's field set except that StartZ, WidthTop, StartY and WidthX
       /// replace StartY, MouldingTopBottom, StartX and DepthZ.
       /// </summary>
       public int Number;
       public double StartZ;
       public double ArcDegree;
       public double WidthTop;
       public double SemicircleDiameter;
       public int TrapezoidSection;
       public double ProjectionAngle;
       public int Concave;
       public string Wall="";
       public string StartY="";
       public string WidthX="";
       public string SemicircleSection="";
       public string Projection="";
       public string Extra="";
     }
     public partial class NewClause
     {
       /// <summary>
       /// ProjectionAngle is a string here, unlike the double ProjectionAngle in IntClause and
       /// LetClause.
       /// </summary>
       public int Number;
       public double StartZ;
       public double ArcDegree;
       public double MouldingTopBottom;
       public double Projection;
       public double Depth;
       public int Concave;
       public string Wall="";
       public string StartY="";
       public string WidthY="";
       public string ProjectionAngle="";
       public string Extra="";
     }
     public partial class NotClause
     {
       /// <summary>
       /// NotClause and OutClause have the same fields except WidthX here versus WidthZ in
       /// OutClause.
       /// </summary>
       public int Number;
       public double MainY;
       public double ArcDegree;
       public double MouldingTopBottom;
       public double WidthTopBottom;
       public double Protrusion;
       public int ProtrusionCount;
       public double Projection;
       public int Concave;
       public string Wall="";
       public string MainX="";
       public string WidthX="";
       public string ProtrusionText="";
       public string TrapezoidSection="";
       public string ProjectionAngleText="";
     }
     public partial class OutClause
     {
       public int Number;
       public double MainY;
       public double ArcDegree;
       public double MouldingTopBottom;
       public double WidthTopBottom;
       public double Protrusion;
       public int ProtrusionCount;
       public double Projection;
       public int Concave;
       public string Wall="";
       public string MainX="";
       public string WidthZ="";
       public string ProtrusionText="";
       public string TrapezoidSection="";
       public string ProjectionAngleText="";
     }
   }
 }
 public partial class Entry
 {
   /// <summary>
   /// Group is explicitly null, so an Entry may carry no field or variant data.
   /// </summary>
   public string Name="";
   public string Material="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.Entry.EntryGroup Group=null;

   public partial class EntryGroup
   {
     /// <summary>
     /// Fields and Variants are independent arrays, and neither is sized from the other.
     /// </summary>
     public XmlHelpers.ImportModel.Definitions.Entry.EntryGroup.Field[] Fields;
     public XmlHelpers.ImportModel.Definitions.Entry.EntryGroup.Variant[] Variants;

     public partial class Field
     {
       public int Number;
       public double Projection;
       public string DecorationClass="";
       public string Arrangement="";
       public string StyleClass="";
     }
     public partial class Variant
     {
       public int Number;
       /// <summary>
       /// Wall is a double and WallText a separate string.
       /// </summary>
       public double Wall;
       public string DecorationClass="";
       public string WallText="";
       public string Arrangement="";
     }
   }
 }
 public partial class TypeEntry
 {
   /// <summary>
   /// Properties and Methods are explicitly null and independently optional.
   /// </summary>
   public string Name="";
   public string Material="";
   public string ReferenceCount="";
   public int Id;
   public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock Properties=null;
   public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock Methods=null;

   public partial class PropertyBlock
   {
     public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.GetterAccessor Getter;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.SetterAccessor Setter;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock.ResetAccessor Reset;

     public partial class GetterAccessor
     {
       /// <summary>
       /// GetterAccessor stops at Y2, while SetterAccessor below adds Z2, so it alone holds two
       /// full three-axis points.
       /// </summary>
       public double X1;
       public double Y1;
       public double Z1;
       public double X2;
       public double Y2;
     }
     public partial class SetterAccessor
     {
       public double X1;
       public double Y1;
       public double Z1;
       public double X2;
       public double Y2;
       public double Z2;
     }
     public partial class ResetAccessor
     {
       /// <summary>
       /// ResetAccessor holds only two doubles and no coordinate pairs.
       /// </summary>
       public double SizeX;
       public double SizeXZ;
     }
   }
   public partial class MethodBlock
   {
     /// <summary>
     /// HasMark defaults to false, and the five option arrays start null.
     /// </summary>
     public double SizeX;
     public double SizeY;
     public bool HasMark;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.ValueOption[] Values;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.CommandOption[] Commands;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.EventOption[] Events;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.DelegateOption[] Delegates;
     public XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock.EnumOption[] Enums;

     public partial class ValueOption
     {
       /// <summary>
       /// ValueOption and CommandOption are identical in layout, and EventOption differs only in
       /// carrying EndY where they carry EndX.
       /// </summary>
       public double Value;
       public string BeginX="";
       public string BeginY="";
       public string EndX="";
     }
     public partial class CommandOption
     {
       public double Value;
       public string BeginX="";
       public string BeginY="";
       public string EndX="";
     }
     public partial class EventOption
     {
       public double Value;
       public string BeginX="";
       public string BeginY="";
       public string EndY="";
     }
     public partial class DelegateOption
     {
       /// <summary>
       /// DimensionX is a double but DimensionZ an int, so only X keeps fractions.
       /// </summary>
       public double DimensionX;
       public int DimensionZ;
       public string XText="";
       public string DimensionText="";
       public string ZText="";
     }
     public partial class EnumOption
     {
       /// <summary>
       /// Number is an int and defaults to 0; Name, Kind and Value are text, so Value holds a
       /// string even for numeric content.
       /// </summary>
       public int Number;
       public string Name="";
       public string Kind="";
       public string Value="";
     }
   }
 }
 public partial class LanguageRules
 {
   /// <summary>
   /// All eleven lists are explicitly null. A caller must assign a new List before calling Add, or
   /// a NullReferenceException follows.
   /// </summary>
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.OnKeywords> OnItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.OrKeywords> OrItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.AddKeywords> AddItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.AndKeywords> AndItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.ForKeywords> ForItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.GetKeywords> GetItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.IntKeywords> IntItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.LetKeywords> LetItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.NewKeywords> NewItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.NotKeywords> NotItems=null;
   public List<XmlHelpers.ImportModel.Definitions.LanguageRules.OutKeywords> OutItems=null;

   public partial class OnKeywords
   {
     /// <summary>
     /// OnKeywords holds five coordinates, with Z only for the first point, plus two text fields.
     /// </summary>
     public double X1;
     public double Y1;
     public double Z1;
     public double X2;
     public double Y2;
     public string IssueLine="";
     public string Use="";
   }
   public partial class OrKeywords
   {
     /// <summary>
     /// OrKeywords holds a level and a single X, Y, Z point.
     /// </summary>
     public double Level;
     public double Z;
     public double X;
     public double Y;
     public string Use="";
   }
   public partial class AddKeywords
   {
     /// <summary>
     /// AddKeywords and AndKeywords both carry a planar pair of points; only AddKeywords has a
     /// Comment.
     /// </summary>
     public double X1;
     public double Y1;
     public double X2;
     public double Y2;
     public string Use="";
     public string Comment="";
   }
   public partial class AndKeywords
   {
     public double X1;
     public double Y1;
     public double X2;
     public double Y2;
     public string Use="";
   }
   public partial class ForKeywords
   {
     /// <summary>
     /// ForKeywords has no coordinates, only a level, a height and a floor name.
     /// </summary>
     public double Level;
     public double Height;
     public string FloorName="";
   }
   public partial class GetKeywords
   {
     public double X1;
     public double Y1;
     public double Z1;
     public double X2;
     public double Y2;
     public string Use="";
     public string Dimension="";
   }
   public partial class IntKeywords
   {
     /// <summary>
     /// IntKeywords and LetKeywords hold the same six coordinates in a different declaration order,
     /// which does not affect use by name.
     /// </summary>
     public double X1;
     public double Y1;
     public double Z1;
     public double X2;
     public double Y2;
     public double Z2;
     public string Use="";
     public string Dimension="";
   }
   public partial class LetKeywords
   {
     public double X1;
     public double Y1;
     public double X2;
     public double Y2;
     public double Z1;
     public double Z2;
     public string Use="";
     public string Dimension="";
   }
   public partial class NewKeywords
   {
     /// <summary>
     /// NewKeywords holds a planar pair of points with Use and Dimension text.
     /// </summary>
     public double X1;
     public double Y1;
     public double X2;
     public double Y2;
     public string Use="";
     public string Dimension="";
   }
   public partial class NotKeywords
   {
     /// <summary>
     /// NotKeywords holds a single planar point.
     /// </summary>
     public double X1;
     public double Y1;
     public string Use="";
   }
   public partial class OutKeywords
   {
     /// <summary>
     /// OutKeywords holds one measure and its text.
     /// </summary>
     public double Measure;
     public string Dimension="";
   }
 }
 }
 }
 /// <summary>
 /// Declares no members and is not partial, so its instances carry no state of their own.
 /// </summary>
 public class ExportOptions
 {
 }
 public partial class ViewStateStore
 {
   /// <summary>
   /// Root of a three-level tree, from Entries to Items to Tags, with every list null until
   /// created.
   /// </summary>
   public List<XmlHelpers.ViewStateStore.CatalogEntry> Entries=null;

   /// <summary>
   /// Not partial, unlike the Definitions types. Its nested CatalogItem is a different type from
   /// Definitions.CatalogItem.
   /// </summary>
   public class CatalogEntry
   {
     public List<XmlHelpers.ViewStateStore.CatalogEntry.CatalogItem> Items=null;
     public string LogicalName="";
     public string Story="";

     public partial class CatalogItem
     {
       /// <summary>
       /// Level is an int defaulting to 0, while the tag values below are all strings.
       /// </summary>
       public List<XmlHelpers.ViewStateStore.CatalogEntry.CatalogItem.CatalogTag> Tags=null;
       public string FloorCategory="";
       public int Level;

       /// <summary>
       /// FloorHeight and FloorNumber are text, so any arithmetic on them needs parsing.
       /// </summary>
       public class CatalogTag
       {
         public string FloorHeight="";
         public string FloorLogicalName="";
         public string FloorNumber="";
       }
     }
   }
 }
 internal partial class NodeAccessors
 {
   /// <summary>
   /// File.Exists returns false rather than throwing for null, empty or inaccessible paths.
   /// </summary>
   internal static bool FileExists(string path){return File.Exists(path);}
   internal static string ConcatStrings07(string text, string suffix){return text + suffix;}
   /// <summary>
   /// Stopwatch.Start resumes timing and leaves earlier elapsed time in place; on a running
   /// stopwatch it has no effect.
   /// </summary>
   internal static void StartTimer(object timer){((Stopwatch)timer).Start();}
   internal static string GetFileName(string path){return Path.GetFileName(path);}
   internal static string ConcatStrings08(string text, string suffix){return text + suffix;}
   /// <summary>
   /// XmlDocument.Load replaces the document's current content and throws on a missing file or
   /// malformed XML.
   /// </summary>
   internal static void LoadDocument(object document, string path){((XmlDocument)document).Load(path);}
   /// <summary>
   /// DocumentElement is null when the document has no root element, for example before a
   /// successful Load.
   /// </summary>
   internal static XmlElement GetDocumentElement(object document){return ((XmlDocument)document).DocumentElement;}
   internal static string GetNodeName1326(object node){return ((XmlNode)node).Name;}
   /// <summary>
   /// ToUpper uses the current culture, so the result can vary between machines set to different
   /// cultures.
   /// </summary>
   internal static string Normalize20(object text){return ((string)text).ToUpper();}
   /// <summary>
   /// String != compares ordinally and is case-sensitive, so "abc" against "ABC" returns true.
   /// </summary>
   internal static bool AreStringsDifferent01(string left, string right){return left != right;}
   internal static string JoinStrings(string text, string suffix){return text + suffix;}
   internal static XmlElement GetRootElement(object document){return ((XmlDocument)document).DocumentElement;}
   /// <summary>
   /// Split keeps empty entries, so "a,,b" split on ',' gives three parts: "a", "" and "b".
   /// </summary>
   internal static string[] SplitText(object text, char[] separators){return ((string)text).Split(separators);}
   internal static string[] SplitByChars(object text, char[] separators){return ((string)text).Split(separators);}
   internal static bool AreStringsDifferent02(string left, string right){return left != right;}
   /// <summary>
   /// string.Concat treats null elements as empty text and throws ArgumentNullException for a null
   /// array.
   /// </summary>
   internal static string ConcatStrings(string[] parts){return string.Concat(parts);}
   internal static int GetHResult(object exception){return ((Exception)exception).HResult;}
   internal static string GetExceptionMessage(object exception){return ((Exception)exception).Message;}
   internal static string GetExceptionStackTrace(object exception){return ((Exception)exception).StackTrace;}
   /// <summary>
   /// File.Delete does not throw when the file is already absent.
   /// </summary>
   internal static void DeleteFile(string path){System.IO.File.Delete(path);}
   /// <summary>
   /// CreateXmlDeclaration only builds the node. The caller must still insert it into the document,
   /// and a version other than "1.0" is rejected with ArgumentException.
   /// </summary>
   internal static System.Xml.XmlDeclaration CreateDeclaration(object document, string version, string encoding, string standalone){return ((System.Xml.XmlDocument)document).CreateXmlDeclaration(version, encoding, standalone);}
   /// <summary>
   /// XmlDocument.Save overwrites any existing file at the path.
   /// </summary>
   internal static void SaveDocument(object document, string path){((System.Xml.XmlDocument)document).Save(path);}
   /// <summary>
   /// This and the next eight methods join four strings in order, with null parts acting as empty,
   /// so "a", null, "b", "c" gives "abc".
   /// </summary>
   internal static string ConcatText1(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string ConcatText2(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string ConcatText3(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string ConcatText4(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string ConcatText5(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string ConcatText6(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string JoinText1(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string JoinText2(string first, string second, string third, string fourth){return first + second + third + fourth;}
   internal static string JoinText3(string first, string second, string third, string fourth){return first + second + third + fourth;}
   /// <summary>
   /// Each element is converted with ToString, and null elements add nothing, so { "id=", 5 } gives
   /// "id=5".
   /// </summary>
   internal static string ConcatObjects(object[] parts){return string.Concat(parts);}
   internal static bool AreStringsDifferent03(string left, string right){return left != right;}
   internal static string ConcatFour(string first, string second, string third, string fourth){return first + second + third + fourth;}
   /// <summary>
   /// Application.DoEvents processes pending window messages on the calling thread, which can run
   /// other event handlers before this call returns.
   /// </summary>
   internal static void DoEvents(){Application.DoEvents();}
   /// <summary>
   /// ElapsedMilliseconds is the total across all Start and Stop intervals, truncated to whole
   /// milliseconds, so 1.5 seconds reads as 1500.
   /// </summary>
   internal static long GetElapsedMs(object timer){return ((Stopwatch)timer).ElapsedMilliseconds;}
   internal static void StopTimer(object timer){((Stopwatch)timer).Stop();}
   internal static bool FileExistsAt(string path){return File.Exists(path);}
   internal static string ConcatStrings09(string text, string suffix){return text + suffix;}
   internal static void LoadXmlDocument(object document, string path){((XmlDocument)document).Load(path);}
   internal static XmlElement GetDocRoot(object document){return ((XmlDocument)document).DocumentElement;}
   internal static string GetNodeName1327(object node){return ((XmlNode)node).Name;}
   /// <summary>
   /// Same culture-dependent upper-casing as Normalize20.
   /// </summary>
   internal static string Normalize21(object text){return ((string)text).ToUpper();}
   internal static bool NotEqualText(string left, string right){return left != right;}
   internal static string ConcatTwo01(string text, string suffix){return text + suffix;}
   internal static XmlElement GetDocumentRoot(object document){return ((XmlDocument)document).DocumentElement;}
   internal static string[] SplitOnChars(object text, char[] separators){return ((string)text).Split(separators);}
   internal static string[] SplitOnCharSet(object text, char[] separators){return ((string)text).Split(separators);}
   internal static bool NotEqualStr(string left, string right){return left != right;}
   internal static string ConcatAll(string[] parts){return string.Concat(parts);}
   /// <summary>
   /// GetAttribute returns "" for a missing attribute, so absent and empty attributes look the same
   /// to the caller.
   /// </summary>
   internal static string GetXmlAttribute(object element, string name){return ((XmlElement)element).GetAttribute(name);}
   /// <summary>
   /// String == is ordinal and case-sensitive; pairing it with the upper-casing helpers gives
   /// case-insensitive matching.
   /// </summary>
   internal static bool MatchText55(string left, string right){return left == right;}
   internal static string Normalize22(object text){return ((string)text).ToUpper();}
   internal static string GetAttributeValue(object element, string name){return ((XmlElement)element).GetAttribute(name);}
   internal static bool MatchText56(string left, string right){return left == right;}
   /// <summary>
   /// ToLower, like ToUpper, follows the current culture.
   /// </summary>
   internal static string ToLowerText(object text){return ((string)text).ToLower();}
   internal static string GetAttributeText(object element, string name){return ((XmlElement)element).GetAttribute(name);}
   internal static bool MatchText57(string left, string right){return left == right;}
   /// <summary>
   /// Attributes is null for nodes that are not elements, so callers should check it before
   /// indexing.
   /// </summary>
   internal static XmlAttributeCollection AttributesOfNode31(object node){return ((XmlNode)node).Attributes;}
   /// <summary>
   /// Looks up an attribute by its position in the collection, not by name.
   /// </summary>
   internal static XmlAttribute AttributeItem8(object attributes, int index){return ((XmlAttributeCollection)attributes)[index];}
   internal static string GetNodeName133(object node){return ((XmlNode)node).Name;}
   internal static string Normalize23(object text){return ((string)text).ToUpper();}
   internal static string Normalize24(object text){return ((string)text).ToUpper();}
   internal static bool MatchText58(string left, string right){return left == right;}
   internal static XmlAttributeCollection AttributesOfNode32(object node){return ((XmlNode)node).Attributes;}
   internal static XmlAttribute AttributeItem9(object attributes, int index){return ((XmlAttributeCollection)attributes)[index];}
   /// <summary>
   /// Value is null for element and document nodes; for an attribute node it is the attribute's
   /// text.
   /// </summary>
   internal static string GetNodeValue(object node){return ((XmlNode)node).Value;}
   internal static XmlAttributeCollection AttributesOfNode33(object node){return ((XmlNode)node).Attributes;}
   /// <summary>
   /// XmlAttributeCollection derives from XmlNamedNodeMap, so the result of an AttributesOfNode
   /// call can be passed here.
   /// </summary>
   internal static int AttributeTotal4(object map){return ((XmlNamedNodeMap)map).Count;}
   /// <summary>
   /// GetElementsByTagName searches the whole document in document order by qualified name, with
   /// "*" matching every element. The returned list is live and reflects later changes to the
   /// document.
   /// </summary>
   internal static XmlNodeList GetElementsByName(object document, string tagName){return ((XmlDocument)document).GetElementsByTagName(tagName);}
   /// <summary>
   /// Count reads the live list, so it changes if matching elements are added or removed.
   /// </summary>
   internal static int Count16(object nodes){return ((XmlNodeList)nodes).Count;}
   internal static string Normalize25(object text){return ((string)text).ToUpper();}
   internal static XmlNodeList GetElementsByTag(object document, string tagName){return ((XmlDocument)document).GetElementsByTagName(tagName);}
   internal static int Count17(object nodes){return ((XmlNodeList)nodes).Count;}
 }
 }
}
