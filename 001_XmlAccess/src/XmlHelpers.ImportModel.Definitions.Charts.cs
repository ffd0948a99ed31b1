/*
 * Holds an import model as plain data classes nested under XmlHelpers.ImportModel.Definitions,
 * with every member a public field. Most string fields start as empty strings, while nested
 * objects and arrays start null and numbers start at zero. No constructor fills anything in, so
 * whoever builds these objects must create each nested object and array. The only behavior is
 * copying: ChartSection.Clone walks its body, points and areas and calls the small Clone method of
 * each nested type it copies. Frame.Clone and RecordDetail.Clone copy just their scalar fields.
 */
using System;

namespace XmlAccess{
 public partial class XmlHelpers{
 public partial class ImportModel{
 public partial class Definitions
 {

  public partial class Annotations
  {
   public partial class FormGrid
   {
    public partial class EventDescriptor
    {
     /// <summary>
     /// All nine text fields here start as empty strings, so a fresh instance reads "" for each
     /// rather than null.
     /// </summary>
     public string Title = "";
     public string Subtitle = "";
     public string Author = "";
     public string Description = "";
     public string Keywords = "";
     public string Notes = "";
     public string Comment = "";
     public string Label = "";
     public string Caption = "";
    }

    /// <summary>
    /// Three integer counters with no logic linking them; nothing keeps Used or Reserved within
    /// Total, so each starts at zero and holds whatever the caller assigns.
    /// </summary>
    public class EnumDescriptor
    {
     public int Total;

     public int Used;

     public int Reserved;
    }
   }
  }

  public partial class EntityRecord
  {
   /// <summary>
   /// Name, Code, Tag and Kind start empty, Version starts at 0 and IsVisible at false until
   /// assigned.
   /// </summary>
   public string Name = "";

   public string Code = "";

   public string Tag = "";

   public string Kind = "";

   public int Version;

   public bool IsVisible;

   /// <summary>
   /// MainFrame, Meter and Placement stay null until a caller creates them, so code that walks an
   /// EntityRecord must check each one before dereferencing it.
   /// </summary>
   public EntityRecord.Frame MainFrame;

   public EntityRecord.EventRecord Meter;

   public EntityRecord.PropertyRecord Placement;

   public partial class Frame
   {
    public string Name = "";

    public int Width;

    public int Height;

    /// <summary>
    /// Header, Rows and Cells start null, and Clone below does not carry them over.
    /// </summary>
    public Frame.FrameHeader Header;

    public Frame.FrameRow[] Rows;

    public Frame.FrameCell[] Cells;

    /// <summary>
    /// Builds a new Frame holding only Name, Width and Height, so Header, Rows and Cells stay null
    /// in the copy. For example, an 800 by 600 frame with three rows clones to an 800 by 600 frame
    /// whose Rows is null, and a caller that needs the rows must copy them separately.
    /// </summary>
    public Frame Clone()
    {
        Frame l = new Frame();
        l.Name = this.Name;
        l.Width = this.Width;
        l.Height = this.Height;

        return l;
    }

    public partial class FrameHeader
    {
     public string Label = "";

     public string Value = "";

     public string Unit = "";
    }

    public class FrameRow
    {
     public string Id = "";

     public string Text = "";

     public string Color = "";

     public string Style = "";
    }

    public class FrameCell
    {
     public string Key = "";

     public string Value = "";

     public string Format = "";

     public string Hint = "";
    }
   }

   public class EventRecord
   {
    public string Label = "";

    public string Units = "";

    /// <summary>
    /// Level starts at 0 and Scale at 0.0, and nothing here validates them or combines them.
    /// </summary>
    public int Level;

    public double Scale;
   }

   public partial class PropertyRecord
   {
    public double Angle;

    /// <summary>
    /// Extent's type is PropertyRecord.Bounds, a different class from Chart.ChartSeries.Bounds
    /// further down; because the simple name is shared, references from outside need the outer
    /// qualifier.
    /// </summary>
    public PropertyRecord.Bounds Extent;

    public PropertyRecord.IndexedPropertyRecord Anchor;

    public PropertyRecord.EventAccessorSet Zoom;

    public partial class Bounds
    {
     public string Label = "";

     /// <summary>
     /// Each minimum and maximum is an independent field, so nothing stops MinX from exceeding
     /// MaxX; a consumer that needs an ordered range must check it.
     /// </summary>
     public double MinX;

     public double MinY;

     public double MinZ;

     public double MaxX;

     public double MaxY;

     public double MaxZ;

     public double OffsetX;

     public double OffsetY;

     public double OffsetZ;

     public double Padding;

     public double Left;

     public double Right;

     public double Top;

     public double Bottom;
    }

    public partial class IndexedPropertyRecord
    {
     public string Name = "";

     public string Code = "";

     public double Yaw;

     public double Pitch;

     public double Roll;

     public double Weight;

     public double Speed;

     /// <summary>
     /// Steps and Frames are ints with no range check, so negative values are stored exactly as
     /// given.
     /// </summary>
     public int Steps;

     public int Frames;

     public string Tag = "";

     public string Note = "";
    }

    public partial class EventAccessorSet
    {
     /// <summary>
     /// Mode is free text, and nothing here restricts it to a fixed set of values.
     /// </summary>
     public string Mode = "";

     public double ScaleX;

