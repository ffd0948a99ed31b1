/*
 * Reads definition records from an XML document into the model's schema entry list, then checks
 * the same nodes for element and attribute names it does not read, adding one message for each
 * unknown name. LoadFromXml selects the record nodes, builds one SchemaEntry per node from its
 * fields and nested detail children, and appends it to Model.DefinitionData.SchemaEntries. A
 * second pass walks the same node list again and compares names against the keys the first pass
 * reads. Progress goes through ReportProgress, and sourcePath, set at the start, prefixes every
 * progress text and message. When the ExtendedLookup flag is false, a second set of name
 * comparisons is added.
 */
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.Reflection;
using System.Collections.Generic;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		#region "Export"
		/// <summary>
		/// Requires Model and Model.DefinitionData to be non-null, because both are dereferenced
		/// without a check. Entries are appended, so calling this twice on the same document adds
		/// each record twice. When the selection finds no nodes, only the opening progress call at
		/// 0 is made: no list is created, no messages are added and the closing call at 100 is
		/// skipped.
		/// </summary>
		private void LoadFromXml(System.Xml.XmlDocument document)
		{
			// sourcePath is a field, not a local, so it stays set after the call. Every
			// ReportProgress and AddMessage call below uses it as the start of its text.
			this.sourcePath = StringTable.SegmentAt3048Len44();
			// Reports 0 before any node is read, so progress starts at the bottom even when the
			// selection turns out empty.
			this.ReportProgress(NodeAccessors.ConcatText1(this.sourcePath, StringTable.ReadSegment14108Of10()), 0);
			// This one node list drives both passes: the extraction loop over i and the name check
			// loop over n both index into it.
			System.Xml.XmlNodeList nodes = this.FindNodes(document, StringTable.SegmentAt3064Len26());
			if (NodeAccessors.GetChildCount54(nodes) > 0)
			{
				// The list is created only when absent. An existing list keeps its entries and the
				// new ones are added after them.
				if (this.Model.DefinitionData.SchemaEntries == null)
				{
					this.Model.DefinitionData.SchemaEntries = new System.Collections.Generic.List<XmlHelpers.ImportModel.Definitions.SchemaEntry>();
				}
				int i;
				i = 0;
				// Progress per record is (i + 1) / count * 100, computed as a double and truncated
				// to int. With 3 nodes, i = 0 gives 33, i = 1 gives 66 and i = 2 gives 100, so the
				// last record already reports 100 before the name check pass runs.
				while (i < NodeAccessors.CountOf2(nodes))
				{
					//pourcentage
					this.ReportProgress(NodeAccessors.ConcatText2(this.sourcePath, StringTable.ReadSegment14108Of10()), (int) (((double) (i + 1))/NodeAccessors.CountOf3(nodes) * 100));
					// Each node gets a new entry. Its five plain fields are read with the same
					// keys that the name check below accepts; Id goes through FindInt and the
					// other four through FindString.
					ImportModel.Definitions.SchemaEntry entry = new ImportModel.Definitions.SchemaEntry();
					entry.Id = FindInt(NodeAccessors.ItemAt1(nodes, i), StringTable.SegmentAt716Len4());
					entry.Name = FindString(NodeAccessors.ItemAt2(nodes, i), StringTable.SegmentAt7810Len8());
					entry.Material = FindString(NodeAccessors.ItemAt3(nodes, i), StringTable.SegmentAt11052Len8());
					entry.ReferenceCount = FindString(NodeAccessors.ItemAt4(nodes, i), StringTable.SegmentAt33000Len10());
					entry.GeometryType = FindString(NodeAccessors.ItemAt5(nodes, i), StringTable.SegmentAt7336Len20());
					int j;
					j = 0;
					// First scan of the node's children: any child whose name matches the detail
					// key, or the alternate constant when ExtendedLookup is false, gets an empty
					// Details object. The loop over k repeats the same test on the same children
					// and assigns a new Details for each match.
					while (j < NodeAccessors.CountOf4(NodeAccessors.ChildrenOf1(NodeAccessors.ItemAt6(nodes, i))))
					{
						bool create;
						create = false;
						string childName;
						if ((childName = NodeAccessors.NameOf1(NodeAccessors.ItemAt7(NodeAccessors.ChildrenOf2(NodeAccessors.ItemAt8(nodes, i)), j))) != null)
						{
							if (NodeAccessors.TextEquals1(childName, StringTable.SegmentAt27646Len48()))
							{
								create = true;
							}
						}
						// With ExtendedLookup false, a transformed form of the node name is also
						// compared against a separate constant. Either match sets the flag, so the
						// two tests are alternatives and both are not needed.
						if ( ! ExtendedLookup)
						{
							string altChildName;
							if ((altChildName = NodeAccessors.ToUpperText138(NodeAccessors.GetNodeName0115(NodeAccessors.ItemAt9(NodeAccessors.ChildrenOf3(NodeAccessors.ItemAt10(nodes, i)), j)))) != null)
							{
								if (NodeAccessors.TextEquals2(altChildName, StringTable.DecodeText26726_48()))
								{
									create = true;
								}
							}
						}
						if (create)
						{
							entry.Details = new ImportModel.Definitions.SchemaEntry.EntryDetails();
						}
						j ++;
					}
					int k;
					k = 0;
					// Second scan of the same children, which fills Details from the matching
					// child. If several children match, each one assigns a new Details, so only
					// the last child's values remain on the entry.
					while (k < NodeAccessors.CountOf5(NodeAccessors.ChildrenOf4(NodeAccessors.ItemAt11(nodes, i))))
					{
						System.Xml.XmlNode baseNode;
						baseNode = null;
						XmlNodeList sides;
						sides = null;
						bool hasBase;
						bool isExtended;
						bool isPair;
						bool isTriple;
						// The flags are cleared for each child so that a match on one child does
						// not carry over to the next.
						hasBase = false;
						isExtended = false;
						isPair = false;
						isTriple = false;
						string partName;
						if ((partName = NodeAccessors.NameOf3(NodeAccessors.ItemAt12(NodeAccessors.ChildrenOf5(NodeAccessors.ItemAt13(nodes, i)), k))) != null)
						{
							if (NodeAccessors.TextEquals3(partName, StringTable.SegmentAt27646Len48()))
							{
								hasBase = true;
							}
						}
						if ( ! ExtendedLookup)
						{
							string altPartName;
							if ((altPartName = NodeAccessors.ToUpperText148(NodeAccessors.GetNodeName0215(NodeAccessors.ItemAt14(NodeAccessors.ChildrenOf6(NodeAccessors.ItemAt15(nodes, i)), k)))) != null)
							{
								if (NodeAccessors.TextEquals4(altPartName, StringTable.DecodeText26726_48()))
								{
									hasBase = true;
								}
							}
						}
						if (hasBase)
						{
							baseNode = NodeAccessors.ItemAt16(NodeAccessors.ChildrenOf7(NodeAccessors.ItemAt17(nodes, i)), k);
							entry.Details = new ImportModel.Definitions.SchemaEntry.EntryDetails();
							// StepCount and LandingCount are read as integers from the matching
							// child itself. Everything else comes from that child's own children,
							// collected in sides.
							entry.Details.StepCount = FindInt(baseNode, StringTable.LookupKey1());
							entry.Details.LandingCount = FindInt(baseNode, StringTable.LookupKey2());
							sides = NodeAccessors.ChildListOf(NodeAccessors.ItemAt18(NodeAccessors.ChildrenOf8(NodeAccessors.ItemAt19(nodes, i)), k));
							int s;
							s = 0;
							// Each child of the detail node is sorted into one of three kinds by
							// its name. The else-if chain gives a name the first kind it matches,
							// so this block sets at most one flag.
							while (s < NodeAccessors.CountOf6(sides))
							{
								// The flags are declared outside this loop, so they are reset for
								// each side to keep one side's kind from applying to the next.
								isExtended = false;
								isPair = false;
								isTriple = false;
								string sideKind;
								if ((sideKind = NodeAccessors.NameOf5(NodeAccessors.ItemAt20(sides, s))) != null)
								{
									if (NodeAccessors.TextEquals5(sideKind, StringTable.LookupKey3()))
									{
										isExtended = true;
									}
									else if (NodeAccessors.TextEquals6(sideKind, StringTable.LookupKey7()))
									{
										isPair = true;
									}
									else if (NodeAccessors.TextEquals7(sideKind, StringTable.LookupKey8()))
									{
										isTriple = true;
									}
								}
								// The alternate comparisons run after the first ones and can only
								// set a flag, never clear one. A side can therefore end with two
								// flags set if its name matches one kind directly and another in
								// transformed form; the if/else-if below then takes the first flag
								// in order.
								if ( ! ExtendedLookup)
								{
									string altSideKind;
									if ((altSideKind = NodeAccessors.ToUpperText156(NodeAccessors.GetNodeName0315(NodeAccessors.ItemAt21(sides, s)))) != null)
									{
										if (NodeAccessors.TextEquals8(altSideKind, StringTable.DecodeText22366_46()))
										{
											isExtended = true;
										}
										else if (NodeAccessors.TextEquals9(altSideKind, StringTable.DecodeText21236_52()))
										{
											isPair = true;
										}
										else if (NodeAccessors.TextEquals10(altSideKind, StringTable.DecodeText20050_58()))
										{
											isTriple = true;
										}
									}
								}
								// Only one branch runs per side, checked in the order extended,
								// pair, triple. A later side of the same kind replaces the object
								// or array built by an earlier one.
								if (isExtended)
								{
									entry.Details.Extended = new ImportModel.Definitions.SchemaEntry.EntryDetails.ExtendedDetail();
									entry.Details.Extended.Number = FindString(NodeAccessors.ItemAt22(sides, s), StringTable.LookupKey4());
									entry.Details.Extended.RiserHeight = FindString(NodeAccessors.ItemAt23(sides, s), StringTable.LookupKey5());
									entry.Details.Extended.NumberingMethod = FindString(NodeAccessors.ItemAt24(sides, s), StringTable.LookupKey6());
								}
								else if (isPair)
								{
									// The array has two slots, and each child of the side goes
									// into slot 0 or 1 according to its side value. A slot with no
									// child stays null, and children that map to the same slot
									// overwrite each other, so the last one wins.
									entry.Details.Parameters = new ImportModel.Definitions.SchemaEntry.EntryDetails.ParameterInfo[2];
									int p;
									p = 0;
									while (p < NodeAccessors.CountOf7(NodeAccessors.ChildrenOf9(NodeAccessors.ItemAt25(sides, s))))
									{
										string side;
										side = FindString(NodeAccessors.ItemAt26(NodeAccessors.ChildrenOf10(NodeAccessors.ItemAt27(sides, s)), p), StringTable.SegmentAt10022Len6());
										int slot;
										// The default slot is 1, so a value equal to neither
										// constant below, in either form, lands here. For example,
										// three children with values matching neither constant all
										// write slot 1, and only the third is kept.
										slot = 1;
										if (NodeAccessors.TextEquals11(side, StringTable.ReadSegment1238Of8()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals12(side, StringTable.ReadSegment322Of12()))
										{
											slot = 0;
										}
										// With ExtendedLookup false, the value is also compared
										// after Normalize. These checks can move a value to slot 0
										// but never back to 1.
										if ( ! ExtendedLookup)
										{
											if (NodeAccessors.TextEquals13(NodeAccessors.Normalize1(side), StringTable.ReadSegment1238Of8()))
											{
												slot = 0;
											}
											if (NodeAccessors.TextEquals14(NodeAccessors.Normalize2(side), StringTable.ReadSegment322Of12()))
											{
												slot = 0;
											}
										}
										entry.Details.Parameters[slot] = new ImportModel.Definitions.SchemaEntry.EntryDetails.ParameterInfo();
										// Number keeps the raw side value that chose the slot, not
										// the normalized one.
										entry.Details.Parameters[slot].Number = side;
										// Depth, TreadAngle and OpeningAngle use the same three
										// keys that the extended kind reads as Number, RiserHeight
										// and NumberingMethod.
										entry.Details.Parameters[slot].Depth = FindString(NodeAccessors.ItemAt28(NodeAccessors.ChildrenOf11(NodeAccessors.ItemAt29(sides, s)), p), StringTable.LookupKey4());
										entry.Details.Parameters[slot].TreadAngle = FindString(NodeAccessors.ItemAt30(NodeAccessors.ChildrenOf12(NodeAccessors.ItemAt31(sides, s)), p), StringTable.LookupKey5());
										entry.Details.Parameters[slot].OpeningAngle = FindString(NodeAccessors.ItemAt32(NodeAccessors.ChildrenOf13(NodeAccessors.ItemAt33(sides, s)), p), StringTable.LookupKey6());
										p ++;
									}
								}
								else if (isTriple)
								{
									// Same layout as the pair case but with three slots: the
									// default is 2, two constants map to 0 and a third maps to 1.
									// The checks run in order, so if a value matches several, the
									// last matching check sets the slot.
									entry.Details.Returns = new ImportModel.Definitions.SchemaEntry.EntryDetails.ReturnInfo[3];
									int q;
									q = 0;
									while (q < NodeAccessors.CountOf8(NodeAccessors.ChildrenOf14(NodeAccessors.ItemAt34(sides, s))))
									{
										string corner;
										corner = FindString(NodeAccessors.ItemAt36(NodeAccessors.ChildrenOf15(NodeAccessors.ItemAt37(sides, s)), q), StringTable.SegmentAt10022Len6());
										int slot;
										// Example: a corner value equal to none of the three
										// constants stays at 2, and one equal to the third
										// constant gets 1.
										slot = 2;
										if (NodeAccessors.TextEquals15(corner, StringTable.ReadSegment1238Of8()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals16(corner, StringTable.ReadSegment322Of12()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals17(corner, StringTable.ReadSegment344Of12()))
										{
											slot = 1;
										}
										if ( ! ExtendedLookup)
										{
											if (NodeAccessors.TextEquals18(NodeAccessors.Normalize3(corner), StringTable.ReadSegment1238Of8()))
											{
												slot = 0;
											}
											if (NodeAccessors.TextEquals19(NodeAccessors.Normalize4(corner), StringTable.ReadSegment322Of12()))
											{
												slot = 0;
											}
											if (NodeAccessors.TextEquals20(NodeAccessors.Normalize5(corner), StringTable.ReadSegment344Of12()))
											{
												slot = 1;
											}
										}
										entry.Details.Returns[slot] = new ImportModel.Definitions.SchemaEntry.EntryDetails.ReturnInfo();
										entry.Details.Returns[slot].Number = corner;
										entry.Details.Returns[slot].Depth = FindString(NodeAccessors.ItemAt36(NodeAccessors.ChildrenOf15(NodeAccessors.ItemAt37(sides, s)), q), StringTable.LookupKey4());
										entry.Details.Returns[slot].TreadAngle = FindString(NodeAccessors.ItemAt38(NodeAccessors.ChildrenOf16(NodeAccessors.ItemAt39(sides, s)), q), StringTable.LookupKey5());
										entry.Details.Returns[slot].OpeningAngle = FindString(NodeAccessors.ItemAt40(NodeAccessors.ChildrenOf17(NodeAccessors.ItemAt41(sides, s)), q), StringTable.LookupKey6());
										q ++;
									}
								}
								s ++;
							}
						}
						k ++;
					}
					// The entry is added even when no detail child matched, so Details can be
					// null. Each pass of this loop adds exactly one entry per selected node.
					this.Model.DefinitionData.SchemaEntries.Add(entry);
					i++;
				}
				int n;
				n = 0;
				// Name check pass over the same nodes. It reports through AddMessage every child
				// or attribute name outside the set this method reads, and it only adds messages
				// without changing the entries built above.
				while (n < NodeAccessors.GetChildCount32(nodes))
				{
					int t;
					t = 0;
					while (t < NodeAccessors.CountOf9(NodeAccessors.ChildrenOf18(NodeAccessors.ItemAt42(nodes, n))))
					{
						bool unmatched;
						// A child counts as unknown only if its name matches none of the five
						// field keys used for Id, Name, Material, ReferenceCount and GeometryType.
						// Any single match clears the flag.
						unmatched = true;
						if (NodeAccessors.CompareName1(NodeAccessors.NameOf7(NodeAccessors.ItemAt43(NodeAccessors.ChildrenOf19(NodeAccessors.ItemAt44(nodes, n)), t)), StringTable.SegmentAt716Len4(), true) == 0)
						{
							unmatched = false;
						}
						if (NodeAccessors.CompareName2(NodeAccessors.GetNodeName1716(NodeAccessors.ItemAt45(NodeAccessors.ChildrenOf20(NodeAccessors.ItemAt46(nodes, n)), t)), StringTable.SegmentAt7810Len8(), true) == 0)
						{
							unmatched = false;
						}
						if (NodeAccessors.CompareName3(NodeAccessors.NameOf9(NodeAccessors.ItemAt47(NodeAccessors.ChildrenOf21(NodeAccessors.ItemAt48(nodes, n)), t)), StringTable.SegmentAt11052Len8(), true) == 0)
						{
							unmatched = false;
						}
						if (NodeAccessors.CompareName4(NodeAccessors.NameOf10(NodeAccessors.ItemAt49(NodeAccessors.ChildrenOf22(NodeAccessors.ItemAt50(nodes, n)), t)), StringTable.SegmentAt33000Len10(), true) == 0)
						{
							unmatched = false;
						}
						if (NodeAccessors.CompareName5(NodeAccessors.NameOf11(NodeAccessors.ItemAt51(NodeAccessors.ChildrenOf23(NodeAccessors.ItemAt52(nodes, n)), t)), StringTable.SegmentAt7336Len20(), true) == 0)
						{
							unmatched = false;
						}
						if (unmatched)
						{
							// The message is built from sourcePath, a prefix text, the unknown
							// child's name and a closing text.
							this.AddMessage(NodeAccessors.JoinMessage1(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf12(NodeAccessors.ItemAt53(NodeAccessors.ChildrenOf24(NodeAccessors.ItemAt54(nodes, n)), t)), StringTable.ReadSegment4076Of2()));
						}
						t ++;
					}
					int r;
					r = 0;
					// The same children are checked a second time, now against the detail key
					// alone, and any mismatch is reported with a different prefix text than the
					// field-level message.
					while (r < NodeAccessors.GetChildCount22(NodeAccessors.GetChildNodes5123(NodeAccessors.GetChildNode752(nodes, n))))
					{
						bool unmatchedPart;
						unmatchedPart = true;
						if (NodeAccessors.CompareName6(NodeAccessors.NameOf13(NodeAccessors.ItemAt55(NodeAccessors.ChildrenOf25(NodeAccessors.ItemAt56(nodes, n)), r)), StringTable.SegmentAt27646Len48(), true) == 0)
						{
							unmatchedPart = false;
						}
						if (unmatchedPart)
						{
							this.AddMessage(NodeAccessors.JoinMessage2(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NameOf14(NodeAccessors.ItemAt57(NodeAccessors.ChildrenOf26(NodeAccessors.ItemAt58(nodes, n)), r)), StringTable.ReadSegment4076Of2()));
						}
						// Only a child whose name equals the detail key is descended into. Its
						// children are checked against three kind names, and the attributes of
						// each matching kind are checked below.
						if (NodeAccessors.CompareText116(NodeAccessors.GetNodeName191(NodeAccessors.ItemAt59(NodeAccessors.ChildrenOf27(NodeAccessors.ItemAt60(nodes, n)), r)), StringTable.SegmentAt27646Len48(), true) == 0)
						{
							int o;
							o = 0;
							while (o < NodeAccessors.GetChildCount12(NodeAccessors.GetChildNodes5019(NodeAccessors.GetChildNode742(NodeAccessors.GetChildNodes4921(NodeAccessors.GetChildNode732(nodes, n)), r))))
							{
								bool unmatchedOpening;
								unmatchedOpening = true;
								// The three kind names here come from StringTable.DecodeText calls
								// and are compared only in that form, whatever the value of
								// ExtendedLookup.
								if (NodeAccessors.CompareText216(NodeAccessors.GetNodeName261(NodeAccessors.GetChildNode3(NodeAccessors.GetChildNodes280(NodeAccessors.GetChildNode2(NodeAccessors.GetChildNodes160(NodeAccessors.GetChildNode1(nodes, n)), r)), o)), StringTable.DecodeText24950_36(), true) == 0)
								{
									unmatchedOpening = false;
								}
								if (NodeAccessors.CompareText39(NodeAccessors.GetNodeName335(NodeAccessors.GetChildNode6(NodeAccessors.GetChildNodes451(NodeAccessors.GetChildNode5(NodeAccessors.GetChildNodes350(NodeAccessors.GetChildNode4(nodes, n)), r)), o)), StringTable.DecodeText24556_42(), true) == 0)
								{
									unmatchedOpening = false;
								}
								if (NodeAccessors.CompareText47(NodeAccessors.GetNodeName417(NodeAccessors.GetChildNode9(NodeAccessors.GetChildNodes620(NodeAccessors.GetChildNode8(NodeAccessors.GetChildNodes541(NodeAccessors.GetChildNode7(nodes, n)), r)), o)), StringTable.DecodeText17136_48(), true) == 0)
								{
									unmatchedOpening = false;
								}
								if (unmatchedOpening)
								{
									this.AddMessage(NodeAccessors.JoinFour19(this.sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName516(NodeAccessors.GetChildNode1210(NodeAccessors.GetChildNodes815(NodeAccessors.GetChildNode1110(NodeAccessors.GetChildNodes714(NodeAccessors.GetChildNode1010(nodes, n)), r)), o)), StringTable.ReadSegment4076Of2()));
								}
								if (NodeAccessors.CompareText56(NodeAccessors.GetNodeName615(NodeAccessors.GetChildNode154(NodeAccessors.GetChildNodes1023(NodeAccessors.GetChildNode1410(NodeAccessors.GetChildNodes914(NodeAccessors.GetChildNode1310(nodes, n)), r)), o)), StringTable.DecodeText24950_36(), true) == 0)
								{
									int a;
									a = 0;
									// For the first kind, each attribute must be one of the three
									// keys that extraction reads with LookupKey4, LookupKey5 and
									// LookupKey6. Any other attribute is reported with the
									// field-level prefix.
									while (a < NodeAccessors.GetAttributeCount16(NodeAccessors.GetAttributes58(NodeAccessors.GetChildNode302(NodeAccessors.GetChildNodes2023(NodeAccessors.GetChildNode292(NodeAccessors.GetChildNodes1924(NodeAccessors.GetChildNode282(nodes, n)), r)), o))))
									{
										bool unmatchedFirst;
										unmatchedFirst = true;
										if (NodeAccessors.CompareText65(NodeAccessors.GetNodeName715(NodeAccessors.GetAttribute1(NodeAccessors.GetAttributes121(NodeAccessors.GetChildNode182(NodeAccessors.GetChildNodes1222(NodeAccessors.GetChildNode172(NodeAccessors.GetChildNodes1127(NodeAccessors.GetChildNode162(nodes, n)), r)), o)), a)), StringTable.LookupKey4(), true) == 0)
										{
											unmatchedFirst = false;
										}
										if (NodeAccessors.CompareText75(NodeAccessors.GetNodeName816(NodeAccessors.GetAttribute2(NodeAccessors.GetAttributes221(NodeAccessors.GetChildNode212(NodeAccessors.GetChildNodes1423(NodeAccessors.GetChildNode202(NodeAccessors.GetChildNodes1325(NodeAccessors.GetChildNode192(nodes, n)), r)), o)), a)), StringTable.LookupKey5(), true) == 0)
										{
											unmatchedFirst = false;
										}
										if (NodeAccessors.CompareText84(NodeAccessors.GetNodeName915(NodeAccessors.GetAttribute3(NodeAccessors.GetAttributes38(NodeAccessors.GetChildNode242(NodeAccessors.GetChildNodes1625(NodeAccessors.GetChildNode232(NodeAccessors.GetChildNodes1526(NodeAccessors.GetChildNode222(nodes, n)), r)), o)), a)), StringTable.LookupKey6(), true) == 0)
										{
											unmatchedFirst = false;
										}
										if (unmatchedFirst)
										{
											this.AddMessage(NodeAccessors.JoinFour28(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1026(NodeAccessors.GetAttribute4(NodeAccessors.GetAttributes48(NodeAccessors.GetChildNode272(NodeAccessors.GetChildNodes1826(NodeAccessors.GetChildNode262(NodeAccessors.GetChildNodes1725(NodeAccessors.GetChildNode252(nodes, n)), r)), o)), a)), StringTable.ReadSegment4076Of2()));
										}
										a ++;
									}
								}
								if (NodeAccessors.CompareText96(NodeAccessors.GetNodeName1126(NodeAccessors.GetChildNode332(NodeAccessors.GetChildNodes2224(NodeAccessors.GetChildNode322(NodeAccessors.GetChildNodes2126(NodeAccessors.GetChildNode312(nodes, n)), r)), o)), StringTable.DecodeText24556_42(), true) == 0)
								{
									int b;
									b = 0;
									// The second and third kinds accept one more attribute: the
									// key that extraction reads as the side or corner value,
									// alongside the same three value keys.
									while (b < NodeAccessors.GetAttributeCount27(NodeAccessors.GetAttributes1112(NodeAccessors.GetChildNode512(NodeAccessors.GetChildNodes3422(NodeAccessors.GetChildNode502(NodeAccessors.GetChildNodes3324(NodeAccessors.GetChildNode492(nodes, n)), r)), o))))
									{
										bool unmatchedSecond;
										unmatchedSecond = true;
										if (NodeAccessors.CompareText106(NodeAccessors.GetNodeName1227(NodeAccessors.GetAttribute5(NodeAccessors.GetAttributes68(NodeAccessors.GetChildNode362(NodeAccessors.GetChildNodes2426(NodeAccessors.GetChildNode352(NodeAccessors.GetChildNodes2324(NodeAccessors.GetChildNode342(nodes, n)), r)), o)), b)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unmatchedSecond = false;
										}
										if (NodeAccessors.CompareText117(NodeAccessors.GetNodeName1324(NodeAccessors.GetAttribute6(NodeAccessors.GetAttributes78(NodeAccessors.GetChildNode392(NodeAccessors.GetChildNodes2623(NodeAccessors.GetChildNode382(NodeAccessors.GetChildNodes2521(NodeAccessors.GetChildNode372(nodes, n)), r)), o)), b)), StringTable.LookupKey4(), true) == 0)
										{
											unmatchedSecond = false;
										}
										if (NodeAccessors.CompareText126(NodeAccessors.GetNodeName1424(NodeAccessors.GetAttribute7(NodeAccessors.GetAttributes810(NodeAccessors.GetChildNode422(NodeAccessors.GetChildNodes2821(NodeAccessors.GetChildNode412(NodeAccessors.GetChildNodes2722(NodeAccessors.GetChildNode402(nodes, n)), r)), o)), b)), StringTable.LookupKey5(), true) == 0)
										{
											unmatchedSecond = false;
										}
										if (NodeAccessors.CompareText135(NodeAccessors.GetNodeName1525(NodeAccessors.GetAttribute8(NodeAccessors.GetAttributes99(NodeAccessors.GetChildNode452(NodeAccessors.GetChildNodes3021(NodeAccessors.GetChildNode442(NodeAccessors.GetChildNodes2921(NodeAccessors.GetChildNode432(nodes, n)), r)), o)), b)), StringTable.LookupKey6(), true) == 0)
										{
											unmatchedSecond = false;
										}
										if (unmatchedSecond)
										{
											this.AddMessage(NodeAccessors.JoinFour38(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1624(NodeAccessors.GetAttribute9(NodeAccessors.GetAttributes1011(NodeAccessors.GetChildNode482(NodeAccessors.GetChildNodes3221(NodeAccessors.GetChildNode472(NodeAccessors.GetChildNodes3126(NodeAccessors.GetChildNode462(nodes, n)), r)), o)), b)), StringTable.ReadSegment4076Of2()));
										}
										b ++;
									}
								}
								if (NodeAccessors.CompareText145(NodeAccessors.GetNodeName1726(NodeAccessors.GetChildNode542(NodeAccessors.GetChildNodes3621(NodeAccessors.GetChildNode532(NodeAccessors.GetChildNodes3522(NodeAccessors.GetChildNode522(nodes, n)), r)), o)), StringTable.DecodeText17136_48(), true) == 0)
								{
									int c;
									c = 0;
									while (c < NodeAccessors.GetAttributeCount35(NodeAccessors.GetAttributes1712(NodeAccessors.GetChildNode722(NodeAccessors.GetChildNodes4819(NodeAccessors.GetChildNode712(NodeAccessors.GetChildNodes4719(NodeAccessors.GetChildNode702(nodes, n)), r)), o))))
									{
										bool unmatchedThird;
										unmatchedThird = true;
										if (NodeAccessors.CompareText155(NodeAccessors.GetNodeName1824(NodeAccessors.GetAttribute10(NodeAccessors.GetAttributes1212(NodeAccessors.GetChildNode572(NodeAccessors.GetChildNodes3822(NodeAccessors.GetChildNode562(NodeAccessors.GetChildNodes3721(NodeAccessors.GetChildNode552(nodes, n)), r)), o)), c)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unmatchedThird = false;
										}
										if (NodeAccessors.CompareText165(NodeAccessors.GetNodeName1926(NodeAccessors.GetAttribute11(NodeAccessors.GetAttributes1312(NodeAccessors.GetChildNode602(NodeAccessors.GetChildNodes4023(NodeAccessors.GetChildNode592(NodeAccessors.GetChildNodes3921(NodeAccessors.GetChildNode582(nodes, n)), r)), o)), c)), StringTable.LookupKey4(), true) == 0)
										{
											unmatchedThird = false;
										}
										if (NodeAccessors.CompareText176(NodeAccessors.GetNodeName2025(NodeAccessors.GetAttribute12(NodeAccessors.GetAttributes1412(NodeAccessors.GetChildNode632(NodeAccessors.GetChildNodes4223(NodeAccessors.GetChildNode622(NodeAccessors.GetChildNodes4125(NodeAccessors.GetChildNode612(nodes, n)), r)), o)), c)), StringTable.LookupKey5(), true) == 0)
										{
											unmatchedThird = false;
										}
										if (NodeAccessors.CompareText186(NodeAccessors.GetNodeName2128(NodeAccessors.GetAttribute13(NodeAccessors.GetAttributes1512(NodeAccessors.GetChildNode662(NodeAccessors.GetChildNodes4420(NodeAccessors.GetChildNode652(NodeAccessors.GetChildNodes4321(NodeAccessors.GetChildNode642(nodes, n)), r)), o)), c)), StringTable.LookupKey6(), true) == 0)
										{
											unmatchedThird = false;
										}
										if (unmatchedThird)
										{
											this.AddMessage(NodeAccessors.JoinFour47(this.sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2225(NodeAccessors.GetAttribute14(NodeAccessors.GetAttributes1611(NodeAccessors.GetChildNode692(NodeAccessors.GetChildNodes4618(NodeAccessors.GetChildNode682(NodeAccessors.GetChildNodes4519(NodeAccessors.GetChildNode672(nodes, n)), r)), o)), c)), StringTable.ReadSegment4076Of2()));
										}
										c ++;
									}
								}
								o ++;
							}
						}
						r ++;
					}
					n ++;
				}
				// The closing progress of 100 is sent only after the name check pass, and only on
				// the path where nodes were found.
				this.ReportProgress(NodeAccessors.JoinText1(this.sourcePath, StringTable.ReadSegment14108Of10()), 100);
			}
		}
		#endregion
	}
}
