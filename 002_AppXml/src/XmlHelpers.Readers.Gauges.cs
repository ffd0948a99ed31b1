/*
 * Reads catalog entries from an XML document into Model.Extras.Gauges, then scans the same nodes
 * again for attribute and element names it does not recognise. ImportDocument2 does both passes
 * over the nodes selected by one path. The first pass builds one Entry3 per node, with an optional
 * Section layout holding a tag, up to two inline slots and up to three block slots. The second
 * pass changes nothing in the model and only reports unknown names through AddWarningOnce. Every
 * compared name comes from SegmentReader, and SkipAttributes decides whether upper-cased names are
 * also accepted while parsing.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Sets the shared sourcePath field first, because every progress message and warning below
		/// starts with it.
		/// </summary>
		private void ImportDocument2(XmlDocument doc)
		{
			//ファイルパス
			sourcePath = (string)SegmentReader.GetText228();
			//進行状況の表示開始
			ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);

			XmlNodeList members = SelectNodes(doc, (string)SegmentReader.GetText229());
			// When the path selects no nodes, nothing runs after the 0% report. The list is left
			// as it was and no final 100% is sent.
			if (members.Count > 0)
			{
				//初期化
				if (Model.Extras.Gauges == null) Model.Extras.Gauges = new List<Model2.Catalog.Entry3>();

				for (int i = 0; i < members.Count; i++)
				{
					//進行状況の進捗
					ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), (int)((double)(i + 1) / members.Count * 100d));
					XmlNode member = members[i];

					// Exactly one entry is added per node, even when the node has no section
					// child.
					var entry = new Model2.Catalog.Entry3();
					// Id is read as an int and the other four fields as strings. The check pass
					// below treats these same five keys as the known member attributes.
					entry.Id = GetInt(member, (string)SegmentReader.GetText044());
					entry.Name = GetString(member, (string)SegmentReader.GetText045());
					entry.Group = GetString(member, (string)SegmentReader.GetText019());
					entry.Category = GetString(member, (string)SegmentReader.GetText230());
					entry.Description = GetString(member, (string)SegmentReader.GetText231());

					// This first scan sets Layout to an empty Section for any child recognised as
					// the section element. The scan below creates and fills it again, so Layout is
					// set whenever such a child exists.
					for (int j = 0; j < member.ChildNodes.Count; j++)
					{
						bool found = false;
						string name = member.ChildNodes[j].Name;
						if (name != null && name == (string)SegmentReader.GetText232())
						{
							found = true;
						}
						// With SkipAttributes false, the upper-cased name is also compared with an
						// upper-case form, so differently cased spellings count. With it true,
						// only the exact name matches.
						if (!SkipAttributes)
						{
							string upper = member.ChildNodes[j].Name.ToUpper();
							if (upper != null && upper == (string)SegmentReader.UpperSectionName())
							{
								found = true;
							}
						}
						if (found)
						{
							entry.Layout = new Model2.Catalog.Entry3.Section();
						}
					}

					for (int j = 0; j < member.ChildNodes.Count; j++)
					{
						XmlNode sectionNode = null;
						XmlNodeList parts = null;
						bool isSection = false;
						bool isTag = false;
						bool isInline = false;
						bool isBlock = false;

						string name = member.ChildNodes[j].Name;
						if (name != null && name == (string)SegmentReader.GetText232())
						{
							isSection = true;
						}
						if (!SkipAttributes)
						{
							string upper = member.ChildNodes[j].Name.ToUpper();
							if (upper != null && upper == (string)SegmentReader.UpperSectionName())
							{
								isSection = true;
							}
						}
						if (isSection)
						{
							sectionNode = member.ChildNodes[j];
							// A new Section is made for each matching child, so when several are
							// present only the last one's Start, End and parts remain.
							entry.Layout = new Model2.Catalog.Entry3.Section();
							entry.Layout.Start = GetInt(sectionNode, (string)SegmentReader.GetText233());
							entry.Layout.End = GetInt(sectionNode, (string)SegmentReader.GetText234());
							parts = member.ChildNodes[j].ChildNodes;

							for (int k = 0; k < parts.Count; k++)
							{
								// The flags are reset for each part so that one part's kind does
								// not carry into the next.
								isTag = false;
								isInline = false;
								isBlock = false;

								string partName = parts[k].Name;
								if (partName != null)
								{
									if (partName == (string)SegmentReader.GetText235())
									{
										isTag = true;
									}
									else if (partName == (string)SegmentReader.GetText239())
									{
										isInline = true;
									}
									else if (partName == (string)SegmentReader.GetText240())
									{
										isBlock = true;
									}
								}
								// This upper-case test can set a second flag besides one set by
								// the exact test. The else-if chain below then prefers tag over
								// inline over block.
								if (!SkipAttributes)
								{
									string upperPart = parts[k].Name.ToUpper();
									if (upperPart != null)
									{
										if (upperPart == (string)SegmentReader.UpperTagName())
										{
											isTag = true;
										}
										else if (upperPart == (string)SegmentReader.UpperInlineName())
										{
											isInline = true;
										}
										else if (upperPart == (string)SegmentReader.UpperBlockName())
										{
											isBlock = true;
										}
									}
								}

								if (isTag)
								{
									// Each tag part replaces Label, so the last tag part wins.
									entry.Layout.Label = new Model2.Catalog.Entry3.Section.Tag();
									entry.Layout.Label.Shape = GetString(parts[k], (string)SegmentReader.GetText236());
									entry.Layout.Label.Size = GetString(parts[k], (string)SegmentReader.GetText237());
									entry.Layout.Label.Grade = GetString(parts[k], (string)SegmentReader.GetText238());
								}
								else if (isInline)
								{
									// Each inline part gets a fresh two-slot array, which discards
									// slots from any earlier inline part. A position equal to
									// either of the two SegmentReader values goes to slot 0. Any
									// other position, including an unrecognised or missing match,
									// goes to slot 1. When two children map to the same slot, only
									// the later one is kept.
									entry.Layout.Inlines = new Model2.Catalog.Entry3.Section.InlineSlot[2];
									for (int m = 0; m < parts[k].ChildNodes.Count; m++)
									{
										string position = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText061());
										int index = 1;
										if (position == (string)SegmentReader.DecodedText201())
										{
											index = 0;
										}
										if (position == (string)SegmentReader.DecodedText202())
										{
											index = 0;
										}
										if (!SkipAttributes)
										{
											// The upper-cased position is compared with the same
											// two values used just above, not with separate
											// upper-case forms.
											if (position.ToUpper() == (string)SegmentReader.DecodedText201())
											{
												index = 0;
											}
											if (position.ToUpper() == (string)SegmentReader.DecodedText202())
											{
												index = 0;
											}
										}
										// A slot is created even when its position matched
										// nothing, so the default index always receives the child.
										entry.Layout.Inlines[index] = new Model2.Catalog.Entry3.Section.InlineSlot();
										entry.Layout.Inlines[index].Position = position;
										entry.Layout.Inlines[index].Shape = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText236());
										entry.Layout.Inlines[index].Size = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText237());
										entry.Layout.Inlines[index].Grade = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText238());
									}
								}
								else if (isBlock)
								{
									// Blocks follow the inline rule with three slots: the first
									// two values map to 0, the third to 1, and anything else to 2.
									// For example, children matching DecodedText201,
									// DecodedText203 and nothing fill slots 0, 1 and 2. A fourth
									// unmatched child would overwrite slot 2.
									entry.Layout.Blocks = new Model2.Catalog.Entry3.Section.BlockSlot[3];
									for (int m = 0; m < parts[k].ChildNodes.Count; m++)
									{
										string position = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText061());
										int index = 2;
										if (position == (string)SegmentReader.DecodedText201())
										{
											index = 0;
										}
										if (position == (string)SegmentReader.DecodedText202())
										{
											index = 0;
										}
										if (position == (string)SegmentReader.DecodedText203())
										{
											index = 1;
										}
										if (!SkipAttributes)
										{
											if (position.ToUpper() == (string)SegmentReader.DecodedText201())
											{
												index = 0;
											}
											if (position.ToUpper() == (string)SegmentReader.DecodedText202())
											{
												index = 0;
											}
											if (position.ToUpper() == (string)SegmentReader.DecodedText203())
											{
												index = 1;
											}
										}
										entry.Layout.Blocks[index] = new Model2.Catalog.Entry3.Section.BlockSlot();
										entry.Layout.Blocks[index].Position = position;
										entry.Layout.Blocks[index].Shape = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText236());
										entry.Layout.Blocks[index].Size = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText237());
										entry.Layout.Blocks[index].Grade = GetString(parts[k].ChildNodes[m], (string)SegmentReader.GetText238());
									}
								}
							}
						}
					}
					//オブジェクトに追加
					Model.Extras.Gauges.Add(entry);
				}

				//未対応の属性・要素の確認
				for (int i = 0; i < members.Count; i++)
				{
					// Matching in this pass ignores case, because string.Compare is called with
					// ignoreCase true, whatever SkipAttributes is set to.
					XmlNode member = members[i];
					for (int j = 0; j < member.Attributes.Count; j++)
					{
						bool unknown = true;
						if (string.Compare(member.Attributes[j].Name, (string)SegmentReader.GetText044(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(member.Attributes[j].Name, (string)SegmentReader.GetText045(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(member.Attributes[j].Name, (string)SegmentReader.GetText019(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(member.Attributes[j].Name, (string)SegmentReader.GetText230(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(member.Attributes[j].Name, (string)SegmentReader.GetText231(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							// The message is sourcePath, a fixed prefix, the name and a fixed
							// suffix. Attributes use the DecodedText128 prefix and elements use
							// DecodedText125.
							AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + member.Attributes[j].Name + (string)SegmentReader.DecodedText126());
						}
					}

					// Every child other than the section element is reported. XmlNode.Name is
					// "#text" or "#comment" for text and comment nodes, so such children are
					// reported too if the loaded document keeps them.
					for (int j = 0; j < member.ChildNodes.Count; j++)
					{
						XmlNode child = member.ChildNodes[j];
						bool unknown = true;
						if (string.Compare(child.Name, (string)SegmentReader.GetText232(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + child.Name + (string)SegmentReader.DecodedText126());
						}
						if (string.Compare(child.Name, (string)SegmentReader.GetText232(), true) == 0)
						{
							// Inside a section, the tag, inline and block parts are the only known
							// names. An unknown part is reported, but its attributes are not
							// checked.
							for (int k = 0; k < child.ChildNodes.Count; k++)
							{
								XmlNode part = child.ChildNodes[k];
								unknown = true;
								if (string.Compare(part.Name, (string)SegmentReader.GetText235(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(part.Name, (string)SegmentReader.GetText239(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(part.Name, (string)SegmentReader.GetText240(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText125() + part.Name + (string)SegmentReader.DecodedText126());
								}

								if (string.Compare(part.Name, (string)SegmentReader.GetText235(), true) == 0)
								{
									// The tag element's own attributes are checked against the
									// three keys the tag reading above uses.
									for (int m = 0; m < part.Attributes.Count; m++)
									{
										unknown = true;
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[m].Name + (string)SegmentReader.DecodedText126());
										}
									}
								}
								if (string.Compare(part.Name, (string)SegmentReader.GetText239(), true) == 0)
								{
									// These are the attributes of the inline element itself,
									// checked against the four keys that parsing reads from its
									// children. The slot children are not visited by this pass.
									for (int m = 0; m < part.Attributes.Count; m++)
									{
										unknown = true;
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[m].Name + (string)SegmentReader.DecodedText126());
										}
									}
								}
								if (string.Compare(part.Name, (string)SegmentReader.GetText240(), true) == 0)
								{
									// Block elements are checked the same way as inline ones, with
									// the same four keys, and their slot children are also left
									// unvisited.
									for (int m = 0; m < part.Attributes.Count; m++)
									{
										unknown = true;
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText236(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText237(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(part.Attributes[m].Name, (string)SegmentReader.GetText238(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(sourcePath + (string)SegmentReader.DecodedText128() + part.Attributes[m].Name + (string)SegmentReader.DecodedText126());
										}
									}
								}
							}
						}
					}
				}
				//進行状況の終了
				ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
			}
		}
	}
}
