/*
 * Defines plain data holders for a document header and a large nested catalog of layout, content
 * and style records, and writes an XML file through the Export method. Export builds an
 * XmlDocument in memory: a declaration, a FileInformation root, a Story element from WriteHeader,
 * then a Structure element filled by the structure writers and by optional ColorAttributes,
 * FloorAttributes and Blocks groups, and finally the trailer. The writer steps share the
 * sourcePath field, which holds the label of the step under way so that a failure message can name
 * it. They also share ownerForm, which holds the optional progress form. The finished tree is
 * saved to a temporary file and moved onto the target path, and Export returns an empty string on
 * success or an error text instead of throwing. SetPageSetup, RestoreFocus and the nested Clone
 * methods are small helpers that work on the same instance state or copy records.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

using System.IO;
using System.Diagnostics;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {

        #region ==============================================
        #region データ変数

        /// <summary>
        /// Story-level header values: five strings that start as empty strings, plus a list of
        /// name/value pairs. The list has no initializer and starts null, so it must be assigned,
        /// even if left empty, before any code reads its Count.
        /// </summary>
        internal class Header2 // ストーリー用の構造変数
        {
            internal string Title = "";
            internal string Author = "";
            internal string Subject = "";
            internal string Keywords = "";
            internal string Creator = "";
            internal List<HeaderField> Fields;
            /// <summary>
            /// One name/value pair of the header. Both strings start as empty strings rather than
            /// null, so comparisons with "" work on a fresh instance.
            /// </summary>
            internal class HeaderField
            {
                internal string Name = "";
                internal string Value = "";
            }
        }


        internal partial class Catalog // 構造用の構造変数
        {
            /// <summary>
            /// No Catalog member has an initializer. Lists and nested objects such as Lines,
            /// Section, Notes, Layout, Content and Appendix all stay null until a caller assigns
            /// them, so readers must null-check each one before use.
            /// </summary>
            internal List<Line> Lines;
            /// <summary>
            /// A positioned text line. Number and Text identify it, and X, Y and Angle place it as
            /// doubles. Start2 and Length are plain integers, and nothing here relates them to the
            /// length of Text.
            /// </summary>
            internal class Line
            {
                internal int Number;
                internal string Text = "";
                internal double X;
                internal double Y;
                internal double Angle;
                internal int Start2;
                internal int Length;
            }
            /// <summary>
            /// Row, column and box data in one object. Rows and Columns share the Cell type, so a
            /// row entry and a column entry carry the same four fields.
            /// </summary>
            internal ReportSections Section;
            internal class ReportSections
            {
                internal List<Cell> Rows;
                /// <summary>
                /// A row or column entry with an integer Span, a Label, a numeric Weight and a list
                /// of ChildItem marks. Each mark holds only one integer Index.
                /// </summary>
                internal class Cell
                {
                    internal int Span;
                    internal string Label = "";
                    internal double Weight;
                    internal List<ChildItem> Marks;
                }
                internal List<Cell> Columns;
                internal List<Box> Boxes;
                /// <summary>
                /// A captioned rectangle given by four edge coordinates. Nothing here enforces Left
                /// ≤ Right or Top ≤ Bottom, so any ordering the consumer needs must be ensured by
                /// the code that fills it.
                /// </summary>
                internal class Box
                {
                    internal string Caption = "";
                    internal double Left;
                    internal double Top;
                    internal double Right;
                    internal double Bottom;
                }
            }
            internal List<GroupRecord> Notes;
            /// <summary>
            /// A grouped note with an integer Level, a Scale and text fields. Refs lists ChildItem
            /// indices and, like every list here, is null until assigned.
            /// </summary>
            internal class GroupRecord
            {
                internal int Level;
                internal string Title = "";
                internal double Scale;
                internal string Author = "";
                internal string Comment = "";
                internal List<ChildItem> Refs;
            }
            internal ExtendedData Layout;
            /// <summary>
            /// A set of style tables. Each table is a list of records that carry index, count and
            /// order integers plus numeric and string properties. The records hold values only,
            /// with no validation or defaults beyond empty strings and zeros.
            /// </summary>
            internal class ExtendedData
            {
                internal List<ColumnStyle> ColumnStyles;
                /// <summary>
                /// Column style record. ColumnIndex, ColumnSpan, ColumnCount and ColumnOrder are
                /// integers, while ColumnWeight, the paddings and the width limits are doubles. No
                /// relation such as MinWidth ≤ PreferredWidth ≤ MaxWidth is checked here.
                /// </summary>
                internal class ColumnStyle
                {
                    internal int ColumnIndex;
                    internal string Name = "";
                    internal int ColumnSpan;
                    internal int ColumnCount;
                    internal double ColumnWeight;
                    internal int ColumnOrder;
                    internal string Alignment = "";
                    internal double LeftPadding;
                    internal double RightPadding;
                    internal double TopPadding;
                    internal double BottomPadding;
                    internal double MinWidth;
                    internal double MaxWidth;
                    internal double PreferredWidth;
                    internal double FixedWidth;
                    internal double Tolerance;
                    internal double Offset;
                    internal double Extent;
                    internal double Origin;
                    internal double Span2;
                    internal double Factor;
                    internal string Color = "";
                    internal string FontName = "";
                    internal string Pattern = "";
                    internal string Tag = "";
                }
                internal List<RowStyle> RowStyles;
                /// <summary>
                /// Row style record that mirrors ColumnStyle for rows. It has integer index, span,
                /// count and order fields, and doubles for heights, spacing and placement.
                /// </summary>
                internal class RowStyle
                {
                    internal int RowIndex;
                    internal string Name = "";
                    internal int RowSpan;
                    internal int RowCount;
                    internal double RowWeight;
                    internal int RowOrder;
                    internal string Alignment = "";
                    internal double Height;
                    internal double MinHeight;
                    internal double MaxHeight;
                    internal double PreferredHeight;
                    internal double FixedHeight;
                    internal double Tolerance;
                    internal double Padding;
                    internal double Margin;
                    internal double Gap;
                    internal double Offset;
                    internal double Extent;
                    internal double Origin;
                    internal double Span;
                    internal double Factor;
                    internal string Color = "";
                    internal string FontName = "";
                    internal string Pattern = "";
                    internal string Tag = "";
                }
                internal List<CellStyle> CellStyles;
                /// <summary>
                /// Cell style record. Merged is a bool, so it starts false. Weight here is a
                /// string, while CellWeight is a double; the two are separate fields with different
                /// types.
                /// </summary>
                internal class CellStyle
                {
                    internal int CellIndex;
                    internal string Name = "";
                    internal int CellSpan;
                    internal int CellCount;
                    internal double CellWeight;
                    internal int CellOrder;
                    internal string Alignment = "";
                    internal string Color = "";
                    internal string FontName = "";
                    internal bool Merged;
                    internal double PaddingTop;
                    internal double PaddingBottom;
                    internal double PaddingLeft;
                    internal double PaddingRight;
                    internal double BorderWidth;
                    internal double MinWidth;
                    internal double MaxWidth;
                    internal double PreferredWidth;
                    internal double FixedWidth;
                    internal double Offset;
                    internal double Extent;
                    internal double Origin;
                    internal double Span;
                    internal double Factor;
                    internal double Scale;
                    internal double Ratio;
                    internal string Pattern = "";
                    internal string Tag = "";
                    internal string Format = "";
                    internal string Style = "";
                    internal string Weight = "";
                    internal string Unit = "";
                    internal string Key = "";
                    internal string Value = "";
                }
                internal List<BorderStyle2> BorderStyles;
                /// <summary>
                /// Border style record. Kind is an integer code and Visible a bool that starts
                /// false, so a new record counts as not visible until set.
                /// </summary>
                internal class BorderStyle2
                {
                    internal int BorderIndex;
                    internal string Name = "";
                    internal int BorderCount;
                    internal int BorderOrder;
                    internal double BorderWeight;
                    internal int Kind;
                    internal string Color = "";
                    internal string Pattern = "";
                    internal string Style = "";
                    internal bool Visible;
                    internal double TopInset;
                    internal double BottomInset;
                    internal double LeftInset;
                    internal double RightInset;
                    internal double InnerGap;
                    internal double OuterGap;
                    internal double Margin;
                    internal double Spacing;
                    internal double Padding;
                    internal double Offset;
                    internal double Extent;
                    internal double Origin;
                    internal double Span;
                    internal double Factor;
                    internal double Scale;
                    internal double Ratio;
                    internal string Alignment = "";
                    internal string Tag = "";
                    internal string Format = "";
                    internal string Unit = "";
                    internal string Key = "";
                    internal string Value = "";
                    internal string Note = "";
                    internal string Label = "";
                }
                internal List<FontStyle> FontStyles;
                /// <summary>
                /// Font style record. FontIndex and FontSizeIndex are separate integer indices, and
                /// the spacing-related values are doubles.
                /// </summary>
                internal class FontStyle
                {
                    internal int FontIndex;
                    internal string Name = "";
                    internal int FontSizeIndex;
                    internal int FontCount;
                    internal double FontWeight;
                    internal int FontOrder;
                    internal string Family = "";
                    internal double Tracking;
                    internal double Leading;
                    internal double Kerning;
                    internal double Baseline;
                    internal double Scale;
                    internal double Skew;
                    internal double Spacing;
                    internal double Indent;
                    internal string Color = "";
                    internal string Style = "";
                    internal string Alignment = "";
                    internal string Tag = "";
                    internal string Format = "";
                }
                internal List<ImageStyle> ImageStyles;
                /// <summary>
                /// Image style record. Frames holds ChildItem indices, Crops holds left/top crop
                /// offsets, and Offsets holds ChildLink rectangles. All three lists start null.
                /// </summary>
                internal class ImageStyle
                {
                    internal int ImageIndex;
                    internal string Name = "";
                    internal int ImageCount;
                    internal string Format = "";
                    internal string Path = "";
                    internal double Width;
                    internal double Height;
                    internal double Dpi;
                    internal string Tag = "";
                    internal double Quality;
                    internal bool Compressed;
                    internal string Alt = "";
                    internal List<ChildItem> Frames;
                    internal List<ImageCrop> Crops;
                    internal class ImageCrop
                    {
                        internal double CropLeft;
                        internal double CropTop;
                    }
                    internal List<ChildLink> Offsets;
                }
                internal List<PrimaryRecord> TableStyles;
                /// <summary>
                /// Table style record used for the TableStyles list. Cells holds ChildItem indices
                /// and Bounds holds ChildLink rectangles, both null until assigned.
                /// </summary>
                internal class PrimaryRecord
                {
                    internal int TableIndex;
                    internal string Name = "";
                    internal int TableCount;
                    internal string Color = "";
                    internal string Style = "";
                    internal double Width;
                    internal double Height;
                    internal double Padding;
                    internal string Alignment = "";
                    internal double Spacing;
                    internal double BorderWidth;
                    internal double CellPadding;
                    internal double RowHeight;
                    internal string Tag = "";
                    internal bool Visible;
                    internal List<ChildItem> Cells;
                    internal List<ChildLink> Bounds;
                }
                internal List<ParagraphStyle> ParagraphStyles;
                /// <summary>
                /// Paragraph style record. Lines is an integer count, and the spacing, indent and
                /// shading values are doubles.
                /// </summary>
                internal class ParagraphStyle
                {
                    internal int ParagraphIndex;
                    internal string Style = "";
                    internal int ParagraphCount;
                    internal double IndentLeft;
                    internal int Lines;
                    internal double SpaceBefore;
                    internal double SpaceAfter;
                    internal double LineHeight;
                    internal double FirstLine;
                    internal double Justify;
                    internal double Hanging;
                    internal double Tabs;
                    internal double Shading;
                    internal double Margin;
                }
                internal List<LineStyle> LineStyles;
                /// <summary>
                /// Line style record. LineStyleKind is an integer code, and LineWidth, Dash, Gap
                /// and Cap are doubles.
                /// </summary>
                internal class LineStyle
                {
                    internal int LineIndex;
                    internal string Name = "";
                    internal int LineCount;
                    internal int LineOrder;
                    internal int LineStyleKind;
                    internal string Color = "";
                    internal double LineWidth;
                    internal double Dash;
                    internal double Gap;
                    internal double Cap;
                }
                internal List<QuaternaryRecord> ShapeStyles;
                /// <summary>
                /// Shape style record with position, size, Rotation and Opacity as doubles. A new
                /// record starts with Opacity 0.
                /// </summary>
                internal class QuaternaryRecord
                {
                    internal int ShapeIndex;
                    internal string Name = "";
                    internal int ShapeCount;
                    internal int ShapeOrder;
                    internal string Fill = "";
                    internal double X;
                    internal double Y;
                    internal double Width;
                    internal double Height;
                    internal double Rotation;
                    internal double Opacity;
                }
                internal List<GridStyle> GridStyles;
                /// <summary>
                /// Grid style record with separate X and Y values for offset, spacing and margin,
                /// plus cell width and height.
                /// </summary>
                internal class GridStyle
                {
                    internal int GridIndex;
                    internal string Name = "";
                    internal int GridCount;
                    internal double GridWeight;
                    internal int GridOrder;
                    internal string Color = "";
                    internal double CellWidth;
                    internal double CellHeight;
                    internal double OffsetX;
                    internal double OffsetY;
                    internal double SpacingX;
                    internal double SpacingY;
                    internal double MarginX;
                    internal double MarginY;
                }
                internal List<PanelStyle> PanelStyles;
                /// <summary>
                /// Panel style record. PanelKind is an integer code, and X and Y give a position.
                /// </summary>
                internal class PanelStyle
                {
                    internal int PanelIndex;
                    internal string Name = "";
                    internal int PanelCount;
                    internal int PanelOrder;
                    internal int PanelKind;
                    internal string Title = "";
                    internal string Caption = "";
                    internal string Tag = "";
                    internal double X;
                    internal double Y;
                }
            }

            /// <summary>
            /// The content section. Section2 is declared partial, so more members can be declared
            /// elsewhere in the same class.
            /// </summary>
            internal Section2 Content;
            internal partial class Section2
            {
                internal List<Entry> Paragraphs;
                /// <summary>
                /// One paragraph entry: text and styling strings, box edges and spacing as doubles,
                /// and two optional nested objects, Bookmark and Border, which start null.
                /// </summary>
                internal class Entry
                {
                    internal int ParagraphIndex;
                    internal string Text = "";
                    internal string Style = "";
                    internal string Font = "";
                    internal string Color = "";
                    internal string Alignment = "";
                    internal string Tag = "";
                    internal string Format = "";
                    internal string Key = "";
                    internal string Value = "";
                    internal string Note = "";
                    internal string Label = "";
                    internal string Caption = "";
                    internal string Prefix = "";
                    internal string Suffix = "";
                    internal string Footer = "";
                    internal double Left;
                    internal double Top;
                    internal double Right;
                    internal double Bottom;
                    internal double Indent;
                    internal double Spacing;
                    internal double LineHeight;
                    internal double Padding;
                    internal double Margin;
                    internal Bookmark2 Bookmark;
                    /// <summary>
                    /// Bookmark with nested start and end records. Start3 and End are separate
                    /// objects that must each be created before their fields can be set.
                    /// </summary>
                    internal class Bookmark2
                    {
                        internal int BookmarkIndex;
                        internal BookmarkStart Start3;
                        internal class BookmarkStart
                        {
                            internal double Position;
                            internal double Length;
                        }
                        internal BookmarkEnd End;
                        internal class BookmarkEnd
                        {
                            internal double Offset;
                        }
                    }
                    internal BorderSet Border;
                    /// <summary>
                    /// Border description for a paragraph. Style is a single side record, Edges and
                    /// Shadows are arrays, and Corners and Frame are single objects, all null until
                    /// assigned.
                    /// </summary>
                    internal class BorderSet
                    {
                        internal int BorderIndex;
                        internal BorderSide Style;
                        internal class BorderSide
                        {
                            internal int Left;
                            internal int Top;
                            internal int Right;
                            internal int Bottom;
                            internal int Width;
                            internal int Height;
                            internal int Kind;
                            internal int Visible;
                            internal int Order;
                            internal int Count;
                            internal double Weight;
                            internal int Offset;
                            internal int Extent;
                            internal double Factor;
                            internal int Origin;
                            internal int Span;
                        }
                        /// <summary>
                        /// Edges is an array, so its length is fixed when it is created.
                        /// BorderEdge.Name has no initializer and starts null, unlike most string
                        /// fields in this file.
                        /// </summary>
                        internal BorderEdge[] Edges;
                        internal class BorderEdge
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                            internal int Kind;
                            internal int Width;
                            internal int Height;
                            internal int Left;
                            internal int Top;
                            internal int Right;
                            internal int Bottom;
                            internal double Weight;
                            internal int Offset;
                            internal int Extent;
                            internal double Factor;
                            internal int Origin;
                            internal int Span;
                            internal string Name;
                        }
                        internal BorderCorner Corners;
                        internal class BorderCorner
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                            internal double Weight;
                            internal double Scale;
                            internal int Kind;
                            internal int Flags;
                        }
                        internal BorderShadow[] Shadows;
                        internal class BorderShadow
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                            internal double Weight;
                            internal double Scale;
                            internal int Kind;
                            internal int Flags;
                            internal string Name = "";
                        }
                        internal BorderFrame Frame;
                        internal class BorderFrame
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                        }
                    }
                }
                internal List<ImportItem> Tables;
                /// <summary>
                /// A table entry. Cells is a fixed-size array of ItemVariant, and Caption is a
                /// separate title/note object.
                /// </summary>
                internal class ImportItem
                {
                    internal int Index;
                    internal string Name = "";
                    internal string Style = "";
                    internal string Color = "";
                    internal bool Visible;
                    internal ItemVariant[] Cells;
                    /// <summary>
                    /// This ItemVariant is a different class from CatalogItem.ItemVariant further
                    /// down. Inside each outer class, the short name resolves to that class's own
                    /// nested type.
                    /// </summary>
                    internal class ItemVariant
                    {
                        internal string Text = "";
                        internal string Format = "";
                        internal string Alignment = "";
                        internal string Tag = "";

                        /// <summary>
                        /// Builds a new instance and copies the four string fields. Strings are
                        /// immutable, so sharing them still lets the copy and the original be
                        /// changed independently.
                        /// </summary>
                        internal ItemVariant Clone()
                        {
                            ItemVariant _clone = new ItemVariant();
                            _clone.Text = this.Text;
                            _clone.Format = this.Format;
                            _clone.Alignment = this.Alignment;
                            _clone.Tag = this.Tag;
                            return _clone;
                        }
                    }
                    internal ItemExtension Caption;
                    internal class ItemExtension
                    {
                        internal string Title = "";
                        internal string Note = "";
                    }
                    internal string Tag = "";
                }
                internal List<Image2> Images;
                /// <summary>
                /// An image entry with many string fields, a position and size, and three optional
                /// nested parts: Picture, Crop and the Layers array.
                /// </summary>
                internal class Image2
                {
                    internal int Index;
                    internal string Name = "";
                    internal string Path = "";
                    internal string Format = "";
                    internal string Alt = "";
                    internal string Tag = "";
                    internal string Caption = "";
                    internal string Key = "";
                    internal string Value = "";
                    internal string Note = "";
                    internal string Label = "";
                    internal string Prefix = "";
                    internal string Suffix = "";
                    internal string Start4 = "";
                    internal string End = "";
                    internal double X;
                    internal double Y;
                    internal double Width;
                    internal double Height;
                    internal double Scale;
                    internal IndexDefinition Picture;
                    /// <summary>
                    /// Picture details: Frame holds a width and height, and Mask holds an opacity.
                    /// Both are null until created.
                    /// </summary>
                    internal class IndexDefinition
                    {
                        internal int Index;
                        internal IndexColumnPair Frame;
                        internal class IndexColumnPair
                        {
                            internal double Width;
                            internal double Height;
                        }
                        internal ForeignKeyReference Mask;
                        internal class ForeignKeyReference
                        {
                            internal double Opacity;
                        }
                    }
                    internal Crop2 Crop;
                    /// <summary>
                    /// Crop description. Rect is one integer rectangle record, Handles and Steps
                    /// are arrays, and Fill and Region are single objects.
                    /// </summary>
                    internal class Crop2
                    {
                        internal int Index;
                        internal CropRect Rect;
                        internal class CropRect
                        {
                            internal int Left;
                            internal int Top;
                            internal int Right;
                            internal int Bottom;
                            internal int Width;
                            internal int Height;
                            internal int Index;
                            internal int Count;
                            internal int Order;
                            internal int Kind;
                            internal double Weight;
                            internal int Offset;
                            internal int Extent;
                            internal double Factor;
                            internal int Origin;
                            internal int Span;
                        }
                        internal CropHandle[] Handles;
                        internal class CropHandle
                        {
                            internal int Index;
                            internal string Name = "";
                            internal int Count;
                            internal int Order;
                            internal int Kind;
                            internal int Left;
                            internal int Top;
                            internal int Right;
                            internal int Bottom;
                            internal int Width;
                            internal int Height;
                            internal double Weight;
                            internal int Offset;
                            internal int Extent;
                            internal double Factor;
                            internal int Origin;
                            internal int Span;
                        }
                        internal CropFill Fill;
                        internal class CropFill
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                            internal double Weight;
                            internal double Scale;
                            internal int Kind;
                            internal int Flags;
                        }
                        internal CropStep[] Steps;
                        internal class CropStep
                        {
                            internal int Index;
                            internal string Name = "";
                            internal int Count;
                            internal int Order;
                            internal double Weight;
                            internal double Scale;
                            internal int Kind;
                            internal int Flags;
                        }
                        internal CropRegion Region;
                        internal class CropRegion
                        {
                            internal int Index;
                            internal int Count;
                            internal int Order;
                        }
                    }
                    /// <summary>
                    /// Each ImageLayer holds a Name, a Path and up to five shape-specific
                    /// sub-objects. Only one of them is carried over when the layer is cloned.
                    /// </summary>
                    internal ImageLayer[] Layers;
                    internal class ImageLayer
                    {
                        internal string Name = "";
                        internal string Path = "";
                        internal LayerLine LineLayer;
                        internal class LayerLine
                        {
                            internal string Name = "";
                            internal string Format = "";
                            internal string Alt = "";
                            internal string Tag = "";
                            internal double StartX;
                            internal double EndX;

                            /// <summary>
                            /// Field-by-field copy of the four strings and the two doubles, StartX
                            /// and EndX, into a new LayerLine.
                            /// </summary>
                            internal LayerLine Clone()
                            {
                                LayerLine _clone = new LayerLine();
                                _clone.Name = this.Name;
                                _clone.Format = this.Format;
                                _clone.Alt = this.Alt;
                                _clone.Tag = this.Tag;
                                _clone.StartX = this.StartX;
                                _clone.EndX = this.EndX;
                                return _clone;
                            }
                        }
                        internal LayerRect RectLayer;
                        internal class LayerRect
                        {
                            internal string Name = "";
                            internal string Format = "";
                            internal string Alt = "";
                            internal string Tag = "";
                            internal double Weight;
                            internal double Scale;

                            /// <summary>
                            /// Copies the four strings plus Weight and Scale into a new LayerRect.
                            /// </summary>
                            internal LayerRect Clone()
                            {
                                LayerRect _clone = new LayerRect();
                                _clone.Name = this.Name;
                                _clone.Format = this.Format;
                                _clone.Alt = this.Alt;
                                _clone.Tag = this.Tag;
                                _clone.Weight = this.Weight;
                                _clone.Scale = this.Scale;
                                return _clone;
                            }
                        }
                        internal LayerEllipse EllipseLayer;
                        internal class LayerEllipse
                        {
                            internal string Name = "";
                            internal string Format = "";
                            internal string Alt = "";
                            internal double RadiusX;
                            internal double RadiusY;

                            /// <summary>
                            /// LayerEllipse has no Tag field, so the copy covers five fields: three
                            /// strings and the two radii.
                            /// </summary>
                            internal LayerEllipse Clone()
                            {
                                LayerEllipse _clone = new LayerEllipse();
                                _clone.Name = this.Name;
                                _clone.Format = this.Format;
                                _clone.Alt = this.Alt;
                                _clone.RadiusX = this.RadiusX;
                                _clone.RadiusY = this.RadiusY;
                                return _clone;
                            }
                        }
                        internal LayerPolygon PolygonLayer;
                        internal class LayerPolygon
                        {
                            internal string Name = "";
                            internal string Format = "";
                            internal string Alt = "";
                            internal string Tag = "";
                            internal string Fill = "";
                            internal string Stroke = "";
                            internal double PointX;
                            internal double PointY;
                            internal double Skew;
                            internal double Rotation;

                            /// <summary>
                            /// Copies all ten fields, including Fill and Stroke, into a new
                            /// LayerPolygon.
                            /// </summary>
                            internal LayerPolygon Clone()
                            {
                                LayerPolygon _clone = new LayerPolygon();
                                _clone.Name = this.Name;
                                _clone.Format = this.Format;
                                _clone.Alt = this.Alt;
                                _clone.Tag = this.Tag;
                                _clone.Fill = this.Fill;
                                _clone.Stroke = this.Stroke;
                                _clone.PointX = this.PointX;
                                _clone.PointY = this.PointY;
                                _clone.Skew = this.Skew;
                                _clone.Rotation = this.Rotation;
                                return _clone;
                            }
                        }
                        internal LayerText TextLayer;
                        internal class LayerText
                        {
                            internal string Name = "";
                            internal string Format = "";
                            internal string Alt = "";
                            internal string Tag = "";
                            internal string Font = "";
                            internal string Color = "";
                            internal string Value = "";
                            internal double X;
                            internal double Y;
                            internal double Size;

                            /// <summary>
                            /// Copies the seven strings and the X, Y and Size doubles into a new
                            /// LayerText.
                            /// </summary>
                            internal LayerText Clone()
                            {
                                LayerText _clone = new LayerText();
                                _clone.Name = this.Name;
                                _clone.Format = this.Format;
                                _clone.Alt = this.Alt;
                                _clone.Tag = this.Tag;
                                _clone.Font = this.Font;
                                _clone.Color = this.Color;
                                _clone.Value = this.Value;
                                _clone.X = this.X;
                                _clone.Y = this.Y;
                                _clone.Size = this.Size;
                                return _clone;
                            }
                        }

                        /// <summary>
                        /// Returns a new ImageLayer with Name and Path copied and at most one shape
                        /// sub-object cloned. The shapes are tested in the order Line, Rect,
                        /// Ellipse, Polygon, Text, and only the first non-null one is cloned.
                        /// </summary>
                        internal ImageLayer Clone()
                        {
                            ImageLayer _clone = new ImageLayer();
                            _clone.Name = this.Name;
                            _clone.Path = this.Path;
                            // Because of the else-if chain, a layer that has both LineLayer and
                            // TextLayer set clones to a layer that has only LineLayer. TextLayer
                            // stays null in the copy.
                            if (LineLayer != null)
                            {
                                _clone.LineLayer = LineLayer.Clone();
                            }
                            else if (RectLayer != null)
                            {
                                _clone.RectLayer = RectLayer.Clone();
                            }
                            else if (EllipseLayer != null)
                            {
                                _clone.EllipseLayer = EllipseLayer.Clone();
                            }
                            else if (PolygonLayer != null)
                            {
                                _clone.PolygonLayer = PolygonLayer.Clone();
                            }
                            else if (TextLayer != null)
                            {
                                _clone.TextLayer = TextLayer.Clone();
                            }
                            // When no shape sub-object is set, the clone carries only Name and
                            // Path, and all five shape fields remain null.
                            return _clone;
                        }
                    }
                    internal ImageInfo Info;
                    internal class ImageInfo
                    {
                        internal string Name = "";
                        internal string Value = "";
                    }
                }
                internal List<CatalogItem> Charts;
                /// <summary>
                /// A chart entry. Series is an array of this class's own ItemVariant, which holds a
                /// name, color and label and has no Clone method.
                /// </summary>
                internal class CatalogItem
                {
                    internal int Index;
                    internal string Title = "";
                    internal string Subtitle = "";
                    internal string Legend = "";
                    internal string Footer = "";
                    internal bool Visible;
                    internal string Note = "";
                    internal int Count;
                    internal ItemVariant[] Series;
                    internal class ItemVariant
                    {
                        internal string Name = "";
                        internal string Color = "";
                        internal string Label = "";
                    }
                    /// <summary>
                    /// Minimum and Maximum are stored as strings, so no numeric ordering between
                    /// them is enforced here.
                    /// </summary>
                    internal ChartAxes Axes;
                    internal class ChartAxes
                    {
                        internal string Minimum = "";
                        internal string Maximum = "";
                    }
                }
                internal List<Frame> Frames;
                /// <summary>
                /// A frame entry with flags, geometry and text fields. Border and Fill are nested
                /// objects that start null.
                /// </summary>
                internal class Frame
                {
                    internal int Index;
                    internal string Name = "";
                    internal string Title = "";
                    internal string Caption = "";
                    internal bool Visible;
                    internal bool Locked;
                    internal bool Floating;
                    internal string Color = "";
                    internal string Style = "";
                    internal string Alignment = "";
                    internal string Tag = "";
                    internal string Format = "";
                    internal string Key = "";
                    internal string Value = "";
                    internal double X;
                    internal double Y;
                    internal double Width;
                    internal double Height;
                    internal double Rotation;
                    internal double Opacity;
                    internal double Margin;
                    internal double Padding;
                    internal double Radius;
                    internal string Prefix = "";
                    internal string Suffix = "";
                    internal string Start6 = "";
                    internal string End = "";
                    internal Choice Border;
                    /// <summary>
                    /// Border geometry in three parts: Top holds a width and height, Sides holds
                    /// the other edges and an inset, and Corners holds four corner values plus
                    /// Scale and Ratio.
                    /// </summary>
                    internal class Choice
                    {
                        internal int Index;
                        internal FrameSize Top;
                        internal class FrameSize
                        {
                            internal double Width;
                            internal double Height;
                        }
                        internal FrameSides Sides;
                        internal class FrameSides
                        {
                            internal double Left;
                            internal double Right;
                            internal double Bottom;
                            internal double Inset;
                        }
                        internal FrameCorners Corners;
                        internal class FrameCorners
                        {
                            internal double TopLeft;
                            internal double TopRight;
                            internal double BottomLeft;
                            internal double BottomRight;
                            internal double Scale;
                            internal double Ratio;
                        }
                    }
                    internal FrameTable Fill;
                    /// <summary>
                    /// Table layout for a frame: a Header record, arrays of Rows and Cells, and a
                    /// Footer with an index and count.
                    /// </summary>
                    internal class FrameTable
                    {
                        internal int Index;
                        internal FrameHeader Header;
                        internal class FrameHeader
                        {
                            internal int RowIndex;
                            internal int RowCount;
                            internal int ColumnCount;
                            internal int ColumnIndex;
                            internal int Order;
                            internal int Kind;
                            /// <summary>
                            /// Here Visible and Locked are ints, while Frame itself uses bools with
                            /// the same names. Copying between the two needs an explicit
                            /// conversion.
                            /// </summary>
                            internal int Visible;
                            internal int Locked;
                            internal int Flags;
                            internal int Count;
                            internal int Offset;
                            internal int Extent;
                            internal int Origin;
                            internal double Weight;
                            internal int Span;
                            internal int Factor;
                            internal double Scale;
                        }
                        internal FrameRow[] Rows;
                        internal class FrameRow
                        {
                            internal int RowIndex;
                            internal int RowCount;
                            internal int ColumnCount;
                            internal int ColumnIndex;
                            internal int Order;
                            internal int Kind;
                            internal int Visible;
                            internal int Locked;
                            internal int Flags;
                            internal int Count;
                            internal int Offset;
                            internal int Extent;
                            internal int Origin;
                            internal double Weight;
                            internal int Span;
                            internal int Factor;
                            internal double Scale;
                            /// <summary>
                            /// Name has no initializer here, so it starts null, while
                            /// FrameCellItem.Name below starts as an empty string.
                            /// </summary>
                            internal string Name;
                        }
                        internal FrameCellItem[] Cells;
                        internal class FrameCellItem
                        {
                            internal int RowIndex;
                            internal int RowCount;
                            internal int ColumnCount;
                            internal int ColumnIndex;
                            internal int Order;
                            internal int Kind;
                            internal int Visible;
                            internal int Locked;
                            internal int Flags;
                            internal int Count;
                            internal int Offset;
                            internal int Extent;
                            internal int Origin;
                            internal double Weight;
                            internal int Span;
                            internal int Factor;
                            internal double Scale;
                            internal string Name = "";
                        }
                        internal ExtraItem Footer;
                        internal class ExtraItem
                        {
                            internal int Index;
                            internal int Count;
                        }
                    }
                }
                internal List<ImportRecord> Panels;
                /// <summary>
                /// A panel entry whose Items array holds key/value/label/tag records.
                /// </summary>
                internal class ImportRecord
                {
                    internal int Index;
                    internal string Name = "";
                    internal string Title = "";
                    internal string Caption = "";
                    internal bool Visible;
                    internal bool Locked;
                    internal PanelItem[] Items;
                    internal class PanelItem
                    {
                        internal string Key = "";
                        internal string Value = "";
                        internal string Label = "";
                        internal string Tag = "";

                        /// <summary>
                        /// Copies the four string fields into a new PanelItem, giving an
                        /// independent item because strings are immutable.
                        /// </summary>
                        internal PanelItem Clone()
                        {
                            PanelItem _clone = new PanelItem();
                            _clone.Key = this.Key;
                            _clone.Value = this.Value;
                            _clone.Label = this.Label;
                            _clone.Tag = this.Tag;
                            return _clone;
                        }
                    }
                }
                internal List<Grid> Grids;
                internal partial class Grid
                {
                    internal int Index;
                    internal bool Visible;
                    internal bool Locked;
                    internal bool Floating;
                    internal double X;
                    internal double Y;
                    internal double Width;
                    internal double Height;
                    internal double Rotation;
                    internal double Opacity;
                    internal double Margin;
                    internal double Padding;
                    internal double Radius;
                    internal Branch Border;
                    /// <summary>
                    /// Inside Section2, the name Frame resolves to the nested Section2.Frame class
                    /// declared above, so a grid's Fill has the same shape as a frame entry.
                    /// </summary>
                    internal Frame Fill;
                    internal GridCell[] Cells;
                }
                internal List<ImportRecord2> Links;
                internal List<Job> Stamps;
                internal List<Account> Seals;
                internal List<Marker> Markers;
                internal List<EntryRecord> Pins;
                internal List<Customer> Stripes;
                internal List<Ribbon> Ribbons;
                internal List<Product> Spans;
                internal List<Band> Bands;
                internal Chart Summary;
            }
            internal Appendix2 Appendix;
        }
        #endregion ==============================================

        #endregion =========================================


        #region インターフェース
        /// <summary>
        /// XMLファイルを出力する
        /// </summary>
        /// <remarks>
        /// progressForm: プログレスバー表示用フォーム
        /// progressForm: 使用しない場合は、nullを指定する
        /// </remarks>	
        internal string Export(string filePath, Form progressForm = null, string encoding = "Shift_JIS")
        {
            // Stays empty on success, and only the catch block fills it. Callers tell success from
            // failure by testing for an empty string, because exceptions do not propagate out of
            // Export.
            string errorMessage = "";

            // Started only when a progress form is given. The finally block uses its elapsed time
            // to keep the call running for at least about one second in that case.
            Stopwatch stopwatch = new Stopwatch();

            try
            {
                // Cleared first so that a form left over from an earlier call is never used when
                // this call has no progress form.
                this.ownerForm = null;

                if (progressForm != null)
                {
                    // ownerForm is set before ShowProgressBar runs, and RestoreFocus in the
                    // finally block works on the same field, so both see this call's form.
                    this.ownerForm = progressForm;
                    stopwatch.Start();
                    this.ShowProgressBar();
                }

                XmlDocument doc = new XmlDocument(); // XmlDocument インスタンス
                // Empty here, so a failure at this point produces a message without the Event
                // part. The later steps replace it with their own labels.
                sourcePath = "";
                // The encoding is only named in the declaration. XmlDocument.Save(string) encodes
                // the file according to it, so the default produces a Shift_JIS file, and a name
                // the runtime cannot resolve fails at save time and is returned as an error text.
                XmlDeclaration declaration = doc.CreateXmlDeclaration("1.0", encoding, null);
                // The declaration must be the document's first node. XmlDocument rejects a
                // declaration appended after the root element, so this step must come before the
                // root is added.
                doc.AppendChild(declaration);

                sourcePath = "XML 基本Element 適用中";
                XmlElement root = doc.CreateElement("FileInformation");
                // The root carries one attribute, DocumentName, taken from NamespacePrefix.
                root.SetAttribute("DocumentName", NamespacePrefix);
                // A document can have only one root element, so every later section is attached
                // under root rather than under doc.
                doc.AppendChild(root);

                // WriteHeader appends the Story element as root's first child and sets sourcePath
                // to its own step label, so a later failure names that step until another writer
                // changes the label.
                this.WriteHeader(doc, root); // XML の要素を追加する 

                // 構造
                XmlElement structure = doc.CreateElement("Structure");
                // structure is built detached and appended to root only after all of its groups
                // exist, so Story stays ahead of Structure in the output.
                this.WriteStructure01(doc, structure); // XML の要素を追加する
                this.WriteStructure02(doc, structure); // XML の要素を追加する
                this.WriteStructure03(doc, structure); // XML の要素を追加する

                // カラー属性
                if (Context.Layout != null)
                {
                    // ColorAttributes is created only when Context.Layout is non-null. It is then
                    // appended after its twelve writers run in numeric order, even if they add
                    // nothing, unlike Blocks below.
                    XmlElement colorAttributes = doc.CreateElement("ColorAttributes");
                    this.WriteColorAttribute01(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute02(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute03(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute04(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute05(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute06(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute07(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute08(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute09(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute10(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute11(doc, colorAttributes); // XML の要素を追加する
                    this.WriteColorAttribute12(doc, colorAttributes); // XML の要素を追加する

                    structure.AppendChild(colorAttributes); // XML の要素を追加する
                }

                // フロア属性
                if (Context.Content != null)
                {
                    // FloorAttributes follows the same pattern, gated on Context.Content. Its
                    // sixteen writers run in order, and the group element is appended whether or
                    // not they add children.
                    XmlElement floorAttributes = doc.CreateElement("FloorAttributes");
                    this.WriteFloorAttribute01(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute02(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute03(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute04(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute05(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute06(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute07(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute08(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute09(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute10(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute11(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute12(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute13(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute14(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute15(doc, floorAttributes); // XML の要素を追加する
                    this.WriteFloorAttribute16(doc, floorAttributes); // XML の要素を追加する

                    structure.AppendChild(floorAttributes); // XML の要素を追加する
                }

                // ブロック
                if (Context.Appendix != null)
                {
                    // The outer check on Appendix has to come first, because reading Index or
                    // Catalog on a null Appendix would throw. Blocks is attempted when either of
                    // those two members is non-null.
                    if (Context.Appendix.Index != null || Context.Appendix.Catalog != null)
                    {
                        XmlElement blocks = doc.CreateElement("Blocks");
                        this.WriteBlock01(doc, blocks); // XML の要素を追加する
                        this.WriteBlock02(doc, blocks); // XML の要素を追加する

                        // Blocks is attached only when its two writers produced at least one
                        // child, so the output never contains an empty Blocks element.
                        if (blocks.ChildNodes.Count > 0)
                        {
                            structure.AppendChild(blocks); // XML の要素を追加する
                        }
                    }
                }

                // Attaching structure here puts it after Story, and WriteTrailer then appends
                // after it, so the trailer is root's last child.
                root.AppendChild(structure); // XML の要素を追加する
                this.WriteTrailer(doc, root); // XML の要素を追加する

                // The file is written only once, after the whole tree is complete, to a temporary
                // file first. An existing file is replaced only after that save succeeds.
                string tempPath = Path.GetTempFileName();
                // If Save throws, control goes straight to the catch, and the file at filePath is
                // left as it was.
                doc.Save(tempPath);
                // File.Move does not overwrite an existing target, so any old file is deleted just
                // before the move.
                if (File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
                File.Move(tempPath, filePath);

                doc = null;
            }
            catch (Exception ex)
            {
                // Any exception becomes one string of the form "Error：" + message + "｜" + stack
                // trace.
                errorMessage = "Error：" + ex.Message + "｜" + ex.StackTrace;

                // sourcePath still holds the label of the last step that set it, so the appended
                // Event part points at the stage that was running. The text from
                // StringTable.DecodeCda() is appended after that label.
                if (sourcePath != "")
                {
                    errorMessage = errorMessage + "。<br/>Event：" + sourcePath + StringTable.DecodeCda();
                }

            }
            finally
            {
                // The finally block runs on both success and failure, but only when a progress
                // form was given. Otherwise the stopwatch was never started and ownerForm is null.
                if (progressForm != null)
                {
                    // 終了しない時の対策
                    do
                    {
                        // Pumps window messages until more than 1000 ms have passed since the
                        // stopwatch started. For example, an export that took 300 ms keeps pumping
                        // for about 700 ms more. A do-while runs its body once, so an export that
                        // took 2 s still pumps one round before leaving.
                        Application.DoEvents();
                    }
                    while (stopwatch.ElapsedMilliseconds <= 1000);

                    stopwatch.Stop();
                    // RestoreFocus dereferences ownerForm. That field is non-null here because it
                    // was set from progressForm at the start of this call.
                    this.RestoreFocus();
                }
            }

            return errorMessage;

        }

        /// <summary>
        /// 基本セットを設定する
        /// </summary>
        /// <param name="docu">xmlドキュメント</param>
        /// <param name="elmParent">親ノードエレメント</param>
        private void WriteHeader(XmlDocument docu, XmlElement elmParent)
        {
            #region ==============================================
            // 基本セット
            sourcePath = "基本セット";
            // Reports progress 0 at the start of this step and 100 at its end, each time with the
            // same label, so a progress display sees this step as one unit.
            this.ReportProgress(sourcePath + StringTable.LoadText004(), 0);

            #region データ

            XmlElement story = docu.CreateElement("Story"); // Storyエレメント

            // key, defaults and effective are always written, even when the value is empty, so
            // these three attributes appear on every Story element.
            story.SetAttribute("key", Header.Title);

            story.SetAttribute("defaults", Header.Author);

            story.SetAttribute("effective", Header.Subject);

            // The two optional attributes are left out entirely when their value is the empty
            // string, instead of being written as empty attributes.
            if (Header.Keywords != "")
            {
                story.SetAttribute("hashObject", Header.Keywords);
            }

            if (Header.Creator != "")
            {
                story.SetAttribute("IDPrefixAndVersion", Header.Creator);
            }
            #endregion データ END

            #region ストーリー
            // Header.Fields must be non-null. A null list throws here, and Export reports it with
            // this step's label. With zero fields, no StListOfElement element is created.
            if (Header.Fields.Count > 0)
            {
                // ストーリーリストエレメント
                XmlElement list = docu.CreateElement("StListOfElement");

                // 加算
                for (int i = 0; i < Header.Fields.Count; i++)
                {
                    // 子エレメント
                    XmlElement element = docu.CreateElement("StElement");
                    // Each pair becomes one StElement in list order, with Name in index and Value
                    // in height. For example, Name "A" and Value "5" give <StElement index="A"
                    // height="5" />.
                    element.SetAttribute("index", Header.Fields[i].Name);
                    element.SetAttribute("height", Header.Fields[i].Value);
                    list.AppendChild(element);
                }
                // list is appended inside the Count check, so Story gets a StListOfElement child
                // only when at least one field exists.
                story.AppendChild(list);
            }
            // Story is attached to the parent only after all of its attributes and children are
            // set.
            elmParent.AppendChild(story);
            #endregion ストーリー END

            this.ReportProgress(sourcePath + StringTable.LoadText004(), 100);
            #endregion ==============================================
        }

        /// <summary>
        /// Stores four numbers in instance fields: left goes to pageLeft, top to pageIndex, height
        /// to errorCount and width to depth. isRunning records show. When show is false, the passed
        /// values are ignored; SetPageSetup(false, 10, 20, 30, 40) stores 0, 0, 300 and 38.
        /// </summary>
        internal void SetPageSetup(bool show, int left, int top, int height, int width)
        {
            if (show == true)
            {
                this.pageLeft = left;
                this.pageIndex = top;
                this.errorCount = height;
                this.depth = width;
            }
            else
            {
                // 既定値
                left = 0;
                top = 0;
                height = 300;
                width = 38;

                // The defaults overwrite the parameters first and then go through the same
                // assignments as the true branch, so both branches map left, top, height and width
                // to the same fields.
                this.pageLeft = left;
                this.pageIndex = top;
                this.errorCount = height;
                this.depth = width;

            }

            // Set in both branches, so isRunning always matches the last show value passed.
            this.isRunning = show;
        }

        /// <summary>
        /// Removes the first direct child control named builderButton1 from ownerForm inside a
        /// SuspendLayout/ResumeLayout pair. ownerForm must be non-null, and Export calls this only
        /// when a progress form was passed.
        /// </summary>
        private void RestoreFocus()
        {
            this.ownerForm.SuspendLayout();

            // With searchAllChildren set to false, only the form's own Controls collection is
            // searched, not controls nested inside panels or other containers.
            Control[] found = this.ownerForm.Controls.Find("builderButton1", false);

            // When no control with that name exists, the method returns at once and nothing is
            // removed.
            if (found.Length == 0)
            {
                return;
            }

            // Only found[0] is removed. Any further direct children with the same name stay on the
            // form.
            this.ownerForm.Controls.Remove(found[0]);

            // Passing false defers the layout pass instead of forcing one right away.
            this.ownerForm.ResumeLayout(false);
        }
        /// <summary>
        /// Holds one integer Index and is the element type of the Marks, Refs, Frames and Cells
        /// lists above. The constructor sets Index to 0, the same value an int field has by
        /// default, so a new instance always starts at 0.
        /// </summary>
        internal class ChildItem // 要素シリアルナンバー
        {
            internal int Index;
            internal ChildItem() // 初期化
            {
                Index = 0;
            }
        }

        /// <summary>
        /// 構造格納用構造体
        /// </summary>
        internal class ChildLink // 構造格納用構造体
        {
            /// <summary>
            /// A labelled rectangle with integer Columns and Rows counts and a Weight. It is the
            /// element type of ImageStyle.Offsets and of the Bounds list on the table style
            /// records. Label starts empty and all numbers start at zero.
            /// </summary>
            internal string Label = "";
            internal int Columns;
            internal int Rows;
            internal double Left;
            internal double Top;
            internal double Right;
            internal double Bottom;
            internal double Weight;
        }
        #endregion
    }

}
