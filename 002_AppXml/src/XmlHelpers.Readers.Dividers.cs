/*
 * Reads divider entries from an XML document into Model.Extras.Dividers, then walks the same nodes
 * again to warn about names it does not recognise. Each selected entry node becomes an Entry2. Its
 * scalar attributes come from GetInt, GetString and IsTrueValue. Its detail child fills a Detail
 * object holding a lead and fixed-size arrays of choices, definitions, notes and flags, each
 * slotted by a kind attribute. The second pass only calls AddWarningOnce, so it does not alter
 * what the first pass loaded. The sourcePath field, set at the start, prefixes both progress and
 * warning text.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Loading and checking happen in one call. Every entry is added to the model before any
		/// warning is raised, so unknown names never stop an entry from loading.
		/// </summary>
		private void LoadEntries2(XmlDocument l)
		{
			// sourcePath is a field rather than a local, so the progress and warning messages
			// below share the same prefix.
			sourcePath = SegmentReader.TextAt17766Len36();
			// This 0% report is sent even when the selection turns out empty; in that case nothing
			// else is reported.
			this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 0);
			// Both passes below index into this one node list, so entry i in the validation pass
			// is the same node that produced the i-th entry added by this call.
			XmlNodeList entries = this.SelectNodes(l, SegmentReader.TextAt5014Len24());
			if (entries.Count > 0)
			{
				// The list is created only when there is at least one entry, and it is not
				// cleared. Entries from this call are appended after any already present.
				if (Model.Extras.Dividers == null)
				{
					Model.Extras.Dividers = new List<Model2.Catalog.Entry2>();
				}
				for (int q = 0; q < entries.Count; q++)
				{
					// The percentage counts finished entries. With 4 entries the reports are 25,
					// 50, 75 and 100, because (q + 1) / 4 * 100 is computed in double before the
					// cast.
					this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), (int)((double)(q + 1) / (double)entries.Count * 100d));
					XmlNode entryNode = entries[q];
					Model2.Catalog.Entry2 entry = new Model2.Catalog.Entry2();
					// The same seven attribute names read here are the ones the validation pass
					// accepts on an entry node, so adding a field means extending both places.
					entry.Level = GetInt(entryNode, SegmentReader.GetText044());
					entry.Title = GetString(entryNode, SegmentReader.GetText045());
					entry.Prefix = GetString(entryNode, SegmentReader.GetText019());
					entry.Suffix = GetString(entryNode, SegmentReader.GetText230());
					entry.Footer = GetString(entryNode, SegmentReader.GetText243());
					entry.IsSorted = this.IsTrueValue(entryNode, SegmentReader.GetText218());
					entry.IsCompact = this.IsTrueValue(entryNode, SegmentReader.GetText244());
					for (int y = 0; y < entryNode.ChildNodes.Count; y++)
					{
						bool isDetail = false;
						if (entryNode.ChildNodes[y].Name == SegmentReader.TextAt17074Len46())
						{
							isDetail = true;
						}
						if (!SkipAttributes)
						{
							if (entryNode.ChildNodes[y].Name.ToUpper() == SegmentReader.DecodedText309())
							{
								isDetail = true;
							}
						}
						if (isDetail)
						{
							entry.Terms = new Model2.Catalog.Entry2.Detail();
						}
					}
					// Only children recognised as a detail are processed; every other child is
					// skipped by the continue below.
					for (int a = 0; a < entryNode.ChildNodes.Count; a++)
					{
						XmlNode detailNode = null;
						XmlNodeList items = null;
						string kind = "";
						// The index is declared once per detail child, not per item. An item whose
						// kind matches none of the known values writes to slot 0, except a flag,
						// which keeps the slot chosen for the previous item in this detail.
						int index = 0;
						bool isDetail = false;
						bool isLead = false;
						bool isChoice = false;
						bool isDefinition = false;
						bool isNote = false;
						bool isFlag = false;
						if (entryNode.ChildNodes[a].Name == SegmentReader.TextAt17074Len46())
						{
							isDetail = true;
						}
						// Two ways to recognise a name are used throughout: an exact match against
						// one name, and, when SkipAttributes is false, a match of the uppercased
						// name against a second decoded name.
						if (!SkipAttributes)
						{
							if (entryNode.ChildNodes[a].Name.ToUpper() == SegmentReader.DecodedText309())
							{
								isDetail = true;
							}
						}
						if (!isDetail)
						{
							continue;
						}
						detailNode = entryNode.ChildNodes[a];
						// A fresh Detail is assigned for each detail child. If an entry has
						// several, each replaces the previous one and only the last one's values
						// remain on the entry.
						entry.Terms = new Model2.Catalog.Entry2.Detail();
						entry.Terms.Count = GetInt(detailNode, SegmentReader.GetText233());
						entry.Terms.Index = GetInt(detailNode, SegmentReader.GetText234());
						// Items are the detail's direct children. Each is classified by name into
						// at most one of five kinds through the else-if chains below.
						items = entryNode.ChildNodes[a].ChildNodes;
						for (int g = 0; g < items.Count; g++)
						{
							XmlNode itemNode = items[g];
							// All five flags are cleared for every item, so a kind found for one
							// item cannot carry over to the next.
							isLead = isChoice = isDefinition = isNote = isFlag = false;
							string itemName = itemNode.Name;
							if (itemName == SegmentReader.TextAt15962Len52())
							{
								isLead = true;
							}
							else if (itemName == SegmentReader.TextAt15242Len46())
							{
								isChoice = true;
							}
							else if (itemName == SegmentReader.TextAt14654Len46())
							{
								isDefinition = true;
							}
							else if (itemName == SegmentReader.TextAt14264Len48())
							{
								isNote = true;
							}
							else if (itemName == SegmentReader.TextAt31600Len54())
							{
								isFlag = true;
							}
							// Because this check runs after the exact-name chain and only ever
							// sets flags, an item can end up with two flags set. The else-if chain
							// from the isLead test down then handles only the first of them in
							// that order.
							if (!SkipAttributes)
							{
								string upperItemName = itemNode.Name.ToUpper();
								if (upperItemName == SegmentReader.DecodedText310())
								{
									isLead = true;
								}
								else if (upperItemName == SegmentReader.DecodedText311())
								{
									isChoice = true;
								}
								else if (upperItemName == SegmentReader.DecodedText312())
								{
									isDefinition = true;
								}
								else if (upperItemName == SegmentReader.DecodedText313())
								{
									isNote = true;
								}
								else if (upperItemName == SegmentReader.DecodedText314())
								{
									isFlag = true;
								}
							}
							if (isLead)
							{
								// There is one lead slot, so a second lead item in the same detail
								// replaces the first.
								entry.Terms.Lead = new Model2.Catalog.Entry2.Detail.GlossaryLead();
								entry.Terms.Lead.Term = GetString(itemNode, SegmentReader.GetText236());
								entry.Terms.Lead.Pronunciation = GetString(itemNode, SegmentReader.GetText237());
								entry.Terms.Lead.Category = GetString(itemNode, SegmentReader.GetText238());
							}
							else if (isChoice)
							{
								// The arrays are allocated on the first item of their kind in this
								// detail and reused for later items. The sizes match the slot
								// counts: 2 choices, 3 definitions, 3 notes, 5 flags.
								if (entry.Terms.Entries == null)
								{
									entry.Terms.Entries = new Model2.Catalog.Entry2.Detail.Choice[2];
								}
								// The kind attribute picks the slot and is also stored as the
								// Term. For example, a choice whose kind equals the second decoded
								// value lands in Entries[1] with Term set to that raw,
								// non-uppercased text.
								kind = GetString(itemNode, SegmentReader.GetText061());
								// Resetting to 0 makes any unmatched kind fall into slot 0. Two
								// items resolving to the same slot overwrite each other, so the
								// later one wins.
								index = 0;
								if (kind == SegmentReader.DecodedText295())
								{
									index = 0;
								}
								if (kind == SegmentReader.DecodedText296())
								{
									index = 1;
								}
								if (!SkipAttributes)
								{
									if (kind.ToUpper() == SegmentReader.DecodedText295())
									{
										index = 0;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText296())
									{
										index = 1;
									}
								}
								// A new Choice object is created even if the slot was filled
								// before, so nothing from an earlier item in that slot survives.
								entry.Terms.Entries[index] = new Model2.Catalog.Entry2.Detail.Choice();
								entry.Terms.Entries[index].Term = kind;
								entry.Terms.Entries[index].Reading = GetString(itemNode, SegmentReader.TextAt18668Len16());
								entry.Terms.Entries[index].Category = GetString(itemNode, SegmentReader.GetText236());
								entry.Terms.Entries[index].Language = GetString(itemNode, SegmentReader.GetText237());
								entry.Terms.Entries[index].Source = GetString(itemNode, SegmentReader.GetText238());
							}
							else if (isDefinition)
							{
								if (entry.Terms.Definitions == null)
								{
									// Definitions and notes share a three-slot scheme. The first
									// decoded value maps to 0, the middle one (DecodedText203) to
									// 1, and the value used for slot 1 of choices maps to 2 here.
									entry.Terms.Definitions = new Model2.Catalog.Entry2.Detail.GlossaryDefinition[3];
								}
								kind = GetString(itemNode, SegmentReader.GetText061());
								index = 0;
								if (kind == SegmentReader.DecodedText295())
								{
									index = 0;
								}
								if (kind == SegmentReader.DecodedText203())
								{
									index = 1;
								}
								if (kind == SegmentReader.DecodedText296())
								{
									index = 2;
								}
								if (!SkipAttributes)
								{
									if (kind.ToUpper() == SegmentReader.DecodedText295())
									{
										index = 0;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText203())
									{
										index = 1;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText296())
									{
										index = 2;
									}
								}
								// The same four attribute names shown for choices are read here,
								// but they go into Text, Example, Usage and Source.
								entry.Terms.Definitions[index] = new Model2.Catalog.Entry2.Detail.GlossaryDefinition();
								entry.Terms.Definitions[index].Term = kind;
								entry.Terms.Definitions[index].Text = GetString(itemNode, SegmentReader.TextAt18668Len16());
								entry.Terms.Definitions[index].Example = GetString(itemNode, SegmentReader.GetText236());
								entry.Terms.Definitions[index].Usage = GetString(itemNode, SegmentReader.GetText237());
								entry.Terms.Definitions[index].Source = GetString(itemNode, SegmentReader.GetText238());
							}
							else if (isNote)
							{
								if (entry.Terms.Notes == null)
								{
									// Notes use the same three-slot mapping as definitions, so a
									// kind that fills Definitions[2] would fill Notes[2] too.
									entry.Terms.Notes = new Model2.Catalog.Entry2.Detail.GlossaryNote[3];
								}
								kind = GetString(itemNode, SegmentReader.GetText061());
								index = 0;
								if (kind == SegmentReader.DecodedText295())
								{
									index = 0;
								}
								if (kind == SegmentReader.DecodedText203())
								{
									index = 1;
								}
								if (kind == SegmentReader.DecodedText296())
								{
									index = 2;
								}
								if (!SkipAttributes)
								{
									if (kind.ToUpper() == SegmentReader.DecodedText295())
									{
										index = 0;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText203())
									{
										index = 1;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText296())
									{
										index = 2;
									}
								}
								entry.Terms.Notes[index] = new Model2.Catalog.Entry2.Detail.GlossaryNote();
								entry.Terms.Notes[index].Term = kind;
								entry.Terms.Notes[index].Text = GetString(itemNode, SegmentReader.TextAt18668Len16());
								entry.Terms.Notes[index].Author = GetString(itemNode, SegmentReader.GetText236());
								entry.Terms.Notes[index].Date = GetString(itemNode, SegmentReader.GetText237());
								entry.Terms.Notes[index].Source = GetString(itemNode, SegmentReader.GetText238());
							}
							else if (isFlag)
							{
								if (entry.Terms.References == null)
								{
									// Flags have five slots. The first three follow the definition
									// mapping, and two further decoded values select slots 3 and
									// 4.
									entry.Terms.References = new Model2.Catalog.Entry2.Detail.Flag[5];
								}
								kind = GetString(itemNode, SegmentReader.GetText061());
								if (kind == SegmentReader.DecodedText295())
								{
									index = 0;
								}
								if (kind == SegmentReader.DecodedText203())
								{
									index = 1;
								}
								if (kind == SegmentReader.DecodedText296())
								{
									index = 2;
								}
								if (kind == SegmentReader.DecodedText306())
								{
									index = 3;
								}
								if (kind == SegmentReader.DecodedText307())
								{
									index = 4;
								}
								if (!SkipAttributes)
								{
									if (kind.ToUpper() == SegmentReader.DecodedText295())
									{
										index = 0;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText203())
									{
										index = 1;
									}
									if (kind.ToUpper() == SegmentReader.DecodedText296())
									{
										index = 2;
									}
									if (kind == SegmentReader.DecodedText306())
									{
										index = 3;
									}
									if (kind == SegmentReader.DecodedText307())
									{
										index = 4;
									}
								}
								// The slot assignment replaces any flag already stored there, as
								// with the other arrays.
								entry.Terms.References[index] = new Model2.Catalog.Entry2.Detail.Flag();
								entry.Terms.References[index].Term = kind;
								entry.Terms.References[index].Text = GetString(itemNode, SegmentReader.TextAt18668Len16());
								entry.Terms.References[index].Source = GetString(itemNode, SegmentReader.GetText236());
								entry.Terms.References[index].Link = GetString(itemNode, SegmentReader.GetText237());
								entry.Terms.References[index].Date = GetString(itemNode, SegmentReader.GetText238());
							}
						}
					}
					// The entry is added even if it had no detail child. In that case Terms is
					// left as the Entry2 constructor sets it.
					Model.Extras.Dividers.Add(entry);
				}
				// This validation pass matches names case-insensitively with string.Compare(...,
				// true) and reports anything it does not recognise. It has no effect on the model.
				for (int i = 0; i < entries.Count; i++)
				{
					XmlNode entryNode = entries[i];
					for (int j = 0; j < entryNode.Attributes.Count; j++)
					{
						string attributeName = entryNode.Attributes[j].Name;
						bool unknown = true;
						// Each comparison only clears the flag, so any one match is enough. A name
						// outside all seven triggers the warning below.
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
						if (string.Compare(attributeName, SegmentReader.GetText243(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(attributeName, SegmentReader.GetText218(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(attributeName, SegmentReader.GetText244(), true) == 0)
						{
							unknown = false;
						}
						// AddWarningOnce receives the full message with the attribute name
						// embedded, so two different unknown names produce two distinct messages.
						if (unknown)
						{
							AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
						}
					}
					for (int j = 0; j < entryNode.ChildNodes.Count; j++)
					{
						XmlNode detailNode = entryNode.ChildNodes[j];
						bool unknown = true;
						// Every entry child whose name is not the detail name is reported. This
						// includes children the reading pass skipped with continue.
						if (string.Compare(detailNode.Name, SegmentReader.TextAt17074Len46(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + detailNode.Name + SegmentReader.DecodedText126());
						}
						// Non-detail children are reported above and then skipped, so their
						// attributes and children are not checked.
						if (string.Compare(detailNode.Name, SegmentReader.TextAt17074Len46(), true) != 0)
						{
							continue;
						}
						// The accepted detail attributes are exactly the two that were read into
						// Count and Index.
						for (int k = 0; k < detailNode.Attributes.Count; k++)
						{
							string attributeName = detailNode.Attributes[k].Name;
							unknown = true;
							if (string.Compare(attributeName, SegmentReader.GetText233(), true) == 0)
							{
								unknown = false;
							}
							if (string.Compare(attributeName, SegmentReader.GetText234(), true) == 0)
							{
								unknown = false;
							}
							if (unknown)
							{
								AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
							}
						}
						// Each item is first checked against the five item kinds. Its attributes
						// are then checked against the set for its kind, so an unknown item kind
						// gets only the item-level warning.
						for (int k = 0; k < detailNode.ChildNodes.Count; k++)
						{
							XmlNode itemNode = detailNode.ChildNodes[k];
							string itemName = itemNode.Name;
							unknown = true;
							if (string.Compare(itemName, SegmentReader.TextAt15962Len52(), true) == 0)
							{
								unknown = false;
							}
							if (string.Compare(itemName, SegmentReader.TextAt15242Len46(), true) == 0)
							{
								unknown = false;
							}
							if (string.Compare(itemName, SegmentReader.TextAt14264Len48(), true) == 0)
							{
								unknown = false;
							}
							if (string.Compare(itemName, SegmentReader.TextAt14654Len46(), true) == 0)
							{
								unknown = false;
							}
							if (string.Compare(itemName, SegmentReader.TextAt31600Len54(), true) == 0)
							{
								unknown = false;
							}
							if (unknown)
							{
								AddWarningOnce(sourcePath + SegmentReader.DecodedText125() + itemName + SegmentReader.DecodedText126());
							}
							// A lead accepts just the three attributes read into Term,
							// Pronunciation and Category. The kind attribute that selects slots
							// for other items is not accepted here.
							if (string.Compare(itemName, SegmentReader.TextAt15962Len52(), true) == 0)
							{
								for (int m = 0; m < itemNode.Attributes.Count; m++)
								{
									string attributeName = itemNode.Attributes[m].Name;
									unknown = true;
									if (string.Compare(attributeName, SegmentReader.GetText236(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText237(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText238(), true) == 0)
									{
										unknown = false;
									}
									if (unknown)
									{
										AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
									}
								}
							}
							// Choices accept the kind attribute plus the four attributes read into
							// the Choice fields.
							if (string.Compare(itemName, SegmentReader.TextAt15242Len46(), true) == 0)
							{
								for (int m = 0; m < itemNode.Attributes.Count; m++)
								{
									string attributeName = itemNode.Attributes[m].Name;
									unknown = true;
									if (string.Compare(attributeName, SegmentReader.GetText061(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.TextAt18668Len16(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText236(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText237(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText238(), true) == 0)
									{
										unknown = false;
									}
									if (unknown)
									{
										AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
									}
								}
							}
							// Definitions accept the same five names as choices, matching what the
							// reading pass takes from GetString.
							if (string.Compare(itemName, SegmentReader.TextAt14654Len46(), true) == 0)
							{
								for (int m = 0; m < itemNode.Attributes.Count; m++)
								{
									string attributeName = itemNode.Attributes[m].Name;
									unknown = true;
									if (string.Compare(attributeName, SegmentReader.GetText061(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.TextAt18668Len16(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText236(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText237(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText238(), true) == 0)
									{
										unknown = false;
									}
									if (unknown)
									{
										AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
									}
								}
							}
							// Notes accept the same five names as definitions and choices.
							if (string.Compare(itemName, SegmentReader.TextAt14264Len48(), true) == 0)
							{
								for (int m = 0; m < itemNode.Attributes.Count; m++)
								{
									string attributeName = itemNode.Attributes[m].Name;
									unknown = true;
									if (string.Compare(attributeName, SegmentReader.GetText061(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.TextAt18668Len16(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText236(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText237(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText238(), true) == 0)
									{
										unknown = false;
									}
									if (unknown)
									{
										AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
									}
								}
							}
							// Flags accept the same five names as the other slotted kinds.
							if (string.Compare(itemName, SegmentReader.TextAt31600Len54(), true) == 0)
							{
								for (int m = 0; m < itemNode.Attributes.Count; m++)
								{
									string attributeName = itemNode.Attributes[m].Name;
									unknown = true;
									if (string.Compare(attributeName, SegmentReader.GetText061(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.TextAt18668Len16(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText236(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText237(), true) == 0)
									{
										unknown = false;
									}
									if (string.Compare(attributeName, SegmentReader.GetText238(), true) == 0)
									{
										unknown = false;
									}
									if (unknown)
									{
										AddWarningOnce(sourcePath + SegmentReader.DecodedText128() + attributeName + SegmentReader.DecodedText126());
									}
								}
							}
						}
					}
				}
				// A final 100% report follows the validation pass. It is sent only when at least
				// one entry was selected, because it sits inside the Count check.
				this.ReportProgress(sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}
	}
}