     public double ScaleY;

     public double ScaleZ;

     public double Skew;

     public double Damping;

     public int Samples;

     public int Rounds;

     /// <summary>
     /// Min and Max are stored separately, with no check that Min does not exceed Max.
     /// </summary>
     public double Min;

     public double Max;
    }
   }
  }

  public partial class ReportPage
  {
   /// <summary>
   /// All five text fields start empty and Index starts at 0.
   /// </summary>
   public string Title = "";

   public string Caption = "";

   public string Footer = "";

   public string Header = "";

   public string Summary = "";

   public int Index;

   /// <summary>
   /// Path, Lattice, Board, Legend and Axis all start null, so each must be created before a page
   /// is filled.
   /// </summary>
   public ReportPage.Outline Path;

   public ReportPage.Grid Lattice;

   public ReportPage.ChartSection Board;

   public ReportPage.ImageSection Legend;

   public ReportPage.Axis2 Axis;

   public partial class Outline
   {
    /// <summary>
    /// Start and Tip stay null until assigned; HeaderVariable holds an X and Y pair and
    /// HeaderArgument a single Weight.
    /// </summary>
    public Outline.HeaderVariable Start;

    public Outline.HeaderArgument Tip;

    public class HeaderVariable
    {
     public double X;

     public double Y;
    }

    public partial class HeaderArgument
    {
     public double Weight;
    }
   }

   public partial class Grid
   {
    public string Name = "";

    public double OriginX;

    public double OriginY;

    public double Spacing;

    public double Pitch;

    public double Zoom;

    public bool Snapping;

    public double Margin;

    public double Offset;

    public double Scale;

    public double Tilt;

    public double Depth;

    /// <summary>
    /// Primary, Rows, Heading and Columns all start null, so code must tell a null array apart from
    /// an empty one before looping.
    /// </summary>
    public Grid.GridCell Primary;

    public Grid.GridRow[] Rows;

    public Grid.GridHeader Heading;

    public Grid.GridColumn[] Columns;

    public partial class GridCell
    {
     /// <summary>
     /// The ten text fields here default to empty strings and the integer layout fields to 0, so an
     /// unset RowSpan or ColumnSpan reads as 0, not 1.
     /// </summary>
     public string Label = "";

     public string Caption = "";

     public string Tooltip = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Icon = "";

     public string Tag = "";

     public int Row;

     public int Column;

     public int RowSpan;

     public int ColumnSpan;

     public int MinWidth;

     public int MinHeight;

     /// <summary>
     /// Minimum and maximum sizes are separate ints, and nothing checks that MinWidth is at most
     /// MaxWidth.
     /// </summary>
     public int MaxWidth;

     public int MaxHeight;

     public int Order;

     public int Priority;

     public double Weight;

     public int Left;

     public int Right;

     public double Ratio;

     public int Top;

     public int Bottom;
    }

    public partial class GridRow
    {
     public string Text = "";

     public string Caption = "";

     public string Tooltip = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Icon = "";

     public string Ident = "";

     /// <summary>
     /// Unlike the ten string fields above it, Code has no initializer, so it starts as null and
     /// must be checked before use.
     /// </summary>
     public string Code;

     public int Index;

     public int Height;

     public int MinHeight;

     public int MaxHeight;

     public int Span;

     public int Order;

     public int Level;

     public int Depth;

     public int Offset;

     public int Count;

     public double Weight;

     public int Rank;

     public int Sequence;

     public double Factor;

     /// <summary>
     /// Start and End are plain ints with no ordering check between them.
     /// </summary>
     public int Start;

     public int End;
    }

    public partial class GridHeader
    {
     /// <summary>
     /// The eight text fields start empty and the numeric fields start at zero.
     /// </summary>
     public string Label = "";

     public string Caption = "";

     public string Tooltip = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public int Count;

     public int Index;

     public int Level;

     public double Weight;

     public double Ratio;

     public int Rank;

     public int Depth;
    }

    public class GridColumn
    {
     public string Name = "";

     public string Caption = "";

     public string Tooltip = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Tag = "";

     public int Index;

     public int Order;

     public int Span;

     /// <summary>
     /// Width and Scale are doubles, unlike the integer Index, Order and Span beside them.
     /// </summary>
     public double Width;

     public double Scale;

     public int Rank;

     public int Depth;
    }
   }

   public partial class ChartSection
   {
    public string Title = "";

    public int Count;

    public int Index;

    public double Weight;

    /// <summary>
    /// Body, Items and Elements start null, and Clone below dereferences all three, so a section
    /// must have each set before it is copied.
    /// </summary>
    public ChartSection.ChartSeries Body;

    public ChartSection.ChartPoint[] Items;

    public ChartSection.ChartArea[] Elements;

