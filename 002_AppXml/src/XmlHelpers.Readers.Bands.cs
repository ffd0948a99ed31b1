/*
 * Reads every node matched by one XPath-style selection into a new rule object and appends each to
 * the shared Model.Extras.Bands list, reporting progress as it goes. Each rule node takes two
 * passes over its children: the first creates the empty sub-blocks and the second fills them, so
 * the fill steps never write into a null block. After all rules are added, a separate validation
 * pass walks the same nodes again. It reports each attribute or child name it does not recognise
 * through AddWarningOnce, and it never changes the loaded data. The sourcePath field is set first
 * and is used as the prefix of every progress and warning message.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Loads rules from the document into Model.Extras.Bands. New rules are appended to the
		/// existing list and never replace it, so loading twice gives two copies of each rule. When
		/// the selection matches nothing, the list is left as it was (possibly null) and only the
		/// 0% progress report is sent.
		/// </summary>
		private void LoadDocument(XmlDocument document)
		{
			// sourcePath is an instance field that the later ReportProgress and AddWarningOnce
			// calls read. It must be assigned before either of them runs.
			sourcePath = (string)SegmentReader.DecodedText229();
			this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 0);
			// The selection is taken once, and the same node list drives both the loading loop and
			// the validation loop below, so both passes see the same nodes in the same order.
			XmlNodeList xmlNodeList = this.SelectNodes(document, (string)SegmentReader.DecodedText230());
			if (xmlNodeList.Count > 0)
			{
				// The list is created lazily and only when at least one node matched. An existing
				// list is kept and extended.
				if (Model.Extras.Bands == null)
				{
					Model.Extras.Bands = new List<Model2.Catalog.Rule>();
				}
				for (int i = 0; i < xmlNodeList.Count; i++)
				{
					// Progress is the share of rules started so far, truncated to an int. For 3
					// nodes, i=0 gives (1/3)*100 = 33.33 and reports 33, and i=2 reports 100. With
					// 4 nodes the reports are 25, 50, 75 and 100.
					this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), (int)((double)(i + 1) / (double)xmlNodeList.Count * 100.0));
					XmlNode ruleNode = xmlNodeList[i];
					Model2.Catalog.Rule rule = new Model2.Catalog.Rule();
					// The five scalar attributes are read straight off the rule node. The
					// validation pass later accepts these same five names.
					rule.Number = GetInt(ruleNode, (string)SegmentReader.GetText044());
					rule.Name = GetString(ruleNode, (string)SegmentReader.GetText045());
					rule.Kind = GetString(ruleNode, (string)SegmentReader.GetText019());
					rule.Code = GetString(ruleNode, (string)SegmentReader.DecodedText231());
					rule.Comment = GetString(ruleNode, (string)SegmentReader.GetText046());
					// First pass over the children: it only allocates the Names, Elements or Flags
					// block for each matching child. The fill pass below assigns into these
					// blocks' members and would throw a NullReferenceException on any block this
					// pass had not created.
					for (int j = 0; j < ruleNode.ChildNodes.Count; j++)
					{
						// The flags are reset for every child, so each child allocates at most one
						// block. A repeated child of the same kind allocates a fresh, empty block
						// in place of the earlier one.
						bool hasNames = false;
						bool hasElements = false;
						bool hasFlags = false;
						string name = ruleNode.ChildNodes[j].Name;
						if (name != null)
						{
							if (name == (string)SegmentReader.GetText196())
							{
								hasNames = true;
							}
							else if (name == (string)SegmentReader.GetText199())
							{
								hasElements = true;
							}
							else if (name == (string)SegmentReader.GetText203())
							{
								hasFlags = true;
							}
						}
						// When SkipAttributes is false, the upper-cased child name is also
						// compared against a second set of texts, and a match there sets the same
						// flag. When it is true, only the exact-name comparison above applies.
						if (!SkipAttributes)
						{
							string upperName = ruleNode.ChildNodes[j].Name.ToUpper();
							if (upperName != null)
							{
								if (upperName == (string)SegmentReader.DecodedText232())
								{
									hasNames = true;
								}
								else if (upperName == (string)SegmentReader.DecodedText233())
								{
									hasElements = true;
								}
								else if (upperName == (string)SegmentReader.DecodedText234())
								{
									hasFlags = true;
								}
							}
						}
						// The else-if order gives Names priority over Elements over Flags if more
						// than one flag were set for the same child.
						if (hasNames)
						{
							rule.Names = new Model2.Catalog.Rule.NameBlock();
						}
						else if (hasElements)
						{
							rule.Elements = new Model2.Catalog.Rule.ElementBlock();
						}
						else if (hasFlags)
						{
							rule.Flags = new Model2.Catalog.Rule.FlagBlock();
						}
					}
					// Second pass over the same children: it fills the blocks allocated above. It
					// repeats the same name tests, so a child counts as the same kind in both
					// passes.
					for (int k = 0; k < ruleNode.ChildNodes.Count; k++)
					{
						XmlNodeList childNodes = null;
						XmlNode partNode = null;
						string key = "";
						int index = 0;
						bool isNames = false;
						bool isElements = false;
						bool isFlags = false;
						string partName = ruleNode.ChildNodes[k].Name;
						if (partName != null)
						{
							if (partName == (string)SegmentReader.GetText196())
							{
								isNames = true;
							}
							else if (partName == (string)SegmentReader.GetText199())
							{
								isElements = true;
							}
							else if (partName == (string)SegmentReader.GetText203())
							{
								isFlags = true;
							}
						}
						if (!SkipAttributes)
						{
							string upperPartName = ruleNode.ChildNodes[k].Name.ToUpper();
							if (upperPartName != null)
							{
								if (upperPartName == (string)SegmentReader.DecodedText232())
								{
									isNames = true;
								}
								else if (upperPartName == (string)SegmentReader.DecodedText233())
								{
									isElements = true;
								}
								else if (upperPartName == (string)SegmentReader.DecodedText234())
								{
									isFlags = true;
								}
							}
						}
						// Inside a names part, the loop at 133 allocates an entry object for each
						// matching entry child. The loop at 154 then allocates again and reads the
						// value.
						if (isNames)
						{
							childNodes = ruleNode.ChildNodes[k].ChildNodes;
							for (int l = 0; l < childNodes.Count; l++)
							{
								bool isEntry = false;
								string entryName = childNodes[l].Name;
								if (entryName != null && entryName == (string)SegmentReader.DecodedText235())
								{
									isEntry = true;
								}
								if (!SkipAttributes)
								{
									string upperEntryName = childNodes[l].Name.ToUpper();
									if (upperEntryName != null && upperEntryName == (string)SegmentReader.DecodedText236())
									{
										isEntry = true;
									}
								}
								if (isEntry)
								{
									rule.Names.Entry = new Model2.Catalog.Rule.NameBlock.NameEntry();
								}
							}
							// Each matching entry child replaces rule.Names.Entry. If there are
							// several entry children, only the last one's value is kept.
							for (int m = 0; m < childNodes.Count; m++)
							{
								bool isEntry = false;
								string entryName = childNodes[m].Name;
								if (entryName != null && entryName == (string)SegmentReader.DecodedText235())
								{
									isEntry = true;
								}
								if (!SkipAttributes)
								{
									string upperEntryName = childNodes[m].Name.ToUpper();
									if (upperEntryName != null && upperEntryName == (string)SegmentReader.DecodedText236())
									{
										isEntry = true;
									}
								}
								if (isEntry)
								{
									rule.Names.Entry = new Model2.Catalog.Rule.NameBlock.NameEntry();
									rule.Names.Entry.Value = GetDouble(childNodes[m], (string)SegmentReader.GetText198());
								}
							}
						}
						else if (isElements)
						{
							// The element part carries its own numeric attribute, read into
							// Elements.Value. Its children are then sorted into three fixed-size
							// arrays by their key attribute.
							partNode = ruleNode.ChildNodes[k];
							childNodes = ruleNode.ChildNodes[k].ChildNodes;
							rule.Elements.Value = GetDouble(partNode, (string)SegmentReader.GetText125());
							for (int n = 0; n < childNodes.Count; n++)
							{
								bool isSlot = false;
								bool isChoice = false;
								bool isValue = false;
								XmlNode slotNode = childNodes[n];
								string slotName = slotNode.Name;
								if (slotName != null)
								{
									if (slotName == (string)SegmentReader.DecodedText237())
									{
										isSlot = true;
									}
									else if (slotName == (string)SegmentReader.GetText201())
									{
										isChoice = true;
									}
									else if (slotName == (string)SegmentReader.GetText202())
									{
										isValue = true;
									}
								}
								if (!SkipAttributes)
								{
									string upperSlotName = slotNode.Name.ToUpper();
									if (upperSlotName != null)
									{
										if (upperSlotName == (string)SegmentReader.DecodedText238())
										{
											isSlot = true;
										}
										else if (upperSlotName == (string)SegmentReader.DecodedText239())
										{
											isChoice = true;
										}
										else if (upperSlotName == (string)SegmentReader.DecodedText240())
										{
											isValue = true;
										}
									}
								}
								// Slot, choice and value children follow the same pattern:
								// allocate the array on first use, map the key text to a fixed
								// index, then write a new object at that index.
								if (isSlot)
								{
									// The slots array has a fixed length of 12, matching the
									// twelve key texts tested below (indices 0 through 11).
									// Positions whose key never appears stay null.
									if (rule.Elements.Slots == null)
									{
										rule.Elements.Slots = new Model2.Catalog.Rule.ElementBlock.ElementSlot[12];
									}
									key = GetString(slotNode, (string)SegmentReader.GetText061());
									// index starts at 0, so a key that matches none of the texts
									// lands in slot 0. An unmatched key therefore overwrites
									// whatever slot 0 held, and a repeated key overwrites its
									// earlier slot.
									index = 0;
									if (key == (string)SegmentReader.DecodedText241())
									{
										index = 0;
									}
									if (key == (string)SegmentReader.DecodedText242())
									{
										index = 1;
									}
									if (key == (string)SegmentReader.DecodedText243())
									{
										index = 2;
									}
									if (key == (string)SegmentReader.DecodedText244())
									{
										index = 3;
									}
									if (key == (string)SegmentReader.DecodedText245())
									{
										index = 4;
									}
									if (key == (string)SegmentReader.DecodedText246())
									{
										index = 5;
									}
									if (key == (string)SegmentReader.DecodedText247())
									{
										index = 6;
									}
									if (key == (string)SegmentReader.DecodedText248())
									{
										index = 7;
									}
									if (key == (string)SegmentReader.DecodedText249())
									{
										index = 8;
									}
									if (key == (string)SegmentReader.DecodedText250())
									{
										index = 9;
									}
									if (key == (string)SegmentReader.DecodedText251())
									{
										index = 10;
									}
									if (key == (string)SegmentReader.DecodedText252())
									{
										index = 11;
									}
									// When SkipAttributes is false, the upper-cased key is
									// compared against the same twelve texts. A match there sets
									// the same index, and a later match in the sequence wins over
									// an earlier one.
									if (!SkipAttributes)
									{
										string upperKey = key.ToUpper();
										if (upperKey == (string)SegmentReader.DecodedText241())
										{
											index = 0;
										}
										if (upperKey == (string)SegmentReader.DecodedText242())
										{
											index = 1;
										}
										if (upperKey == (string)SegmentReader.DecodedText243())
										{
											index = 2;
										}
										if (upperKey == (string)SegmentReader.DecodedText244())
										{
											index = 3;
										}
										if (upperKey == (string)SegmentReader.DecodedText245())
										{
											index = 4;
										}
										if (upperKey == (string)SegmentReader.DecodedText246())
										{
											index = 5;
										}
										if (upperKey == (string)SegmentReader.DecodedText247())
										{
											index = 6;
										}
										if (upperKey == (string)SegmentReader.DecodedText248())
										{
											index = 7;
										}
										if (upperKey == (string)SegmentReader.DecodedText249())
										{
											index = 8;
										}
										if (upperKey == (string)SegmentReader.DecodedText250())
										{
											index = 9;
										}
										if (upperKey == (string)SegmentReader.DecodedText251())
										{
											index = 10;
										}
										if (upperKey == (string)SegmentReader.DecodedText252())
										{
											index = 11;
										}
									}
									// A new slot object is written on every match, so the key
									// stored is the raw attribute text, not its upper-cased form.
									rule.Elements.Slots[index] = new Model2.Catalog.Rule.ElementBlock.ElementSlot();
									rule.Elements.Slots[index].Key = key;
									rule.Elements.Slots[index].Name = GetString(slotNode, (string)SegmentReader.GetText062());
									rule.Elements.Slots[index].Kind = GetString(slotNode, (string)SegmentReader.GetText030());
									rule.Elements.Slots[index].Value = GetDouble(slotNode, (string)SegmentReader.GetText063());
								}
								else if (isChoice)
								{
									// Choices use a fixed array of 4 for the four choice key texts
									// (indices 0 to 3). An unmatched key again falls back to index
									// 0.
									if (rule.Elements.Choices == null)
									{
										rule.Elements.Choices = new Model2.Catalog.Rule.ElementBlock.ChoiceSlot[4];
									}
									key = GetString(slotNode, (string)SegmentReader.GetText061());
									index = 0;
									if (key == (string)SegmentReader.DecodedText253())
									{
										index = 0;
									}
									if (key == (string)SegmentReader.DecodedText254())
									{
										index = 1;
									}
									if (key == (string)SegmentReader.DecodedText255())
									{
										index = 2;
									}
									if (key == (string)SegmentReader.DecodedText256())
									{
										index = 3;
									}
									if (!SkipAttributes)
									{
										string upperKey = key.ToUpper();
										if (upperKey == (string)SegmentReader.DecodedText253())
										{
											index = 0;
										}
										if (upperKey == (string)SegmentReader.DecodedText254())
										{
											index = 1;
										}
										if (upperKey == (string)SegmentReader.DecodedText255())
										{
											index = 2;
										}
										if (upperKey == (string)SegmentReader.DecodedText256())
										{
											index = 3;
										}
									}
									rule.Elements.Choices[index] = new Model2.Catalog.Rule.ElementBlock.ChoiceSlot();
									rule.Elements.Choices[index].Key = key;
									rule.Elements.Choices[index].Name = GetString(slotNode, (string)SegmentReader.GetText062());
									rule.Elements.Choices[index].Kind = GetString(slotNode, (string)SegmentReader.GetText030());
									rule.Elements.Choices[index].Value = GetDouble(slotNode, (string)SegmentReader.GetText063());
								}
								else if (isValue)
								{
									// Values use a fixed array of 5 for five key texts (indices 0
									// to 4). Two of those texts are shared with other readers of
									// this class.
									if (rule.Elements.Values == null)
									{
										rule.Elements.Values = new Model2.Catalog.Rule.ElementBlock.ValueSlot[5];
									}
									key = GetString(slotNode, (string)SegmentReader.GetText061());
									// As with slots and choices, a value child whose key matches
									// none of the five texts is stored at index 0, replacing any
									// value already there.
									index = 0;
									if (key == (string)SegmentReader.DecodedText211())
									{
										index = 0;
									}
									if (key == (string)SegmentReader.DecodedText212())
									{
										index = 1;
									}
									if (key == (string)SegmentReader.DecodedText257())
									{
										index = 2;
									}
									if (key == (string)SegmentReader.DecodedText258())
									{
										index = 3;
									}
									if (key == (string)SegmentReader.DecodedText259())
									{
										index = 4;
									}
									if (!SkipAttributes)
									{
										string upperKey = key.ToUpper();
										if (upperKey == (string)SegmentReader.DecodedText211())
										{
											index = 0;
										}
										if (upperKey == (string)SegmentReader.DecodedText212())
										{
											index = 1;
										}
										if (upperKey == (string)SegmentReader.DecodedText257())
										{
											index = 2;
										}
										if (upperKey == (string)SegmentReader.DecodedText258())
										{
											index = 3;
										}
										if (upperKey == (string)SegmentReader.DecodedText259())
										{
											index = 4;
										}
									}
									rule.Elements.Values[index] = new Model2.Catalog.Rule.ElementBlock.ValueSlot();
									rule.Elements.Values[index].Key = key;
									rule.Elements.Values[index].Name = GetString(slotNode, (string)SegmentReader.GetText062());
									rule.Elements.Values[index].Kind = GetString(slotNode, (string)SegmentReader.GetText030());
									rule.Elements.Values[index].Value = GetDouble(slotNode, (string)SegmentReader.GetText063());
								}
							}
						}
						else if (isFlags)
						{
							// The flags part has no children to read. Its four attributes go
							// straight into the Flags block that the first pass allocated.
							partNode = ruleNode.ChildNodes[k];
							rule.Flags.Name = GetString(partNode, (string)SegmentReader.GetText082());
							rule.Flags.Kind = GetString(partNode, (string)SegmentReader.GetText204());
							rule.Flags.Code = GetString(partNode, (string)SegmentReader.GetText083());
							rule.Flags.Value = GetDouble(partNode, (string)SegmentReader.GetText149());
						}
					}
					// The rule is added even when some blocks or array positions were never
					// filled. Consumers of Bands must allow for null Names, Elements, Flags and
					// null array entries.
					Model.Extras.Bands.Add(rule);
				}
				// Validation pass: it runs only after every rule has been added, so a warning
				// never stops or changes loading. All name comparisons here use string.Compare
				// with ignoreCase true, so letter case alone never triggers a warning.
				for (int i = 0; i < xmlNodeList.Count; i++)
				{
					XmlNode ruleNode = xmlNodeList[i];
					for (int j = 0; j < ruleNode.Attributes.Count; j++)
					{
						bool unknown = true;
						// Every rule attribute is compared against all five accepted names. A name
						// matching none of them is reported as an unknown attribute.
						if (string.Compare(ruleNode.Attributes[j].Name, (string)SegmentReader.GetText044(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(ruleNode.Attributes[j].Name, (string)SegmentReader.GetText045(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(ruleNode.Attributes[j].Name, (string)SegmentReader.GetText019(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(ruleNode.Attributes[j].Name, (string)SegmentReader.DecodedText231(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(ruleNode.Attributes[j].Name, (string)SegmentReader.GetText046(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), ruleNode.Attributes[j].Name, (string)SegmentReader.DecodedText126()));
						}
					}
					// Child parts are checked against the three part names that the loading pass
					// recognises. Each part is then checked further by its own rules below.
					for (int k = 0; k < ruleNode.ChildNodes.Count; k++)
					{
						XmlNode partNode = ruleNode.ChildNodes[k];
						bool unknown = true;
						if (string.Compare(partNode.Name, (string)SegmentReader.GetText196(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(partNode.Name, (string)SegmentReader.GetText199(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(partNode.Name, (string)SegmentReader.GetText203(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), partNode.Name, (string)SegmentReader.DecodedText126()));
						}
						// For a names part, each child must be the entry element. Each entry's
						// attributes must be the one value attribute that the loader reads.
						if (string.Compare(partNode.Name, (string)SegmentReader.GetText196(), true) == 0)
						{
							for (int m = 0; m < partNode.ChildNodes.Count; m++)
							{
								XmlNode entryNode = partNode.ChildNodes[m];
								unknown = true;
								if (string.Compare(entryNode.Name, (string)SegmentReader.DecodedText235(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), entryNode.Name, (string)SegmentReader.DecodedText126()));
								}
								if (string.Compare(entryNode.Name, (string)SegmentReader.DecodedText235(), true) == 0)
								{
									for (int n = 0; n < entryNode.Attributes.Count; n++)
									{
										unknown = true;
										if (string.Compare(entryNode.Attributes[n].Name, (string)SegmentReader.GetText198(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), entryNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
										}
									}
								}
							}
						}
						// For an element part, only its single numeric attribute is accepted. Each
						// child must be a slot, a choice or a value, and all three kinds accept
						// the same four attribute names: key, name, kind and value.
						if (string.Compare(partNode.Name, (string)SegmentReader.GetText199(), true) == 0)
						{
							for (int n = 0; n < partNode.Attributes.Count; n++)
							{
								unknown = true;
								if (string.Compare(partNode.Attributes[n].Name, (string)SegmentReader.GetText125(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), partNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
								}
							}
							for (int m = 0; m < partNode.ChildNodes.Count; m++)
							{
								XmlNode slotNode = partNode.ChildNodes[m];
								unknown = true;
								if (string.Compare(slotNode.Name, (string)SegmentReader.DecodedText237(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(slotNode.Name, (string)SegmentReader.GetText201(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(slotNode.Name, (string)SegmentReader.GetText202(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText125(), slotNode.Name, (string)SegmentReader.DecodedText126()));
								}
								if (string.Compare(slotNode.Name, (string)SegmentReader.DecodedText237(), true) == 0)
								{
									for (int n = 0; n < slotNode.Attributes.Count; n++)
									{
										unknown = true;
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText062(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText030(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText063(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), slotNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
										}
									}
								}
								if (string.Compare(slotNode.Name, (string)SegmentReader.GetText201(), true) == 0)
								{
									for (int n = 0; n < slotNode.Attributes.Count; n++)
									{
										unknown = true;
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText062(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText030(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText063(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), slotNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
										}
									}
								}
								if (string.Compare(slotNode.Name, (string)SegmentReader.GetText202(), true) == 0)
								{
									for (int n = 0; n < slotNode.Attributes.Count; n++)
									{
										unknown = true;
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText061(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText062(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText030(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(slotNode.Attributes[n].Name, (string)SegmentReader.GetText063(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), slotNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
										}
									}
								}
							}
						}
						// The flags part's attributes are checked against the four names the
						// loader reads. This check applies only to children whose name matches
						// DecodedText260, compared without regard to case.
						if (string.Compare(partNode.Name, (string)SegmentReader.DecodedText260(), true) == 0)
						{
							for (int n = 0; n < partNode.Attributes.Count; n++)
							{
								unknown = true;
								if (string.Compare(partNode.Attributes[n].Name, (string)SegmentReader.GetText082(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(partNode.Attributes[n].Name, (string)SegmentReader.GetText204(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(partNode.Attributes[n].Name, (string)SegmentReader.GetText083(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(partNode.Attributes[n].Name, (string)SegmentReader.GetText149(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddWarningOnce(string.Concat(sourcePath, (string)SegmentReader.DecodedText128(), partNode.Attributes[n].Name, (string)SegmentReader.DecodedText126()));
								}
							}
						}
					}
				}
				// The final 100% report is sent after validation finishes. It is reached only when
				// at least one node was selected.
				this.ReportProgress(string.Concat(sourcePath, (string)SegmentReader.DecodedText111()), 100);
			}
		}
	}
}
