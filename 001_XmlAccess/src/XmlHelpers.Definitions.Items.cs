/*
 * Imports item definitions from an XML document into Model.DefinitionData.Items, then walks the
 * same nodes again and records a message for every attribute or element name it does not
 * recognise. For each item node, the import reads the item's own attributes and then makes two
 * passes over its children: the first allocates the Header and Body objects, and the second fills
 * them. The bundle part repeats that split for its paragraph, cell, block and footer entries.
 * ExtendedLookup decides whether lowercased names are also tested, sourcePath prefixes every
 * progress report and message, and ContainsName serves the checking pass.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Items is created only when it is null, so items from any earlier import stay in the list
		/// and these are appended after them. When the item path matches no nodes, progress 0 is
		/// the only effect.
		/// </summary>
		private void ImportDocument6(XmlDocument document)
		{
			// sourcePath is a field set here first because every ReportProgress and AddMessage
			// call below starts its text with it.
			sourcePath = (string)StringTable.SourceName();
			// Progress 0 is reported even when no item is found. The final report of 100 sits
			// inside the if below, so an empty document stops at 0.
			ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 0);
			XmlNodeList items = FindNodes(document, (string)StringTable.ItemPath());
			if (items.Count > 0)
			{
				if (Model.DefinitionData.Items == null)
					Model.DefinitionData.Items = new List<ImportModel.Definitions.Item>();
				for (int itemIndex = 0; itemIndex < items.Count; itemIndex++)
				{
					// Progress counts finished items as (itemIndex + 1) / Count * 100, cut to an
					// int. With 3 items this reports 33, 66 and 100. The report after the checking
					// pass then sends 100 a second time.
					ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), (int)((double)(itemIndex + 1) / (double)items.Count * 100d));
					XmlNode itemNode = items[itemIndex];
					ImportModel.Definitions.Item item = new ImportModel.Definitions.Item();
					// These nine attribute keys are the same ones listed in itemKeys further down.
					// A new item field needs its key added there too, or the checking pass will
					// report it as unknown.
					item.Count = FindInt(itemNode, (string)StringTable.SegmentAt716Len4());
					item.Title = FindString(itemNode, (string)StringTable.SegmentAt7810Len8());
					item.Subtitle = FindString(itemNode, (string)StringTable.SegmentAt11052Len8());
					item.Author = FindString(itemNode, (string)StringTable.SegmentAt33000Len10());
					item.Date = FindString(itemNode, (string)StringTable.DateKey());
					// The three flag fields go through IsNodeEnabled rather than FindString or
					// FindInt.
					item.Enabled = IsNodeEnabled(itemNode, (string)StringTable.SegmentAt22818Len24());
					item.Locked = IsNodeEnabled(itemNode, (string)StringTable.SegmentAt23262Len14());
					item.Hidden = IsNodeEnabled(itemNode, (string)StringTable.HiddenKey());
					item.Footer = FindString(itemNode, (string)StringTable.SegmentAt7724Len34());
					// This first pass only allocates Header and Body so that the second pass can
					// write into them. Each matching child replaces the object. With two options
					// children, only the object made for the last one survives, and the second
					// loop writes both children's data into it.
					for (int childIndex = 0; childIndex < itemNode.ChildNodes.Count; childIndex++)
					{
						XmlNode child = itemNode.ChildNodes[childIndex];
						bool isOptions = false;
						bool isBundle = false;
						string childName = child.Name;
						// Exact-name test first. A name that matches neither element leaves both
						// flags false, and that child is skipped in both passes.
						if (childName == (string)StringTable.OptionsElement())
							isOptions = true;
						else if (childName == (string)StringTable.BundleElement())
							isBundle = true;
						// When ExtendedLookup is false, the lowercased name is also compared with
						// a second pair of strings, and either test can set a flag. When it is
						// true, only the exact names count.
						if (!ExtendedLookup)
						{
							string lowerName = child.Name.ToLower();
							if (lowerName == (string)StringTable.DecodeText19374_38())
								isOptions = true;
							else if (lowerName == (string)StringTable.DecodeText7422_54())
								isBundle = true;
						}
						if (isOptions)
							item.Header = new ImportModel.Definitions.Item.ItemOptions();
						else if (isBundle)
							item.Body = new ImportModel.Definitions.Item.ItemBundle();
					}
					// This fill pass uses the same name tests as the allocation loop above. As a
					// result, any part it treats as options or bundle already has its Header or
					// Body. Changing the tests in one loop but not the other would leave the fill
					// writing through a null object.
					for (int partIndex = 0; partIndex < itemNode.ChildNodes.Count; partIndex++)
					{
						XmlNode part = itemNode.ChildNodes[partIndex];
						XmlNodeList entries = null;
						XmlNode bundleNode = null;
						string key = "";
						// slot starts at 0 for each part. In the row and cell branches, a key that
						// matches none of the names below leaves slot at whatever value the last
						// matched entry in this part gave it; the others reset it to 0.
						int slot = 0;
						bool isOptions = false;
						bool isBundle = false;
						string partName = part.Name;
						if (partName == (string)StringTable.OptionsElement())
							isOptions = true;
						else if (partName == (string)StringTable.BundleElement())
							isBundle = true;
						if (!ExtendedLookup)
						{
							string lowerName = part.Name.ToLower();
							if (lowerName == (string)StringTable.DecodeText19374_38())
								isOptions = true;
							else if (lowerName == (string)StringTable.DecodeText7422_54())
								isBundle = true;
						}
						if (isOptions)
						{
							// An options part holds range, columns and rows entries, chosen by
							// name the same way as the parts. Entries with other names are skipped
							// here and reported only by the checking pass.
							entries = part.ChildNodes;
							for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
							{
								XmlNode entry = entries[entryIndex];
								bool isRange = false;
								bool isColumn = false;
								bool isRow = false;
								string entryName = entry.Name;
								if (entryName == (string)StringTable.RangeElement())
									isRange = true;
								else if (entryName == (string)StringTable.ColumnsElement())
									isColumn = true;
								else if (entryName == (string)StringTable.RowsElement())
									isRow = true;
								if (!ExtendedLookup)
								{
									string lowerName = entry.Name.ToLower();
									if (lowerName == (string)StringTable.DecodeText14808_44())
										isRange = true;
									else if (lowerName == (string)StringTable.DecodeText13880_38())
										isColumn = true;
									else if (lowerName == (string)StringTable.DecodeText4410_40())
										isRow = true;
								}
								if (isRange)
								{
									// Each range entry creates a new Range, so the last one wins.
									// Start and End read the same two keys that columns use for
									// Width and Offset and rows use for Height and Offset.
									item.Header.Range = new ImportModel.Definitions.Item.ItemOptions.HeaderRange();
									item.Header.Range.Start = FindDouble(entry, (string)StringTable.SegmentAt714Len10());
									item.Header.Range.End = FindDouble(entry, (string)StringTable.SegmentAt780Len10());
								}
								else if (isColumn)
								{
									// The two-slot Columns array is created on the first columns
									// entry of this Header and then reused. A later entry landing
									// in the same slot replaces the earlier column.
									if (item.Header.Columns == null)
										item.Header.Columns = new ImportModel.Definitions.Item.ItemOptions.HeaderColumn[2];
									key = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									// Here the slot resets for every columns entry, so a key
									// matching neither name goes to slot 0. Example: a key equal
									// to the second name goes to slot 1, and any unknown key goes
									// to slot 0.
									slot = 0;
									if (key == (string)StringTable.DecodeText3288_10())
										slot = 0;
									if (key == (string)StringTable.DecodeText1412_6())
										slot = 1;
									if (!ExtendedLookup)
									{
										if (key.ToLower() == (string)StringTable.DecodeText3288_10())
											slot = 0;
										if (key.ToLower() == (string)StringTable.DecodeText1412_6())
											slot = 1;
									}
									item.Header.Columns[slot] = new ImportModel.Definitions.Item.ItemOptions.HeaderColumn();
									// Label reads the same attribute that gave the key, so it
									// always equals key.
									item.Header.Columns[slot].Label = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									item.Header.Columns[slot].Width = FindDouble(entry, (string)StringTable.SegmentAt714Len10());
									item.Header.Columns[slot].Offset = FindDouble(entry, (string)StringTable.SegmentAt780Len10());
								}
								else if (isRow)
								{
									// Rows has three slots, with ReadSegment344Of12 picking the
									// middle one. Example: an entry with the middle key writes
									// slot 1, and a following rows entry whose key matches nothing
									// also writes slot 1, replacing it.
									if (item.Header.Rows == null)
										item.Header.Rows = new ImportModel.Definitions.Item.ItemOptions.ColorOption[3];
									key = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									if (key == (string)StringTable.DecodeText3288_10())
										slot = 0;
									if (key == (string)StringTable.ReadSegment344Of12())
										slot = 1;
									if (key == (string)StringTable.DecodeText1412_6())
										slot = 2;
									if (!ExtendedLookup)
									{
										if (key.ToLower() == (string)StringTable.DecodeText3288_10())
											slot = 0;
										if (key.ToLower() == (string)StringTable.ReadSegment344Of12())
											slot = 1;
										if (key.ToLower() == (string)StringTable.DecodeText1412_6())
											slot = 2;
									}
									item.Header.Rows[slot] = new ImportModel.Definitions.Item.ItemOptions.ColorOption();
									item.Header.Rows[slot].Label = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									item.Header.Rows[slot].Height = FindDouble(entry, (string)StringTable.SegmentAt714Len10());
									item.Header.Rows[slot].Offset = FindDouble(entry, (string)StringTable.SegmentAt780Len10());
								}
							}
						}
						else if (isBundle)
						{
							// The eleven bundle-level numbers are read from attributes of the
							// bundle element itself, not from its entries. They match the
							// bundleKeys list used in the checking pass.
							bundleNode = part;
							entries = part.ChildNodes;
							item.Body.MarginTop = FindDouble(bundleNode, (string)StringTable.MarginTopKey());
							item.Body.MarginBottom = FindDouble(bundleNode, (string)StringTable.MarginBottomKey());
							item.Body.MarginLeft = FindDouble(bundleNode, (string)StringTable.SegmentAt2006Len30());
							item.Body.MarginRight = FindDouble(bundleNode, (string)StringTable.SegmentAt20224Len36());
							item.Body.Padding = FindDouble(bundleNode, (string)StringTable.PaddingKey());
							item.Body.Spacing = FindDouble(bundleNode, (string)StringTable.SpacingKey());
							item.Body.LineHeight = FindDouble(bundleNode, (string)StringTable.LineHeightKey());
							item.Body.FontSize = FindDouble(bundleNode, (string)StringTable.FontSizeKey());
							item.Body.Indent = FindDouble(bundleNode, (string)StringTable.BundleIndentKey());
							item.Body.Gutter = FindDouble(bundleNode, (string)StringTable.GutterKey());
							item.Body.Ratio = FindDouble(bundleNode, (string)StringTable.BundleRatioKey());
							// These flags live outside both entry loops. Each loop clears them at
							// the start of every iteration so one entry's kind cannot carry over
							// to the next.
							bool isParagraph = false;
							bool isCell = false;
							bool isBlock = false;
							bool isFooter = false;
							// Allocation pass. Every cell entry creates a fresh three-slot Cells
							// array, and every block entry a fresh two-slot Blocks array. Because
							// allocation finishes before any filling starts, all cell entries fill
							// the one array made last, so no filled cell is lost to a later
							// allocation.
							for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
							{
								isParagraph = false;
								isCell = false;
								isBlock = false;
								isFooter = false;
								string entryName = entries[entryIndex].Name;
								if (entryName == (string)StringTable.ParagraphElement())
									isParagraph = true;
								else if (entryName == (string)StringTable.CellElement())
									isCell = true;
								else if (entryName == (string)StringTable.BlockElement())
									isBlock = true;
								else if (entryName == (string)StringTable.DecodeText34850_42())
									isFooter = true;
								if (!ExtendedLookup)
								{
									string lowerName = entries[entryIndex].Name.ToLower();
									if (lowerName == (string)StringTable.DecodeText30420_42())
										isParagraph = true;
									else if (lowerName == (string)StringTable.DecodeText6364_54())
										isCell = true;
									else if (lowerName == (string)StringTable.DecodeText17254_50())
										isBlock = true;
									else if (lowerName == (string)StringTable.DecodeText27296_42())
										isFooter = true;
								}
								// The else-if chain gives each entry at most one kind, matching
								// the exclusive flags set above.
								if (isParagraph)
									item.Body.Paragraph = new ImportModel.Definitions.Item.ItemBundle.BodyParagraph();
								else if (isCell)
									item.Body.Cells = new ImportModel.Definitions.Item.ItemBundle.BodyCell[3];
								else if (isBlock)
									item.Body.Blocks = new ImportModel.Definitions.Item.ItemBundle.BodyBlock[2];
								else if (isFooter)
									item.Body.Footer = new ImportModel.Definitions.Item.ItemBundle.BodyFooter();
							}
							// Each entry is filled by the kind its own name gives, the same tests as
							// the loop above.
							for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
							{
								XmlNode entry = entries[entryIndex];
								isParagraph = false;
								isCell = false;
								isBlock = false;
								isFooter = false;
								string entryName = entries[entryIndex].Name;
								if (entryName == (string)StringTable.ParagraphElement())
									isParagraph = true;
								else if (entryName == (string)StringTable.CellElement())
									isCell = true;
								else if (entryName == (string)StringTable.BlockElement())
									isBlock = true;
								else if (entryName == (string)StringTable.DecodeText34850_42())
									isFooter = true;
								if (!ExtendedLookup)
								{
									string lowerName = entries[entryIndex].Name.ToLower();
									if (lowerName == (string)StringTable.DecodeText30420_42())
										isParagraph = true;
									else if (lowerName == (string)StringTable.DecodeText6364_54())
										isCell = true;
									else if (lowerName == (string)StringTable.DecodeText17254_50())
										isBlock = true;
									else if (lowerName == (string)StringTable.DecodeText27296_42())
										isFooter = true;
								}
								if (isParagraph)
								{
									// There is a single Paragraph object, so when several
									// paragraph entries exist, each overwrites its fields and the
									// last one read wins.
									ImportModel.Definitions.Item.ItemBundle.BodyParagraph paragraph = item.Body.Paragraph;
									paragraph.Text = FindString(entry, (string)StringTable.TextKey());
									paragraph.Caption = FindString(entry, (string)StringTable.CaptionKey());
									paragraph.Format = FindString(entry, (string)StringTable.FormatKey());
									paragraph.Style = FindString(entry, (string)StringTable.StyleKey());
									paragraph.Color = FindString(entry, (string)StringTable.ColorKey());
									paragraph.Font = FindString(entry, (string)StringTable.FontKey());
									paragraph.Alignment = FindString(entry, (string)StringTable.AlignmentKey());
									paragraph.Tag = FindString(entry, (string)StringTable.DecodeText4108_32());
									paragraph.Name = FindString(entry, (string)StringTable.NameKey());
									paragraph.Code = FindString(entry, (string)StringTable.CodeKey());
									paragraph.Row = FindInt(entry, (string)StringTable.RowKey());
									paragraph.Column = FindInt(entry, (string)StringTable.ColumnKey());
									paragraph.Span = FindInt(entry, (string)StringTable.SpanKey());
									paragraph.Indent = FindInt(entry, (string)StringTable.IndentKey());
									paragraph.Width = FindInt(entry, (string)StringTable.WidthKey());
									paragraph.Height = FindInt(entry, (string)StringTable.HeightKey());
									paragraph.MinWidth = FindInt(entry, (string)StringTable.MinWidthKey());
									paragraph.MaxWidth = FindInt(entry, (string)StringTable.MaxWidthKey());
									paragraph.Order = FindInt(entry, (string)StringTable.OrderKey());
									paragraph.Level = FindInt(entry, (string)StringTable.LevelKey());
									paragraph.Start = FindInt(entry, (string)StringTable.StartKey());
									paragraph.End = FindInt(entry, (string)StringTable.EndKey());
									paragraph.Before = FindInt(entry, (string)StringTable.BeforeKey());
									paragraph.Weight = FindDouble(entry, (string)StringTable.WeightKey());
									paragraph.Between = FindInt(entry, (string)StringTable.BetweenKey());
									paragraph.After = FindInt(entry, (string)StringTable.AfterKey());
									paragraph.Ratio = FindDouble(entry, (string)StringTable.RatioKey());
								}
								else if (isCell)
								{
									// Cells use the same three-way key test as rows, and slot is
									// not reset here.
									key = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									if (key == (string)StringTable.DecodeText3288_10())
										slot = 0;
									if (key == (string)StringTable.ReadSegment344Of12())
										slot = 1;
									if (key == (string)StringTable.DecodeText1412_6())
										slot = 2;
									if (!ExtendedLookup)
									{
										if (key.ToLower() == (string)StringTable.DecodeText3288_10())
											slot = 0;
										if (key.ToLower() == (string)StringTable.ReadSegment344Of12())
											slot = 1;
										if (key.ToLower() == (string)StringTable.DecodeText1412_6())
											slot = 2;
									}
									// A new BodyCell replaces anything earlier in that slot, so
									// two entries with the same key keep only the second.
									item.Body.Cells[slot] = new ImportModel.Definitions.Item.ItemBundle.BodyCell();
									ImportModel.Definitions.Item.ItemBundle.BodyCell cell = item.Body.Cells[slot];
									// The raw key is stored, not its lowercased form, even when
									// only the lowercase test matched.
									cell.Key = key;
									cell.Value = FindString(entry, (string)StringTable.ValueKey());
									cell.Text = FindString(entry, (string)StringTable.TextKey());
									cell.Caption = FindString(entry, (string)StringTable.CaptionKey());
									cell.Format = FindString(entry, (string)StringTable.FormatKey());
									cell.Style = FindString(entry, (string)StringTable.StyleKey());
									cell.Color = FindString(entry, (string)StringTable.ColorKey());
									cell.Font = FindString(entry, (string)StringTable.FontKey());
									cell.Alignment = FindString(entry, (string)StringTable.AlignmentKey());
									cell.Tag = FindString(entry, (string)StringTable.DecodeText4108_32());
									cell.Label = FindString(entry, (string)StringTable.NameKey());
									cell.Hint = FindString(entry, (string)StringTable.CodeKey());
									// The cell reads the same keys in the same order as the
									// paragraph, but several land in fields with other names. The
									// indent key fills RowSpan, width fills ColSpan and height
									// fills Indent. MinWidth, MaxWidth and Order fill Width,
									// Height and MinWidth. Level, Start and End fill MinHeight,
									// MaxWidth and MaxHeight. Before, Between and After fill Top,
									// Bottom and Index. Name and code fill Label and Hint.
									cell.Row = FindInt(entry, (string)StringTable.RowKey());
									cell.Column = FindInt(entry, (string)StringTable.ColumnKey());
									cell.Span = FindInt(entry, (string)StringTable.SpanKey());
									cell.RowSpan = FindInt(entry, (string)StringTable.IndentKey());
									cell.ColSpan = FindInt(entry, (string)StringTable.WidthKey());
									cell.Indent = FindInt(entry, (string)StringTable.HeightKey());
									cell.Width = FindInt(entry, (string)StringTable.MinWidthKey());
									cell.Height = FindInt(entry, (string)StringTable.MaxWidthKey());
									cell.MinWidth = FindInt(entry, (string)StringTable.OrderKey());
									cell.MinHeight = FindInt(entry, (string)StringTable.LevelKey());
									cell.MaxWidth = FindInt(entry, (string)StringTable.StartKey());
									cell.MaxHeight = FindInt(entry, (string)StringTable.EndKey());
									cell.Top = FindInt(entry, (string)StringTable.BeforeKey());
									cell.Weight = FindDouble(entry, (string)StringTable.WeightKey());
									cell.Bottom = FindInt(entry, (string)StringTable.BetweenKey());
									cell.Index = FindInt(entry, (string)StringTable.AfterKey());
									cell.Ratio = FindDouble(entry, (string)StringTable.RatioKey());
								}
								else if (isBlock)
								{
									key = FindString(entry, (string)StringTable.SegmentAt10022Len6());
									// Like columns, blocks reset the slot per entry, so with only
									// two slots an unmatched key always goes to slot 0.
									slot = 0;
									if (key == (string)StringTable.DecodeText3288_10())
										slot = 0;
									if (key == (string)StringTable.DecodeText1412_6())
										slot = 1;
									if (!ExtendedLookup)
									{
										if (key.ToLower() == (string)StringTable.DecodeText3288_10())
											slot = 0;
										if (key.ToLower() == (string)StringTable.DecodeText1412_6())
											slot = 1;
									}
									item.Body.Blocks[slot] = new ImportModel.Definitions.Item.ItemBundle.BodyBlock();
									ImportModel.Definitions.Item.ItemBundle.BodyBlock block = item.Body.Blocks[slot];
									block.Key = key;
									block.Value = FindString(entry, (string)StringTable.ValueKey());
									block.Text = FindString(entry, (string)StringTable.TextKey());
									block.Caption = FindString(entry, (string)StringTable.CaptionKey());
									block.Format = FindString(entry, (string)StringTable.FormatKey());
									block.Style = FindString(entry, (string)StringTable.StyleKey());
									block.Color = FindString(entry, (string)StringTable.ColorKey());
									block.Font = FindString(entry, (string)StringTable.FontKey());
									block.Alignment = FindString(entry, (string)StringTable.AlignmentKey());
									block.Tag = FindString(entry, (string)StringTable.DecodeText4108_32());
									// Blocks also map keys onto other-named fields. Name and code
									// fill Label and Hint. MaxWidth, Order and Level fill
									// MinHeight, MaxWidth and MaxHeight. Start and End fill Order
									// and Level. Before, Between and After fill Top, Bottom and
									// Index. The checking pass validates blocks against cellKeys.
									block.Label = FindString(entry, (string)StringTable.NameKey());
									block.Hint = FindString(entry, (string)StringTable.CodeKey());
									block.Row = FindInt(entry, (string)StringTable.RowKey());
									block.Column = FindInt(entry, (string)StringTable.ColumnKey());
									block.Span = FindInt(entry, (string)StringTable.SpanKey());
									block.Indent = FindInt(entry, (string)StringTable.IndentKey());
									block.Width = FindInt(entry, (string)StringTable.WidthKey());
									block.Height = FindInt(entry, (string)StringTable.HeightKey());
									block.MinWidth = FindInt(entry, (string)StringTable.MinWidthKey());
									block.MinHeight = FindInt(entry, (string)StringTable.MaxWidthKey());
									block.MaxWidth = FindInt(entry, (string)StringTable.OrderKey());
									block.MaxHeight = FindInt(entry, (string)StringTable.LevelKey());
									block.Order = FindInt(entry, (string)StringTable.StartKey());
									block.Level = FindInt(entry, (string)StringTable.EndKey());
									block.Top = FindInt(entry, (string)StringTable.BeforeKey());
									block.Weight = FindDouble(entry, (string)StringTable.WeightKey());
									block.Bottom = FindInt(entry, (string)StringTable.BetweenKey());
									block.Index = FindInt(entry, (string)StringTable.AfterKey());
									block.Ratio = FindDouble(entry, (string)StringTable.RatioKey());
								}
								// A footer stores only Count and Index. This is a plain if, but
								// the flags are exclusive, so it never runs together with another
								// kind.
								if (isFooter)
								{
									item.Body.Footer.Count = FindInt(entry, (string)StringTable.CountKey());
									item.Body.Footer.Index = FindInt(entry, (string)StringTable.IndexKey());
								}
							}
						}
					}
					// The item is added even when none of its children matched, in which case
					// Header and Body stay null.
					Model.DefinitionData.Items.Add(item);
				}

				// Known-name lists for the checking pass, built once per call after every item has
				// been imported. Each list mirrors the keys read by the matching branch above.
				string[] itemKeys =
				{
					(string)StringTable.SegmentAt716Len4(),
					(string)StringTable.SegmentAt7810Len8(),
					(string)StringTable.SegmentAt11052Len8(),
					(string)StringTable.SegmentAt33000Len10(),
					(string)StringTable.DateKey(),
					(string)StringTable.SegmentAt22818Len24(),
					(string)StringTable.SegmentAt23262Len14(),
					(string)StringTable.HiddenKey(),
					(string)StringTable.SegmentAt7724Len34()
				};
				// These are the only element names accepted directly under an item.
				string[] topElements =
				{
					(string)StringTable.OptionsElement(),
					(string)StringTable.BundleElement()
				};
				string[] optionElements =
				{
					(string)StringTable.RangeElement(),
					(string)StringTable.ColumnsElement(),
					(string)StringTable.RowsElement()
				};
				string[] rangeKeys =
				{
					(string)StringTable.SegmentAt714Len10(),
					(string)StringTable.SegmentAt780Len10()
				};
				// Columns and rows share one list because both read the key attribute plus the two
				// numeric keys that range also uses.
				string[] slotKeys =
				{
					(string)StringTable.SegmentAt10022Len6(),
					(string)StringTable.SegmentAt714Len10(),
					(string)StringTable.SegmentAt780Len10()
				};
				string[] bundleKeys =
				{
					(string)StringTable.MarginTopKey(),
					(string)StringTable.MarginBottomKey(),
					(string)StringTable.SegmentAt2006Len30(),
					(string)StringTable.SegmentAt20224Len36(),
					(string)StringTable.PaddingKey(),
					(string)StringTable.SpacingKey(),
					(string)StringTable.LineHeightKey(),
					(string)StringTable.FontSizeKey(),
					(string)StringTable.BundleIndentKey(),
					(string)StringTable.GutterKey(),
					(string)StringTable.BundleRatioKey()
				};
				string[] bundleElements =
				{
					(string)StringTable.ParagraphElement(),
					(string)StringTable.CellElement(),
					(string)StringTable.BlockElement(),
					(string)StringTable.FooterElement()
				};
				string[] paragraphKeys =
				{
					(string)StringTable.TextKey(),
					(string)StringTable.CaptionKey(),
					(string)StringTable.FormatKey(),
					(string)StringTable.StyleKey(),
					(string)StringTable.ColorKey(),
					(string)StringTable.FontKey(),
					(string)StringTable.AlignmentKey(),
					(string)StringTable.DecodeText4108_32(),
					(string)StringTable.NameKey(),
					(string)StringTable.CodeKey(),
					(string)StringTable.RowKey(),
					(string)StringTable.ColumnKey(),
					(string)StringTable.SpanKey(),
					(string)StringTable.IndentKey(),
					(string)StringTable.WidthKey(),
					(string)StringTable.HeightKey(),
					(string)StringTable.MinWidthKey(),
					(string)StringTable.MaxWidthKey(),
					(string)StringTable.OrderKey(),
					(string)StringTable.LevelKey(),
					(string)StringTable.StartKey(),
					(string)StringTable.EndKey(),
					(string)StringTable.BeforeKey(),
					(string)StringTable.WeightKey(),
					(string)StringTable.BetweenKey(),
					(string)StringTable.AfterKey(),
					(string)StringTable.RatioKey()
				};
				// cellKeys is the paragraph list with the key and value attributes added. Blocks
				// are checked against it too, since they read the same attributes.
				string[] cellKeys =
				{
					(string)StringTable.SegmentAt10022Len6(),
					(string)StringTable.ValueKey(),
					(string)StringTable.TextKey(),
					(string)StringTable.CaptionKey(),
					(string)StringTable.FormatKey(),
					(string)StringTable.StyleKey(),
					(string)StringTable.ColorKey(),
					(string)StringTable.FontKey(),
					(string)StringTable.AlignmentKey(),
					(string)StringTable.DecodeText4108_32(),
					(string)StringTable.NameKey(),
					(string)StringTable.CodeKey(),
					(string)StringTable.RowKey(),
					(string)StringTable.ColumnKey(),
					(string)StringTable.SpanKey(),
					(string)StringTable.IndentKey(),
					(string)StringTable.WidthKey(),
					(string)StringTable.HeightKey(),
					(string)StringTable.MinWidthKey(),
					(string)StringTable.MaxWidthKey(),
					(string)StringTable.OrderKey(),
					(string)StringTable.LevelKey(),
					(string)StringTable.StartKey(),
					(string)StringTable.EndKey(),
					(string)StringTable.BeforeKey(),
					(string)StringTable.WeightKey(),
					(string)StringTable.BetweenKey(),
					(string)StringTable.AfterKey(),
					(string)StringTable.RatioKey()
				};
				string[] footerKeys =
				{
					(string)StringTable.CountKey(),
					(string)StringTable.IndexKey()
				};

				// The checking pass only adds messages and never removes or changes imported data.
				// Its tests are always case-insensitive, through ContainsName and string.Compare
				// with ignoreCase true, whatever ExtendedLookup is set to.
				for (int itemIndex = 0; itemIndex < items.Count; itemIndex++)
				{
					XmlNode itemNode = items[itemIndex];
					for (int attributeIndex = 0; attributeIndex < itemNode.Attributes.Count; attributeIndex++)
					{
						string attributeName = itemNode.Attributes[attributeIndex].Name;
						// Each message is sourcePath, a fixed prefix, the offending name and a
						// fixed suffix. Attribute messages use one prefix and element messages use
						// another.
						if (!ContainsName(itemKeys, attributeName))
							AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
					}
					for (int childIndex = 0; childIndex < itemNode.ChildNodes.Count; childIndex++)
					{
						XmlNode child = itemNode.ChildNodes[childIndex];
						// An unknown child is reported once. Its own children are examined only
						// when its name equals the options or bundle name, ignoring case.
						if (!ContainsName(topElements, child.Name))
							AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + child.Name + (string)StringTable.ReadSegment4076Of2());
						if (string.Compare(child.Name, (string)StringTable.OptionsElement(), true) == 0)
						{
							for (int entryIndex = 0; entryIndex < child.ChildNodes.Count; entryIndex++)
							{
								XmlNode entry = child.ChildNodes[entryIndex];
								if (!ContainsName(optionElements, entry.Name))
									AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + entry.Name + (string)StringTable.ReadSegment4076Of2());
								// These are separate ifs rather than else-if, but an entry name
								// can equal at most one of the three element names, so at most one
								// attribute check runs.
								if (string.Compare(entry.Name, (string)StringTable.RangeElement(), true) == 0)
								{
									for (int attributeIndex = 0; attributeIndex < entry.Attributes.Count; attributeIndex++)
									{
										string attributeName = entry.Attributes[attributeIndex].Name;
										if (!ContainsName(rangeKeys, attributeName))
											AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
									}
								}
								if (string.Compare(entry.Name, (string)StringTable.ColumnsElement(), true) == 0)
								{
									for (int attributeIndex = 0; attributeIndex < entry.Attributes.Count; attributeIndex++)
									{
										string attributeName = entry.Attributes[attributeIndex].Name;
										if (!ContainsName(slotKeys, attributeName))
											AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
									}
								}
								if (string.Compare(entry.Name, (string)StringTable.RowsElement(), true) == 0)
								{
									for (int attributeIndex = 0; attributeIndex < entry.Attributes.Count; attributeIndex++)
									{
										string attributeName = entry.Attributes[attributeIndex].Name;
										if (!ContainsName(slotKeys, attributeName))
											AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
									}
								}
							}
						}
						if (string.Compare(child.Name, (string)StringTable.BundleElement(), true) == 0)
						{
							for (int attributeIndex = 0; attributeIndex < child.Attributes.Count; attributeIndex++)
							{
								string attributeName = child.Attributes[attributeIndex].Name;
								if (!ContainsName(bundleKeys, attributeName))
									AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
							}
							for (int entryIndex = 0; entryIndex < child.ChildNodes.Count; entryIndex++)
							{
								XmlNode entry = child.ChildNodes[entryIndex];
								if (!ContainsName(bundleElements, entry.Name))
									AddMessage(sourcePath + (string)StringTable.ReadSegment5192Of34() + entry.Name + (string)StringTable.ReadSegment4076Of2());
								// entryKeys stays null for an unrecognised entry, so after its
								// element message its attributes are not checked.
								string[] entryKeys = null;
								if (string.Compare(entry.Name, (string)StringTable.ParagraphElement(), true) == 0)
									entryKeys = paragraphKeys;
								if (string.Compare(entry.Name, (string)StringTable.CellElement(), true) == 0)
									entryKeys = cellKeys;
								if (string.Compare(entry.Name, (string)StringTable.BlockElement(), true) == 0)
									entryKeys = cellKeys;
								if (string.Compare(entry.Name, (string)StringTable.FooterElement(), true) == 0)
									entryKeys = footerKeys;
								if (entryKeys != null)
								{
									for (int attributeIndex = 0; attributeIndex < entry.Attributes.Count; attributeIndex++)
									{
										string attributeName = entry.Attributes[attributeIndex].Name;
										if (!ContainsName(entryKeys, attributeName))
											AddMessage(sourcePath + (string)StringTable.ReadSegment8352Of32() + attributeName + (string)StringTable.ReadSegment4076Of2());
									}
								}
							}
						}
					}
				}
				// This is the second report of 100, sent after the checking pass, because the last
				// item already reached 100 in the import loop.
				ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10(), 100);
			}
		}

		/// <summary>
		/// Linear search using string.Compare with ignoreCase true, which compares under the
		/// current culture. Example: a name "Title" matches a listed "title". An empty array
		/// returns false, so every name checked against it would be reported.
		/// </summary>
		private static bool ContainsName(string[] names, string name)
		{
			foreach (string known in names)
			{
				if (string.Compare(name, known, true) == 0)
					return true;
			}
			return false;
		}
	}
}