    /// <summary>
    /// Builds a deep copy: scalar fields are copied directly, Body is rebuilt as a fresh
    /// ChartSeries, and each entry of Items and Elements is cloned into a new array of the same
    /// length. Within Body, and within each point or area, only one nested part is copied: the
    /// first non-null one in the order the if/else chain tests them. Body, Items and Elements must
    /// be non-null and the arrays must hold no null entries, or the dereferences throw
    /// NullReferenceException.
    /// </summary>
    public ChartSection Clone()
    {
        ChartSection l = new ChartSection();
        l.Title = this.Title;
        l.Count = this.Count;
        l.Index = this.Index;
        l.Weight = this.Weight;
        // A fresh ChartSeries starts with all five parts null, so the chain below sets at most one
        // of them.
        l.Body = new ChartSeries();

        // The else-if order decides which part is copied. If both Text and Chart are set on the
        // source, only Text is copied and the copy's Chart stays null. A Body with no parts set
        // yields a copy whose parts are all null.
        if (this.Body.Text != null)
            l.Body.Text = this.Body.Text.Clone();
        else if (this.Body.Image != null)
            l.Body.Image = this.Body.Image.Clone();
        else if (this.Body.Chart != null)
            l.Body.Chart = this.Body.Chart.Clone();
        else if (this.Body.Table != null)
            l.Body.Table = this.Body.Table.Clone();
        else if (this.Body.Shape != null)
            l.Body.Shape = this.Body.Shape.Clone();

        // Sizing the new array from the source length keeps indices aligned; an empty Items gives
        // an empty array rather than null, and the loop body never runs.
        l.Items = new ChartPoint[this.Items.Length];
        for (int i = 0; i < this.Items.Length; i++)
        {
            ChartPoint item = this.Items[i];
            // ChartPoint.Clone copies only Name, so the chain below must copy the nested part;
            // without it, every nested part of the copied point would be null.
            l.Items[i] = item.Clone();
            // The parts are tested in the order Label, Badge, Link, Icon, Bar, so a point with
            // both Badge and Bar set keeps only Badge in the copy.
            if (item.Label != null)
                l.Items[i].Label = item.Label.Clone();
            else if (item.Badge != null)
                l.Items[i].Badge = item.Badge.Clone();
            else if (item.Link != null)
                l.Items[i].Link = item.Link.Clone();
            else if (item.Icon != null)
                l.Items[i].Icon = item.Icon.Clone();
            else if (item.Bar != null)
                l.Items[i].Bar = item.Bar.Clone();
        }

        // Follows the same pattern as Items: a new array of the source length, filled with
        // ChartArea copies.
        l.Elements = new ChartArea[this.Elements.Length];
        for (int j = 0; j < this.Elements.Length; j++)
        {
            ChartArea element = this.Elements[j];
            // ChartArea.Clone copies only Name, and the chain below supplies the single nested
            // part.
            l.Elements[j] = element.Clone();
            // The order is Box, Line, Dot, Span, Area, and only the first non-null part is copied,
            // so an area with both Line and Area set keeps Line alone.
            if (element.Box != null)
                l.Elements[j].Box = element.Box.Clone();
            else if (element.Line != null)
                l.Elements[j].Line = element.Line.Clone();
            else if (element.Dot != null)
                l.Elements[j].Dot = element.Dot.Clone();
            else if (element.Span != null)
                l.Elements[j].Span = element.Span.Clone();
            else if (element.Area != null)
                l.Elements[j].Area = element.Area.Clone();
        }
        return l;
    }

    public partial class ChartSeries
    {
     /// <summary>
     /// The field names differ from their types: Text holds a ChartSeriesLabel, Image a
     /// ChartLegend, Chart a ChartAxis, Table a ChartTitle and Shape a ChartNote.
     /// ChartSection.Clone tests these fields by name in this order, so renaming one means updating
     /// that chain.
     /// </summary>
     public ChartSeries.ChartSeriesLabel Text;

     /// <summary>
     /// ChartSeries.ChartLegend is a separate class from the Chart.ChartLegend declared under
     /// Chart.
     /// </summary>
     public ChartSeries.ChartLegend Image;

     public ChartSeries.ChartAxis Chart;

     public ChartSeries.ChartTitle Table;

     public ChartSeries.ChartNote Shape;

     public class ChartSeriesLabel
     {
      public string Value = "";

      public string Font = "";

      public string Color = "";

      public string Alignment = "";

      public double Size;

      public double Spacing;

      /// <summary>
      /// Copies all six fields. They are strings or doubles, and .NET strings are immutable, so the
      /// copy shares no mutable state with the source.
      /// </summary>
      public ChartSeries.ChartSeriesLabel Clone()
      {
        ChartSeries.ChartSeriesLabel l = new ChartSeries.ChartSeriesLabel();
        l.Value = this.Value;
        l.Font = this.Font;
        l.Color = this.Color;
        l.Alignment = this.Alignment;
        l.Size = this.Size;
        l.Spacing = this.Spacing;
        return l;
      }
     }

     public class ChartLegend
     {
      public string Source = "";

      public string Alt = "";

      public string Format = "";

      public double Scale;

      public double Rotation;

      /// <summary>
      /// Copies all five fields one by one; any field added to this class must also be assigned
      /// here, or the copy gets its default value.
      /// </summary>
      public ChartSeries.ChartLegend Clone()
      {
        ChartSeries.ChartLegend l = new ChartSeries.ChartLegend();
        l.Source = this.Source;
        l.Alt = this.Alt;
        l.Format = this.Format;
        l.Scale = this.Scale;
        l.Rotation = this.Rotation;
        return l;
      }
     }

     public class ChartAxis
     {
      public string Title = "";

      public string Axis = "";

      public string Legend = "";

      public double Min;

      public double Max;

