/*
 * Reads table entries from an XML document into Context.Content.Tables, then reports any
 * attributes or child elements it did not read. ImportTables selects the matching nodes and builds
 * one ImportItem per node from its attributes. For each item it decides in one pass over the
 * children whether Cells and Caption must exist, fills them in a second pass, then runs
 * FillStyleSlots and appends the item. A separate pass over the same nodes compares names
 * case-insensitively and sends a message through AddMessage for each name outside the set the
 * reader consumed. Progress goes to ReportProgress as the percentage of nodes read.
 */
namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		private void ImportTables(System.Xml.XmlDocument document)
		{
			// sourcePath is a field, and it prefixes every progress and message string built in
			// this method.
			sourcePath = (string)StringTable.DecodeBwn();
			this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 0);
			System.Xml.XmlNodeList nodes = this.FindNodeList(document, (string)StringTable.DecodeBwo());
			// With no matching nodes, nothing is created or reported, and Tables is left as it
			// was, possibly null.
			if (nodes.Count > 0)
			{
				// The list is created only when it is missing, and existing entries are kept, so
				// repeated imports append to it.
				if (Context.Content.Tables == null)
				{
					Context.Content.Tables = new System.Collections.Generic.List<XmlHelpers.Catalog.Section2.ImportItem>();
				}
				for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
				{
					// The percentage counts the node about to be read and is truncated: with 3
					// nodes the reports are 33, 66 and 100.
					this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), (int)((double)(nodeIndex + 1) / (double)nodes.Count * 100.0));
					XmlHelpers.Catalog.Section2.ImportItem item = new XmlHelpers.Catalog.Section2.ImportItem();
					item.Index = ReadIntValue(nodes[nodeIndex], (string)StringTable.LoadText019());
					item.Name = ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText038());
					item.Style = ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText171());
					item.Color = ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText236());
					// Visible comes from NodeMatchesValue rather than from a string read.
					item.Visible = this.NodeMatchesValue(nodes[nodeIndex], (string)StringTable.LoadText020());
					item.Tag = ReadStringValue(nodes[nodeIndex], (string)StringTable.LoadText237());
					// This first pass only decides whether Cells and Caption must exist, so the
					// second pass can write into them whatever the child order is. An exact name
					// match always counts, and when IgnoreAttributes is false, a lowercased name
					// compared against separate strings also counts.
					for (int childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
					{
						bool hasCells = false;
						bool hasCaption = false;
						string childName = nodes[nodeIndex].ChildNodes[childIndex].Name;
						if (childName == (string)StringTable.DecodeBwp())
						{
							hasCells = true;
						}
						else if (childName == (string)StringTable.LoadText240())
						{
							hasCaption = true;
						}
						if (!IgnoreAttributes)
						{
							string lowerName = nodes[nodeIndex].ChildNodes[childIndex].Name.ToLower();
							if (lowerName == (string)StringTable.DecodeAt13082Len34())
							{
								hasCells = true;
							}
							else if (lowerName == (string)StringTable.DecodeAt16966Len34())
							{
								hasCaption = true;
							}
						}
						if (hasCells)
						{
							// The array has three slots and is allocated again for each matching
							// child. Nothing is lost by that, because nothing is written until the
							// second pass.
							item.Cells = new XmlHelpers.Catalog.Section2.ImportItem.ItemVariant[3];
						}
						if (hasCaption)
						{
							item.Caption = new XmlHelpers.Catalog.Section2.ImportItem.ItemExtension();
						}
					}
					// The second pass applies the same name tests, so every child it treats as a
					// cell or caption had its container allocated in the first pass.
					for (int childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
					{
						System.Xml.XmlNode child = null;
						bool isCell = false;
						bool isCaption = false;
						string childName = nodes[nodeIndex].ChildNodes[childIndex].Name;
						if (childName == (string)StringTable.DecodeBwp())
						{
							isCell = true;
						}
						else if (childName == (string)StringTable.LoadText240())
						{
							isCaption = true;
						}
						if (!IgnoreAttributes)
						{
							string lowerName = nodes[nodeIndex].ChildNodes[childIndex].Name.ToLower();
							if (lowerName == (string)StringTable.DecodeAt13082Len34())
							{
								isCell = true;
							}
							else if (lowerName == (string)StringTable.DecodeAt16966Len34())
							{
								isCaption = true;
							}
						}
						if (isCell)
						{
							child = nodes[nodeIndex].ChildNodes[childIndex];
							string position = ReadStringValue(child, (string)StringTable.LoadText026());
							// These defaults cover an unrecognised position: all three slots, 0 to
							// 2, receive the same values.
							int first = 0;
							int last = 2;
							// Each check stands alone, and a later match overrides an earlier one.
							// When IgnoreAttributes is false, the lowercase checks below can
							// override the exact ones: a position whose lowercase form equals
							// DecodeCdc() yields slot 1 only.
							if (position == (string)StringTable.LoadText140())
							{
								first = 0;
								last = 2;
							}
							if (position == (string)StringTable.DecodeCdj())
							{
								first = 0;
								last = 0;
							}
							if (position == (string)StringTable.DecodeCdc())
							{
								first = 1;
								last = 1;
							}
							if (position == (string)StringTable.DecodeCdk())
							{
								first = 2;
								last = 2;
							}
							if (!IgnoreAttributes)
							{
								if (position.ToLower() == (string)StringTable.LoadText140())
								{
									first = 0;
									last = 2;
								}
								if (position.ToLower() == (string)StringTable.DecodeCdj())
								{
									first = 0;
									last = 0;
								}
								if (position.ToLower() == (string)StringTable.DecodeCdc())
								{
									first = 1;
									last = 1;
								}
								if (position.ToLower() == (string)StringTable.DecodeCdk())
								{
									first = 2;
									last = 2;
								}
							}
							// Slots are replaced, not merged, so a later cell element that covers
							// the same slot wins. Text keeps the position string as read, not
							// lowercased.
							for (int slot = first; slot <= last; slot++)
							{
								item.Cells[slot] = new XmlHelpers.Catalog.Section2.ImportItem.ItemVariant();
								item.Cells[slot].Text = position;
								item.Cells[slot].Format = ReadStringValue(child, (string)StringTable.LoadText174());
								item.Cells[slot].Alignment = ReadStringValue(child, (string)StringTable.LoadText175());
								item.Cells[slot].Tag = ReadStringValue(child, (string)StringTable.LoadText176());
							}
						}
						// Cell elements placed after the caption are read too. With several
						// caption elements, the last one's values are kept.
						if (isCaption)
						{
							child = nodes[nodeIndex].ChildNodes[childIndex];
							item.Caption.Title = ReadStringValue(child, (string)StringTable.LoadText155());
							item.Caption.Note = ReadStringValue(child, (string)StringTable.LoadText156());
						}
					}
					// FillStyleSlots runs once all children have been read, before the item joins
					// the list.
					this.FillStyleSlots(item);
					Context.Content.Tables.Add(item);
				}
				// This checking pass runs after every item has been added, does not depend on
				// IgnoreAttributes, and compares all names case-insensitively.
				for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
				{
					for (int attributeIndex = 0; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex++)
					{
						// An attribute is reported only when it matches none of the six names read
						// onto the item above.
						bool add = true;
						string attributeName = nodes[nodeIndex].Attributes[attributeIndex].Name;
						if (string.Compare(attributeName, (string)StringTable.LoadText019(), true) == 0)
						{
							add = false;
						}
						if (string.Compare(attributeName, (string)StringTable.LoadText038(), true) == 0)
						{
							add = false;
						}
						if (string.Compare(attributeName, (string)StringTable.LoadText171(), true) == 0)
						{
							add = false;
						}
						if (string.Compare(attributeName, (string)StringTable.LoadText236(), true) == 0)
						{
							add = false;
						}
						if (string.Compare(attributeName, (string)StringTable.LoadText020(), true) == 0)
						{
							add = false;
						}
						if (string.Compare(attributeName, (string)StringTable.LoadText237(), true) == 0)
						{
							add = false;
						}
						if (add)
						{
							AddMessage(sourcePath + (string)StringTable.DecodeCdz() + attributeName + (string)StringTable.DecodeCdf());
						}
					}
					// A child is reported when its name matches neither the cell nor the caption
					// element. Because XmlNode.Name gives non-element children names such as
					// "#text", text and comment children are reported too.
					for (int childIndex = 0; childIndex < nodes[nodeIndex].ChildNodes.Count; childIndex++)
					{
						System.Xml.XmlNode child = nodes[nodeIndex].ChildNodes[childIndex];
						bool report = true;
						if (string.Compare(child.Name, (string)StringTable.DecodeBwp(), true) == 0)
						{
							report = false;
						}
						if (string.Compare(child.Name, (string)StringTable.LoadText240(), true) == 0)
						{
							report = false;
						}
						if (report)
						{
							AddMessage(sourcePath + (string)StringTable.DecodeCdy() + child.Name + (string)StringTable.DecodeCdf());
						}
						// Cell attributes are checked against the four names read into each slot.
						if (string.Compare(child.Name, (string)StringTable.DecodeBwp(), true) == 0)
						{
							for (int attributeIndex = 0; attributeIndex < child.Attributes.Count; attributeIndex++)
							{
								report = true;
								string attributeName = child.Attributes[attributeIndex].Name;
								if (string.Compare(attributeName, (string)StringTable.LoadText026(), true) == 0)
								{
									report = false;
								}
								if (string.Compare(attributeName, (string)StringTable.LoadText174(), true) == 0)
								{
									report = false;
								}
								if (string.Compare(attributeName, (string)StringTable.LoadText175(), true) == 0)
								{
									report = false;
								}
								if (string.Compare(attributeName, (string)StringTable.LoadText176(), true) == 0)
								{
									report = false;
								}
								if (report)
								{
									AddMessage(sourcePath + (string)StringTable.DecodeCdz() + attributeName + (string)StringTable.DecodeCdf());
								}
							}
						}
						// Caption attributes are checked against the two names read into Caption.
						if (string.Compare(child.Name, (string)StringTable.LoadText240(), true) == 0)
						{
							for (int attributeIndex = 0; attributeIndex < child.Attributes.Count; attributeIndex++)
							{
								report = true;
								string attributeName = child.Attributes[attributeIndex].Name;
								if (string.Compare(attributeName, (string)StringTable.LoadText155(), true) == 0)
								{
									report = false;
								}
								if (string.Compare(attributeName, (string)StringTable.LoadText156(), true) == 0)
								{
									report = false;
								}
								if (report)
								{
									AddMessage(sourcePath + (string)StringTable.DecodeCdz() + attributeName + (string)StringTable.DecodeCdf());
								}
							}
						}
					}
				}
				// This final report at 100 repeats the value sent for the last node and runs only
				// when nodes were found.
				this.ReportProgress(sourcePath + (string)StringTable.DecodeCdr(), 100);
			}
		}
	}
}
