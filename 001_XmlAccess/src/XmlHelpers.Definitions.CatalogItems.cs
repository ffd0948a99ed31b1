/*
 * Imports catalog item nodes from an XmlDocument into Model.DefinitionData.CatalogItems, then
 * checks the same nodes against fixed lists of attribute and element names. The import pass builds
 * one CatalogItem per node from its attributes and from up to three kinds of child section. Each
 * section's own sub-nodes are stored either as a single object or in small fixed-size arrays, with
 * a label attribute choosing the slot. ExtendedLookup decides whether element names and labels may
 * also match through their upper-cased form. The check pass reports unlisted names through
 * AddMessage, prefixed with the sourcePath field set at the start, and ReportProgress gives a
 * percentage as each item is read.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using CatalogItem = XmlAccess.XmlHelpers.ImportModel.Definitions.CatalogItem;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Reads every item node into a new CatalogItem appended to Model.DefinitionData.CatalogItems,
		/// then makes a second pass over the same nodes that only reports unrecognised attributes
		/// and child elements through AddMessage. The second pass changes no model data, so
		/// messages never stop an import.
		/// </summary>
		private void ImportDocument7( XmlDocument document )
		{
			// sourcePath is a field, not a local. Every progress text and every AddMessage line
			// below starts with it, so it must be set before the first ReportProgress call.
			sourcePath = (string) StringTable.SourceLabel();
			// The 0% report is sent before the query runs. When the query finds no items the whole
			// body below is skipped, so no further progress is reported, no 100% report follows
			// and the model is left as it was.
			ReportProgress(sourcePath + (string) StringTable.ReadSegment14108Of10(), 0);
			// Every item the import reads comes from this node list. The check pass walks the same
			// list again by index, so both passes see the items in the same order.
			XmlNodeList items = FindNodes(document, (string) StringTable.ItemQuery());
			if (items.Count > 0)
			{
				// The list is created only when it is null, so items already present from an
				// earlier import are kept and this run appends after them instead of replacing
				// them.
				if (Model.DefinitionData.CatalogItems == null)
				{
					Model.DefinitionData.CatalogItems = new List<CatalogItem>();
				}
				// Items are read in list order. If an exception stops the loop partway, the items
				// appended before it stay in the model.
				for (int i = 0; i < items.Count; i++)
				{
					// The percentage is computed in double and truncated by the int cast. With
					// three items the reports are 33, 66 and 100: (1/3)*100 = 33.33 becomes 33 and
					// (2/3)*100 = 66.67 becomes 66. The last item gives exactly 100 before the
					// check pass starts.
					ReportProgress(sourcePath + (string) StringTable.ReadSegment14108Of10(), (int) ((double) (i + 1) / (double) items.Count * 100d));
					XmlNode itemNode = items[i];
					// A fresh CatalogItem is made for each node. It is added to the model only
					// after all its children are read, so an exception while reading this node
					// leaves no half-filled item for it in the list.
					CatalogItem item = new CatalogItem();
					// The nine attribute keys read here are exactly the nine the check pass
					// accepts on an item node. A key added here without a matching entry there
					// will be reported as unknown.
					item.Count = FindInt(itemNode, (string) StringTable.SegmentAt716Len4());
					item.Title = FindString(itemNode, (string) StringTable.SegmentAt7810Len8());
					item.Subtitle = FindString(itemNode, (string) StringTable.SegmentAt11052Len8());
					item.Author = FindString(itemNode, (string) StringTable.SegmentAt33000Len10());
					item.Date = FindString(itemNode, (string) StringTable.DateKey());
					// Active, Posted and Closed go through IsNodeEnabled. The other six fields go
					// through FindInt or FindString.
					item.Active = IsNodeEnabled(itemNode, (string) StringTable.SegmentAt22818Len24());
					item.Posted = IsNodeEnabled(itemNode, (string) StringTable.SegmentAt23262Len14());
					item.Closed = IsNodeEnabled(itemNode, (string) StringTable.ClosedKey());
					item.Footer = FindString(itemNode, (string) StringTable.SegmentAt7724Len34());
					// This first loop over the children only creates the section objects. It must
					// run before the reading loop, because the primary branch there writes into
					// item.Summary without creating it. Entry and Note are created again in the
					// reading loop. If an item has no primary child, Summary stays whatever the
					// new CatalogItem left it.
					for (int c = 0; c < itemNode.ChildNodes.Count; c++)
					{
						XmlNode child = itemNode.ChildNodes[c];
						// The flags are declared inside the loop so each child starts unmatched. A
						// child that matches no name, such as a comment node, sets none of them
						// and creates nothing.
						bool hasPrimary = false;
						bool hasSecondary = false;
						bool hasTertiary = false;
						// The exact-name checks form an else-if chain, so at most one flag is set
						// here. The upper-case checks below are a separate chain that can only add
						// a flag, never clear one.
						if (child.Name == (string) StringTable.PrimaryElement())
						{
							hasPrimary = true;
						}
						else if (child.Name == (string) StringTable.SecondaryElement())
						{
							hasSecondary = true;
						}
						else if (child.Name == (string) StringTable.TertiaryElement())
						{
							hasTertiary = true;
						}
						// With ExtendedLookup false, the child's name is also upper-cased and
						// compared with a second set of StringTable values. A child can then match
						// either by its exact name or by its upper-cased form. With ExtendedLookup
						// true, only the exact names count.
						if (!ExtendedLookup)
						{
							string upperName = child.Name.ToUpper();
							if (upperName == (string) StringTable.DecodeText16286_40())
							{
								hasPrimary = true;
							}
							else if (upperName == (string) StringTable.DecodeText7122_56())
							{
								hasSecondary = true;
							}
							else if (upperName == (string) StringTable.DecodeText16638_50())
							{
								hasTertiary = true;
							}
						}
						// If an item has several children of one kind, each creates a fresh object
						// and the last one wins. The objects stay empty until the reading loop
						// fills them.
						if (hasPrimary)
						{
							item.Summary = new CatalogItem.ItemPrimary();
						}
						if (hasSecondary)
						{
							item.Entry = new CatalogItem.ItemSecondary();
						}
						if (hasTertiary)
						{
							item.Note = new CatalogItem.ItemTertiary();
						}
					}
					// This second loop reads the data. The children are classified again with the
					// same rules as the first loop, so both loops agree on which sections exist. A
					// change to the matching rules must be made in both loops.
					for (int c = 0; c < itemNode.ChildNodes.Count; c++)
					{
						XmlNode child = itemNode.ChildNodes[c];
						XmlNode tertiaryNode = null;
						XmlNodeList subNodes = null;
						string label = "";
						int index = 0;
						bool isPrimary = false;
						bool isSecondary = false;
						bool isTertiary = false;
						if (child.Name == (string) StringTable.PrimaryElement())
						{
							isPrimary = true;
						}
						else if (child.Name == (string) StringTable.SecondaryElement())
						{
							isSecondary = true;
						}
						else if (child.Name == (string) StringTable.TertiaryElement())
						{
							isTertiary = true;
						}
						if (!ExtendedLookup)
						{
							string upperName = child.Name.ToUpper();
							if (upperName == (string) StringTable.DecodeText16286_40())
							{
								isPrimary = true;
							}
							else if (upperName == (string) StringTable.DecodeText7122_56())
							{
								isSecondary = true;
							}
							else if (upperName == (string) StringTable.DecodeText16638_50())
							{
								isTertiary = true;
							}
						}
						// The primary branch relies on the item.Summary created by the first loop.
						// Its three kinds of sub-node are matched with the same
						// exact-then-upper-case rule as the children.
						if (isPrimary)
						{
							// subNodes holds the primary child's own children. Total, Rows and
							// Columns are filled from them in document order, so a repeated
							// sub-node overwrites what an earlier one stored.
							subNodes = child.ChildNodes;
							for (int s = 0; s < subNodes.Count; s++)
							{
								XmlNode subNode = subNodes[s];
								bool isTotal = false;
								bool isRow = false;
								bool isColumn = false;
								if (subNode.Name == (string) StringTable.TotalElement())
								{
									isTotal = true;
								}
								else if (subNode.Name == (string) StringTable.RowElement())
								{
									isRow = true;
								}
								else if (subNode.Name == (string) StringTable.ColumnElement())
								{
									isColumn = true;
								}
								if (!ExtendedLookup)
								{
									string upperName = subNode.Name.ToUpper();
									if (upperName == (string) StringTable.DecodeText11588_46())
									{
										isTotal = true;
									}
									else if (upperName == (string) StringTable.DecodeText30576_40())
									{
										isRow = true;
									}
									else if (upperName == (string) StringTable.DecodeText10852_42())
									{
										isColumn = true;
									}
								}
								// Total is tested before row and row before column. If the exact
								// and upper-case chains set different flags, total wins over row
								// and row wins over column. Each total sub-node replaces Total
								// entirely, so with two total nodes only the second one's Sum and
								// Average remain.
								if (isTotal)
								{
									item.Summary.Total = new CatalogItem.ItemPrimary.PrimaryLink();
									item.Summary.Total.Sum = FindDouble(subNode, (string) StringTable.SegmentAt714Len10());
									item.Summary.Total.Average = FindDouble(subNode, (string) StringTable.SegmentAt780Len10());
								}
								else if (isRow)
								{
									// The two-slot array is made once per item, on the first row
									// node. Later row nodes write into the same array, each into
									// the slot its label picks.
									if (item.Summary.Rows == null)
									{
										item.Summary.Rows = new CatalogItem.ItemPrimary.PrimaryOption[2];
									}
									// The same label key chooses the slot for rows, columns,
									// lines, tags and all four option kinds.
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									// index is declared once per child, not per row node, so it is
									// reset here: a label that matches neither name goes to slot 0.
									index = 0;
									// These are separate ifs, not else-ifs, so the last matching
									// test wins. Example: a label equal to DecodeText1412_6 gives
									// index 1 and lands in Rows[1]. A second row with the same
									// label then replaces it.
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 1;
									}
									// With ExtendedLookup false, the upper-cased label is tested
									// against the same two values, so a label can also match
									// through its upper-cased form. With ExtendedLookup true, only
									// the exact label counts.
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 1;
										}
									}
									// A new PrimaryOption replaces any earlier one in the slot.
									// Amount and Tax are read with the same two keys that Total
									// uses for Sum and Average, so row and total nodes share
									// attribute names.
									item.Summary.Rows[index] = new CatalogItem.ItemPrimary.PrimaryOption();
									item.Summary.Rows[index].Label = label;
									item.Summary.Rows[index].Amount = FindDouble(subNode, (string) StringTable.SegmentAt714Len10());
									item.Summary.Rows[index].Tax = FindDouble(subNode, (string) StringTable.SegmentAt780Len10());
								}
								else if (isColumn)
								{
									if (item.Summary.Columns == null)
									{
										// Three slots indexed by label. An unmatched label reuses
										// the current value of index.
										item.Summary.Columns = new CatalogItem.ItemPrimary.PrimaryAlternate[3];
									}
									// Labels map to three slots: DecodeText3288_10 to 0,
									// ReadSegment344Of12 to 1 and DecodeText1412_6 to 2. Lines and
									// options B and C use the same mapping.
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.ReadSegment344Of12())
									{
										index = 1;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 2;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.ReadSegment344Of12())
										{
											index = 1;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 2;
										}
									}
									// Columns[index] gets a new object each time, so a repeated
									// label keeps only the later column. Width and Weight reuse
									// the two keys of Total and rows, so one attribute pair feeds
									// all three sub-node kinds.
									item.Summary.Columns[index] = new CatalogItem.ItemPrimary.PrimaryAlternate();
									item.Summary.Columns[index].Label = label;
									item.Summary.Columns[index].Width = FindDouble(subNode, (string) StringTable.SegmentAt714Len10());
									item.Summary.Columns[index].Weight = FindDouble(subNode, (string) StringTable.SegmentAt780Len10());
								}
							}
						}
						else if (isSecondary)
						{
							// Entry is created again here. This replaces the empty object from the
							// first loop and anything an earlier secondary child of the same item
							// stored, including its Detail, Lines and Tags.
							item.Entry = new CatalogItem.ItemSecondary();
							// Eleven doubles are read from the secondary child itself. The check
							// pass accepts exactly these eleven keys on a secondary child, so a
							// new field needs a matching entry there.
							item.Entry.Debit = FindDouble(child, (string) StringTable.DebitKey());
							item.Entry.Credit = FindDouble(child, (string) StringTable.CreditKey());
							item.Entry.Balance = FindDouble(child, (string) StringTable.SegmentAt2006Len30());
							item.Entry.Opening = FindDouble(child, (string) StringTable.SegmentAt20224Len36());
							item.Entry.Closing = FindDouble(child, (string) StringTable.ClosingKey());
							item.Entry.Interest = FindDouble(child, (string) StringTable.InterestKey());
							item.Entry.Fee = FindDouble(child, (string) StringTable.FeeKey());
							item.Entry.Discount = FindDouble(child, (string) StringTable.DiscountKey());
							item.Entry.Tax = FindDouble(child, (string) StringTable.TaxKey());
							item.Entry.Total = FindDouble(child, (string) StringTable.TotalKey());
							item.Entry.Rate = FindDouble(child, (string) StringTable.RateKey());
							// The secondary child's sub-nodes fill Detail, Lines and Tags, using
							// the same exact-then-upper-case name rule as the children.
							subNodes = child.ChildNodes;
							for (int s = 0; s < subNodes.Count; s++)
							{
								XmlNode subNode = subNodes[s];
								bool isDetail = false;
								bool isLine = false;
								bool isTag = false;
								if (subNode.Name == (string) StringTable.DetailElement())
								{
									isDetail = true;
								}
								else if (subNode.Name == (string) StringTable.LineElement())
								{
									isLine = true;
								}
								else if (subNode.Name == (string) StringTable.TagElement())
								{
									isTag = true;
								}
								if (!ExtendedLookup)
								{
									string upperName = subNode.Name.ToUpper();
									if (upperName == (string) StringTable.DecodeText6158_44())
									{
										isDetail = true;
									}
									else if (upperName == (string) StringTable.DecodeText5136_56())
									{
										isLine = true;
									}
									else if (upperName == (string) StringTable.DecodeText3764_52())
									{
										isTag = true;
									}
								}
								// Only one branch runs per sub-node. Detail is tested first, then
								// line, then tag, so when both chains set flags the earlier kind
								// in that order wins.
								if (isDetail)
								{
									// Detail is a single object, so each detail sub-node replaces
									// the previous one. It is attached before its fields are
									// filled, but since it is the same object, the fields still
									// end up on item.Entry.Detail.
									CatalogItem.ItemSecondary.EntryDetail detail = new CatalogItem.ItemSecondary.EntryDetail();
									item.Entry.Detail = detail;
									// Detail, line and tag sub-nodes are read with the same 27
									// keys in the same order: ten strings, then fifteen ints with
									// doubles for WeightKey and RatioKey. Lines and tags also read
									// the label and ValueKey. Field names differ per type, so the
									// key, not the field name, decides which attribute lands
									// where.
									detail.Text = FindString(subNode, (string) StringTable.TextKey());
									detail.Caption = FindString(subNode, (string) StringTable.CaptionKey());
									detail.Format = FindString(subNode, (string) StringTable.FormatKey());
									detail.Style = FindString(subNode, (string) StringTable.StyleKey());
									detail.Color = FindString(subNode, (string) StringTable.ColorKey());
									detail.Font = FindString(subNode, (string) StringTable.FontKey());
									detail.Alignment = FindString(subNode, (string) StringTable.AlignmentKey());
									detail.Tag = FindString(subNode, (string) StringTable.DecodeText4108_32());
									detail.Name = FindString(subNode, (string) StringTable.NameKey());
									detail.Code = FindString(subNode, (string) StringTable.CodeKey());
									// Fields pair with keys by position in this list. For example,
									// detail.Year gets the attribute read with RowKey, the same
									// attribute that fills line.Row and tag.BindId.
									detail.Year = FindInt(subNode, (string) StringTable.RowKey());
									detail.Month = FindInt(subNode, (string) StringTable.ColumnKey());
									detail.Day = FindInt(subNode, (string) StringTable.SpanKey());
									detail.Hour = FindInt(subNode, (string) StringTable.RowSpanKey());
									detail.Minute = FindInt(subNode, (string) StringTable.ColSpanKey());
									detail.Second = FindInt(subNode, (string) StringTable.IndentKey());
									detail.Quarter = FindInt(subNode, (string) StringTable.WidthKey());
									detail.Week = FindInt(subNode, (string) StringTable.HeightKey());
									detail.Shift = FindInt(subNode, (string) StringTable.MinWidthKey());
									detail.Batch = FindInt(subNode, (string) StringTable.MinHeightKey());
									detail.Start = FindInt(subNode, (string) StringTable.MaxWidthKey());
									detail.End = FindInt(subNode, (string) StringTable.MaxHeightKey());
									detail.Step = FindInt(subNode, (string) StringTable.TopKey());
									detail.Weight = FindDouble(subNode, (string) StringTable.WeightKey());
									detail.Limit = FindInt(subNode, (string) StringTable.BottomKey());
									detail.Index = FindInt(subNode, (string) StringTable.IndexKey());
									detail.Ratio = FindDouble(subNode, (string) StringTable.RatioKey());
								}
								else if (isLine)
								{
									// The three-slot array is made on the first line sub-node of
									// the current Entry. Entry is rebuilt for each secondary
									// child, so a later secondary child starts with no lines.
									if (item.Entry.Lines == null)
									{
										item.Entry.Lines = new CatalogItem.ItemSecondary.EntryLine[3];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									// Like rows and unlike columns, lines and tags reset index to 0 for
									// each node. An unrecognised label always lands in slot 0 and
									// overwrites whatever is there.
									index = 0;
									// Example: a label equal to ReadSegment344Of12 sets index 1
									// and the line goes into Lines[1]. A label equal to
									// DecodeText1412_6 goes to Lines[2].
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.ReadSegment344Of12())
									{
										index = 1;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 2;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.ReadSegment344Of12())
										{
											index = 1;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 2;
										}
									}
									// The line is stored in its slot before it is filled. Key
									// keeps the label exactly as read, so its original text is
									// kept even when an upper-case match chose the slot.
									CatalogItem.ItemSecondary.EntryLine line = new CatalogItem.ItemSecondary.EntryLine();
									item.Entry.Lines[index] = line;
									line.Key = label;
									line.Value = FindString(subNode, (string) StringTable.ValueKey());
									line.Material = FindString(subNode, (string) StringTable.TextKey());
									line.ReferenceCount = FindString(subNode, (string) StringTable.CaptionKey());
									line.GeometryType = FindString(subNode, (string) StringTable.FormatKey());
									line.ConstructionMethod = FindString(subNode, (string) StringTable.StyleKey());
									line.PaintableSurface = FindString(subNode, (string) StringTable.ColorKey());
									line.Interior = FindString(subNode, (string) StringTable.FontKey());
									line.HiddenPart = FindString(subNode, (string) StringTable.AlignmentKey());
									line.BindId = FindString(subNode, (string) StringTable.DecodeText4108_32());
									line.Name = FindString(subNode, (string) StringTable.NameKey());
									line.NamespaceUri = FindString(subNode, (string) StringTable.CodeKey());
									line.Row = FindInt(subNode, (string) StringTable.RowKey());
									line.Column = FindInt(subNode, (string) StringTable.ColumnKey());
									line.Span = FindInt(subNode, (string) StringTable.SpanKey());
									line.RowSpan = FindInt(subNode, (string) StringTable.RowSpanKey());
									line.ColSpan = FindInt(subNode, (string) StringTable.ColSpanKey());
									line.Indent = FindInt(subNode, (string) StringTable.IndentKey());
									line.Width = FindInt(subNode, (string) StringTable.WidthKey());
									line.Height = FindInt(subNode, (string) StringTable.HeightKey());
									line.MinWidth = FindInt(subNode, (string) StringTable.MinWidthKey());
									line.MinHeight = FindInt(subNode, (string) StringTable.MinHeightKey());
									line.MaxWidth = FindInt(subNode, (string) StringTable.MaxWidthKey());
									line.MaxHeight = FindInt(subNode, (string) StringTable.MaxHeightKey());
									line.Top = FindInt(subNode, (string) StringTable.TopKey());
									line.Weight = FindDouble(subNode, (string) StringTable.WeightKey());
									line.Bottom = FindInt(subNode, (string) StringTable.BottomKey());
									line.Index = FindInt(subNode, (string) StringTable.IndexKey());
									line.Ratio = FindDouble(subNode, (string) StringTable.RatioKey());
								}
								else if (isTag)
								{
									// Tags use two slots like rows: DecodeText3288_10 goes to 0
									// and DecodeText1412_6 goes to 1. Like the Lines array, Tags
									// starts empty again for each secondary child.
									if (item.Entry.Tags == null)
									{
										item.Entry.Tags = new CatalogItem.ItemSecondary.EntryTag[2];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									index = 0;
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 1;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 1;
										}
									}
									CatalogItem.ItemSecondary.EntryTag tag = new CatalogItem.ItemSecondary.EntryTag();
									item.Entry.Tags[index] = tag;
									// Types keeps the label exactly as read, as Key does for
									// lines. The remaining fields follow the shared key order, so
									// tag.BindId comes from RowKey and tag.StandardHeight comes
									// from WeightKey.
									tag.Types = label;
									tag.StaircaseDirection = FindString(subNode, (string) StringTable.ValueKey());
									tag.RampDirection = FindString(subNode, (string) StringTable.TextKey());
									tag.Landing = FindString(subNode, (string) StringTable.CaptionKey());
									tag.HeightChanged = FindString(subNode, (string) StringTable.FormatKey());
									tag.HouseSpecific = FindString(subNode, (string) StringTable.StyleKey());
									tag.FireSectionSeparation = FindString(subNode, (string) StringTable.ColorKey());
									tag.NumberOfStories = FindString(subNode, (string) StringTable.FontKey());
									tag.NumberOfLandings = FindString(subNode, (string) StringTable.AlignmentKey());
									tag.BindText = FindString(subNode, (string) StringTable.DecodeText4108_32());
									tag.Name = FindString(subNode, (string) StringTable.NameKey());
									tag.NamespaceText = FindString(subNode, (string) StringTable.CodeKey());
									tag.BindId = FindInt(subNode, (string) StringTable.RowKey());
									tag.NamespaceId = FindInt(subNode, (string) StringTable.ColumnKey());
									tag.XlinkId = FindInt(subNode, (string) StringTable.SpanKey());
									tag.SchemaId = FindInt(subNode, (string) StringTable.RowSpanKey());
									tag.XsiId = FindInt(subNode, (string) StringTable.ColSpanKey());
									tag.TypeId = FindInt(subNode, (string) StringTable.IndentKey());
									tag.HrefId = FindInt(subNode, (string) StringTable.WidthKey());
									tag.TitleId = FindInt(subNode, (string) StringTable.HeightKey());
									tag.LinkbaseId = FindInt(subNode, (string) StringTable.MinWidthKey());
									tag.LocationId = FindInt(subNode, (string) StringTable.MinHeightKey());
									tag.SchemaLocationId = FindInt(subNode, (string) StringTable.MaxWidthKey());
									tag.NamespaceNameId = FindInt(subNode, (string) StringTable.MaxHeightKey());
									tag.Id = FindInt(subNode, (string) StringTable.TopKey());
									tag.StandardHeight = FindDouble(subNode, (string) StringTable.WeightKey());
									tag.RampId = FindInt(subNode, (string) StringTable.BottomKey());
									tag.SecondaryId = FindInt(subNode, (string) StringTable.IndexKey());
									tag.FloorHeightDifference = FindDouble(subNode, (string) StringTable.RatioKey());
								}
							}
						}
						else if (isTertiary)
						{
							// Note is rebuilt for each tertiary child. This drops the first loop's
							// empty object and any header or options stored by an earlier tertiary
							// child of the same item.
							tertiaryNode = child;
							item.Note = new CatalogItem.ItemTertiary();
							// FirstValue to FourthValue are ints read from the tertiary child
							// itself. The check pass accepts exactly these four keys on a tertiary
							// child.
							item.Note.FirstValue = FindInt(tertiaryNode, (string) StringTable.FirstValueKey());
							item.Note.SecondValue = FindInt(tertiaryNode, (string) StringTable.SecondValueKey());
							item.Note.ThirdValue = FindInt(tertiaryNode, (string) StringTable.ThirdValueKey());
							item.Note.FourthValue = FindInt(tertiaryNode, (string) StringTable.FourthValueKey());
							subNodes = child.ChildNodes;
							// There are five sub-node kinds: one header kept as a single object,
							// and four option kinds kept in arrays of 2, 3, 3 and 5 slots chosen
							// by label.
							for (int s = 0; s < subNodes.Count; s++)
							{
								XmlNode subNode = subNodes[s];
								bool isHeader = false;
								bool isOptionA = false;
								bool isOptionB = false;
								bool isOptionC = false;
								bool isOptionD = false;
								if (subNode.Name == (string) StringTable.HeaderElement())
								{
									isHeader = true;
								}
								else if (subNode.Name == (string) StringTable.OptionAElement())
								{
									isOptionA = true;
								}
								else if (subNode.Name == (string) StringTable.OptionBElement())
								{
									isOptionB = true;
								}
								else if (subNode.Name == (string) StringTable.OptionCElement())
								{
									isOptionC = true;
								}
								else if (subNode.Name == (string) StringTable.OptionDElement())
								{
									isOptionD = true;
								}
								// The header is tested first and then options A to D, so when both
								// name chains set flags, the first kind in that order decides the
								// branch.
								if (!ExtendedLookup)
								{
									string upperName = subNode.Name.ToUpper();
									if (upperName == (string) StringTable.DecodeText37776_56())
									{
										isHeader = true;
									}
									else if (upperName == (string) StringTable.DecodeText36708_50())
									{
										isOptionA = true;
									}
									else if (upperName == (string) StringTable.DecodeText13298_50())
									{
										isOptionB = true;
									}
									else if (upperName == (string) StringTable.DecodeText35088_52())
									{
										isOptionC = true;
									}
									else if (upperName == (string) StringTable.DecodeText33642_58())
									{
										isOptionD = true;
									}
								}
								if (isHeader)
								{
									// Each header sub-node replaces the previous header. Code is
									// read with LabelKey.
									item.Note.Header = new CatalogItem.ItemTertiary.TertiaryHeader();
									item.Note.Header.Code = FindString(subNode, (string) StringTable.LabelKey());
									item.Note.Header.Font = FindString(subNode, (string) StringTable.FontKey());
									item.Note.Header.Name = FindString(subNode, (string) StringTable.NameKey());
								}
								else if (isOptionA)
								{
									// Options A use two slots, with the same label mapping as rows
									// and tags.
									if (item.Note.OptionsA == null)
									{
										item.Note.OptionsA = new CatalogItem.ItemTertiary.TertiaryOptionA[2];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									// As for rows, an unmatched label goes to slot 0.
									index = 0;
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 1;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 1;
										}
									}
									item.Note.OptionsA[index] = new CatalogItem.ItemTertiary.TertiaryOptionA();
									item.Note.OptionsA[index].Number = label;
									// All four option kinds read the same four keys: ValueKey into
									// Kind, LabelKey into Position, FontKey into Note and NameKey
									// into Name. Number keeps the label exactly as read.
									item.Note.OptionsA[index].Kind = FindString(subNode, (string) StringTable.ValueKey());
									item.Note.OptionsA[index].Position = FindString(subNode, (string) StringTable.LabelKey());
									item.Note.OptionsA[index].Note = FindString(subNode, (string) StringTable.FontKey());
									item.Note.OptionsA[index].Name = FindString(subNode, (string) StringTable.NameKey());
								}
								else if (isOptionB)
								{
									if (item.Note.OptionsB == null)
									{
										// Options B use three slots with the same three-label
										// mapping as columns and lines. Options C below differ
										// only in their type.
										item.Note.OptionsB = new CatalogItem.ItemTertiary.TertiaryOptionB[3];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									index = 0;
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.ReadSegment344Of12())
									{
										index = 1;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 2;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.ReadSegment344Of12())
										{
											index = 1;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 2;
										}
									}
									// A new object replaces any earlier one in the slot, so a
									// repeated label keeps only the last option.
									item.Note.OptionsB[index] = new CatalogItem.ItemTertiary.TertiaryOptionB();
									item.Note.OptionsB[index].Number = label;
									item.Note.OptionsB[index].Kind = FindString(subNode, (string) StringTable.ValueKey());
									item.Note.OptionsB[index].Position = FindString(subNode, (string) StringTable.LabelKey());
									item.Note.OptionsB[index].Note = FindString(subNode, (string) StringTable.FontKey());
									item.Note.OptionsB[index].Name = FindString(subNode, (string) StringTable.NameKey());
								}
								else if (isOptionC)
								{
									if (item.Note.OptionsC == null)
									{
										item.Note.OptionsC = new CatalogItem.ItemTertiary.TertiaryOptionC[3];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									index = 0;
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.ReadSegment344Of12())
									{
										index = 1;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 2;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.ReadSegment344Of12())
										{
											index = 1;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 2;
										}
									}
									item.Note.OptionsC[index] = new CatalogItem.ItemTertiary.TertiaryOptionC();
									item.Note.OptionsC[index].Number = label;
									item.Note.OptionsC[index].Kind = FindString(subNode, (string) StringTable.ValueKey());
									item.Note.OptionsC[index].Position = FindString(subNode, (string) StringTable.LabelKey());
									item.Note.OptionsC[index].Note = FindString(subNode, (string) StringTable.FontKey());
									item.Note.OptionsC[index].Name = FindString(subNode, (string) StringTable.NameKey());
								}
								else if (isOptionD)
								{
									if (item.Note.OptionsD == null)
									{
										// Options D use five slots: the three shared labels map to
										// 0, 1 and 2, DecodeText28742_16 maps to 3 and
										// DecodeText28156_16 maps to 4.
										item.Note.OptionsD = new CatalogItem.ItemTertiary.TertiaryOptionD[5];
									}
									label = FindString(subNode, (string) StringTable.SegmentAt10022Len6());
									if (label == (string) StringTable.DecodeText3288_10())
									{
										index = 0;
									}
									if (label == (string) StringTable.ReadSegment344Of12())
									{
										index = 1;
									}
									if (label == (string) StringTable.DecodeText1412_6())
									{
										index = 2;
									}
									if (label == (string) StringTable.DecodeText28742_16())
									{
										index = 3;
									}
									if (label == (string) StringTable.DecodeText28156_16())
									{
										index = 4;
									}
									if (!ExtendedLookup)
									{
										if (label.ToUpper() == (string) StringTable.DecodeText3288_10())
										{
											index = 0;
										}
										if (label.ToUpper() == (string) StringTable.ReadSegment344Of12())
										{
											index = 1;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText1412_6())
										{
											index = 2;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText28742_16())
										{
											index = 3;
										}
										if (label.ToUpper() == (string) StringTable.DecodeText28156_16())
										{
											index = 4;
										}
									}
									item.Note.OptionsD[index] = new CatalogItem.ItemTertiary.TertiaryOptionD();
									item.Note.OptionsD[index].Number = label;
									item.Note.OptionsD[index].Kind = FindString(subNode, (string) StringTable.ValueKey());
									item.Note.OptionsD[index].Position = FindString(subNode, (string) StringTable.LabelKey());
									item.Note.OptionsD[index].Note = FindString(subNode, (string) StringTable.FontKey());
									item.Note.OptionsD[index].Name = FindString(subNode, (string) StringTable.NameKey());
								}
							}
						}
					}
					// The item is added even when none of its children matched, so the list grows
					// by one entry per item node, in node order.
					Model.DefinitionData.CatalogItems.Add(item);
				}
				// The check pass starts only after all items are stored, and it writes nothing to
				// the model. Every comparison here uses string.Compare with ignoreCase true, so
				// names match regardless of case whatever ExtendedLookup is set to.
				for (int i = 0; i < items.Count; i++)
				{
					XmlNode itemNode = items[i];
					// Each attribute starts as unknown and is cleared if it matches any of the
					// nine item keys the import reads. One AddMessage is sent per attribute that
					// matches none, so an item with two unlisted attributes gives two messages.
					for (int a = 0; a < itemNode.Attributes.Count; a++)
					{
						bool unknownAttribute = true;
						string attributeName = itemNode.Attributes[a].Name;
						if (string.Compare(attributeName, (string) StringTable.SegmentAt716Len4(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt7810Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt11052Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt33000Len10(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.DateKey(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt22818Len24(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt23262Len14(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.ClosedKey(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, (string) StringTable.SegmentAt7724Len34(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (unknownAttribute)
						{
							// The message joins the source label, a fixed prefix, the attribute
							// name and a fixed suffix with string.Concat. Element messages below
							// use a different prefix but the same suffix.
							AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
						}
					}
					// Each child is first checked against the three section names and reported
					// once if it matches none. The section-specific checks below then run
					// regardless of that result. ChildNodes also yields comment nodes, whose names
					// match none of the lists.
					for (int c = 0; c < itemNode.ChildNodes.Count; c++)
					{
						XmlNode child = itemNode.ChildNodes[c];
						// unknown is declared once per child and reused for the child, its
						// grandchildren and their attributes. Each check sets it back to true
						// before testing, so no result carries over from one node to the next.
						bool unknown = true;
						if (string.Compare(child.Name, (string) StringTable.PrimaryElement(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(child.Name, (string) StringTable.SecondaryElement(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(child.Name, (string) StringTable.TertiaryElement(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment5192Of34(), child.Name, (string) StringTable.ReadSegment4076Of2()));
						}
						// For a child whose name matches DecodeText920_24, each of its children is
						// checked against the total, row and column element names. Their
						// attributes are then checked against a key list chosen by name.
						if (string.Compare(child.Name, (string) StringTable.DecodeText920_24(), true) == 0)
						{
							for (int g = 0; g < child.ChildNodes.Count; g++)
							{
								XmlNode grandchild = child.ChildNodes[g];
								unknown = true;
								if (string.Compare(grandchild.Name, (string) StringTable.TotalElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.RowElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.ColumnElement(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment5192Of34(), grandchild.Name, (string) StringTable.ReadSegment4076Of2()));
								}
								// Attributes here accept only the two keys the total sub-node
								// reads. The row and column blocks below also accept the label
								// key, giving three keys each.
								if (string.Compare(grandchild.Name, (string) StringTable.TotalSection(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt714Len10(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.RowSection(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SegmentAt714Len10(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.ColumnSection(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SegmentAt714Len10(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
						// A secondary child's own attributes are checked against the eleven double
						// keys the import reads, and then its children are checked against a
						// four-name list.
						if (string.Compare(child.Name, (string) StringTable.SecondaryElement(), true) == 0)
						{
							for (int a = 0; a < child.Attributes.Count; a++)
							{
								unknown = true;
								string attributeName = child.Attributes[a].Name;
								if (string.Compare(attributeName, (string) StringTable.DebitKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.CreditKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.SegmentAt2006Len30(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.SegmentAt20224Len36(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.ClosingKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.InterestKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.FeeKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.DiscountKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.TaxKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.TotalKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.RateKey(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
								}
							}
							// Grandchildren of a secondary child are reported when they match none
							// of four names. Those matching the detail, line or tag name then have
							// their attributes checked.
							for (int g = 0; g < child.ChildNodes.Count; g++)
							{
								XmlNode grandchild = child.ChildNodes[g];
								unknown = true;
								if (string.Compare(grandchild.Name, (string) StringTable.DetailElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.LineElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.TagElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.ExtraElement(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment5192Of34(), grandchild.Name, (string) StringTable.ReadSegment4076Of2()));
								}
								// Detail attributes accept the 27 shared keys. Line and tag
								// attributes below accept the same 27 plus the label key and
								// ValueKey, which matches what the import reads from each.
								if (string.Compare(grandchild.Name, (string) StringTable.DetailElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.TextKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CaptionKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FormatKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.StyleKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColorKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.AlignmentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.DecodeText4108_32(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CodeKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColumnKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.HeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.TopKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.BottomKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndexKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RatioKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.LineElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.TextKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CaptionKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FormatKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.StyleKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColorKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.AlignmentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.DecodeText4108_32(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CodeKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColumnKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.HeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.TopKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.BottomKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndexKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RatioKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.TagElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.TextKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CaptionKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FormatKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.StyleKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColorKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.AlignmentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.DecodeText4108_32(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.CodeKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColumnKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.SpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RowSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ColSpanKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndentKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.HeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MinHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxWidthKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.MaxHeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.TopKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.WeightKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.BottomKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.IndexKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.RatioKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
						// A tertiary child's attributes accept the four value keys the import
						// reads. Its children are then checked against five element names.
						if (string.Compare(child.Name, (string) StringTable.TertiaryElement(), true) == 0)
						{
							for (int a = 0; a < child.Attributes.Count; a++)
							{
								unknown = true;
								string attributeName = child.Attributes[a].Name;
								if (string.Compare(attributeName, (string) StringTable.FirstValueKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.SecondValueKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.ThirdValueKey(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, (string) StringTable.FourthValueKey(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
								}
							}
							// Grandchildren of a tertiary child are reported when they match none
							// of five names. Each of those five names then has its attributes
							// checked by the block that tests for it.
							for (int g = 0; g < child.ChildNodes.Count; g++)
							{
								XmlNode grandchild = child.ChildNodes[g];
								unknown = true;
								if (string.Compare(grandchild.Name, (string) StringTable.TotalElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.RowElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.ColumnElement(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.DecodeText32056_40(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(grandchild.Name, (string) StringTable.DecodeText30212_48(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment5192Of34(), grandchild.Name, (string) StringTable.ReadSegment4076Of2()));
								}
								// A node matching TotalElement accepts LabelKey, FontKey and
								// NameKey. The other four names below each accept the label key,
								// ValueKey, LabelKey, FontKey and NameKey.
								if (string.Compare(grandchild.Name, (string) StringTable.TotalElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.LabelKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.RowElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.LabelKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.DecodeText32056_40(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.LabelKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.ColumnElement(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.LabelKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
								if (string.Compare(grandchild.Name, (string) StringTable.DecodeText30212_48(), true) == 0)
								{
									for (int a = 0; a < grandchild.Attributes.Count; a++)
									{
										unknown = true;
										string attributeName = grandchild.Attributes[a].Name;
										if (string.Compare(attributeName, (string) StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.ValueKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.LabelKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.FontKey(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, (string) StringTable.NameKey(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(string.Concat(sourcePath, (string) StringTable.ReadSegment8352Of32(), attributeName, (string) StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
					}
				}
				// This closing 100% report is sent only after the check pass. Progress therefore
				// reaches 100 twice: once for the last item read and once here.
				ReportProgress(sourcePath + (string) StringTable.ReadSegment14108Of10(), 100);
			}
		}
	}
}