      /// <summary>
      /// ChartSection.Clone calls this only when Body.Text and Body.Image are both null; it copies
      /// all five fields.
      /// </summary>
      public ChartSeries.ChartAxis Clone()
      {
        ChartSeries.ChartAxis l = new ChartSeries.ChartAxis();
        l.Title = this.Title;
        l.Axis = this.Axis;
        l.Legend = this.Legend;
        l.Min = this.Min;
        l.Max = this.Max;
        return l;
      }
     }

     public class ChartTitle
     {
      public string Header = "";

      public string Footer = "";

      public string Row = "";

      public string Column = "";

      public string Border = "";

      public string Style = "";

      public double Width;

      public double Height;

      public double Padding;

      public double Gap;

      /// <summary>
      /// Reached from ChartSection.Clone only when Text, Image and Chart are all null; it copies
      /// all ten fields.
      /// </summary>
      public ChartSeries.ChartTitle Clone()
      {
        ChartSeries.ChartTitle l = new ChartSeries.ChartTitle();
        l.Header = this.Header;
        l.Footer = this.Footer;
        l.Row = this.Row;
        l.Column = this.Column;
        l.Border = this.Border;
        l.Style = this.Style;
        l.Width = this.Width;
        l.Height = this.Height;
        l.Padding = this.Padding;
        l.Gap = this.Gap;
        return l;
      }
     }

     public class ChartNote
     {
      public string Kind = "";

      public string Fill = "";

      public string Stroke = "";

      public string Pattern = "";

      public string Anchor = "";

      public string Layer = "";

      public string Group = "";

      public double Radius;

      public double Sweep;

      public double Thickness;

      /// <summary>
      /// The last branch of the Body chain, used only when the other four parts are null; it copies
      /// all ten fields.
      /// </summary>
      public ChartSeries.ChartNote Clone()
      {
        ChartSeries.ChartNote l = new ChartSeries.ChartNote();
        l.Kind = this.Kind;
        l.Fill = this.Fill;
        l.Stroke = this.Stroke;
        l.Pattern = this.Pattern;
        l.Anchor = this.Anchor;
        l.Layer = this.Layer;
        l.Group = this.Group;
        l.Radius = this.Radius;
        l.Sweep = this.Sweep;
        l.Thickness = this.Thickness;
        return l;
      }
     }
    }

    public partial class ChartPoint
    {
     public string Name = "";

     /// <summary>
     /// As in ChartSeries, field names do not match their types: Badge is a ChartPointValue, Link a
     /// ChartPointColor, Icon a ChartPointFormat and Bar a ChartPointMarker.
     /// </summary>
     public ChartPoint.ChartPointLabel Label;

     public ChartPoint.ChartPointValue Badge;

     public ChartPoint.ChartPointColor Link;

     public ChartPoint.ChartPointFormat Icon;

     public ChartPoint.ChartPointMarker Bar;

     /// <summary>
     /// Returns a point with Name alone and all five nested parts null. ChartSection.Clone fills in
     /// one of them afterward, so calling this by itself gives a partial copy.
     /// </summary>
     public ChartPoint Clone()
     {
      return new ChartPoint{Name=this.Name}; 
     }

     public partial class ChartPointLabel
     {
      public string Text = "";

      public string Font = "";

      public string Color = "";

      public string Alignment = "";

      public double Width;

      public double Height;

      /// <summary>
      /// A field-by-field copy of all six fields; it is called from ChartSection.Clone when the
      /// point's Label is set.
      /// </summary>
      public ChartPoint.ChartPointLabel Clone()
      {
        ChartPoint.ChartPointLabel l = new ChartPoint.ChartPointLabel();
        l.Text = this.Text;
        l.Font = this.Font;
        l.Color = this.Color;
        l.Alignment = this.Alignment;
        l.Width = this.Width;
        l.Height = this.Height;
        return l;
      }
     }

     public partial class ChartPointValue
     {
      public string Value = "";

      public string Color = "";

      public string Format = "";

      public double Scale;

      public double Offset;

      /// <summary>
      /// Copies all five fields; ChartSection.Clone uses it only when Label is null and Badge is
      /// set.
      /// </summary>
      public ChartPoint.ChartPointValue Clone()
      {
        ChartPoint.ChartPointValue l = new ChartPoint.ChartPointValue();
        l.Value = this.Value;
        l.Color = this.Color;
        l.Format = this.Format;
        l.Scale = this.Scale;
        l.Offset = this.Offset;
        return l;
      }
     }

     public partial class ChartPointColor
     {
      public string Target = "";

      public string Label = "";

      public string Url = "";

      public double Weight;

      public double Depth;

      /// <summary>
      /// Copies all five fields; it is reached only when Label and Badge are both null.
      /// </summary>
      public ChartPoint.ChartPointColor Clone()
      {
        ChartPoint.ChartPointColor l = new ChartPoint.ChartPointColor();
        l.Target = this.Target;
        l.Label = this.Label;
        l.Url = this.Url;
        l.Weight = this.Weight;
        l.Depth = this.Depth;
        return l;
      }
     }

     public partial class ChartPointFormat
     {
      public string Name = "";

      public string Color = "";

      public string Set = "";

      public string Variant = "";

      public string Tint = "";

      public string Alt = "";

      public double Size;

      public double Rotation;

      public double Opacity;

      public double Inset;

