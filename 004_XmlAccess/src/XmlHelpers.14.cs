using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	internal partial class XmlHelpers
	{
		/// <summary>
		/// Imports every band node into Context.Content.Bands and then checks the same nodes again,
		/// only to report child elements it does not recognise. The import and the check are
		/// separate passes, so an unknown element never stops a band from being imported. When no
		/// band node is found, nothing is added, the list is left as it is, and no final progress
		/// is reported.
		/// </summary>
		private void ImportDocument8(XmlDocument document)
		{
			this.sourcePath = (string)StringTable.LoadText062();
			this.ReportProgress(XmlHelpers.з.hpl(this.sourcePath, (string)StringTable.DecodeCdr()), 0);
			XmlNodeList xmlNodeList = this.FindNodeList(document, (string)StringTable.LoadText063());
			if (XmlHelpers.з.pmw(xmlNodeList) > 0)
			{
				// New bands are appended to any list that already exists, so importing a second
				// document adds to the earlier bands rather than replacing them.
				if (this.Context.Content.Bands == null)
				{
					this.Context.Content.Bands = new List<XmlHelpers.Catalog.Section2.Band>();
				}
				int index;
				for (index = 0; index < XmlHelpers.з.pnx(xmlNodeList); index++)
				{
					// Progress is (index + 1) / count * 100, worked out in double before it is cut
					// to an int. For example, the 3rd of 4 bands reports 75 and the last band
					// always reports 100.
					this.ReportProgress(XmlHelpers.з.hpm(this.sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(index + 1) / (double)XmlHelpers.з.pmx(xmlNodeList) * 100.0));
					XmlHelpers.Catalog.Section2.Band band = new XmlHelpers.Catalog.Section2.Band();
					band.Serial = this.ReadIntValue(XmlHelpers.з.aacq(xmlNodeList, index), (string)StringTable.LoadText019());
					band.Model = this.ReadStringValue(XmlHelpers.з.aacr(xmlNodeList, index), (string)StringTable.LoadText038());
					band.Location = this.ReadStringValue(XmlHelpers.з.aacs(xmlNodeList, index), (string)StringTable.LoadText064());
					band.IsOnline = this.NodeMatchesValue(XmlHelpers.з.aact(xmlNodeList, index), (string)StringTable.LoadText065());
					band.Minimum = this.ReadDoubleValue(XmlHelpers.з.aacu(xmlNodeList, index), (string)StringTable.LoadText066());
					band.Maximum = this.ReadDoubleValue(XmlHelpers.з.aacv(xmlNodeList, index), (string)StringTable.LoadText067());
					band.Offset = this.ReadDoubleValue(XmlHelpers.з.aacw(xmlNodeList, index), (string)StringTable.LoadText068());
					band.Gain = this.ReadDoubleValue(XmlHelpers.з.aacx(xmlNodeList, index), (string)StringTable.LoadText069());
					band.Tolerance = this.ReadDoubleValue(XmlHelpers.з.aacy(xmlNodeList, index), (string)StringTable.LoadText070());
					band.Drift = this.ReadDoubleValue(XmlHelpers.з.aacz(xmlNodeList, index), (string)StringTable.LoadText071());
					band.Firmware = this.ReadStringValue(XmlHelpers.з.aada(xmlNodeList, index), (string)StringTable.LoadText072());
					band.Interval = this.ReadDoubleValue(XmlHelpers.з.aadb(xmlNodeList, index), (string)StringTable.LoadText073());
					band.Timeout = this.ReadDoubleValue(XmlHelpers.з.aadc(xmlNodeList, index), (string)StringTable.LoadText074());
					// A new Detail object is created for each matching child. If several children
					// match, only the last one is kept, and any earlier object is replaced before
					// anything is stored in it.
					for (int i = 0; i < XmlHelpers.з.pne(XmlHelpers.з.pnd(XmlHelpers.з.aadh(xmlNodeList, index))); i++)
					{
						bool matched = false;
						string name = XmlHelpers.з.pmz(XmlHelpers.з.aade(XmlHelpers.з.pmy(XmlHelpers.з.aadd(xmlNodeList, index)), i));
						if (name != null && XmlHelpers.з.hpn(name, (string)StringTable.LoadText075()))
						{
							matched = true;
						}
						// The alternate name is checked only when IgnoreAttributes is false.
						// Either the name or the alternate name is enough to count as a match.
						if (!this.IgnoreAttributes)
						{
							string alternateName = XmlHelpers.з.pnc(XmlHelpers.з.pnb(XmlHelpers.з.aadg(XmlHelpers.з.pna(XmlHelpers.з.aadf(xmlNodeList, index)), i)));
							if (alternateName != null && XmlHelpers.з.hpo(alternateName, (string)StringTable.DecodeCen()))
							{
								matched = true;
							}
						}
						if (matched)
						{
							band.Sensor = new XmlHelpers.Catalog.Section2.Band.Detail();
						}
					}
					// Each matching child is read in two passes over its entries. The first pass
					// only sizes the arrays. The second pass fills them. This order matters,
					// because the first pass creates new arrays each time it meets a kind, which
					// would throw away any values stored before it.
					for (int j = 0; j < XmlHelpers.з.pnw(XmlHelpers.з.pnv(XmlHelpers.з.aaej(xmlNodeList, index))); j++)
					{
						XmlNodeList entries = null;
						bool isReading = false;
						bool isSample = false;
						bool isPulse = false;
						bool isCalibration = false;
						bool isAlarm = false;
						string name = XmlHelpers.з.png(XmlHelpers.з.aadj(XmlHelpers.з.pnf(XmlHelpers.з.aadi(xmlNodeList, index)), j));
						if (name != null && XmlHelpers.з.hpp(name, (string)StringTable.LoadText075()))
						{
							isReading = true;
						}
						if (!this.IgnoreAttributes)
						{
							string alternateName = XmlHelpers.з.pnj(XmlHelpers.з.pni(XmlHelpers.з.aadl(XmlHelpers.з.pnh(XmlHelpers.з.aadk(xmlNodeList, index)), j)));
							if (alternateName != null && XmlHelpers.з.hpq(alternateName, (string)StringTable.DecodeCen()))
							{
								isReading = true;
							}
						}
						if (isReading)
						{
							// Both passes below walk this same entries list, so each entry is
							// classified the same way in both.
							entries = XmlHelpers.з.pnl(XmlHelpers.з.aadn(XmlHelpers.з.pnk(XmlHelpers.з.aadm(xmlNodeList, index)), j));
							for (int k = 0; k < XmlHelpers.з.pnp(entries); k++)
							{
								// The flags are cleared for each entry, so the kind of one entry
								// never carries over to the next.
								isReading = false;
								isSample = false;
								isPulse = false;
								isCalibration = false;
								isAlarm = false;
								string kind = XmlHelpers.з.pnm(XmlHelpers.з.aado(entries, k));
								// Within one source the checks form an else-if chain, so the name
								// sets at most one flag. The alternate kind is tested separately
								// afterwards and can set a second flag for the same entry.
								if (kind != null)
								{
									if (XmlHelpers.з.hpr(kind, (string)StringTable.LoadText076()))
									{
										isReading = true;
									}
									else if (XmlHelpers.з.hps(kind, (string)StringTable.LoadText079()))
									{
										isSample = true;
									}
									else if (XmlHelpers.з.hpt(kind, (string)StringTable.LoadText080()))
									{
										isPulse = true;
									}
									else if (XmlHelpers.з.hpu(kind, (string)StringTable.LoadText081()))
									{
										isCalibration = true;
									}
									else if (XmlHelpers.з.hpv(kind, (string)StringTable.LoadText083()))
									{
										isAlarm = true;
									}
								}
								if (!this.IgnoreAttributes)
								{
									string alternateKind = XmlHelpers.з.pno(XmlHelpers.з.pnn(XmlHelpers.з.aadp(entries, k)));
									if (alternateKind != null)
									{
										if (XmlHelpers.з.hpw(alternateKind, (string)StringTable.DecodeCeo()))
										{
											isReading = true;
										}
										else if (XmlHelpers.з.hpx(alternateKind, (string)StringTable.DecodeCep()))
										{
											isSample = true;
										}
										else if (XmlHelpers.з.hpy(alternateKind, (string)StringTable.DecodeCeq()))
										{
											isPulse = true;
										}
										else if (XmlHelpers.з.hpz(alternateKind, (string)StringTable.DecodeCer()))
										{
											isCalibration = true;
										}
										else if (XmlHelpers.з.hqa(alternateKind, (string)StringTable.DecodeAt10864Len34()))
										{
											isAlarm = true;
										}
									}
								}
								// Count ends up holding the code of the last reading, sample or
								// pulse entry seen: 1, 2 or 3. Calibration and alarm entries leave
								// Count unchanged.
								if (isReading)
								{
									band.Sensor.Count = 1;
									// Readings, samples, pulses and calibrations each have exactly
									// two slots, and alarms have four. The index chosen in the
									// second pass must stay inside these sizes.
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
								if (isCalibration)
								{
									band.Sensor.Calibrations = new XmlHelpers.Catalog.Section2.Band.Detail.Calibration[2];
								}
								if (isAlarm)
								{
									band.Sensor.Alarms = new XmlHelpers.Catalog.Section2.Band.Detail.Alarm[4];
								}
							}
							// The second pass fills the slots sized by the first pass. It relies
							// on the same entries being classified the same way both times, so an
							// array exists for every kind that is filled here.
							for (int k = 0; k < XmlHelpers.з.pnu(entries); k++)
							{
								// The text read here decides the slot index and is also stored in
								// the entry itself, as Unit, Date or Message depending on the
								// kind.
								string text = "";
								// num starts at 0, so text that matches none of the expected
								// values is written to slot 0 and replaces whatever is already
								// there.
								int num = 0;
								text = XmlHelpers.з.pnq(this.ReadStringValue(XmlHelpers.з.aadq(entries, k), (string)StringTable.LoadText026()));
								isReading = false;
								isSample = false;
								isPulse = false;
								isCalibration = false;
								isAlarm = false;
								string kind = XmlHelpers.з.pnr(XmlHelpers.з.aadr(entries, k));
								if (kind != null)
								{
									if (XmlHelpers.з.hqb(kind, (string)StringTable.LoadText076()))
									{
										isReading = true;
									}
									else if (XmlHelpers.з.hqc(kind, (string)StringTable.LoadText079()))
									{
										isSample = true;
									}
									else if (XmlHelpers.з.hqd(kind, (string)StringTable.LoadText080()))
									{
										isPulse = true;
									}
									else if (XmlHelpers.з.hqe(kind, (string)StringTable.LoadText081()))
									{
										isCalibration = true;
									}
									else if (XmlHelpers.з.hqf(kind, (string)StringTable.LoadText083()))
									{
										isAlarm = true;
									}
								}
								if (!this.IgnoreAttributes)
								{
									string alternateKind = XmlHelpers.з.pnt(XmlHelpers.з.pns(XmlHelpers.з.aads(entries, k)));
									if (alternateKind != null)
									{
										if (XmlHelpers.з.hqg(alternateKind, (string)StringTable.DecodeCeo()))
										{
											isReading = true;
										}
										else if (XmlHelpers.з.hqh(alternateKind, (string)StringTable.DecodeCep()))
										{
											isSample = true;
										}
										else if (XmlHelpers.з.hqi(alternateKind, (string)StringTable.DecodeCeq()))
										{
											isPulse = true;
										}
										else if (XmlHelpers.з.hqj(alternateKind, (string)StringTable.DecodeCer()))
										{
											isCalibration = true;
										}
										else if (XmlHelpers.з.hqk(alternateKind, (string)StringTable.DecodeAt10864Len34()))
										{
											isAlarm = true;
										}
									}
								}
								if (isReading)
								{
									// The two checks are separate ifs, not an else-if, so when
									// both match, the later one wins and the entry goes to slot 1.
									if (XmlHelpers.з.hql(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.з.hqm(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									// A fresh object is created for each entry, so a second entry
									// with the same index replaces the earlier one in that slot.
									band.Sensor.Readings[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Primary();
									band.Sensor.Readings[num].Unit = text;
									band.Sensor.Readings[num].Timestamp = this.ReadStringValue(XmlHelpers.з.aadt(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Readings[num].Source = this.ReadStringValue(XmlHelpers.з.aadu(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Readings[num].Value = this.ReadDoubleValue(XmlHelpers.з.aadv(entries, k), (string)StringTable.LoadText078());
								}
								if (isSample)
								{
									if (XmlHelpers.з.hqn(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.з.hqo(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									band.Sensor.Samples[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Sample();
									band.Sensor.Samples[num].Unit = text;
									band.Sensor.Samples[num].Timestamp = this.ReadStringValue(XmlHelpers.з.aadw(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Samples[num].Source = this.ReadStringValue(XmlHelpers.з.aadx(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Samples[num].Value = this.ReadDoubleValue(XmlHelpers.з.aady(entries, k), (string)StringTable.LoadText078());
								}
								if (isPulse)
								{
									if (XmlHelpers.з.hqp(text, (string)StringTable.DecodeAt6686Len16()))
									{
										num = 0;
									}
									if (XmlHelpers.з.hqq(text, (string)StringTable.DecodeAt5982Len20()))
									{
										num = 1;
									}
									band.Sensor.Pulses[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Pulse();
									band.Sensor.Pulses[num].Unit = text;
									band.Sensor.Pulses[num].Timestamp = this.ReadStringValue(XmlHelpers.з.aadz(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Pulses[num].Source = this.ReadStringValue(XmlHelpers.з.aaea(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Pulses[num].Frequency = this.ReadDoubleValue(XmlHelpers.з.aaeb(entries, k), (string)StringTable.LoadText078());
								}
								if (isCalibration)
								{
									// Calibration entries use their own pair of text values to
									// choose slot 0 or 1, different from the pair used for
									// readings, samples and pulses.
									if (XmlHelpers.з.hqr(text, (string)StringTable.DecodeAt10394Len20()))
									{
										num = 0;
									}
									if (XmlHelpers.з.hqs(text, (string)StringTable.DecodeAt10012Len18()))
									{
										num = 1;
									}
									band.Sensor.Calibrations[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Calibration();
									band.Sensor.Calibrations[num].Date = text;
									band.Sensor.Calibrations[num].Technician = this.ReadStringValue(XmlHelpers.з.aaec(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Calibrations[num].Notes = this.ReadStringValue(XmlHelpers.з.aaed(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Calibrations[num].Factor = this.ReadDoubleValue(XmlHelpers.з.aaee(entries, k), (string)StringTable.LoadText078());
									// Only calibrations read Steps. It uses the same field name
									// that alarms use for Level.
									band.Sensor.Calibrations[num].Steps = this.ReadIntValue(XmlHelpers.з.aaef(entries, k), (string)StringTable.LoadText082());
								}
								if (isAlarm)
								{
									// Alarms choose among four slots, 0 to 3, using four text
									// checks. When more than one check matches, the last matching
									// check decides the slot.
									if (XmlHelpers.з.hqt(text, (string)StringTable.DecodeAt7062Len28()))
									{
										num = 0;
									}
									if (XmlHelpers.з.hqu(text, (string)StringTable.DecodeAt6686Len24()))
									{
										num = 1;
									}
									if (XmlHelpers.з.hqv(text, (string)StringTable.DecodeAt8414Len34()))
									{
										num = 2;
									}
									if (XmlHelpers.з.hqw(text, (string)StringTable.DecodeAt5982Len28()))
									{
										num = 3;
									}
									band.Sensor.Alarms[num] = new XmlHelpers.Catalog.Section2.Band.Detail.Alarm();
									band.Sensor.Alarms[num].Message = text;
									band.Sensor.Alarms[num].Sound = this.ReadStringValue(XmlHelpers.з.aaeg(entries, k), (string)StringTable.LoadText077());
									band.Sensor.Alarms[num].Recipient = this.ReadStringValue(XmlHelpers.з.aaeh(entries, k), (string)StringTable.LoadText050());
									band.Sensor.Alarms[num].Level = this.ReadIntValue(XmlHelpers.з.aaei(entries, k), (string)StringTable.LoadText082());
								}
							}
						}
					}
					// The band is added even if none of its children matched and Sensor was never
					// created.
					this.Context.Content.Bands.Add(band);
				}
				// This second pass only reports. It never changes the bands already imported.
				for (int nodeIndex = 0; nodeIndex < XmlHelpers.з.pvo(xmlNodeList); nodeIndex++)
				{
					for (int childIndex = 0; childIndex < XmlHelpers.з.ppb(XmlHelpers.з.ppa(XmlHelpers.з.aafm(xmlNodeList, nodeIndex))); childIndex++)
					{
						// A child is known if its name matches any of the field names read in the
						// import pass above. The final argument passed to each comparison is the
						// same for every field.
						bool unknown = true;
						if (XmlHelpers.з.acub(XmlHelpers.з.pnz(XmlHelpers.з.aael(XmlHelpers.з.pny(XmlHelpers.з.aaek(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText019(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acuc(XmlHelpers.з.pob(XmlHelpers.з.aaen(XmlHelpers.з.poa(XmlHelpers.з.aaem(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText038(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acud(XmlHelpers.з.pod(XmlHelpers.з.aaep(XmlHelpers.з.poc(XmlHelpers.з.aaeo(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText064(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acue(XmlHelpers.з.pof(XmlHelpers.з.aaer(XmlHelpers.з.poe(XmlHelpers.з.aaeq(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText065(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acuf(XmlHelpers.з.poh(XmlHelpers.з.aaet(XmlHelpers.з.pog(XmlHelpers.з.aaes(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText066(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acug(XmlHelpers.з.poj(XmlHelpers.з.aaev(XmlHelpers.з.poi(XmlHelpers.з.aaeu(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText067(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acuh(XmlHelpers.з.pol(XmlHelpers.з.aaex(XmlHelpers.з.pok(XmlHelpers.з.aaew(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText068(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acui(XmlHelpers.з.pon(XmlHelpers.з.aaez(XmlHelpers.з.pom(XmlHelpers.з.aaey(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText069(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acuj(XmlHelpers.з.pop(XmlHelpers.з.aafb(XmlHelpers.з.poo(XmlHelpers.з.aafa(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText070(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acuk(XmlHelpers.з.por(XmlHelpers.з.aafd(XmlHelpers.з.poq(XmlHelpers.з.aafc(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText071(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acul(XmlHelpers.з.pot(XmlHelpers.з.aaff(XmlHelpers.з.pos(XmlHelpers.з.aafe(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText072(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acum(XmlHelpers.з.pov(XmlHelpers.з.aafh(XmlHelpers.з.pou(XmlHelpers.з.aafg(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText073(), true) == 0)
						{
							unknown = false;
						}
						if (XmlHelpers.з.acun(XmlHelpers.з.pox(XmlHelpers.з.aafj(XmlHelpers.з.pow(XmlHelpers.з.aafi(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.LoadText074(), true) == 0)
						{
							unknown = false;
						}
						// One message is recorded for each unknown child, with the source path and
						// the child's name.
						if (unknown)
						{
							this.AddMessage(XmlHelpers.з.shf(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.poz(XmlHelpers.з.aafl(XmlHelpers.з.poy(XmlHelpers.з.aafk(xmlNodeList, nodeIndex)), childIndex)), (string)StringTable.DecodeCdf()));
						}
					}
					// Here the check is on the band's child elements that can hold sensor data.
					// Only the name used by the import pass counts as known.
					for (int sectionIndex = 0; sectionIndex < XmlHelpers.з.pvn(XmlHelpers.з.pvm(XmlHelpers.з.aalr(xmlNodeList, nodeIndex))); sectionIndex++)
					{
						bool unknown = true;
						if (XmlHelpers.з.acuo(XmlHelpers.з.ppd(XmlHelpers.з.aafo(XmlHelpers.з.ppc(XmlHelpers.з.aafn(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.LoadText075(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							this.AddMessage(XmlHelpers.з.shg(this.sourcePath, (string)StringTable.DecodeCdy(), XmlHelpers.з.ppf(XmlHelpers.з.aafq(XmlHelpers.з.ppe(XmlHelpers.з.aafp(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.DecodeCdf()));
						}
						// Entries are checked only under a child that has the expected name, so
						// children already reported as unknown are not checked further.
						if (XmlHelpers.з.acup(XmlHelpers.з.pph(XmlHelpers.з.aafs(XmlHelpers.з.ppg(XmlHelpers.з.aafr(xmlNodeList, nodeIndex)), sectionIndex)), (string)StringTable.LoadText075(), true) == 0)
						{
							for (int entryIndex = 0; entryIndex < XmlHelpers.з.pvl(XmlHelpers.з.pvk(XmlHelpers.з.aalq(XmlHelpers.з.pvj(XmlHelpers.з.aalp(xmlNodeList, nodeIndex)), sectionIndex))); entryIndex++)
							{
								// The same flag is reused for each entry and reset first, so a
								// match from an earlier entry does not hide an unknown one.
								unknown = true;
								// An entry is known if its name matches one of the five kinds the
								// import pass handles: reading, sample, pulse, calibration and
								// alarm.
								if (XmlHelpers.з.acuq(XmlHelpers.з.ppk(XmlHelpers.з.aafv(XmlHelpers.з.ppj(XmlHelpers.з.aafu(XmlHelpers.з.ppi(XmlHelpers.з.aaft(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText076(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.з.acur(XmlHelpers.з.ppn(XmlHelpers.з.aafy(XmlHelpers.з.ppm(XmlHelpers.з.aafx(XmlHelpers.з.ppl(XmlHelpers.з.aafw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText079(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.з.acus(XmlHelpers.з.ppq(XmlHelpers.з.aagb(XmlHelpers.з.ppp(XmlHelpers.з.aaga(XmlHelpers.з.ppo(XmlHelpers.з.aafz(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText080(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.з.acut(XmlHelpers.з.ppt(XmlHelpers.з.aage(XmlHelpers.з.pps(XmlHelpers.з.aagd(XmlHelpers.з.ppr(XmlHelpers.з.aagc(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText081(), true) == 0)
								{
									unknown = false;
								}
								if (XmlHelpers.з.acuu(XmlHelpers.з.ppw(XmlHelpers.з.aagh(XmlHelpers.з.ppv(XmlHelpers.з.aagg(XmlHelpers.з.ppu(XmlHelpers.з.aagf(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText083(), true) == 0)
								{
									unknown = false;
								}
								if (unknown)
								{
									this.AddMessage(XmlHelpers.з.shh(this.sourcePath, (string)StringTable.DecodeCdy(), XmlHelpers.з.ppz(XmlHelpers.з.aagk(XmlHelpers.з.ppy(XmlHelpers.з.aagj(XmlHelpers.з.ppx(XmlHelpers.з.aagi(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.DecodeCdf()));
								}
								// Items inside a reading are known if they match one of the four
								// names the reading import reads.
								if (XmlHelpers.з.acuv(XmlHelpers.з.pqc(XmlHelpers.з.aagn(XmlHelpers.з.pqb(XmlHelpers.з.aagm(XmlHelpers.з.pqa(XmlHelpers.з.aagl(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText076(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.з.pra(XmlHelpers.з.pqz(XmlHelpers.з.aahk(XmlHelpers.з.pqy(XmlHelpers.з.aahj(XmlHelpers.з.pqx(XmlHelpers.з.aahi(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.з.acuw(XmlHelpers.з.pqg(XmlHelpers.з.aagr(XmlHelpers.з.pqf(XmlHelpers.з.aagq(XmlHelpers.з.pqe(XmlHelpers.з.aagp(XmlHelpers.з.pqd(XmlHelpers.з.aago(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acux(XmlHelpers.з.pqk(XmlHelpers.з.aagv(XmlHelpers.з.pqj(XmlHelpers.з.aagu(XmlHelpers.з.pqi(XmlHelpers.з.aagt(XmlHelpers.з.pqh(XmlHelpers.з.aags(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acuy(XmlHelpers.з.pqo(XmlHelpers.з.aagz(XmlHelpers.з.pqn(XmlHelpers.з.aagy(XmlHelpers.з.pqm(XmlHelpers.з.aagx(XmlHelpers.з.pql(XmlHelpers.з.aagw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acuz(XmlHelpers.з.pqs(XmlHelpers.з.aahd(XmlHelpers.з.pqr(XmlHelpers.з.aahc(XmlHelpers.з.pqq(XmlHelpers.з.aahb(XmlHelpers.з.pqp(XmlHelpers.з.aaha(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.з.shi(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.pqw(XmlHelpers.з.aahh(XmlHelpers.з.pqv(XmlHelpers.з.aahg(XmlHelpers.з.pqu(XmlHelpers.з.aahf(XmlHelpers.з.pqt(XmlHelpers.з.aahe(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								if (XmlHelpers.з.acva(XmlHelpers.з.prd(XmlHelpers.з.aahn(XmlHelpers.з.prc(XmlHelpers.з.aahm(XmlHelpers.з.prb(XmlHelpers.з.aahl(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText079(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.з.psb(XmlHelpers.з.psa(XmlHelpers.з.aaik(XmlHelpers.з.prz(XmlHelpers.з.aaij(XmlHelpers.з.pry(XmlHelpers.з.aaii(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.з.acvb(XmlHelpers.з.prh(XmlHelpers.з.aahr(XmlHelpers.з.prg(XmlHelpers.з.aahq(XmlHelpers.з.prf(XmlHelpers.з.aahp(XmlHelpers.з.pre(XmlHelpers.з.aaho(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvc(XmlHelpers.з.prl(XmlHelpers.з.aahv(XmlHelpers.з.prk(XmlHelpers.з.aahu(XmlHelpers.з.prj(XmlHelpers.з.aaht(XmlHelpers.з.pri(XmlHelpers.з.aahs(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvd(XmlHelpers.з.prp(XmlHelpers.з.aahz(XmlHelpers.з.pro(XmlHelpers.з.aahy(XmlHelpers.з.prn(XmlHelpers.з.aahx(XmlHelpers.з.prm(XmlHelpers.з.aahw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acve(XmlHelpers.з.prt(XmlHelpers.з.aaid(XmlHelpers.з.prs(XmlHelpers.з.aaic(XmlHelpers.з.prr(XmlHelpers.з.aaib(XmlHelpers.з.prq(XmlHelpers.з.aaia(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.з.shj(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.prx(XmlHelpers.з.aaih(XmlHelpers.з.prw(XmlHelpers.з.aaig(XmlHelpers.з.prv(XmlHelpers.з.aaif(XmlHelpers.з.pru(XmlHelpers.з.aaie(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								if (XmlHelpers.з.acvf(XmlHelpers.з.pse(XmlHelpers.з.aain(XmlHelpers.з.psd(XmlHelpers.з.aaim(XmlHelpers.з.psc(XmlHelpers.з.aail(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText080(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.з.ptc(XmlHelpers.з.ptb(XmlHelpers.з.aajk(XmlHelpers.з.pta(XmlHelpers.з.aajj(XmlHelpers.з.psz(XmlHelpers.з.aaji(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.з.acvg(XmlHelpers.з.psi(XmlHelpers.з.aair(XmlHelpers.з.psh(XmlHelpers.з.aaiq(XmlHelpers.з.psg(XmlHelpers.з.aaip(XmlHelpers.з.psf(XmlHelpers.з.aaio(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvh(XmlHelpers.з.psm(XmlHelpers.з.aaiv(XmlHelpers.з.psl(XmlHelpers.з.aaiu(XmlHelpers.з.psk(XmlHelpers.з.aait(XmlHelpers.з.psj(XmlHelpers.з.aais(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvi(XmlHelpers.з.psq(XmlHelpers.з.aaiz(XmlHelpers.з.psp(XmlHelpers.з.aaiy(XmlHelpers.з.pso(XmlHelpers.з.aaix(XmlHelpers.з.psn(XmlHelpers.з.aaiw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvj(XmlHelpers.з.psu(XmlHelpers.з.aajd(XmlHelpers.з.pst(XmlHelpers.з.aajc(XmlHelpers.з.pss(XmlHelpers.з.aajb(XmlHelpers.з.psr(XmlHelpers.з.aaja(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.з.shk(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.psy(XmlHelpers.з.aajh(XmlHelpers.з.psx(XmlHelpers.з.aajg(XmlHelpers.з.psw(XmlHelpers.з.aajf(XmlHelpers.з.psv(XmlHelpers.з.aaje(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Items inside a calibration also accept the extra name the
								// calibration import reads as Steps.
								if (XmlHelpers.з.acvk(XmlHelpers.з.ptf(XmlHelpers.з.aajn(XmlHelpers.з.pte(XmlHelpers.з.aajm(XmlHelpers.з.ptd(XmlHelpers.з.aajl(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText081(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.з.puh(XmlHelpers.з.pug(XmlHelpers.з.aako(XmlHelpers.з.puf(XmlHelpers.з.aakn(XmlHelpers.з.pue(XmlHelpers.з.aakm(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.з.acvl(XmlHelpers.з.ptj(XmlHelpers.з.aajr(XmlHelpers.з.pti(XmlHelpers.з.aajq(XmlHelpers.з.pth(XmlHelpers.з.aajp(XmlHelpers.з.ptg(XmlHelpers.з.aajo(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvm(XmlHelpers.з.ptn(XmlHelpers.з.aajv(XmlHelpers.з.ptm(XmlHelpers.з.aaju(XmlHelpers.з.ptl(XmlHelpers.з.aajt(XmlHelpers.з.ptk(XmlHelpers.з.aajs(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvn(XmlHelpers.з.ptr(XmlHelpers.з.aajz(XmlHelpers.з.ptq(XmlHelpers.з.aajy(XmlHelpers.з.ptp(XmlHelpers.з.aajx(XmlHelpers.з.pto(XmlHelpers.з.aajw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvo(XmlHelpers.з.ptv(XmlHelpers.з.aakd(XmlHelpers.з.ptu(XmlHelpers.з.aakc(XmlHelpers.з.ptt(XmlHelpers.з.aakb(XmlHelpers.з.pts(XmlHelpers.з.aaka(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText078(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvp(XmlHelpers.з.ptz(XmlHelpers.з.aakh(XmlHelpers.з.pty(XmlHelpers.з.aakg(XmlHelpers.з.ptx(XmlHelpers.з.aakf(XmlHelpers.з.ptw(XmlHelpers.з.aake(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText082(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.з.shl(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.pud(XmlHelpers.з.aakl(XmlHelpers.з.puc(XmlHelpers.з.aakk(XmlHelpers.з.pub(XmlHelpers.з.aakj(XmlHelpers.з.pua(XmlHelpers.з.aaki(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
								// Items inside an alarm accept the name used for Level, but not
								// the name used for the double value that the other kinds read.
								if (XmlHelpers.з.acvq(XmlHelpers.з.puk(XmlHelpers.з.aakr(XmlHelpers.з.puj(XmlHelpers.з.aakq(XmlHelpers.з.pui(XmlHelpers.з.aakp(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), (string)StringTable.LoadText083(), true) == 0)
								{
									for (int itemIndex = 0; itemIndex < XmlHelpers.з.pvi(XmlHelpers.з.pvh(XmlHelpers.з.aalo(XmlHelpers.з.pvg(XmlHelpers.з.aaln(XmlHelpers.з.pvf(XmlHelpers.з.aalm(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex))); itemIndex++)
									{
										unknown = true;
										if (XmlHelpers.з.acvr(XmlHelpers.з.puo(XmlHelpers.з.aakv(XmlHelpers.з.pun(XmlHelpers.з.aaku(XmlHelpers.з.pum(XmlHelpers.з.aakt(XmlHelpers.з.pul(XmlHelpers.з.aaks(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText026(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvs(XmlHelpers.з.pus(XmlHelpers.з.aakz(XmlHelpers.з.pur(XmlHelpers.з.aaky(XmlHelpers.з.puq(XmlHelpers.з.aakx(XmlHelpers.з.pup(XmlHelpers.з.aakw(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText077(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvt(XmlHelpers.з.puw(XmlHelpers.з.aald(XmlHelpers.з.puv(XmlHelpers.з.aalc(XmlHelpers.з.puu(XmlHelpers.з.aalb(XmlHelpers.з.put(XmlHelpers.з.aala(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText050(), true) == 0)
										{
											unknown = false;
										}
										if (XmlHelpers.з.acvu(XmlHelpers.з.pva(XmlHelpers.з.aalh(XmlHelpers.з.puz(XmlHelpers.з.aalg(XmlHelpers.з.puy(XmlHelpers.з.aalf(XmlHelpers.з.pux(XmlHelpers.з.aale(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.LoadText082(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											this.AddMessage(XmlHelpers.з.shm(this.sourcePath, (string)StringTable.DecodeCdz(), XmlHelpers.з.pve(XmlHelpers.з.aall(XmlHelpers.з.pvd(XmlHelpers.з.aalk(XmlHelpers.з.pvc(XmlHelpers.з.aalj(XmlHelpers.з.pvb(XmlHelpers.з.aali(xmlNodeList, nodeIndex)), sectionIndex)), entryIndex)), itemIndex)), (string)StringTable.DecodeCdf()));
										}
									}
								}
							}
						}
					}
				}
				// The final progress report is made only after both passes have finished.
				this.ReportProgress(XmlHelpers.з.hqx(this.sourcePath, (string)StringTable.DecodeCdr()), 100);
			}
		}
	}
}
