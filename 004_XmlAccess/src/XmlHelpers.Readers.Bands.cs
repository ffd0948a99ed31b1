/*
 * Reads band records from an XML document into Context.Content.Bands, then checks the same nodes
 * for attribute and element names it does not recognise. ImportBands makes two passes over one
 * node list returned by FindNodeList. The first pass builds a Band for each node from its
 * attributes, then sizes and fills the Sensor detail arrays from the node's matching children. The
 * second pass walks the same nodes again and calls AddMessage for each unknown name. The
 * sourcePath field is set first and prefixes every progress and message text. Import and check use
 * the same StringTable keys, so a field added to one pass must also be added to the other.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		/// <summary>
		/// Appends one Band per node found and leaves bands already in the list in place, so
		/// running it twice on the same document adds the same bands twice. If an exception is
		/// thrown while a node is read, that band is not added, but bands added earlier stay in the
		/// list.
		/// </summary>
		private void ImportBands(XmlDocument document)
		{
			// sourcePath is state shared across the whole method: every ReportProgress and
			// AddMessage text below starts with it, so it has to be set before either is called.
			this.sourcePath = (string)StringTable.LoadText062();
			// The first report at 0 percent is sent before the node list is looked up, so it
			// appears even when no band nodes exist.
			this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, (string)StringTable.DecodeCdr()), 0);
			// The node list is looked up once. The import pass and the check pass both index into
			// this same list, so position n means the same node in both passes.
			XmlNodeList xmlNodeList = this.FindNodeList(document, (string)StringTable.LoadText063());
			// With zero nodes nothing below runs, including the closing 100 percent report, and
			// Bands is left exactly as it was, possibly still null.
			if (XmlHelpers.NodeAccess.GetNodeListCount1(xmlNodeList) > 0)
			{
				// The list is created only when it is missing, so earlier content survives and new
				// bands are appended after it.
				if (this.Context.Content.Bands == null)
				{
					this.Context.Content.Bands = new List<XmlHelpers.Catalog.Section2.Band>();
				}
				int index;
				for (index = 0; index < XmlHelpers.NodeAccess.GetNodeListCount1(xmlNodeList); index++)
				{
					// Percent is (index + 1) / count * 100, computed in double and truncated by
					// the int cast. With 3 nodes the reports are 33, 66 and 100; with 4 nodes they
					// are 25, 50, 75 and 100. Integer division would give 0 for every node before
					// the last.
					this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(index + 1) / (double)XmlHelpers.NodeAccess.GetNodeListCount1(xmlNodeList) * 100.0));
					// A fresh Band per node. Its scalar fields come straight from the node's
					// attributes through the typed readers, and Sensor stays null unless a
					// matching child is found below.
					XmlHelpers.Catalog.Section2.Band band = new XmlHelpers.Catalog.Section2.Band();
					// The 13 keys read from LoadText019 to LoadText074 are exactly the list the
					// check pass accepts for band attributes. A key added here without being added
					// there is reported as unknown for every band that carries it.
					band.Serial = this.ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText019());
					band.Model = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText038());
					band.Location = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText064());
					// IsOnline is the only field filled through NodeMatchesValue; every other
					// field uses ReadIntValue, ReadStringValue or ReadDoubleValue.
					band.IsOnline = this.NodeMatchesValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText065());
					// Minimum, Maximum, Offset, Gain, Tolerance and Drift are read with
					// ReadDoubleValue; what each reader returns for a missing or unparsable
					// attribute is decided inside that reader.
					band.Minimum = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText066());
					band.Maximum = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText067());
					band.Offset = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText068());
					band.Gain = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText069());
					band.Tolerance = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText070());
					band.Drift = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText071());
					band.Firmware = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText072());
					// Interval and Timeout are read with the same double reader as the range
					// values above.
					band.Interval = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText073());
					band.Timeout = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index), (string)StringTable.LoadText074());
					// First child pass: it only decides whether the band gets a Sensor. A child
					// counts when its name equals LoadText075 exactly or, when IgnoreAttributes is
					// false, when its lowercased name equals DecodeCen. Each match assigns a new
					// Detail, so with several matching children the Detail that remains is the one
					// made for the last of them. This pass must finish before the next one, which
					// writes into band.Sensor.
					for (int i = 0; i < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index))); i++)
					{
						// Reset for each child, so one child's match cannot carry over to the
						// next.
						bool matched = false;
						// A null name skips the exact test; the lowercased test below still runs
						// on its own.
						string name = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index)), i));
						if (name != null && XmlHelpers.NodeAccess.AreStringsEqual1(name, (string)StringTable.LoadText075()))
						{
							matched = true;
						}
						// When IgnoreAttributes is true, only the exact comparison above applies.
						// Otherwise the lowercased name gets a second chance against DecodeCen,
						// and either test alone is enough.
						if (!this.IgnoreAttributes)
						{
							string alternateName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index)), i)));
							if (alternateName != null && XmlHelpers.NodeAccess.AreStringsEqual1(alternateName, (string)StringTable.DecodeCen()))
							{
								matched = true;
							}
						}
						// A Detail is made once per matching child, not once per band, which is
						// why only the last one survives.
						if (matched)
						{
							// Created empty. Its Count and arrays are set by the allocation loop
							// in the next pass.
							band.Sensor = new XmlHelpers.Catalog.Section2.Band.Detail();
						}
					}
					// Second child pass: each child that passes the same two name tests has its
					// entries walked twice, first to allocate an array for each kind present, then
					// to fill them. Allocation must come first because the fill loop indexes
					// straight into the arrays. A later matching child allocates fresh arrays,
					// replacing the values placed for an earlier matching child.
					for (int j = 0; j < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index))); j++)
					{
						// The flags and the entries list are per child. entries stays null for a
						// child that does not match, and neither inner loop runs for it.
						XmlNodeList entries = null;
						bool isReading = false;
						bool isSample = false;
						bool isPulse = false;
						bool isCalibration = false;
						bool isAlarm = false;
						// The same two tests as in the first child pass. They have to stay
						// identical, because the code below assumes band.Sensor was created for
						// any child that passes here.
						string name = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index)), j));
						if (name != null && XmlHelpers.NodeAccess.AreStringsEqual1(name, (string)StringTable.LoadText075()))
						{
							isReading = true;
						}
						// The lowercased alternative is again controlled by IgnoreAttributes,
						// exactly as in the first pass.
						if (!this.IgnoreAttributes)
						{
							string alternateName = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index)), j)));
							if (alternateName != null && XmlHelpers.NodeAccess.AreStringsEqual1(alternateName, (string)StringTable.DecodeCen()))
							{
								isReading = true;
							}
						}
						// isReading does double duty: here it means the child matched, and inside
						// the loops below it means the entry is a reading.
						if (isReading)
						{
							// The matching child's own child nodes; both inner loops below iterate
							// over this same list.
							entries = XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, index)), j));
							// Allocation loop: each entry is classified by name and the array for
							// its kind is created. Sizes are 2 for readings, samples, pulses and
							// calibrations and 4 for alarms, matching the highest slot the fill
							// loop can pick (1 or 3). Reallocating for a repeated kind does no
							// harm here, because nothing has been filled yet.
							for (int k = 0; k < XmlHelpers.NodeAccess.GetNodeListCount1(entries); k++)
							{
								// All flags are cleared for each entry because isReading is still
								// true from the child match above. Without the reset, every entry
								// would allocate a readings array.
								isReading = false;
								isSample = false;
								isPulse = false;
								isCalibration = false;
								isAlarm = false;
								// An exact match against LoadText076, 079, 080, 081 or 083 selects
								// reading, sample, pulse, calibration or alarm. The else-if chain
								// lets one name set at most one flag here, and a null name sets
								// none.
								string kind = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k));
								if (kind != null)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText076()))
									{
										isReading = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText079()))
									{
										isSample = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText080()))
									{
										isPulse = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText081()))
									{
										isCalibration = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText083()))
									{
										isAlarm = true;
									}
								}
								// With IgnoreAttributes false, the lowercased name is also tested
								// against DecodeCeo, DecodeCep, DecodeCeq, DecodeCer and
								// DecodeAt10864Len34, in the same order. If the exact and
								// lowercased tests pick different kinds, two flags end up set and
								// both arrays are allocated.
								if (!this.IgnoreAttributes)
								{
									string alternateKind = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k)));
									if (alternateKind != null)
									{
										if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCeo()))
										{
											isReading = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCep()))
										{
											isSample = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCeq()))
										{
											isPulse = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCer()))
										{
											isCalibration = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeAt10864Len34()))
										{
											isAlarm = true;
										}
									}
								}
								// Count records the kind seen last, in document order, among
								// readings (1), samples (2) and pulses (3); calibrations and
								// alarms leave it unchanged. Example: entries in the order
								// reading, pulse, calibration give Count 1, then 3, and it stays
								// 3.
								if (isReading)
								{
									// band.Sensor is non-null here because the first child pass
									// created it under the same match test this child has just
									// passed.
									band.Sensor.Count = 1;
									band.Sensor.Readings = new XmlHelpers.Catalog.Section2.Band.Detail.Primary[2];
								}
								if (isSample)
								{
									band.Sensor.Count = 2;
									band.Sensor.Samples = new XmlHelpers.Catalog.Section2.Band.Detail.Sample[2];
								}
								if (isPulse)
								{
									band.Sensor.Count = 3;
									band.Sensor.Pulses = new XmlHelpers.Catalog.Section2.Band.Detail.Pulse[2];
								}
								// Calibrations and alarms get their arrays without touching Count.
								if (isCalibration)
								{
									band.Sensor.Calibrations = new XmlHelpers.Catalog.Section2.Band.Detail.Calibration[2];
								}
								if (isAlarm)
								{
									// Four alarm slots, one for each of the four slot strings
									// tested in the fill loop.
									band.Sensor.Alarms = new XmlHelpers.Catalog.Section2.Band.Detail.Alarm[4];
								}
							}
							// Fill loop over the same entries: each entry's slot is chosen from
							// its lowercased LoadText026 value, and a new object is written into
							// the array allocated above.
							for (int k = 0; k < XmlHelpers.NodeAccess.GetNodeListCount1(entries); k++)
							{
								// text and num are per entry. num starts at 0, so an entry whose
								// value matches none of its kind's slot strings lands in slot 0
								// and replaces anything already there.
								string text = "";
								int num = 0;
								// The LoadText026 value is lowercased before the slot comparisons,
								// and that lowercased text is also what is stored, so Unit, Date
								// and Message hold lowercase text.
								text = XmlHelpers.NodeCalls.ToLowerText1(this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText026()));
								// Flags are cleared again because they still hold the last entry's
								// kind from the allocation loop.
								isReading = false;
								isSample = false;
								isPulse = false;
								isCalibration = false;
								isAlarm = false;
								// This classification repeats the allocation loop's tests exactly,
								// so every kind filled here already has its array. If one set of
								// tests is changed without the other, a flag can be set while its
								// array is still null.
								string kind = XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k));
								if (kind != null)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText076()))
									{
										isReading = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText079()))
									{
										isSample = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText080()))
									{
										isPulse = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText081()))
									{
										isCalibration = true;
									}
									else if (XmlHelpers.NodeAccess.AreStringsEqual1(kind, (string)StringTable.LoadText083()))
									{
										isAlarm = true;
									}
								}
								// The same lowercased fallback as in the allocation loop, gated by
								// IgnoreAttributes in the same way.
								if (!this.IgnoreAttributes)
								{
									string alternateKind = XmlHelpers.NodeCalls.ToLowerText1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k)));
									if (alternateKind != null)
									{
										if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCeo()))
										{
											isReading = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCep()))
										{
											isSample = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCeq()))
										{
											isPulse = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeCer()))
										{
											isCalibration = true;
										}
										else if (XmlHelpers.NodeAccess.AreStringsEqual1(alternateKind, (string)StringTable.DecodeAt10864Len34()))
										{
											isAlarm = true;
										}
									}
								}
								// Readings, samples and pulses pick their slot from the same two
								// strings: equal to DecodeAt6686Len16 gives 0, equal to
								// DecodeAt5982Len20 gives 1, anything else keeps 0. Example:
								// entries with the second string, then the first, then an
								// unmatched value fill slot 1, then slot 0, then slot 0 again,
								// overwriting the second.
								if (isReading)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									// A new Primary replaces any earlier one at this slot, so the
									// last entry for a slot wins.
									band.Sensor.Readings[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Primary();
									band.Sensor.Readings[num].Unit = text;
									// Timestamp, Source and Value come from keys LoadText077, 050
									// and 078. These are the same keys used for samples and pulses
									// and accepted by the check pass for those entries.
									band.Sensor.Readings[num].Timestamp = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Readings[num].Source = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Readings[num].Value = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText078());
								}
								// Samples follow the reading rules exactly, using the same slot
								// strings and keys but their own array.
								if (isSample)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									// Writing into Samples relies on the allocation loop having
									// seen at least one sample entry under this same child.
									band.Sensor.Samples[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Sample();
									band.Sensor.Samples[num].Unit = text;
									band.Sensor.Samples[num].Timestamp = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Samples[num].Source = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Samples[num].Value = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText078());
								}
								// Pulses use the same slot rule as readings.
								if (isPulse)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									band.Sensor.Pulses[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Pulse();
									band.Sensor.Pulses[num].Unit = text;
									band.Sensor.Pulses[num].Timestamp = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Pulses[num].Source = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText050());
									// The LoadText078 value goes to Frequency here instead of
									// Value.
									band.Sensor.Pulses[num].Frequency = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText078());
								}
								// Calibrations pick slots from a different pair:
								// DecodeAt10394Len20 gives 0, DecodeAt10012Len18 gives 1, and
								// anything else falls back to 0.
								if (isCalibration)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt10394Len20()))
									{
										num = 0;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt10012Len18()))
									{
										num = 1;
									}
									band.Sensor.Calibrations[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Calibration();
									// The lowercased LoadText026 value goes into Date, and keys
									// 077 and 050 fill Technician and Notes.
									band.Sensor.Calibrations[num].Date = text;
									band.Sensor.Calibrations[num].Technician = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Calibrations[num].Notes = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText050());
									// Factor is a double from LoadText078.
									band.Sensor.Calibrations[num].Factor = this.ReadDoubleValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText078());
									// Steps is the only integer field of a calibration and comes
									// from LoadText082, a key the check pass allows only on
									// calibration and alarm entries.
									band.Sensor.Calibrations[num].Steps = this.ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText082());
								}
								// Alarms have four slots, chosen by DecodeAt7062Len28,
								// DecodeAt6686Len24, DecodeAt8414Len34 and DecodeAt5982Len28 for 0
								// to 3. The tests are separate ifs, so if several matched the last
								// would win; with no match the slot stays 0.
								if (isAlarm)
								{
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt7062Len28()))
									{
										num = 0;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt6686Len24()))
									{
										num = 1;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt8414Len34()))
									{
										num = 2;
									}
									if (XmlHelpers.NodeAccess.AreStringsEqual1(text, (string)StringTable.DecodeAt5982Len28()))
									{
										num = 3;
									}
									// Each match creates a new Alarm, replacing any earlier alarm
									// in the same slot.
									band.Sensor.Alarms[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Alarm();
									// The lowercased LoadText026 value is stored as Message; Sound
									// and Recipient come from keys 077 and 050.
									band.Sensor.Alarms[num].Message = text;
									band.Sensor.Alarms[num].Sound = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Alarms[num].Recipient = this.ReadStringValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText050());
									// Level is an integer from LoadText082. Alarms read no
									// LoadText078 value, which matches the check pass leaving that
									// key off the alarm list.
									band.Sensor.Alarms[num].Level = this.ReadIntValue(XmlHelpers.NodeAccess.GetNodeListItem111(entries, k), (string)StringTable.LoadText082());
								}
							}
						}
					}
					// The band is added only after all its children are processed, so a band
					// enters the list fully built.
					this.Context.Content.Bands.Add(band);
				}
				// Check pass: walks the same nodes again and reports every unrecognised name
				// through AddMessage, without changing any band data. Names are compared with
				// CompareStringsIgnoreCase1 with its flag set to true, a result of 0 counting as
				// equal, instead of the import pass's exact-or-lowercased tests. The lowercased
				// alternatives such as DecodeCen are not consulted here.
				for (int nodeIndex = 0; nodeIndex < XmlHelpers.NodeAccess.GetNodeListCount1(xmlNodeList); nodeIndex++)
				{
					// Each attribute of the band node starts as unknown and is cleared by a match
					// against any of the 13 keys read in the import. The tests are separate ifs,
					// so their order does not matter.
					for (int childIndex = 0; childIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex))); childIndex++)
					{
						bool unknown = true;
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText019(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText038(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText064(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText065(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText066(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText067(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText068(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText069(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText070(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText071(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText072(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText073(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText074(), true) == 0)
						{
							unknown = false;
						}
						// An attribute that matched none of the 13 keys produces one message and
						// does not stop the pass.
						if (unknown)
						{
							// The message is sourcePath, DecodeCdz, the attribute name and
							// DecodeCdf joined by ConcatStrings4_1. DecodeCdz is used for every
							// attribute report, and DecodeCdy for every element report below.
							this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.DecodeCdf()));
						}
					}
					// Children of each band: only the LoadText075 name is accepted. Anything else
					// is reported with the DecodeCdy text, and matching children are descended
					// into.
					for (int sectionIndex = 0; sectionIndex < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex))); sectionIndex++)
					{
						bool unknown = true;
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.LoadText075(), true) == 0)
						{
							unknown = false;
						}
						// An unknown child is reported but its contents are not checked.
						if (unknown)
						{
							this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdy(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.DecodeCdf()));
						}
						// The name is tested again instead of reusing unknown, so descending
						// depends only on whether this child's own name matches.
						if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.LoadText075(), true) == 0)
						{
							// Entries of a matching child must be one of the five kinds
							// LoadText076, 079, 080, 081 or 083. Each recognised entry then has
							// its attributes checked against the list for its kind.
							for (int entryIndex = 0; entryIndex < XmlHelpers.NodeAccess.GetNodeListCount1(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex))); entryIndex++)
							{
								// unknown is reused from the child test and has to be reset for
								// each entry, or a matched child would hide an unknown entry.
								unknown = true;
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText076(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText079(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText080(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText081(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText083(), true) == 0)
								{
									unknown = false;
								}
								// An unknown entry is reported with the same DecodeCdy text as an
								// unknown child, and its attributes are skipped.
								if (unknown)
								{
									this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdy(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.DecodeCdf()));
								}
								// Entry kinds are re-tested one by one so the right attribute list
								// is applied. Separate ifs mean an entry matching two kinds would
								// be checked against both lists.
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText076(), true) == 0)
								{
									// Reading entries allow LoadText026, 077, 050 and 078, the
									// four keys the import reads for a Primary.
									for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										// Unknown entry attributes use the DecodeCdz text, the
										// same wording as unknown band attributes.
										if (unknown)
										{
											this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Sample entries allow the same four keys as readings, matching
								// the identical import code.
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText079(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Pulse entries allow the same four keys; 078 feeds Frequency in
								// the import.
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText080(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Calibration entries allow 082 in addition to those four keys,
								// because the import reads Steps from it.
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText081(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText082(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Alarm entries allow 026, 077, 050 and 082 but not 078, which
								// matches the fields the import fills for an Alarm.
								if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText083(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.NodeAccess.GetNamedNodeMapCount1(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.NodeAccess.CompareStringsIgnoreCase1(XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText082(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.NodeAccess.ConcatStrings4_1(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.NodeAccess.GetNodeName140(XmlHelpers.NodeAccess.GetAttributeItem118(XmlHelpers.NodeAccess.GetNodeAttributes116(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(XmlHelpers.NodeAccess.GetChildNodes1100(XmlHelpers.NodeAccess.GetNodeListItem111(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
							}
						}
					}
				}
				// A second 100 percent report, sent after the check pass has finished. The import
				// loop's last report was already 100, so the figure only repeats; it is reached
				// only when the node list was not empty.
				this.ReportProgress(XmlHelpers.NodeAccess.ConcatStrings2_1(this.sourcePath, (string)StringTable.DecodeCdr()), 100);
			}
		}
	}
}