      /// <summary>
      /// Copies all ten fields; it is reached only when Label, Badge and Link are all null.
      /// </summary>
      public ChartPoint.ChartPointFormat Clone()
      {
        ChartPoint.ChartPointFormat l = new ChartPoint.ChartPointFormat();
        l.Name = this.Name;
        l.Color = this.Color;
        l.Set = this.Set;
        l.Variant = this.Variant;
        l.Tint = this.Tint;
        l.Alt = this.Alt;
        l.Size = this.Size;
        l.Rotation = this.Rotation;
        l.Opacity = this.Opacity;
        l.Inset = this.Inset;
        return l;
      }
     }

     public partial class ChartPointMarker
     {
      public string Label = "";

      public string Color = "";

      public string Fill = "";

      public string Track = "";

      public string Tag = "";

      public string Unit = "";

      public string Style = "";

      /// <summary>
      /// Value, Max and Min are stored as given, and nothing keeps Value between Min and Max.
      /// </summary>
      public double Value;

      public double Max;

      public double Min;

      /// <summary>
      /// Copies all ten fields; it is the last branch of the point chain, used only when the other
      /// four parts are null.
      /// </summary>
      public ChartPoint.ChartPointMarker Clone()
      {
        ChartPoint.ChartPointMarker l = new ChartPoint.ChartPointMarker();
        l.Label = this.Label;
        l.Color = this.Color;
        l.Fill = this.Fill;
        l.Track = this.Track;
        l.Tag = this.Tag;
        l.Unit = this.Unit;
        l.Style = this.Style;
        l.Value = this.Value;
        l.Max = this.Max;
        l.Min = this.Min;
        return l;
      }
     }
    }

    public partial class ChartArea
    {
     public string Name = "";

     /// <summary>
     /// The field names differ from their types: Box is a ChartAreaBorder, Line a ChartAreaFill,
     /// Dot a ChartAreaGrid, Span a ChartAreaTick and Area a ChartAreaScale.
     /// </summary>
     public ChartArea.ChartAreaBorder Box;

     public ChartArea.ChartAreaFill Line;

     public ChartArea.ChartAreaGrid Dot;

     public ChartArea.ChartAreaTick Span;

     public ChartArea.ChartAreaScale Area;

     /// <summary>
     /// Copies Name only, and ChartSection.Clone then adds the first non-null nested part.
     /// </summary>
     public ChartArea Clone()
     {
      return new ChartArea{Name=this.Name}; 
     }

     public partial class ChartAreaBorder
     {
      public string Text = "";

      public string Color = "";

      public string Font = "";

      public string Alignment = "";

      public double Width;

      public double Height;

      /// <summary>
      /// Copies all six fields; it is the first branch tested for an area.
      /// </summary>
      public ChartArea.ChartAreaBorder Clone()
      {
        ChartArea.ChartAreaBorder l = new ChartArea.ChartAreaBorder();
        l.Text = this.Text;
        l.Color = this.Color;
        l.Font = this.Font;
        l.Alignment = this.Alignment;
        l.Width = this.Width;
        l.Height = this.Height;
        return l;
      }
     }

     public partial class ChartAreaFill
     {
      public string Start = "";

      public string End = "";

      public string Color = "";

      public double Length;

      public double Angle;

      /// <summary>
      /// Copies all five fields; it is used when Box is null and Line is set.
      /// </summary>
      public ChartArea.ChartAreaFill Clone()
      {
        ChartArea.ChartAreaFill l = new ChartArea.ChartAreaFill();
        l.Start = this.Start;
        l.End = this.End;
        l.Color = this.Color;
        l.Length = this.Length;
        l.Angle = this.Angle;
        return l;
      }
     }

     public partial class ChartAreaGrid
     {
      public string Label = "";

      public string Color = "";

      public string Style = "";

      public double Radius;

      public double Weight;

      /// <summary>
      /// Copies all five fields; it is used when Box and Line are both null.
      /// </summary>
      public ChartArea.ChartAreaGrid Clone()
      {
        ChartArea.ChartAreaGrid l = new ChartArea.ChartAreaGrid();
        l.Label = this.Label;
        l.Color = this.Color;
        l.Style = this.Style;
        l.Radius = this.Radius;
        l.Weight = this.Weight;
        return l;
      }
     }

     public partial class ChartAreaTick
     {
      public string Label = "";

      public string Color = "";

      public string Style = "";

      public string Arrow = "";

      public string Tag = "";

      public string Name = "";

      public double X1;

      public double Y1;

      public double X2;

      public double Y2;

      /// <summary>
      /// Copies all ten fields, including both coordinate pairs.
      /// </summary>
      public ChartArea.ChartAreaTick Clone()
      {
        ChartArea.ChartAreaTick l = new ChartArea.ChartAreaTick();
        l.Label = this.Label;
        l.Color = this.Color;
        l.Style = this.Style;
        l.Arrow = this.Arrow;
        l.Tag = this.Tag;
        l.Name = this.Name;
        l.X1 = this.X1;
        l.Y1 = this.Y1;
        l.X2 = this.X2;
        l.Y2 = this.Y2;
        return l;
      }
     }

     public partial class ChartAreaScale
     {
      public string Label = "";

      public string Color = "";

      public string Fill = "";

      public string Stroke = "";

      public string Pattern = "";

      public string Tag = "";

      public string Name = "";

      public double Min;

      public double Max;

