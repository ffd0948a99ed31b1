/*
 * Reads definition elements from an XML document into ImportModel.Definitions.Row objects and adds
 * them to Model.DefinitionData.Rows, reporting progress through ReportProgress as it goes. Each
 * node's own attributes fill the row's scalar fields. Its child elements are sorted into three
 * part kinds, whose attributes and nested entries fill the SimplePart, ComplexPart and ListPart
 * objects. Names are matched exactly, and also in upper case against a second set of names when
 * ExtendedLookup is false. The shared field sourcePath is set first and starts every progress
 * label and every AddMessage text in the method.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Imports every matching definition node into Model.DefinitionData.Rows in two passes: the
		/// first builds one Row per node, the second only reports unrecognised attributes and child
		/// elements through AddMessage. Rows are appended to any list already in the session, so
		/// importing the same document twice yields duplicate rows.
		/// </summary>
		private void ImportDocument4(XmlDocument document)
		{
			// sourcePath is a class field, not a local, so it is assigned before the first
			// ReportProgress call that uses it as a label prefix.
			sourcePath = StringTable.DecodeText18626_52();
			ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 0);
			// When no node matches, the method returns without touching Rows, so Rows stays null
			// if it was null, and no final 100% progress report is sent.
			XmlNodeList nodes = FindNodes(document, StringTable.DecodeText17506_34());
			if (nodes.Count > 0)
			{
				// The list is created only when it is missing, so rows already imported in the
				// session stay in place and new rows follow them.
				if (Model.DefinitionData.Rows == null)
				{
					Model.DefinitionData.Rows = new List<ImportModel.Definitions.Row>();
				}
				for (int i = 0; i < nodes.Count; i++)
				{
					// Progress is the share of nodes done so far, counted from one. With 4 nodes,
					// i = 0 reports (1 / 4) * 100 = 25 and i = 3 reports 100, so this loop reaches
					// 100 before the validation pass runs.
					ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), (int)((double)(i + 1) / (double)nodes.Count * 100d));
					XmlNode node = nodes[i];
					ImportModel.Definitions.Row row = new ImportModel.Definitions.Row();
					// These five attribute names are the same ones the validation pass below
					// accepts on a definition node. Renaming one here without renaming it there
					// makes the pass report the attribute as unknown.
					row.Id = FindInt(node, StringTable.SegmentAt716Len4());
					row.Name = FindString(node, StringTable.SegmentAt7810Len8());
					row.Material = FindString(node, StringTable.SegmentAt11052Len8());
					row.ReferenceCount = FindString(node, StringTable.DecodeText16688_24());
					row.GeometryType = FindString(node, StringTable.SegmentAt7724Len34());
					// This first loop over the children only creates the empty part objects. The
					// second loop writes into row.Simple, row.Complex and row.Listing, so each
					// part must exist before that loop reaches it.
					for (int j = 0; j < node.ChildNodes.Count; j++)
					{
						bool isSimple = false;
						bool isComplex = false;
						bool isList = false;
						string childName = node.ChildNodes[j].Name;
						if (childName == StringTable.SegmentAt16208Len46())
						{
							isSimple = true;
						}
						else if (childName == StringTable.SegmentAt15180Len62())
						{
							isComplex = true;
						}
						else if (childName == StringTable.SegmentAt13832Len48())
						{
							isList = true;
						}
						// The upper-case check runs after the exact check and compares against a
						// different set of names. It can only set a flag; it never clears a flag
						// the exact match already set.
						if (!ExtendedLookup)
						{
							string upperName = childName.ToUpper();
							if (upperName == StringTable.DecodeText12716_46())
							{
								isSimple = true;
							}
							else if (upperName == StringTable.DecodeText39786_62())
							{
								isComplex = true;
							}
							else if (upperName == StringTable.DecodeText10452_48())
							{
								isList = true;
							}
						}
						// When more than one flag is set, the else-if order picks simple first,
						// then complex, then list. A repeated part element creates a new object
						// each time, so only the last one created stays on the row.
						if (isSimple)
						{
							row.Simple = new ImportModel.Definitions.Row.SimplePart();
						}
						else if (isComplex)
						{
							row.Complex = new ImportModel.Definitions.Row.ComplexPart();
						}
						else if (isList)
						{
							row.Listing = new ImportModel.Definitions.Row.ListPart();
						}
					}
					// This loop classifies the children the same way as the loop above, then reads
					// each section's attributes and entries into the part object created for it.
					for (int k = 0; k < node.ChildNodes.Count; k++)
					{
						bool isSimplePart = false;
						bool isComplexPart = false;
						bool isListPart = false;
						string partName = node.ChildNodes[k].Name;
						if (partName == StringTable.SegmentAt16208Len46())
						{
							isSimplePart = true;
						}
						else if (partName == StringTable.SegmentAt15180Len62())
						{
							isComplexPart = true;
						}
						else if (partName == StringTable.SegmentAt13832Len48())
						{
							isListPart = true;
						}
						if (!ExtendedLookup)
						{
							string upperName = partName.ToUpper();
							if (upperName == StringTable.DecodeText12716_46())
							{
								isSimplePart = true;
							}
							else if (upperName == StringTable.DecodeText39786_62())
							{
								isComplexPart = true;
							}
							else if (upperName == StringTable.DecodeText10452_48())
							{
								isListPart = true;
							}
						}
						if (isSimplePart)
						{
							// The first pass over the entries only creates Item, and the second
							// pass reads Height. Because every matching entry replaces Item with a
							// new object, only the Height of the last matching entry is kept.
							XmlNodeList entries = node.ChildNodes[k].ChildNodes;
							for (int m = 0; m < entries.Count; m++)
							{
								bool isItem = entries[m].Name == StringTable.DecodeText25170_50();
								if (!ExtendedLookup && entries[m].Name.ToUpper() == StringTable.DecodeText22074_50())
								{
									isItem = true;
								}
								if (isItem)
								{
									row.Simple.Item = new ImportModel.Definitions.Row.SimplePart.SubItem();
								}
							}
							for (int m = 0; m < entries.Count; m++)
							{
								bool hasValue = entries[m].Name == StringTable.DecodeText25170_50();
								if (!ExtendedLookup && entries[m].Name.ToUpper() == StringTable.DecodeText22074_50())
								{
									hasValue = true;
								}
								if (hasValue)
								{
									row.Simple.Item = new ImportModel.Definitions.Row.SimplePart.SubItem();
									row.Simple.Item.Height = FindDouble(entries[m], StringTable.SegmentAt6816Len28());
								}
							}
						}
						else if (isComplexPart)
						{
							// Width is read from the section element itself. The entries under it
							// are then sorted into three slot kinds that share the same four
							// attributes.
							XmlNode section = node.ChildNodes[k];
							XmlNodeList entries = section.ChildNodes;
							row.Complex.Width = FindDouble(section, StringTable.SegmentAt2006Len30());
							for (int entryIndex = 0; entryIndex < entries.Count; entryIndex++)
							{
								XmlNode entry = entries[entryIndex];
								bool isField = false;
								bool isArg = false;
								bool isCall = false;
								string entryName = entry.Name;
								if (entryName == StringTable.DecodeText6004_56())
								{
									isField = true;
								}
								else if (entryName == StringTable.SegmentAt4718Len48())
								{
									isArg = true;
								}
								else if (entryName == StringTable.SegmentAt3466Len48())
								{
									isCall = true;
								}
								if (!ExtendedLookup)
								{
									string upperName = entryName.ToUpper();
									if (upperName == StringTable.DecodeText2430_56())
									{
										isField = true;
									}
									else if (upperName == StringTable.DecodeText976_48())
									{
										isArg = true;
									}
									else if (upperName == StringTable.DecodeText40280_48())
									{
										isCall = true;
									}
								}
								// The three slot kinds below follow one pattern. The array is
								// created on first use, with a length equal to the number of keys
								// in its table: 12 fields, 4 args, 5 calls.
								if (isField)
								{
									if (row.Complex.Fields == null)
									{
										row.Complex.Fields = new ImportModel.Definitions.Row.ComplexPart.FieldSlot[12];
									}
									// The key attribute decides which array position the entry
									// fills. It is also stored unchanged as Number.
									string key = FindString(entry, StringTable.SegmentAt10022Len6());
									string[] fieldKeys = new string[]
									{
										StringTable.DecodeText3566_32(),
										StringTable.DecodeText9724_34(),
										StringTable.DecodeText8842_40(),
										StringTable.DecodeText7772_38(),
										StringTable.DecodeText7008_40(),
										StringTable.DecodeText5918_46(),
										StringTable.DecodeText4880_30(),
										StringTable.DecodeText4044_32(),
										StringTable.DecodeText3208_38(),
										StringTable.DecodeText2392_36(),
										StringTable.DecodeText1380_38(),
										StringTable.DecodeText312_44()
									};
									// Because slot starts at 0 and can only be set to an index
									// inside fieldKeys, it always stays within the 12-element
									// array.
									int slot = 0;
									// The loop does not stop at the first match, so if the table
									// held the same key twice, the higher index would win.
									for (int s = 0; s < fieldKeys.Length; s++)
									{
										if (key == fieldKeys[s])
										{
											slot = s;
										}
									}
									// The upper-case comparison runs after the exact one and uses
									// the same table. A match here replaces any slot chosen by the
									// exact comparison.
									if (!ExtendedLookup)
									{
										for (int s = 0; s < fieldKeys.Length; s++)
										{
											if (key.ToUpper() == fieldKeys[s])
											{
												slot = s;
											}
										}
									}
									// Slot defaults to 0, so a key that matches none of the twelve
									// field keys, or a missing key, overwrites slot 0 instead of
									// being rejected.
									row.Complex.Fields[slot] = new ImportModel.Definitions.Row.ComplexPart.FieldSlot();
									// A second entry with the same key replaces the FieldSlot
									// object already stored at that position, so the later entry's
									// values win.
									row.Complex.Fields[slot].Number = key;
									row.Complex.Fields[slot].Situation = FindString(entry, StringTable.SegmentAt876Len16());
									row.Complex.Fields[slot].DecorationPillar = FindString(entry, StringTable.SegmentAt340Len2());
									row.Complex.Fields[slot].Diameter = FindDouble(entry, StringTable.SegmentAt8916Len10());
								}
								else if (isArg)
								{
									// Args uses a 4-slot array and its own 4-key table. As with
									// fields, an unmatched key falls back to slot 0.
									if (row.Complex.Args == null)
									{
										row.Complex.Args = new ImportModel.Definitions.Row.ComplexPart.ArgSlot[4];
									}
									string key = FindString(entry, StringTable.SegmentAt10022Len6());
									string[] argKeys = new string[]
									{
										StringTable.DecodeText3566_18(),
										StringTable.DecodeText5918_24(),
										StringTable.DecodeText3208_16(),
										StringTable.DecodeText312_22()
									};
									// With 4 keys, slot can only be 0 to 3, which matches the
									// length of the Args array.
									int slot = 0;
									for (int s = 0; s < argKeys.Length; s++)
									{
										if (key == argKeys[s])
										{
											slot = s;
										}
									}
									if (!ExtendedLookup)
									{
										for (int s = 0; s < argKeys.Length; s++)
										{
											if (key.ToUpper() == argKeys[s])
											{
												slot = s;
											}
										}
									}
									row.Complex.Args[slot] = new ImportModel.Definitions.Row.ComplexPart.ArgSlot();
									row.Complex.Args[slot].Number = key;
									row.Complex.Args[slot].Situation = FindString(entry, StringTable.SegmentAt876Len16());
									row.Complex.Args[slot].DecorationPillar = FindString(entry, StringTable.SegmentAt340Len2());
									row.Complex.Args[slot].Diameter = FindDouble(entry, StringTable.SegmentAt8916Len10());
								}
								else if (isCall)
								{
									// Calls uses a 5-slot array with 5 keys. An unmatched key
									// again overwrites slot 0.
									if (row.Complex.Calls == null)
									{
										row.Complex.Calls = new ImportModel.Definitions.Row.ComplexPart.CallSlot[5];
									}
									string key = FindString(entry, StringTable.SegmentAt10022Len6());
									string[] callKeys = new string[]
									{
										StringTable.ReadSegment29496Of16(),
										StringTable.ReadSegment38504Of22(),
										StringTable.DecodeText38174_22(),
										StringTable.DecodeText4450_28(),
										StringTable.DecodeText34238_20()
									};
									// With 5 keys, slot can only be 0 to 4, so writing into Calls
									// cannot go past the end of the array.
									int slot = 0;
									for (int s = 0; s < callKeys.Length; s++)
									{
										if (key == callKeys[s])
										{
											slot = s;
										}
									}
									if (!ExtendedLookup)
									{
										for (int s = 0; s < callKeys.Length; s++)
										{
											if (key.ToUpper() == callKeys[s])
											{
												slot = s;
											}
										}
									}
									row.Complex.Calls[slot] = new ImportModel.Definitions.Row.ComplexPart.CallSlot();
									row.Complex.Calls[slot].Number = key;
									row.Complex.Calls[slot].Situation = FindString(entry, StringTable.SegmentAt876Len16());
									row.Complex.Calls[slot].DecorationPillar = FindString(entry, StringTable.SegmentAt340Len2());
									row.Complex.Calls[slot].Diameter = FindDouble(entry, StringTable.SegmentAt8916Len10());
								}
							}
						}
						else if (isListPart)
						{
							// The list part has no child entries to read, only four attributes on
							// the section element itself.
							XmlNode section = node.ChildNodes[k];
							row.Listing.Situation = FindString(section, StringTable.SegmentAt12940Len30());
							row.Listing.SituationY = FindString(section, StringTable.SegmentAt34154Len24());
							row.Listing.SituationX = FindString(section, StringTable.SegmentAt7528Len24());
							row.Listing.Thickness = FindDouble(section, StringTable.SegmentAt780Len10());
						}
					}
					// The row is added after all its parts are filled, so the list never holds a
					// half-built row from this loop.
					Model.DefinitionData.Rows.Add(row);
				}
				// This validation pass only reads the XML and calls AddMessage. It does not change
				// any row, so its messages do not affect what was imported.
				for (int nodeIndex = 0; nodeIndex < nodes.Count; nodeIndex++)
				{
					XmlNode node = nodes[nodeIndex];
					// Attribute names are compared with string.Compare using ignoreCase true,
					// whatever the value of ExtendedLookup. A name in a different case is
					// therefore not reported here, even when the import loop above did not match
					// it.
					for (int a = 0; a < node.Attributes.Count; a++)
					{
						string attributeName = node.Attributes[a].Name;
						bool unknownAttribute = true;
						// Each comparison can only clear the flag. An attribute is reported only
						// if it matches none of the five names read into the row.
						if (string.Compare(attributeName, StringTable.SegmentAt716Len4(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, StringTable.SegmentAt7810Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, StringTable.SegmentAt11052Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, StringTable.DecodeText16688_24(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (string.Compare(attributeName, StringTable.SegmentAt7724Len34(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (unknownAttribute)
						{
							// Attribute messages and element messages use different middle labels
							// (ReadSegment8352Of32 and ReadSegment5192Of34). Both end with the
							// same suffix after the name.
							AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
						}
					}
					// Child elements are checked against the three part names, and each known part
					// then has its own attributes and entries checked.
					for (int c = 0; c < node.ChildNodes.Count; c++)
					{
						XmlNode child = node.ChildNodes[c];
						bool unknown = true;
						if (string.Compare(child.Name, StringTable.SegmentAt16208Len46(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(child.Name, StringTable.SegmentAt15180Len62(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(child.Name, StringTable.SegmentAt13832Len48(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + child.Name + StringTable.ReadSegment4076Of2());
						}
						// Inside a simple part, only the item entry name is accepted, and on such
						// an entry only the height attribute is accepted.
						if (string.Compare(child.Name, StringTable.SegmentAt16208Len46(), true) == 0)
						{
							for (int g = 0; g < child.ChildNodes.Count; g++)
							{
								XmlNode entry = child.ChildNodes[g];
								unknown = true;
								if (string.Compare(entry.Name, StringTable.DecodeText25170_50(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + entry.Name + StringTable.ReadSegment4076Of2());
								}
								// The unknown flag is reused from the entry check, then reset to
								// true before each attribute is tested.
								if (string.Compare(entry.Name, StringTable.DecodeText25170_50(), true) == 0)
								{
									for (int a = 0; a < entry.Attributes.Count; a++)
									{
										unknown = true;
										if (string.Compare(entry.Attributes[a].Name, StringTable.SegmentAt6816Len28(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + entry.Attributes[a].Name + StringTable.ReadSegment4076Of2());
										}
									}
								}
							}
						}
						// For a complex part, the section's own attributes may only be the width
						// name. Its entries must be one of the three slot kinds.
						if (string.Compare(child.Name, StringTable.SegmentAt15180Len62(), true) == 0)
						{
							for (int a = 0; a < child.Attributes.Count; a++)
							{
								unknown = true;
								if (string.Compare(child.Attributes[a].Name, StringTable.SegmentAt2006Len30(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + child.Attributes[a].Name + StringTable.ReadSegment4076Of2());
								}
							}
							for (int g = 0; g < child.ChildNodes.Count; g++)
							{
								XmlNode entry = child.ChildNodes[g];
								unknown = true;
								if (string.Compare(entry.Name, StringTable.DecodeText6004_56(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(entry.Name, StringTable.SegmentAt4718Len48(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(entry.Name, StringTable.SegmentAt3466Len48(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + entry.Name + StringTable.ReadSegment4076Of2());
								}
								// Each slot kind accepts the same four attribute names that the
								// import loop reads from it: the key, the two strings and the
								// diameter.
								if (string.Compare(entry.Name, StringTable.DecodeText6004_56(), true) == 0)
								{
									for (int a = 0; a < entry.Attributes.Count; a++)
									{
										string attributeName = entry.Attributes[a].Name;
										unknown = true;
										if (string.Compare(attributeName, StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
										}
									}
								}
								if (string.Compare(entry.Name, StringTable.SegmentAt4718Len48(), true) == 0)
								{
									for (int a = 0; a < entry.Attributes.Count; a++)
									{
										string attributeName = entry.Attributes[a].Name;
										unknown = true;
										if (string.Compare(attributeName, StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
										}
									}
								}
								if (string.Compare(entry.Name, StringTable.SegmentAt3466Len48(), true) == 0)
								{
									for (int a = 0; a < entry.Attributes.Count; a++)
									{
										string attributeName = entry.Attributes[a].Name;
										unknown = true;
										if (string.Compare(attributeName, StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (string.Compare(attributeName, StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
										}
									}
								}
							}
						}
						// The attributes of a child whose name matches this entry are checked
						// against the four attribute names that the list part reads.
						if (string.Compare(child.Name, StringTable.DecodeText17378_42(), true) == 0)
						{
							for (int a = 0; a < child.Attributes.Count; a++)
							{
								string attributeName = child.Attributes[a].Name;
								unknown = true;
								if (string.Compare(attributeName, StringTable.SegmentAt12940Len30(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, StringTable.SegmentAt34154Len24(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, StringTable.SegmentAt7528Len24(), true) == 0)
								{
									unknown = false;
								}
								if (string.Compare(attributeName, StringTable.SegmentAt780Len10(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
								}
							}
						}
					}
				}
				// The final report repeats 100 after the validation pass, so the displayed
				// progress ends at 100 after any messages have been sent.
				ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 100);
			}
		}
	}
}
