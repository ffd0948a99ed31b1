/*
 * Reads grid entries from an XML document into Model.Extras.Grids and then checks the same XML for
 * names it does not recognize. ImportDocument selects the grid nodes and builds one
 * Model2.Catalog.Element per node, from that node's attributes and from its banner, leaf and
 * branch children, then appends it to the list. A second walk over the same nodes compares every
 * attribute and child name, ignoring case, with the names the reading pass knows, and sends each
 * unknown one to AddWarningOnce. Progress goes from 0 to 100 through ReportProgress.
 * SkipAttributes decides whether the reading pass also compares names and keys in upper-cased
 * form.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Runs in three stages. It first sets sourcePath and reports 0. It then builds one Element
		/// per selected node and appends it to Model.Extras.Grids. Last, it walks the same nodes
		/// again only to raise warnings. Nothing is removed from Grids first, so calling it twice
		/// on one model appends the same grids twice.
		/// </summary>
		private void ImportDocument(System.Xml.XmlDocument document)
		{
			// sourcePath is a member, not a local. It is set before anything else so that every
			// progress and warning message this method builds starts with it.
			sourcePath = SegmentReader.TextAt15588Len40();
			// Progress 0 is reported even when the query finds nothing. In that case no later
			// report follows, so 100 is never sent.
			this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 0);
			
			// Every later step works only on this node list. The warning pass walks the same list
			// in the same order.
			System.Xml.XmlNodeList nodes = this.SelectNodes(document, SegmentReader.TextAt510Len28());

			// With no matching nodes the method ends here: Grids is not created and no warnings
			// are raised.
			if (nodes.Count > 0)
			{
				// The list is created only if missing, so grids from earlier imports stay and the
				// new ones are appended after them.
				if (Model.Extras.Grids == null)
				{
					Model.Extras.Grids = new System.Collections.Generic.List<Model2.Catalog.Element>();
				}
				
				for (int i = 0; i < nodes.Count; i = i + 1)
				{
					// The double casts keep the ratio from being truncated. With 4 nodes, i = 0..3
					// gives 25, 50, 75 and 100, whereas integer division would give 0, 0, 0 and
					// then 100. Another 100 is reported after the warning pass.
					this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), (int)((double)(i + 1) / (double)nodes.Count * 100d));
					
					// A new Element for this node. It is added to Grids only after both child
					// passes below have filled it.
					Model2.Catalog.Element element = new Model2.Catalog.Element();
					
					// These six attributes are the same six that the warning pass treats as known.
					// A new attribute must be added in both places, or it will be read and still
					// warned about.
					element.Level = GetInt(nodes[i], SegmentReader.GetText044());
					element.Text = GetString(nodes[i], SegmentReader.GetText045());
					element.Prefix = GetString(nodes[i], SegmentReader.GetText019());
					element.Suffix = GetString(nodes[i], SegmentReader.GetText230());
					element.Separator = GetString(nodes[i], SegmentReader.TextAt28808Len22());
					// IsVisible goes through IsTrueValue rather than GetString, so the attribute
					// text is turned into a bool by that helper's rule.
					element.IsVisible = this.IsTrueValue(nodes[i], SegmentReader.TextAt34044Len40());
					
					// First child pass. It only classifies each child and gives Element an empty
					// Banner, Logo or Watermark for each kind found. The second pass classifies
					// the children the same way and replaces these objects with filled ones.
					for (int j = 0; j < nodes[i].ChildNodes.Count; j = j + 1)
					{
						// The flags are reset for every child. If both the exact and the
						// upper-cased checks set different flags, the if/else-if below prefers
						// banner, then leaf, then branch.
						bool isBanner = false;
						bool isLeaf = false;
						bool isBranch = false;
						
						string childName = nodes[i].ChildNodes[j].Name;
						
						// Exact, case-sensitive comparison of the child name with the three kind
						// names; this comparison always runs.
						if (childName == SegmentReader.TextAt14604Len50())
						{
							isBanner = true;
						}
						else if (childName == SegmentReader.LeafTag())
						{
							isLeaf = true;
						}
						else if (childName == SegmentReader.TextAt4762Len48())
						{
							isBranch = true;
						}
						
						// When SkipAttributes is false, the name is also upper-cased and compared
						// with the ...Upper texts, so either check can classify the child. When it
						// is true, only the exact match above counts. Here the flag governs how
						// names are matched, not which attributes are read.
						if (!SkipAttributes)
						{
							string upperName = nodes[i].ChildNodes[j].Name.ToUpper();
							
							if (upperName == SegmentReader.BannerTagUpper())
							{
								isBanner = true;
							}
							else if (upperName == SegmentReader.LeafTagUpper())
							{
								isLeaf = true;
							}
							else if (upperName == SegmentReader.BranchTagUpper())
							{
								isBranch = true;
							}
						}
						
						// Only an empty object is made here; the filled one comes from the second
						// pass.
						if (isBanner)
						{
							element.Banner = new Model2.Catalog.Element.Banner2();
						}
						else if (isLeaf)
						{
							element.Logo = new Model2.Catalog.Element.Leaf();
						}
						else if (isBranch)
						{
							element.Watermark = new Model2.Catalog.Element.Branch();
						}
					}
					
					// Second child pass. It repeats the classification and, for each banner, leaf
					// or branch child, builds and fills a new object from that child's attributes
					// and children. node, items and key are per-child scratch variables.
					for (int k = 0; k < nodes[i].ChildNodes.Count; k = k + 1)
					{
						System.Xml.XmlNode node = null;
						System.Xml.XmlNodeList items = null;
						string key = "";
						bool isBanner = false;
						bool isLeaf = false;
						bool isBranch = false;
						
						string childName = nodes[i].ChildNodes[k].Name;
						
						if (childName == SegmentReader.TextAt14604Len50())
						{
							isBanner = true;
						}
						else if (childName == SegmentReader.LeafTag())
						{
							isLeaf = true;
						}
						else if (childName == SegmentReader.TextAt4762Len48())
						{
							isBranch = true;
						}
						
						if (!SkipAttributes)
						{
							string upperName = nodes[i].ChildNodes[k].Name.ToUpper();
							
							if (upperName == SegmentReader.BannerTagUpper())
							{
								isBanner = true;
							}
							else if (upperName == SegmentReader.LeafTagUpper())
							{
								isLeaf = true;
							}
							else if (upperName == SegmentReader.BranchTagUpper())
							{
								isBranch = true;
							}
						}
						
						if (isBanner)
						{
							node = nodes[i].ChildNodes[k];
							// A fresh Banner2 replaces the first pass's object. With two banner
							// children, only the last one's data survives.
							element.Banner = new Model2.Catalog.Element.Banner2();
							// Name, Width and Height come from the banner node itself; its lines
							// are read from its children below.
							element.Banner.Name = GetString(node, SegmentReader.TextAt33696Len18());
							element.Banner.Width = GetInt(node, SegmentReader.TextAt32954Len24());
							element.Banner.Height = GetInt(node, SegmentReader.TextAt33342Len30());
							
							bool isTitle = false;
							bool isSubtitle = false;
							bool isCaption = false;
							
							// Only the first child decides the line kind for the whole banner:
							// every child in items is then read as that kind, whatever its own
							// name. A banner with no children gives a null lineName, so no line
							// is read.
							System.Xml.XmlNode firstLine = nodes[i].ChildNodes[k].ChildNodes[0];
							string lineName = firstLine != null ? firstLine.Name : null;
							
							// The exact comparison comes first, then the upper-cased one when
							// SkipAttributes is false. A null lineName matches none of these
							// texts, and the null check below keeps it away from ToUpper.
							if (lineName == SegmentReader.TextAt3914Len48())
							{
								isTitle = true;
							}
							else if (lineName == SegmentReader.TextAt2828Len54())
							{
								isSubtitle = true;
							}
							else if (lineName == SegmentReader.TextAt10360Len60())
							{
								isCaption = true;
							}
							
							if (!SkipAttributes && lineName != null)
							{
								string upperLineName = lineName.ToUpper();
								
								if (upperLineName == SegmentReader.TitleTagUpper())
								{
									isTitle = true;
								}
								else if (upperLineName == SegmentReader.SubtitleTagUpper())
								{
									isSubtitle = true;
								}
								else if (upperLineName == SegmentReader.CaptionTagUpper())
								{
									isCaption = true;
								}
							}
							
							items = nodes[i].ChildNodes[k].ChildNodes;
							
							// Every child is read as the kind picked from the first child. For
							// example, a banner whose first child is a title reads all its
							// children as titles.
							for (int m = 0; m < items.Count; m = m + 1)
							{
								// Title is replaced on each item, so with several title children
								// the last one wins.
								if (isTitle)
								{
									element.Banner.Title = new Model2.Catalog.Element.Banner2.GroupRange();
									element.Banner.Title.Text = GetString(items[m], SegmentReader.GetText236());
									element.Banner.Title.Font = GetString(items[m], SegmentReader.GetText237());
									element.Banner.Title.Color = GetString(items[m], SegmentReader.GetText238());
								}
								else if (isSubtitle)
								{
									// The subtitle array has two slots and is created once per
									// banner, on its first subtitle item. Slots that no item maps
									// to stay null.
									if (element.Banner.Subtitles == null)
									{
										element.Banner.Subtitles = new Model2.Catalog.Element.Banner2.IndexedEntry[2];
									}
									
									key = GetString(items[m], SegmentReader.GetText061());
									
									// The slot is 1 unless the key equals DecodedText201 or
									// DecodedText202, both of which map to slot 0. For example,
									// keys DecodedText202 and then any other text fill slot 0 and
									// then slot 1. A third item with yet another key overwrites
									// slot 1.
									int index = 1;
									
									if (key == SegmentReader.DecodedText201())
									{
										index = 0;
									}
									
									if (key == SegmentReader.DecodedText202())
									{
										index = 0;
									}
									
									// With SkipAttributes false, the upper-cased key is also
									// compared with the same two texts; the exact checks above
									// always run.
									if (!SkipAttributes)
									{
										if (key.ToUpper() == SegmentReader.DecodedText201())
										{
											index = 0;
										}
										
										if (key.ToUpper() == SegmentReader.DecodedText202())
										{
											index = 0;
										}
									}
									
									// The key that picked the slot is also stored as the entry's
									// Text. The entry is replaced each time its slot is chosen
									// again.
									element.Banner.Subtitles[index] = new Model2.Catalog.Element.Banner2.IndexedEntry();
									element.Banner.Subtitles[index].Text = key;
									// Font, Color and Alignment are read from the same three
									// attribute texts that give Title its Text, Font and Color.
									element.Banner.Subtitles[index].Font = GetString(items[m], SegmentReader.GetText236());
									element.Banner.Subtitles[index].Color = GetString(items[m], SegmentReader.GetText237());
									element.Banner.Subtitles[index].Alignment = GetString(items[m], SegmentReader.GetText238());
								}
								else if (isCaption)
								{
									if (element.Banner.Captions == null)
									{
										// Three caption slots, created on the banner's first
										// caption item.
										element.Banner.Captions = new Model2.Catalog.Element.Banner2.CaptionLine[3];
									}
									
									key = GetString(items[m], SegmentReader.GetText061());
									
									// The slot is 2 by default, 0 for DecodedText201 or
									// DecodedText202, and 1 for DecodedText203. For example, a key
									// equal to DecodedText203 lands in slot 1. A key matching none
									// of them lands in slot 2, and each later such key overwrites
									// it.
									int index = 2;
									
									if (key == SegmentReader.DecodedText201())
									{
										index = 0;
									}
									
									if (key == SegmentReader.DecodedText202())
									{
										index = 0;
									}
									
									if (key == SegmentReader.DecodedText203())
									{
										index = 1;
									}
									
									// As for subtitles, SkipAttributes false adds a comparison of
									// the upper-cased key against the same three texts.
									if (!SkipAttributes)
									{
										if (key.ToUpper() == SegmentReader.DecodedText201())
										{
											index = 0;
										}
										
										if (key.ToUpper() == SegmentReader.DecodedText202())
										{
											index = 0;
										}
										
										if (key.ToUpper() == SegmentReader.DecodedText203())
										{
											index = 1;
										}
									}
									
									element.Banner.Captions[index] = new Model2.Catalog.Element.Banner2.CaptionLine();
									element.Banner.Captions[index].Text = key;
									element.Banner.Captions[index].Font = GetString(items[m], SegmentReader.GetText236());
									element.Banner.Captions[index].Color = GetString(items[m], SegmentReader.GetText237());
									element.Banner.Captions[index].Alignment = GetString(items[m], SegmentReader.GetText238());
								}
							}
						}
						else if (isLeaf)
						{
							node = nodes[i].ChildNodes[k];
							// A leaf child gives Element.Logo. Logo.Scale uses the same attribute
							// text that a branch's Opacity is read from, parsed here as a double
							// and there as an int.
							element.Logo = new Model2.Catalog.Element.Leaf();
							element.Logo.Width = GetInt(node, SegmentReader.TextAt19444Len28());
							element.Logo.Scale = GetDouble(node, SegmentReader.TextAt28522Len26());
							element.Logo.Source = GetString(node, SegmentReader.GetText082());
							element.Logo.Alt = GetString(node, SegmentReader.GetText083());
						}
						else if (isBranch)
						{
							node = nodes[i].ChildNodes[k];
							element.Watermark = new Model2.Catalog.Element.Branch();
							// Opacity is read from the branch node itself; every other value comes
							// from its first child.
							element.Watermark.Opacity = GetInt(node, SegmentReader.TextAt28522Len26());
							
							bool isShape = false;
							bool isFill = false;
							bool isOutline = false;
							
							// XmlNodeList's indexer returns null past the end, so a branch with no
							// children leaves partName null. No flag is then set and items[0]
							// below is never touched. Only this first child's name picks Shape,
							// Fill or Outline.
							System.Xml.XmlNode firstPart = nodes[i].ChildNodes[k].ChildNodes[0];
							string partName = firstPart != null ? firstPart.Name : null;
							
							if (partName == SegmentReader.TextAt8228Len60())
							{
								isShape = true;
							}
							else if (partName == SegmentReader.TextAt7662Len70())
							{
								isFill = true;
							}
							else if (partName == SegmentReader.OutlineTag())
							{
								isOutline = true;
							}
							
							if (!SkipAttributes && partName != null)
							{
								string upperPartName = partName.ToUpper();
								
								if (upperPartName == SegmentReader.ShapeTagUpper())
								{
									isShape = true;
								}
								else if (upperPartName == SegmentReader.FillTagUpper())
								{
									isFill = true;
								}
								else if (upperPartName == SegmentReader.OutlineTagUpper())
								{
									isOutline = true;
								}
							}
							
							// items[0] is the same node as firstPart, so every value of the chosen
							// part comes from that first child. Later children are neither read
							// nor stored.
							items = nodes[i].ChildNodes[k].ChildNodes;
							
							if (isShape)
							{
								// Shape takes five coordinate pairs plus Left, Label, Right, Top
								// and Bottom, all doubles except Label.
								element.Watermark.Shape = new Model2.Catalog.Element.Branch.BranchHeader();
								element.Watermark.Shape.X1 = 
									GetDouble(items[0], SegmentReader.TextAt32640Len6());
									
								element.Watermark.Shape.Y1 = 
									GetDouble(items[0], SegmentReader.TextAt32558Len6());
									
								element.Watermark.Shape.X2 = 
									GetDouble(items[0], SegmentReader.TextAt33958Len8());
									
								element.Watermark.Shape.Y2 = 
									GetDouble(items[0], SegmentReader.TextAt44064Len8());
									
								element.Watermark.Shape.X3 = 
									GetDouble(items[0], SegmentReader.TextAt32350Len8());
									
								element.Watermark.Shape.Y3 = 
									GetDouble(items[0], SegmentReader.TextAt32168Len8());
									
								element.Watermark.Shape.X4 = 
									GetDouble(items[0], SegmentReader.TextAt32098Len8());
									
								element.Watermark.Shape.Y4 = 
									GetDouble(items[0], SegmentReader.TextAt32068Len8());
									
								element.Watermark.Shape.X5 = 
									GetDouble(items[0], SegmentReader.TextAt31944Len8());
									
								element.Watermark.Shape.Y5 = 
									GetDouble(items[0], SegmentReader.TextAt31842Len8());
									
								element.Watermark.Shape.Left = 
									GetDouble(items[0], SegmentReader.GetText027());
									
								element.Watermark.Shape.Label = 
									GetString(items[0], SegmentReader.GetText062());
									
								element.Watermark.Shape.Right = 
									GetDouble(items[0], SegmentReader.TextAt31438Len20());
									
								element.Watermark.Shape.Top = 
									GetDouble(items[0], SegmentReader.TextAt15224Len16());
									
								element.Watermark.Shape.Bottom = 
									GetDouble(items[0], SegmentReader.TextAt14586Len16());
							}
							else if (isFill)
							{
								// Fill reads two ints, five doubles and four strings. The texts
								// for its Pattern and Blend are the same ones Outline reads as Cap
								// and Join.
								element.Watermark.Fill = new Model2.Catalog.Element.Branch.BranchDetails();
								element.Watermark.Fill.Pattern = 
									GetInt(items[0], SegmentReader.TextAt29386Len6());
									
								element.Watermark.Fill.Blend = 
									GetInt(items[0], SegmentReader.TextAt29380Len6());
									
								element.Watermark.Fill.Saturation = 
									GetDouble(items[0], SegmentReader.TextAt29706Len8());
									
								element.Watermark.Fill.Brightness = 
									GetDouble(items[0], SegmentReader.TextAt35062Len8());
									
								element.Watermark.Fill.Alpha = 
									GetDouble(items[0], SegmentReader.TextAt24812Len8());
									
								element.Watermark.Fill.Gloss = 
									GetDouble(items[0], SegmentReader.TextAt29450Len8());
									
								element.Watermark.Fill.Hue = 
									GetDouble(items[0], SegmentReader.TextAt30412Len22());
									
								element.Watermark.Fill.Name = 
									GetString(items[0], SegmentReader.TextAt9532Len18());
									
								element.Watermark.Fill.Color = 
									GetString(items[0], SegmentReader.TextAt30792Len18());
									
								element.Watermark.Fill.Texture = 
									GetString(items[0], SegmentReader.TextAt24580Len26());
									
								element.Watermark.Fill.Material = 
									GetString(items[0], SegmentReader.TextAt40054Len32());
							}
							else if (isOutline)
							{
								// Outline reuses attribute texts from the other parts. Outset and
								// Color use the names of Shape.Left and Shape.Label, and Cap and
								// Join use those of Fill.Pattern and Fill.Blend.
								element.Watermark.Outline = new Model2.Catalog.Element.Branch.BranchTerminal();
								element.Watermark.Outline.Thickness = 
									GetInt(items[0], SegmentReader.TextAt2504Len4());
									
								element.Watermark.Outline.DashLength = 
									GetInt(items[0], SegmentReader.TextAt2436Len4());
									
								element.Watermark.Outline.Miter = 
									GetDouble(items[0], SegmentReader.TextAt28712Len4());
									
								element.Watermark.Outline.Inset = 
									GetDouble(items[0], SegmentReader.TextAt20320Len4());
									
								element.Watermark.Outline.Outset = 
									GetDouble(items[0], SegmentReader.GetText027());
									
								element.Watermark.Outline.Color = 
									GetString(items[0], SegmentReader.GetText062());
									
								element.Watermark.Outline.Cap = 
									GetInt(items[0], SegmentReader.TextAt29386Len6());
									
								element.Watermark.Outline.Join = 
									GetInt(items[0], SegmentReader.TextAt29380Len6());
									
								element.Watermark.Outline.Opacity = 
									GetDouble(items[0], SegmentReader.TextAt29276Len20());
									
								element.Watermark.Outline.Offset = 
									GetDouble(items[0], SegmentReader.TextAt29050Len20());
							}
						}
					}
					
					// The element is appended even if no child matched a kind. In that case
					// Banner, Logo and Watermark keep whatever the Element constructor leaves in
					// them.
					Model.Extras.Grids.Add(element);
				}
				
				// Warning pass: it checks names only and never changes the model. Every comparison
				// here ignores case through string.Compare, whatever SkipAttributes holds. So with
				// SkipAttributes true, a name differing only in case raises no warning here, yet
				// the reading pass does not read it.
				for (int r = 0; r < nodes.Count; r = r + 1)
				{
					System.Xml.XmlNode record = nodes[r];
					
					// An attribute is unknown unless it matches one of the six names read into
					// Element above.
					for (int s = 0; s < record.Attributes.Count; s = s + 1)
					{
						bool unknown = true;
						string attributeName = record.Attributes[s].Name;
						
						if (string.Compare(attributeName, SegmentReader.GetText044(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(attributeName, SegmentReader.GetText045(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(attributeName, SegmentReader.GetText019(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(attributeName, SegmentReader.GetText230(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(attributeName, SegmentReader.TextAt28808Len22(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(attributeName, SegmentReader.TextAt34044Len40(), true) == 0)
						{
							unknown = false;
						}
						
						if (unknown)
						{
							// Messages for unknown attributes put DecodedText128 before the name,
							// and those for unknown elements use DecodedText125. Both end with
							// DecodedText126.
							AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
						}
					}

					// Every child of the record is checked against the three kind names. When a
					// child matches a kind, its own attributes and children are checked too.
					for (int v = 0; v < record.ChildNodes.Count; v = v + 1)
					{
						System.Xml.XmlNode part = record.ChildNodes[v];
						bool unknown = true;
						
						if (string.Compare(part.Name, SegmentReader.TextAt14604Len50(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(part.Name, SegmentReader.LeafTag(), true) == 0)
						{
							unknown = false;
						}
						
						if (string.Compare(part.Name, SegmentReader.TextAt4762Len48(), true) == 0)
						{
							unknown = false;
						}
						
						if (unknown)
						{
							AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + part.Name + SegmentReader.DecodedText126());
						}
						
						// The name test is repeated so that attribute and line checks run only for
						// a banner child. An unknown child gets its warning and nothing more.
						if (string.Compare(part.Name, SegmentReader.TextAt14604Len50(), true) == 0)
						{
							for (int a = 0; a < part.Attributes.Count; a = a + 1)
							{
								unknown = true;
								string attributeName = part.Attributes[a].Name;
								
								if (string.Compare(attributeName, SegmentReader.TextAt33696Len18(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(attributeName, SegmentReader.TextAt32954Len24(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(attributeName, SegmentReader.TextAt33342Len30(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
								}
							}
							
							// Every banner child is checked here, while the reading pass reads
							// them all as the kind of the first child.
							for (int c = 0; c < part.ChildNodes.Count; c = c + 1)
							{
								System.Xml.XmlNode line = part.ChildNodes[c];
								unknown = true;
								
								// Allowed line names are the same TextAt3914Len48,
								// TextAt2828Len54 and TextAt10360Len60 that the reading pass
								// uses, so the warnings match what is read.
								if (string.Compare(line.Name, SegmentReader.TextAt3914Len48(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(line.Name, SegmentReader.TextAt2828Len54(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(line.Name, SegmentReader.TextAt10360Len60(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + line.Name + SegmentReader.DecodedText126());
								}
								
								if (string.Compare(line.Name, SegmentReader.TextAt3914Len48(), true) == 0)
								{
									for (int d = 0; d < line.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string lineAttributeName = line.Attributes[d].Name;
										
										// Title lines allow three attribute names. Subtitle and
										// caption lines below also allow GetText061, the key that
										// picks their slot.
										if (string.Compare(lineAttributeName, SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + lineAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
								
								if (string.Compare(line.Name, SegmentReader.TextAt2828Len54(), true) == 0)
								{
									for (int d = 0; d < line.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string lineAttributeName = line.Attributes[d].Name;
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + lineAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
								
								if (string.Compare(line.Name, SegmentReader.TextAt10360Len60(), true) == 0)
								{
									for (int d = 0; d < line.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string lineAttributeName = line.Attributes[d].Name;
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(lineAttributeName, SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + lineAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
							}
						}
						
						// Leaf attributes: the four names read into Logo.
						if (string.Compare(part.Name, SegmentReader.LeafTag(), true) == 0)
						{
							for (int a = 0; a < part.Attributes.Count; a = a + 1)
							{
								unknown = true;
								string attributeName = part.Attributes[a].Name;
								
								if (string.Compare(attributeName, SegmentReader.GetText082(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(attributeName, SegmentReader.GetText083(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(attributeName, SegmentReader.TextAt19444Len28(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(attributeName, SegmentReader.TextAt28522Len26(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
								}
							}
						}
						
						// A branch allows only the one attribute read as Opacity.
						if (string.Compare(part.Name, SegmentReader.TextAt4762Len48(), true) == 0)
						{
							for (int a = 0; a < part.Attributes.Count; a = a + 1)
							{
								unknown = true;
								string attributeName = part.Attributes[a].Name;
								
								if (string.Compare(attributeName, SegmentReader.TextAt28522Len26(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
								}
							}
							
							// Every child of the branch is checked, though the reading pass uses
							// only the first.
							for (int c = 0; c < part.ChildNodes.Count; c = c + 1)
							{
								System.Xml.XmlNode piece = part.ChildNodes[c];
								unknown = true;
								
								if (string.Compare(piece.Name, SegmentReader.TextAt8228Len60(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(piece.Name, SegmentReader.TextAt7662Len70(), true) == 0)
								{
									unknown = false;
								}
								
								if (string.Compare(piece.Name, SegmentReader.OutlineTag(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + piece.Name + SegmentReader.DecodedText126());
								}
								
								// Shape allows the fifteen names read into Shape.
								if (string.Compare(piece.Name, SegmentReader.TextAt8228Len60(), true) == 0)
								{
									for (int d = 0; d < piece.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string pieceAttributeName = piece.Attributes[d].Name;
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32640Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32558Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt33958Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt44064Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32350Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32168Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32098Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt32068Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt31944Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt31842Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.GetText027(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.GetText062(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt31438Len20(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt15224Len16(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt14586Len16(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + pieceAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
								
								// Fill allows the eleven names read into Fill, listed here in a
								// different order from the reading pass.
								if (string.Compare(piece.Name, SegmentReader.TextAt7662Len70(), true) == 0)
								{
									for (int d = 0; d < piece.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string pieceAttributeName = piece.Attributes[d].Name;
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt9532Len18(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt30792Len18(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt30412Len22(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt24580Len26(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt40054Len32(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29706Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt24812Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt35062Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29450Len8(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29386Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29380Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + pieceAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
								
								// Outline allows the ten names read into Outline, including the
								// four it shares with Shape and Fill.
								if (string.Compare(piece.Name, SegmentReader.OutlineTag(), true) == 0)
								{
									for (int d = 0; d < piece.Attributes.Count; d = d + 1)
									{
										unknown = true;
										string pieceAttributeName = piece.Attributes[d].Name;
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt2504Len4(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt2436Len4(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt28712Len4(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt20320Len4(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.GetText027(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.GetText062(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29386Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29380Len6(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29276Len20(), true) == 0)
										{
											unknown = false;
										}
										
										if (string.Compare(pieceAttributeName, SegmentReader.TextAt29050Len20(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + pieceAttributeName + SegmentReader.DecodedText126());
										}
									}
								}
							}
						}
					}
				}
				
				// The final 100 comes after the warning pass. It is reached only when at least one
				// node was found.
				this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}
	}
}