      /// <summary>
      /// Step is stored as given; a zero or negative Step is not rejected here.
      /// </summary>
      public double Step;

      /// <summary>
      /// Copies all ten fields; it is the last branch of the area chain.
      /// </summary>
      public ChartArea.ChartAreaScale Clone()
      {
        ChartArea.ChartAreaScale l = new ChartArea.ChartAreaScale();
        l.Label = this.Label;
        l.Color = this.Color;
        l.Fill = this.Fill;
        l.Stroke = this.Stroke;
        l.Pattern = this.Pattern;
        l.Tag = this.Tag;
        l.Name = this.Name;
        l.Min = this.Min;
        l.Max = this.Max;
        l.Step = this.Step;
        return l;
      }
     }
    }
   }

   /// <summary>
   /// Has no Clone method and no nested objects; Count and Scale start at zero.
   /// </summary>
   public class ImageSection
   {
    public string Title = "";

    public string Caption = "";

    public int Count;

    public double Scale;
   }

   public partial class Axis2
   {
    /// <summary>
    /// Origin starts at 0, while Scale, Ticks and Labels start null.
    /// </summary>
    public double Origin;

    public Axis2.AxisScale Scale;

    public Axis2.AxisTick Ticks;

    public Axis2.AxisLabel Labels;

    public partial class AxisScale
    {
     public string Label = "";

     /// <summary>
     /// MinValue and MaxValue are independent, with no ordering check.
     /// </summary>
     public double MinValue;

     public double MaxValue;

     public double Step;

     public double Offset;

     public double Tick;

     public double Gap;

     public double Length;

     public double Angle;

     public double Weight;

     public double Ratio;

     public double Left;

     public double Right;

     public double Top;

     public double Bottom;
    }

    public partial class AxisTick
    {
     public string Text = "";

     public string Color = "";

     public double Size;

     public string Style = "";

     public string Format = "";

     public double Spacing;

     public double Width;

     public double Height;

     public double Offset;

     /// <summary>
     /// Count and Index are not checked against each other, so an Index of 5 with a Count of 3 is
     /// stored unchanged.
     /// </summary>
     public int Count;

     public int Index;
    }

    public partial class AxisLabel
    {
     /// <summary>
     /// Text starts empty, and the position, size and ordering fields start at zero.
     /// </summary>
     public string Text = "";

     public double X;

     public double Y;

     public double Width;

     public double Height;

     public double Angle;

     public int Rank;

     public int Order;

     public double Scale;

     public double Weight;
    }
   }
  }

  public partial class Chart
  {
   public string Title = "";

   public string Caption = "";

   public string Footer = "";

   public string Note = "";

   public string Tag = "";

   public int Index;

   /// <summary>
   /// Visible starts false, so a newly built Chart reads as not visible until it is set.
   /// </summary>
   public bool Visible;

   /// <summary>
   /// Chart.ChartSeries and Chart.ChartLegend are distinct from the like-named types nested in
   /// ReportPage.ChartSection.ChartSeries; inside each outer class, the short name resolves to that
   /// class's own nested type.
   /// </summary>
   public Chart.ChartSeries Series;

   public Chart.ChartLegend Legend;

   /// <summary>
   /// Plot is typed CallSpec and, like Series and Legend, starts null.
   /// </summary>
   public Chart.CallSpec Plot;

   public partial class ChartSeries
   {
    public string Name = "";

    /// <summary>
    /// Meta is Chart.ChartSeries.Bounds, a key and value pair of strings, not the coordinate Bounds
    /// under EntityRecord.PropertyRecord.
    /// </summary>
    public ChartSeries.Bounds Meta;

    /// <summary>
    /// Points and Lines start as null arrays.
    /// </summary>
    public ChartSeries.Option[] Points;

    public ChartSeries.Choice[] Lines;

    public partial class Bounds
    {
     public string Key = "";

     public string Value = "";
    }

    public partial class Option
    {
     /// <summary>
     /// Option stores X, Y and Z as strings, so any numeric parsing happens in the caller.
     /// </summary>
     public string X = "";

     public string Y = "";

     public string Z = "";
    }

    public class Choice
    {
     public string Start = "";

     public string End = "";

     public string Color = "";
    }
   }

   public class ChartLegend
   {
    public string Title = "";

    public string Caption = "";

    public int Order;

    public double Weight;
   }

   public partial class CallSpec
   {
    public double Scale;

    /// <summary>
    /// Bounds, Gridlines and Markers start null, and their type names (PlotBounds,
    /// ExtendedSignature, ArgSignature) differ from the field names.
    /// </summary>
    public CallSpec.PlotBounds Bounds;

    public CallSpec.ExtendedSignature Gridlines;

    public CallSpec.ArgSignature Markers;

    public partial class PlotBounds
    {
     public string Label = "";

     /// <summary>
     /// No check ties MinX to MaxX or MinY to MaxY.
     /// </summary>
     public double MinX;

     public double MinY;

     public double MaxX;

     public double MaxY;

     public double PadX;

     public double PadY;

     public double ScaleX;

     public double ScaleY;

     public double OffsetX;

     public double OffsetY;

     public double Left;

     public double Right;

     public double Top;

     public double Bottom;
    }

    public partial class ExtendedSignature
    {
     public string Color = "";

     public string Style = "";

     public double Spacing;

