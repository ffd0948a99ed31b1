/*
 * Defines a tree of plain data classes for catalog blocks, banners, body sections, tables, charts,
 * appendices, indexes, glossary terms and legends, nested inside the Catalog class of Model2.
 * Almost every member is a public field. String fields mostly start as "", numbers at zero, bools
 * at false, and object and array references at null until a caller assigns them. Behaviour is
 * limited to a few clone methods. TableBlock.CloneTable drives the table ones: it copies its own
 * scalars, creates the cell, row and column shells, and then calls each part's clone method to
 * fill in at most one part per shell.
 */
using System;
namespace App.Xml {
	public partial class XmlHelpers {
		public partial class Model2 {
			public partial class Catalog {
				public partial class BlockItem {
					public partial class MemberGroup {
						/// <summary>
						/// A bag of text, spacing and position settings. Every string starts as ""
						/// and every int or double as 0, so a new instance reads as empty text and
						/// zero offsets until a caller sets the fields.
						/// </summary>
						public class SimpleParameters {
							public string FontName = "";
							public string FontFamily = "";
							public string FontColor = "";
							public string BackColor = "";
							public string Language = "";
							public string Hyperlink = "";
							public string Tooltip = "";
							public string Label = "";
							public string Notes = "";
							public string Comment = "";
							public int Indent;
							public int SpaceBefore;
							public int SpaceAfter;
							public int LineCount;
							public int Weight;
							public int Tracking;
							public int Kerning;
							public int Baseline;
							public int ColumnIndex;
							public int Alignment;
							public double LineSpacing;
							public int Left;
							public int Right;
							public double Scale;
							public int Top;
							public int Bottom;
						}
						/// <summary>
						/// Groups naming, formatting and range settings. Of its strings, only
						/// Content has no initializer.
						/// </summary>
						public class OutParameters {
							public string Name = "";
							public string Style = "";
							public string Font = "";
							public string Color = "";
							public string Align = "";
							public string Tag = "";
							public string Prefix = "";
							public string Suffix = "";
							public string Format = "";
							/// <summary>
							/// Unlike the other strings here, Content starts as null rather than
							/// "". Code that calls a string method on it before it is assigned
							/// throws NullReferenceException.
							/// </summary>
							public string Content;
							public string Note = "";
							/// <summary>
							/// Count, Start, End and Step are independent ints with no checks
							/// between them. A new instance has Start = End = Step = 0, so nothing
							/// here keeps Start at or below End.
							/// </summary>
							public int IndentLevel;
							public int Columns;
							public int Widow;
							public int Orphan;
							public int Gutter;
							public int Padding;
							public int Margin;
							public int Rank;
							public int Order;
							public int Depth;
							public double Ratio;
							public int Count;
							public int Start;
							public double Factor;
							public int End;
							public int Step;
						}
						/// <summary>
						/// Table-like frame settings. Rows, Cols and HeaderRows are unvalidated
						/// ints and all start at 0, so nothing here ties HeaderRows to Rows.
						/// </summary>
						public class RefParameters {
							public string Caption = "";
							public string BorderColor = "";
							public string FillColor = "";
							public string Alignment = "";
							public string Font = "";
							public string Theme = "";
							public string Layout = "";
							public string Comment = "";
							public int Rows;
							public int Cols;
							public int HeaderRows;
							public double CellWidth;
							public double CellHeight;
							public int BorderWidth;
							public int Spacing;
						}
						/// <summary>
						/// Image metadata fields. The doubles start at 0, so a new instance has
						/// Scale 0 and Opacity 0 rather than 1 until they are set.
						/// </summary>
						public class ImageStyle {
							public string Source = "";
							public string Alt = "";
							public string Credit = "";
							public string Format = "";
							public string Path = "";
							public string Mime = "";
							public string Checksum = "";
							public string Title = "";
							public string Link = "";
							public int Width;
							public int Height;
							public int Dpi;
							public double Scale;
							public double Opacity;
							public int Rotation;
							public int Quality;
						}
						/// <summary>
						/// Three int spacings that all default to 0.
						/// </summary>
						public class Margins {
							public int Top;
							public int Bottom;
							public int Gap;
						}
					}
				}
				/// <summary>
				/// A display element with text parts and three optional visual parts. Banner, Logo
				/// and Watermark start as null and IsVisible starts as false, so a new element is
				/// hidden and has none of these parts.
				/// </summary>
				public class Element {
					public string Suffix = "";
					public string Separator = "";
					public int Level;
					public string Text = "";
					public string Prefix = "";
					public bool IsVisible;
					public Banner2 Banner;
					public Leaf Logo;
					public Branch Watermark;
					/// <summary>
					/// A banner with a name, a size in ints and three optional text parts. Title,
					/// Subtitles and Captions stay null until assigned.
					/// </summary>
					public class Banner2 {
						public string Name = "";
						public int Width;
						public int Height;
						/// <summary>
						/// GroupRange, IndexedEntry and CaptionLine are separate types. The last
						/// two share the same four fields, so a value of one cannot be stored where
						/// the other is expected without copying field by field.
						/// </summary>
						public class GroupRange {
							public string Text = "";
							public string Font = "";
							public string Color = "";
						}
						public class IndexedEntry {
							public string Text = "";
							public string Font = "";
							public string Color = "";
							public string Alignment = "";
						}
						public class CaptionLine {
							public string Text = "";
							public string Font = "";
							public string Color = "";
							public string Alignment = "";
						}
						public GroupRange Title;
						public IndexedEntry[] Subtitles;
						public CaptionLine[] Captions;
						/// <summary>
						/// Copies only Name, Width and Height into a new Banner2. Title, Subtitles
						/// and Captions are left null in the copy even when the source has them, so
						/// the copy carries no title or caption lines. The strings are immutable,
						/// so sharing their references gives the copy the same text without linking
						/// later assignments: setting l.Name afterwards does not change this.Name.
						/// </summary>
						public Banner2 CloneBanner() {
							Banner2 l = new Banner2();
							l.Name = this.Name;
							l.Width = this.Width;
							l.Height = this.Height;
							return l;
						}
					}
					/// <summary>
					/// An image reference with a width, source, alt text and scale. Scale starts at
					/// 0.
					/// </summary>
					public class Leaf {
						public int Width;
						public string Source = "";
						public string Alt = "";
						public double Scale;
					}
					/// <summary>
					/// A shape made of geometry (Shape), fill (Fill) and outline (Outline). All
					/// three start as null, and Opacity starts at 0.
					/// </summary>
					public class Branch {
						public double Opacity;
						/// <summary>
						/// Holds five coordinate pairs, X1/Y1 through X5/Y5, plus four edge values.
						/// All are doubles that start at 0, with no ordering enforced between Left
						/// and Right or between Top and Bottom.
						/// </summary>
						public class BranchHeader {
							public string Label = "";
							public double X1;
							public double Y1;
							public double X2;
							public double Y2;
							public double X3;
							public double Y3;
							public double X4;
							public double Y4;
							public double X5;
							public double Y5;
							public double Left;
							public double Right;
							public double Top;
							public double Bottom;
						}
						/// <summary>
						/// Fill colour and surface settings. Pattern and Blend are plain ints with
						/// no named values here, and the doubles start at 0.
						/// </summary>
						public class BranchDetails {
							public string Name = "";
							public string Color = "";
							public double Hue;
							public string Texture = "";
							public string Material = "";
							public double Saturation;
							public double Brightness;
							public double Alpha;
							public double Gloss;
							public int Pattern;
							public int Blend;
						}
						/// <summary>
						/// Outline stroke settings. Cap and Join are ints and Thickness, DashLength
						/// and Opacity are doubles, all starting at 0.
						/// </summary>
						public class BranchTerminal {
							public string Color = "";
							public double Thickness;
							public double DashLength;
							public double Miter;
							public double Inset;
							public double Outset;
							public int Cap;
							public int Join;
							public double Opacity;
							public double Offset;
						}
						public BranchHeader Shape;
						public BranchDetails Fill;
						public BranchTerminal Outline;
					}
				}
				/// <summary>
				/// A body section holding heading texts and five optional parts: Intro, Chart,
				/// Table, Footnote and Summary. Each part is null until assigned, and Index starts
				/// at 0.
				/// </summary>
				public class Body {
					public int Index;
					public string Heading = "";
					public string Subheading = "";
					public string Prose = "";
					public string Caveat = "";
					public string Reference = "";
					public IntroBlock Intro;
					public ChartBlock Chart;
					public TableBlock Table;
					public CheckField Footnote;
					public ChoiceField Summary;
					/// <summary>
					/// Wraps a start/end range and a length as two separate objects. Both start as
					/// null, and nothing ties Span.Length to Range.End − Range.Start.
					/// </summary>
					public class IntroBlock {
						public class IntroRange {
							public double Start;
							public double End;
						}
						public class IntroSpan {
							public double Length;
						}
						public IntroRange Range;
						public IntroSpan Span;
					}
					/// <summary>
					/// Chart bounds and presentation settings. Xmin, Xmax, Ymin and Ymax all start
					/// at 0, so a new chart has a zero-width range on both axes until set. Axis,
					/// Series, Legend and Annotations start as null.
					/// </summary>
					public class ChartBlock {
						public string Title = "";
						public double Xmin;
						public double Xmax;
						public double Ymin;
						public double Ymax;
						public double Zoom;
						public bool ShowLegend;
						public double Baseline;
						public double Step;
						public double Tick;
						public double Offset;
						public double Scale;
						/// <summary>
						/// One axis description: labels and format strings, tick and grid counts as
						/// ints, and Min/Max as doubles. Min and Max start at 0, with no check that
						/// Min ≤ Max.
						/// </summary>
						public class ChartAxis {
							public string Title = "";
							public string Subtitle = "";
							public string Format = "";
							public string Prefix = "";
							public string Suffix = "";
							public string Font = "";
							public string Color = "";
							public string Label = "";
							public string Caption = "";
							public string Notes = "";
							public int MajorTicks;
							public int MinorTicks;
							public int Interval;
							public int Precision;
							public int GridLines;
							public int Decimals;
							public int Index;
							public int Order;
							public int Group;
							public int Rank;
							public double Min;
							public int Left;
							public int Right;
							public double Max;
							public int Top;
							public int Bottom;
						}
						/// <summary>
						/// One data series. Most strings start as "", and Data is a single string
						/// rather than a numeric array.
						/// </summary>
						public class ChartSeries {
							/// <summary>
							/// Name has no initializer and starts as null, unlike the other strings
							/// in this class.
							/// </summary>
							public string Name;
							public string Label = "";
							public string Color = "";
							public string Font = "";
							public string Unit = "";
							public string Tooltip = "";
							public string Pattern = "";
							public string Texture = "";
							public string Data = "";
							public string Source = "";
							public string Notes = "";
							public int Points;
							public int Width;
							public int Height;
							public int Index;
							public int Group;
							public int Order;
							public int Rank;
							public int Depth;
							public int Step;
							public int Count;
							public double Opacity;
							public int Kind;
							public int Thickness;
							public double Smoothing;
							public int Lane;
							public int Slot;
						}
						/// <summary>
						/// Legend layout. Position is an int with no named values here, and Width
						/// and Height are doubles that start at 0.
						/// </summary>
						public class ChartLegend {
							public string Title = "";
							public string Font = "";
							public string Color = "";
							public string Background = "";
							public string Border = "";
							public string Alignment = "";
							public string Orientation = "";
							public string Label = "";
							public int Columns;
							public int Rows;
							public int Position;
							public double Width;
							public double Height;
							public int Padding;
							public int Spacing;
						}
						/// <summary>
						/// A positioned note on the chart, with both a grid position (Row, Column)
						/// and a coordinate position (X, Y). Nothing here keeps the two in
						/// agreement.
						/// </summary>
						public class ChartAnnotation {
							public string Text = "";
							public string Font = "";
							public string Color = "";
							public string Link = "";
							public string Shape = "";
							public string Icon = "";
							public string Target = "";
							public string Style = "";
							public string Tag = "";
							public int Row;
							public int Column;
							public int Layer;
							public double X;
							public double Y;
							public int Priority;
							public int ZIndex;
						}
						/// <summary>
						/// Series and Annotations are arrays that start as null, not empty. Readers
						/// need a null check before reading Length.
						/// </summary>
						public ChartAxis Axis;
						public ChartSeries[] Series;
						public ChartLegend Legend;
						public ChartAnnotation[] Annotations;
					}
					/// <summary>
					/// A table made of a single cell descriptor and arrays of row and column
					/// blocks. RowCount and ColumnCount are stored apart from Rows.Length and
					/// Columns.Length, and nothing here keeps them equal.
					/// </summary>
					public class TableBlock {
						public string Caption = "";
						public int RowCount;
						public int ColumnCount;
						public double Weight;
						/// <summary>
						/// CloneTable reads this.Cell without a null check, so Cell must be
						/// assigned before cloning or the clone throws NullReferenceException.
						/// </summary>
						public CellContent Cell;
						public RowBlock[] Rows;
						public ColumnBlock[] Columns;
						/// <summary>
						/// Builds a new TableBlock by copying Caption, RowCount, ColumnCount and
						/// Weight, and then cloning the cell and every row and column. Each
						/// CellContent, RowBlock and ColumnBlock in the result is a new object, so
						/// changing the copy's parts leaves the source untouched. Rows and Columns
						/// must be non-null arrays whose elements are non-null. Otherwise the loops
						/// throw NullReferenceException before returning.
						/// </summary>
						public TableBlock CloneTable() {
							TableBlock l = new TableBlock();
							l.Caption = this.Caption;
							l.RowCount = this.RowCount;
							l.ColumnCount = this.ColumnCount;
							l.Weight = this.Weight;
							CellContent cell = this.Cell;
							// A fresh CellContent is always created, even when every part of the
							// source cell is null. The copy therefore always has a non-null Cell,
							// possibly with all five parts null.
							l.Cell = new CellContent();
							// Only the first non-null part is copied, in the order Text, Number,
							// Date, Formula, Image. For example, a source cell with Text = null,
							// Number set and Date set produces a copy with Number only. If all
							// five parts are null, the copy's Cell has all five parts null.
							if (cell.Text != null) {
								l.Cell.Text = cell.Text.CloneText();
							} else if (cell.Number != null) {
								l.Cell.Number = cell.Number.CloneNumber();
							} else if (cell.Date != null) {
								l.Cell.Date = cell.Date.CloneDate();
							} else if (cell.Formula != null) {
								l.Cell.Formula = cell.Formula.CloneFormula();
							} else if (cell.Image != null) {
								l.Cell.Image = cell.Image.CloneImage();
							}
							// The new array has the same length as the source, so an empty Rows
							// gives an empty array rather than null. Position p in the copy
							// matches position p in the source.
							l.Rows = new RowBlock[this.Rows.Length];
							for (int p = 0; p < this.Rows.Length; p++) {
								RowBlock row = this.Rows[p];
								// CloneRow returns a shell that carries only Label. The if/else
								// chain below then attaches at most one part to it.
								RowBlock rowCopy = row.CloneRow();
								// Parts are checked in the order Header, Total, Note, Span,
								// Annotation, and only the first non-null one is cloned. A row
								// with both Total and Note set comes out with Total only, and a
								// row with none of the five gets only its Label.
								if (row.Header != null) {
									rowCopy.Header = row.Header.CloneRowHeader();
								} else if (row.Total != null) {
									rowCopy.Total = row.Total.CloneRowTotal();
								} else if (row.Note != null) {
									rowCopy.Note = row.Note.CloneRowNote();
								} else if (row.Span != null) {
									rowCopy.Span = row.Span.CloneRowSpan();
								} else if (row.Annotation != null) {
									rowCopy.Annotation = row.Annotation.CloneRowAnnotation();
								}
								l.Rows[p] = rowCopy;
							}
							// Same scheme as the rows: an equal-length array, CloneColumn for the
							// Label shell, then the first non-null part in the order Header,
							// Total, Note, Span, Annotation.
							l.Columns = new ColumnBlock[this.Columns.Length];
							for (int q = 0; q < this.Columns.Length; q++) {
								ColumnBlock column = this.Columns[q];
								ColumnBlock columnCopy = column.CloneColumn();
								if (column.Header != null) {
									columnCopy.Header = column.Header.CloneColumnHeader();
								} else if (column.Total != null) {
									columnCopy.Total = column.Total.CloneColumnTotal();
								} else if (column.Note != null) {
									columnCopy.Note = column.Note.CloneColumnNote();
								} else if (column.Span != null) {
									columnCopy.Span = column.Span.CloneColumnSpan();
								} else if (column.Annotation != null) {
									columnCopy.Annotation = column.Annotation.CloneColumnAnnotation();
								}
								l.Columns[q] = columnCopy;
							}
							return l;
						}
						/// <summary>
						/// Holds five optional, differently typed cell contents. All start as null,
						/// and CloneTable copies at most one of them.
						/// </summary>
						public class CellContent {
							public CellText Text;
							public CellNumber Number;
							public CellDate Date;
							public CellFormula Formula;
							public CellImage Image;
							public class CellText {
								public string Value = "";
								public string Font = "";
								public string Color = "";
								public string Alignment = "";
								public double Width;
								public double Height;
								/// <summary>
								/// Field-by-field copy of all six members into a new CellText.
								/// Width and Height are copied as values, and the strings share
								/// their immutable references.
								/// </summary>
								public CellText CloneText() {
									CellText l = new CellText();
									l.Value = this.Value;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Alignment = this.Alignment;
									l.Width = this.Width;
									l.Height = this.Height;
									return l;
								}
							}
							public class CellNumber {
								public string Format = "";
								public string Unit = "";
								public string Label = "";
								public double Minimum;
								public double Maximum;
								/// <summary>
								/// Copies Format, Unit, Label, Minimum and Maximum into a new
								/// CellNumber. Minimum and Maximum are taken as they are, with no
								/// check that Minimum ≤ Maximum.
								/// </summary>
								public CellNumber CloneNumber() {
									CellNumber l = new CellNumber();
									l.Format = this.Format;
									l.Unit = this.Unit;
									l.Label = this.Label;
									l.Minimum = this.Minimum;
									l.Maximum = this.Maximum;
									return l;
								}
							}
							public class CellDate {
								public string Format = "";
								public string Zone = "";
								public string Label = "";
								public double Start;
								public double End;
								/// <summary>
								/// Copies all five fields into a new CellDate. Start and End are
								/// doubles copied as values, and Zone is copied as text.
								/// </summary>
								public CellDate CloneDate() {
									CellDate l = new CellDate();
									l.Format = this.Format;
									l.Zone = this.Zone;
									l.Label = this.Label;
									l.Start = this.Start;
									l.End = this.End;
									return l;
								}
							}
							public class CellFormula {
								public string Expression = "";
								public string Name = "";
								public string Sheet = "";
								public string Range = "";
								public string Unit = "";
								public string Note = "";
								public double Result;
								public double Error;
								public double Scale;
								public double Offset;
								/// <summary>
								/// Copies all ten fields into a new CellFormula, including the
								/// stored Result and Error. Nothing recomputes Result from
								/// Expression, so the copy holds whatever values the source had.
								/// </summary>
								public CellFormula CloneFormula() {
									CellFormula l = new CellFormula();
									l.Expression = this.Expression;
									l.Name = this.Name;
									l.Sheet = this.Sheet;
									l.Range = this.Range;
									l.Unit = this.Unit;
									l.Note = this.Note;
									l.Result = this.Result;
									l.Error = this.Error;
									l.Scale = this.Scale;
									l.Offset = this.Offset;
									return l;
								}
							}
							public class CellImage {
								public string Source = "";
								public string Alt = "";
								public string Caption = "";
								public string Link = "";
								public string Format = "";
								public string Credit = "";
								public string Size = "";
								public double Scale;
								public double Opacity;
								public double Rotation;
								/// <summary>
								/// Copies all ten fields into a new CellImage. Size is a string,
								/// while Scale, Opacity and Rotation are doubles copied as values.
								/// </summary>
								public CellImage CloneImage() {
									CellImage l = new CellImage();
									l.Source = this.Source;
									l.Alt = this.Alt;
									l.Caption = this.Caption;
									l.Link = this.Link;
									l.Format = this.Format;
									l.Credit = this.Credit;
									l.Size = this.Size;
									l.Scale = this.Scale;
									l.Opacity = this.Opacity;
									l.Rotation = this.Rotation;
									return l;
								}
							}
						}
						/// <summary>
						/// A row with a label and five optional parts, all of which start as null.
						/// </summary>
						public class RowBlock {
							public string Label = "";
							public RowHeader Header;
							public RowTotal Total;
							public RowNote Note;
							public RowSpan Span;
							public RowAnnotation Annotation;
							/// <summary>
							/// Copies only Label. Header, Total, Note, Span and Annotation stay
							/// null in the result, and CloneTable fills in at most one of them
							/// afterwards.
							/// </summary>
							public RowBlock CloneRow() {
								RowBlock l = new RowBlock();
								l.Label = this.Label;
								return l;
							}
							public class RowHeader {
								public string Title = "";
								public string Font = "";
								public string Color = "";
								public string Alignment = "";
								public double Height;
								public double Weight;
								/// <summary>
								/// Full field copy into a new RowHeader: four strings plus Height
								/// and Weight.
								/// </summary>
								public RowHeader CloneRowHeader() {
									RowHeader l = new RowHeader();
									l.Title = this.Title;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Alignment = this.Alignment;
									l.Height = this.Height;
									l.Weight = this.Weight;
									return l;
								}
							}
							public class RowTotal {
								public string Label = "";
								public string Format = "";
								public string Unit = "";
								public double Sum;
								public double Average;
								/// <summary>
								/// Full field copy into a new RowTotal. Sum and Average are copied
								/// as stored and are not recomputed from any row data.
								/// </summary>
								public RowTotal CloneRowTotal() {
									RowTotal l = new RowTotal();
									l.Label = this.Label;
									l.Format = this.Format;
									l.Unit = this.Unit;
									l.Sum = this.Sum;
									l.Average = this.Average;
									return l;
								}
							}
							public class RowNote {
								public string Text = "";
								public string Font = "";
								public string Color = "";
								public double Width;
								public double Height;
								/// <summary>
								/// Full field copy into a new RowNote: text, font, colour and size.
								/// </summary>
								public RowNote CloneRowNote() {
									RowNote l = new RowNote();
									l.Text = this.Text;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Width = this.Width;
									l.Height = this.Height;
									return l;
								}
							}
							public class RowSpan {
								public string Label = "";
								public string Font = "";
								public string Color = "";
								public string Style = "";
								public string Unit = "";
								public string Tag = "";
								public double Start;
								public double End;
								public double Offset;
								public double Length;
								/// <summary>
								/// Full field copy into a new RowSpan. Start, End, Offset and
								/// Length are copied independently, so any relation between them is
								/// kept only if the source already had it.
								/// </summary>
								public RowSpan CloneRowSpan() {
									RowSpan l = new RowSpan();
									l.Label = this.Label;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Style = this.Style;
									l.Unit = this.Unit;
									l.Tag = this.Tag;
									l.Start = this.Start;
									l.End = this.End;
									l.Offset = this.Offset;
									l.Length = this.Length;
									return l;
								}
							}
							public class RowAnnotation {
								public string Text = "";
								public string Font = "";
								public string Color = "";
								public string Link = "";
								public string Style = "";
								public string Icon = "";
								public string Tag = "";
								public double X;
								public double Y;
								public double Z;
								/// <summary>
								/// Full field copy into a new RowAnnotation, including the X, Y and
								/// Z coordinates as doubles.
								/// </summary>
								public RowAnnotation CloneRowAnnotation() {
									RowAnnotation l = new RowAnnotation();
									l.Text = this.Text;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Link = this.Link;
									l.Style = this.Style;
									l.Icon = this.Icon;
									l.Tag = this.Tag;
									l.X = this.X;
									l.Y = this.Y;
									l.Z = this.Z;
									return l;
								}
							}
						}
						/// <summary>
						/// The column counterpart of RowBlock, with the same five optional parts,
						/// all starting as null.
						/// </summary>
						public class ColumnBlock {
							public string Label = "";
							public ColumnHeader Header;
							public ColumnTotal Total;
							public ColumnNote Note;
							public ColumnSpan Span;
							public ColumnAnnotation Annotation;
							/// <summary>
							/// Copies only Label. CloneTable attaches at most one part to the
							/// result afterwards.
							/// </summary>
							public ColumnBlock CloneColumn() {
								ColumnBlock l = new ColumnBlock();
								l.Label = this.Label;
								return l;
							}
							public class ColumnHeader {
								public string Title = "";
								public string Font = "";
								public string Color = "";
								public string Alignment = "";
								public double Height;
								public double Weight;
								/// <summary>
								/// Full field copy into a new ColumnHeader, mirroring
								/// CloneRowHeader.
								/// </summary>
								public ColumnHeader CloneColumnHeader() {
									ColumnHeader l = new ColumnHeader();
									l.Title = this.Title;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Alignment = this.Alignment;
									l.Height = this.Height;
									l.Weight = this.Weight;
									return l;
								}
							}
							public class ColumnTotal {
								public string Label = "";
								public string Format = "";
								public string Unit = "";
								public double Sum;
								public double Average;
								/// <summary>
								/// Full field copy into a new ColumnTotal. Sum and Average are
								/// taken as stored.
								/// </summary>
								public ColumnTotal CloneColumnTotal() {
									ColumnTotal l = new ColumnTotal();
									l.Label = this.Label;
									l.Format = this.Format;
									l.Unit = this.Unit;
									l.Sum = this.Sum;
									l.Average = this.Average;
									return l;
								}
							}
							public class ColumnNote {
								public string Text = "";
								public string Font = "";
								public string Color = "";
								public double Width;
								public double Height;
								/// <summary>
								/// Full field copy into a new ColumnNote.
								/// </summary>
								public ColumnNote CloneColumnNote() {
									ColumnNote l = new ColumnNote();
									l.Text = this.Text;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Width = this.Width;
									l.Height = this.Height;
									return l;
								}
							}
							public class ColumnSpan {
								public string Label = "";
								public string Font = "";
								public string Color = "";
								public string Style = "";
								public string Unit = "";
								public string Tag = "";
								public double Start;
								public double End;
								public double Offset;
								public double Length;
								/// <summary>
								/// Full field copy into a new ColumnSpan. Start, End, Offset and
								/// Length are copied independently, as in CloneRowSpan.
								/// </summary>
								public ColumnSpan CloneColumnSpan() {
									ColumnSpan l = new ColumnSpan();
									l.Label = this.Label;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Style = this.Style;
									l.Unit = this.Unit;
									l.Tag = this.Tag;
									l.Start = this.Start;
									l.End = this.End;
									l.Offset = this.Offset;
									l.Length = this.Length;
									return l;
								}
							}
							public class ColumnAnnotation {
								public string Text = "";
								public string Font = "";
								public string Color = "";
								public string Link = "";
								public string Style = "";
								public string Icon = "";
								public string Tag = "";
								public double X;
								public double Y;
								public double Z;
								/// <summary>
								/// Full field copy into a new ColumnAnnotation, including the X, Y
								/// and Z coordinates.
								/// </summary>
								public ColumnAnnotation CloneColumnAnnotation() {
									ColumnAnnotation l = new ColumnAnnotation();
									l.Text = this.Text;
									l.Font = this.Font;
									l.Color = this.Color;
									l.Link = this.Link;
									l.Style = this.Style;
									l.Icon = this.Icon;
									l.Tag = this.Tag;
									l.X = this.X;
									l.Y = this.Y;
									l.Z = this.Z;
									return l;
								}
							}
						}
					}
					/// <summary>
					/// A small marker record: text, marker string, an int Number and a double
					/// Scale. Number and Scale both start at 0.
					/// </summary>
					public class CheckField {
						public string Text = "";
						public string Marker = "";
						public int Number;
						public double Scale;
					}
					/// <summary>
					/// Holds a Total and three optional groups of figures (Overview, Detail,
					/// Conclusion), each null until set. Nothing here keeps Total in step with the
					/// figures inside the groups.
					/// </summary>
					public class ChoiceField {
						public double Total;
						/// <summary>
						/// Financial figures stored as independent doubles. Profit, Margin and
						/// Variance are plain fields, not computed from Revenue, Cost, Budget or
						/// Target, so updating one leaves the others unchanged.
						/// </summary>
						public class ChoiceFieldA {
							public string Caption = "";
							public double Revenue;
							public double Cost;
							public double Profit;
							public double Margin;
							public double Growth;
							public double Forecast;
							public double Budget;
							public double Variance;
							public double Target;
							public double Ratio;
							public double Left;
							public double Right;
							public double Top;
							public double Bottom;
						}
						/// <summary>
						/// Monetary amounts with a currency string. Balance is stored, not derived
						/// from Amount, Tax, Discount or Fee.
						/// </summary>
						public class ChoiceFieldB {
							public string Label = "";
							public string Currency = "";
							public string Note = "";
							public string Reference = "";
							public double Amount;
							public double Tax;
							public double Discount;
							public double Fee;
							public double Balance;
							public int Count;
							public int Sequence;
						}
						/// <summary>
						/// Assessment values with Grade and Rank as ints and the rest as doubles,
						/// all starting at 0 or "".
						/// </summary>
						public class ChoiceFieldC {
							public string Verdict = "";
							public double Score;
							public double Confidence;
							public double Risk;
							public double Weight;
							public double Bias;
							public int Grade;
							public int Rank;
							public double Lift;
							public double Yield;
						}
						public ChoiceFieldA Overview;
						public ChoiceFieldB Detail;
						public ChoiceFieldC Conclusion;
					}
				}
				/// <summary>
				/// An appendix with descriptive strings, a Number and an IsOptional flag that
				/// starts false. Exhibit, Note and Reference start as null.
				/// </summary>
				public class AppendixBlock {
					public string Title = "";
					public string Subtitle = "";
					public string Label = "";
					public string Author = "";
					public string Source = "";
					public int Number;
					public bool IsOptional;
					public ExhibitList Exhibit;
					public AppendixNote Note;
					public AppendixReference Reference;
					/// <summary>
					/// A heading with one optional caption and two arrays. Items and Entries start
					/// as null rather than empty.
					/// </summary>
					public class ExhibitList {
						public string Heading = "";
						public class ExhibitCaption {
							public string Text = "";
							public string Source = "";
						}
						public class ExhibitItem {
							public string Name = "";
							public string Value = "";
							public string Unit = "";
						}
						public class ExhibitEntry {
							public string Key = "";
							public string Value = "";
							public string Note = "";
						}
						public ExhibitCaption Caption;
						public ExhibitItem[] Items;
						public ExhibitEntry[] Entries;
					}
					/// <summary>
					/// A note with its author, an int Index and a double Weight.
					/// </summary>
					public class AppendixNote {
						public string Text = "";
						public string Author = "";
						public int Index;
						public double Weight;
					}
					/// <summary>
					/// A Score plus three optional groups of reference data, each null until
					/// assigned.
					/// </summary>
					public class AppendixReference {
						public double Score;
						/// <summary>
						/// Citation data. Pages, Volume and Issue are doubles, not ints, so
						/// fractional values are accepted as stored.
						/// </summary>
						public class BlockPrimary {
							public string Citation = "";
							public double Pages;
							public double Volume;
							public double Issue;
							public double Weight;
							public double Rating;
							public double Ratio;
							public double Start;
							public double Stop;
							public double Offset;
							public double Total;
							public double Left;
							public double Right;
							public double Top;
							public double Bottom;
						}
						/// <summary>
						/// A secondary source with text fields and size and spacing values. Count
						/// and Index are ints and the rest of the numbers are doubles.
						/// </summary>
						public class BlockSecondary {
							public string Title = "";
							public string Author = "";
							public double Depth;
							public string Publisher = "";
							public string Url = "";
							public double Height;
							public double Width;
							public double Radius;
							public double Spacing;
							public int Count;
							public int Index;
						}
						/// <summary>
						/// A note plus unlabelled double coefficients named Alpha through Epsilon,
						/// and Order and Rank as ints.
						/// </summary>
						public class BlockTertiary {
							public string Note = "";
							public double Alpha;
							public double Beta;
							public double Gamma;
							public double Delta;
							public double Epsilon;
							public int Order;
							public int Rank;
							public double Mass;
							public double Density;
						}
						public BlockPrimary Primary;
						public BlockSecondary Secondary;
						public BlockTertiary Tertiary;
					}
				}
				/// <summary>
				/// An index section. IsSorted, IsCompact and IsCached are plain flags that start
				/// false, and nothing in this class sorts, compacts or caches anything. Entries and
				/// Groups start as null.
				/// </summary>
				public class IndexBlock {
					public int Level;
					public string Title = "";
					public string Prefix = "";
					public string Suffix = "";
					public string Separator = "";
					public bool IsSorted;
					public bool IsCompact;
					public bool IsCached;
					public string Footer = "";
					public ActionBlock Entries;
					public IndexGroups Groups;
					/// <summary>
					/// A lead header plus two arrays of page/rank/term items. ActionItemA and
					/// ActionItemB have identical fields but are distinct types, so their arrays
					/// are not interchangeable.
					/// </summary>
					public class ActionBlock {
						public class ActionHeader {
							/// <summary>
							/// Page and Offset are doubles, so page numbers are stored as floating
							/// point here and in both item types.
							/// </summary>
							public double Page;
							public double Offset;
						}
						public class ActionItemA {
							public double Page;
							public double Rank;
							public string Term = "";
						}
						public class ActionItemB {
							public double Page;
							public double Rank;
							public string Term = "";
						}
						public ActionHeader Lead;
						public ActionItemA[] Items;
						public ActionItemB[] Subitems;
					}
					/// <summary>
					/// Layout doubles plus a primary group, arrays of sections and columns, and a
					/// trailer. All four of these references start as null.
					/// </summary>
					public class IndexGroups {
						public double Score;
						public double Weight;
						public double Spacing;
						public double Offset;
						public double Margin;
						public double Padding;
						public double Width;
						public double Height;
						public double Depth;
						public double Scale;
						public double Baseline;
						/// <summary>
						/// Descriptive strings with many int layout and ordering fields. Weight and
						/// Scale are the only doubles, and every string starts as "".
						/// </summary>
						public class IndexPrimary {
							public string Title = "";
							public string Prefix = "";
							public string Suffix = "";
							public string Author = "";
							public string Label = "";
							public string Heading = "";
							public string Footer = "";
							public string Caption = "";
							public string Notes = "";
							public string Source = "";
							public int Level;
							public int Order;
							public int Rank;
							public int Count;
							public int Depth;
							public int Width;
							public int Height;
							public int Index;
							public int Group;
							public int Tier;
							public int Left;
							public int Right;
							public int Top;
							public double Weight;
							public int Bottom;
							public int Middle;
							public double Scale;
						}
						/// <summary>
						/// Title and Label have no initializer and start as null, while every other
						/// string here starts as "". Readers must handle null for these two.
						/// </summary>
						public class IndexSection {
							public string Title;
							public string Label;
							public string Heading = "";
							public string Subheading = "";
							public string Footer = "";
							public string Caption = "";
							public string Notes = "";
							public string Source = "";
							public string Format = "";
							public string Unit = "";
							public string Style = "";
							public string Theme = "";
							public int Level;
							public int Order;
							public int Rank;
							public int Count;
							public int Depth;
							public int Width;
							public int Height;
							public int Index;
							public int Group;
							public int Tier;
							public int Start;
							public int Stop;
							public int Top;
							public double Weight;
							public int Bottom;
							public int Middle;
							public double Scale;
						}
						/// <summary>
						/// Has the same fields as IndexSection, including Title and Label starting
						/// as null. It is a separate type, so values must be copied across field by
						/// field.
						/// </summary>
						public class IndexColumn {
							public string Title;
							public string Label;
							public string Heading = "";
							public string Subheading = "";
							public string Footer = "";
							public string Caption = "";
							public string Notes = "";
							public string Source = "";
							public string Format = "";
							public string Unit = "";
							public string Style = "";
							public string Theme = "";
							public int Level;
							public int Order;
							public int Rank;
							public int Count;
							public int Depth;
							public int Width;
							public int Height;
							public int Index;
							public int Group;
							public int Tier;
							public int Start;
							public int Stop;
							public int Top;
							public double Weight;
							public int Bottom;
							public int Middle;
							public double Scale;
						}
						/// <summary>
						/// Count and Index only, both starting at 0.
						/// </summary>
						public class IndexTrailer {
							public int Count;
							public int Index;
						}
						public IndexPrimary Primary;
						public IndexSection[] Sections;
						public IndexColumn[] Columns;
						public IndexTrailer Trailer;
					}
				}
				/// <summary>
				/// A glossary section with title strings, sorting and compact flags that start
				/// false, and a Terms detail that starts as null.
				/// </summary>
				public class Entry2 {
					public int Level;
					public string Title = "";
					public string Prefix = "";
					public string Suffix = "";
					public string Footer = "";
					public bool IsSorted;
					public bool IsCompact;
					public Detail Terms;
					/// <summary>
					/// Holds Count and Index plus a lead and four arrays of glossary records. The
					/// arrays start as null, and nothing here keeps Count equal to any array's
					/// length.
					/// </summary>
					public class Detail {
						public int Count;
						public int Index;
						public class GlossaryLead {
							public string Term = "";
							public string Pronunciation = "";
							public string Category = "";
						}
						public class Choice {
							/// <summary>
							/// Term has no initializer in this and the next three record types, so
							/// it starts as null while the other strings start as "".
							/// </summary>
							public string Term;
							public string Reading = "";
							public string Category = "";
							public string Language = "";
							public string Source = "";
						}
						public class GlossaryDefinition {
							public string Term;
							public string Text = "";
							public string Example = "";
							public string Usage = "";
							public string Source = "";
						}
						public class GlossaryNote {
							public string Term;
							public string Text = "";
							public string Author = "";
							public string Date = "";
							public string Source = "";
						}
						public class Flag {
							public string Term;
							public string Text = "";
							public string Source = "";
							public string Link = "";
							public string Date = "";
						}
						public GlossaryLead Lead;
						public Choice[] Entries;
						public GlossaryDefinition[] Definitions;
						public GlossaryNote[] Notes;
						public Flag[] References;
						/// <summary>
						/// Copies only Count and Index into a new Detail. Lead, Entries,
						/// Definitions, Notes and References are left null in the copy, so it
						/// carries no glossary records even when the source has them.
						/// </summary>
						public Detail CloneGlossaryTerms() {
							Detail l = new Detail();
							l.Count = this.Count;
							l.Index = this.Index;
							return l;
						}
					}
				}
				public partial class LegendBlock {
					public string Title = "";
					public string Subtitle = "";
					public string Footer = "";
					public string Caption = "";
					/// <summary>
					/// Count is a stored int, independent of the lengths of any arrays reachable
					/// through Items.
					/// </summary>
					public int Count;
					public string Note = "";
					/// <summary>
					/// IsVisible, IsCompact and IsFloating all start false, so a new legend is
					/// hidden until IsVisible is set.
					/// </summary>
					public bool IsVisible;
					public bool IsCompact;
					public bool IsFloating;
					/// <summary>
					/// Items, Layout and Style start as null and must be assigned before their
					/// members are read.
					/// </summary>
					public EntryHeader Items;
					public EntryDetail Layout;
					public EntryFooter Style;
					/// <summary>
					/// A lead size plus two arrays of sized entries. HeaderChoice carries a Label
					/// and HeaderOption carries a Text, and both arrays start as null.
					/// </summary>
					public class EntryHeader {
						public class HeaderSingle {
							public double Width;
							public double Height;
						}
						public class HeaderChoice {
							public double Width;
							public double Height;
							public string Label = "";
						}
						public class HeaderOption {
							public double Width;
							public double Height;
							public string Text = "";
						}
						public HeaderSingle Lead;
						public HeaderChoice[] Entries;
						public HeaderOption[] Notes;
					}
					public partial class EntryDetail {
						/// <summary>
						/// Layout doubles for the legend body. All start at 0, so Scale and Opacity
						/// are 0 on a new instance rather than 1.
						/// </summary>
						public double Width;
						public double Height;
						public double Spacing;
						public double Padding;
						public double Margin;
						public double Offset;
						public double Scale;
						public double Rotation;
						public double Opacity;
						public double Ratio;
						public double Baseline;
						/// <summary>
						/// Frame, Swatches and Labels start as null. Swatches and Labels are arrays
						/// and need a null check before their Length is read.
						/// </summary>
						public DetailPrimary Frame;
						public DetailOption[] Swatches;
						public DetailAlternate[] Labels;
					}
				}
			}
		}
	}
}