     public string Label = "";

     public string Tag = "";

     public double Thickness;

     public double Opacity;

     public double Dash;

     public double Offset;

     /// <summary>
     /// Major and Minor are ints starting at 0, with no relation enforced between them.
     /// </summary>
     public int Major;

     public int Minor;
    }

    public partial class ArgSignature
    {
     public string Shape = "";

     public double X;

     public double Y;

     public double Size;

     public double Angle;

     public double Weight;

     public int Index;

     public int Group;

     public double Radius;

     public double Opacity;
    }
   }
  }

  public partial class Item
  {
   public string Title = "";

   public string Subtitle = "";

   public string Author = "";

   public string Date = "";

   public string Footer = "";

   public int Count;

   /// <summary>
   /// Enabled, Locked and Hidden are separate flags, all false by default, and nothing stops more
   /// than one of them from being true.
   /// </summary>
   public bool Enabled;

   public bool Locked;

   public bool Hidden;

   /// <summary>
   /// Header is an ItemOptions and Body an ItemBundle, and both start null.
   /// </summary>
   public Item.ItemOptions Header;

   public Item.ItemBundle Body;

   public partial class ItemOptions
   {
    /// <summary>
    /// Range, Columns and Rows start null; Rows is an array of ColorOption.
    /// </summary>
    public ItemOptions.HeaderRange Range;

    public ItemOptions.HeaderColumn[] Columns;

    public ItemOptions.ColorOption[] Rows;

    public class HeaderRange
    {
     /// <summary>
     /// Start and End are doubles with no ordering check.
     /// </summary>
     public double Start;

     public double End;
    }

    public partial class HeaderColumn
    {
     public string Label = "";

     public double Width;

     public double Offset;
    }

    public partial class ColorOption
    {
     public string Label = "";

     public double Height;

     public double Offset;
    }
   }

   public partial class ItemBundle
   {
    /// <summary>
    /// The numeric layout values start at 0.0, while Paragraph, Footer and both arrays start null.
    /// </summary>
    public double MarginTop;

    public double MarginBottom;

    public double MarginLeft;

    public double MarginRight;

    public double Padding;

    public double Spacing;

    public double LineHeight;

    public double FontSize;

    public double Indent;

    public double Gutter;

    public double Ratio;

    public ItemBundle.BodyParagraph Paragraph;

    public ItemBundle.BodyCell[] Cells;

    public ItemBundle.BodyBlock[] Blocks;

    public ItemBundle.BodyFooter Footer;

    public partial class BodyParagraph
    {
     /// <summary>
     /// The ten string fields start empty, the integer fields start at 0, and Weight and Ratio
     /// start at 0.0.
     /// </summary>
     public string Text = "";

     public string Caption = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Tag = "";

     public string Name = "";

     public string Code = "";

     public int Row;

     public int Column;

     public int Span;

     public int Indent;

     public int Width;

     public int Height;

     public int MinWidth;

     public int MaxWidth;

     public int Order;

     public int Level;

     public int Start;

     public int End;

     public int Before;

     public double Weight;

     public int Between;

     public int After;

     public double Ratio;
    }

    public partial class BodyCell
    {
     /// <summary>
     /// Key and Value have no initializer and start null, unlike the empty-string defaults of the
     /// text fields below, so they need a null check.
     /// </summary>
     public string Key;

     public string Value;

     public string Text = "";

     public string Caption = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Tag = "";

     public string Label = "";

     public string Hint = "";

     public int Row;

     public int Column;

     /// <summary>
     /// Span, RowSpan and ColSpan are three separate ints, and none is derived from the others.
     /// </summary>
     public int Span;

     public int RowSpan;

     public int ColSpan;

     public int Indent;

     public int Width;

     public int Height;

     public int MinWidth;

     public int MinHeight;

     public int MaxWidth;

     public int MaxHeight;

     public int Top;

     public double Weight;

     public int Bottom;

     public int Index;

     public double Ratio;
    }

    public class BodyBlock
    {
     /// <summary>
     /// As in BodyCell, Key and Value start null while the other strings start empty.
     /// </summary>
     public string Key;

     public string Value;

     public string Text = "";

     public string Caption = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Tag = "";

     public string Label = "";

     public string Hint = "";

     public int Row;

     public int Column;

     public int Span;

     public int Indent;

     public int Width;

     public int Height;

     public int MinWidth;

     public int MinHeight;

     public int MaxWidth;

     public int MaxHeight;

     public int Order;

     public int Level;

     public int Top;

     public double Weight;

     public int Bottom;

     public int Index;

     public double Ratio;
    }

    public partial class BodyFooter
    {
     /// <summary>
     /// Two counters starting at zero, with no check that Index stays below Count.
     /// </summary>
     public int Count;

     public int Index;
    }
   }
  }

  public partial class Record
  {
   public string Name = "";

   public string Issuer = "";

   public string Date = "";

   public string Serial = "";

   public int Version;

   /// <summary>
   /// Signed and Sealed are independent flags that default to false, and Seal starts null whatever
   /// Sealed holds.
   /// </summary>
   public bool Signed;

   public bool Sealed;

   public Record.RecordDetail Seal;

   public partial class RecordDetail
   {
    public int Width;

    public int Height;

    /// <summary>
    /// Title, Marks, Parameters, Signatures and Extras all start null.
    /// </summary>
    public RecordDetail.DetailSegment Title;

    public RecordDetail.SealMark[] Marks;

    public RecordDetail.ParameterEntry[] Parameters;

    /// <summary>
    /// Signatures holds OptionEntry items. ParameterEntry, OptionEntry and ExtraEntry share the
    /// same field list but are distinct types, so an item of one cannot be stored in another's
    /// array.
    /// </summary>
    public RecordDetail.OptionEntry[] Signatures;

    public RecordDetail.ExtraEntry[] Extras;

    /// <summary>
    /// Returns a RecordDetail with only Width and Height set, leaving Title and all four arrays
    /// null. For example, a 200 by 100 detail with two marks clones to a 200 by 100 detail whose
    /// Marks is null.
    /// </summary>
    public RecordDetail Clone()
    {
        return new RecordDetail{Width=this.Width, Height=this.Height};
    }

    public partial class DetailSegment
    {
     public string Text = "";

     public string Font = "";

     public string Color = "";
    }

    public partial class SealMark
    {
     /// <summary>
     /// Key has no initializer and starts null, while the other strings start empty.
     /// </summary>
     public string Key;

     public string Value = "";

     public string Format = "";

     public string Style = "";

     public string Tag = "";
    }

    public class ParameterEntry
    {
     /// <summary>
     /// Key starts null here too, unlike Text, Format, Style and Tag.
     /// </summary>
     public string Key;

     public string Text = "";

     public string Format = "";

     public string Style = "";

     public string Tag = "";
    }

    public partial class OptionEntry
    {
     /// <summary>
     /// Key starts null, and the four text fields start empty.
     /// </summary>
     public string Key;

     public string Text = "";

     public string Format = "";

     public string Style = "";

     public string Tag = "";
    }

    public class ExtraEntry
    {
     /// <summary>
     /// Key starts null, and the four text fields start empty.
     /// </summary>
     public string Key;

     public string Text = "";

     public string Format = "";

     public string Style = "";

     public string Tag = "";
    }
   }
  }

  public partial class CatalogItem
  {
   public string Title = "";

   public string Subtitle = "";

   public string Author = "";

   public string Date = "";

   public string Footer = "";

   public int Count;

   /// <summary>
   /// Active, Posted and Closed default to false and are not tied to each other.
   /// </summary>
   public bool Active;

   public bool Posted;

   public bool Closed;

   /// <summary>
   /// Summary, Entry and Note start null.
   /// </summary>
   public CatalogItem.ItemPrimary Summary;

   public CatalogItem.ItemSecondary Entry;

   public CatalogItem.ItemTertiary Note;

   public partial class ItemPrimary
   {
    public ItemPrimary.PrimaryLink Total;

    public ItemPrimary.PrimaryOption[] Rows;

    public ItemPrimary.PrimaryAlternate[] Columns;

    public partial class PrimaryLink
    {
     /// <summary>
     /// Sum and Average are stored fields, not computed from Rows, so they change only when
     /// assigned.
     /// </summary>
     public double Sum;

     public double Average;
    }

    public partial class PrimaryOption
    {
     public string Label = "";

     /// <summary>
     /// Amount and Tax are separate values, and no total is computed from them here.
     /// </summary>
     public double Amount;

     public double Tax;
    }

    public partial class PrimaryAlternate
    {
     public string Label = "";

     public double Width;

     public double Weight;
    }
   }

   public partial class ItemSecondary
   {
    /// <summary>
    /// Balance, Total and the other amounts are plain fields; none is derived from Debit, Credit or
    /// the rest, so keeping them consistent is up to whoever assigns them.
    /// </summary>
    public double Debit;

    public double Credit;

    public double Balance;

    public double Opening;

    public double Closing;

    public double Interest;

    public double Fee;

    public double Discount;

    public double Tax;

    public double Total;

    public double Rate;

    public ItemSecondary.EntryDetail Detail;

    public ItemSecondary.EntryLine[] Lines;

    public ItemSecondary.EntryTag[] Tags;

    public partial class EntryDetail
    {
     public string Text = "";

     public string Caption = "";

     public string Format = "";

     public string Style = "";

     public string Color = "";

     public string Font = "";

     public string Alignment = "";

     public string Tag = "";

     public string Name = "";

     public string Code = "";

     /// <summary>
     /// Year through Second are separate ints with no calendar validation, so a Month of 13 is
     /// stored as given.
     /// </summary>
     public int Year;

     public int Month;

     public int Day;

     public int Hour;

     public int Minute;

     public int Second;

     public int Quarter;

     public int Week;

     public int Shift;

     public int Batch;

     public int Start;

     public int End;

     public int Step;

     public double Weight;

     public int Limit;

     public int Index;

     public double Ratio;
    }

    public partial class EntryLine
    {
     /// <summary>
     /// Key and Value start null, and the layout ints start at 0.
     /// </summary>
     public string Key;

     public string Value;

     public int Row;

     public int Column;

     public int Span;

     public int RowSpan;

     public int ColSpan;

     public int Indent;

     public int Width;

     public int Height;

     public int MinWidth;

     public int MinHeight;

     public int MaxWidth;

     public int MaxHeight;

     public int Top;

     public double Weight;

     public int Bottom;

     public int Index;

     public double Ratio;
    }
   }
  }
 }
 }
 }
}
