/*
 * Imports badge specifications from an XML document into Model.DefinitionData.BadgeSpecs, and
 * reports progress and unrecognised markup while doing so. Each node that FindNodes returns
 * becomes one BadgeSpec. Its children are walked twice: the first pass creates the font or
 * paragraph containers, and the second pass fills them through FindInt, FindString and FindDouble.
 * The paragraph entries get the same two-pass treatment, with fixed five-slot arrays. Once every
 * spec has been added, a separate pass over the same nodes compares attribute and child names with
 * the names the import reads, and sends each mismatch to AddMessage. The sourcePath field prefixes
 * every progress text and message, and the ExtendedLookup flag, when false, adds a second set of
 * comparisons for child kinds and slot keys.
 */
namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Reads every definition node that FindNodes returns into Model.DefinitionData.BadgeSpecs,
		/// then checks the same nodes again and logs each attribute or child name that no branch
		/// recognises. Nothing happens when FindNodes returns no nodes: the list is not created, no
		/// definitions are added and the closing 100 report is never sent.
		/// </summary>
		private void ImportMembers(System.Xml.XmlDocument document)
		{
			// sourcePath is a field, not a local, and it is assigned before anything else because
			// every ReportProgress text and every AddMessage call in this method begins with it.
			// Any code that changes sourcePath during the import would change the prefix of the
			// messages that follow.
			sourcePath = (string)StringTable.SegmentAt18228Len54();
			// The opening report always carries 0, and it is sent before FindNodes runs, so it
			// goes out even for a document with no matching nodes. Its text is sourcePath joined
			// with one fixed text, and the per-node and closing reports reuse that same fixed
			// text.
			this.ReportProgress(NodeAccessors.ConcatText1(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
			// Every later loop indexes into this single list. So the node at a given index in the
			// import loop and the node at the same index in the check pass are the same element,
			// and both passes see the nodes in the same order.
			System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.SegmentAt4210Len38());
			// This count only decides whether to proceed. The loop bound, the percentage divisor
			// and the check-pass bound are each read through a different count accessor on the
			// same list, and the progress figures assume they agree.
			if (NodeAccessors.CountNodes1(nodes) > 0)
			{
				// An existing list is kept rather than replaced. Specs from this document are
				// therefore appended after whatever the list already holds, and running the import
				// twice on the same document adds each spec twice.
				if (Model.DefinitionData.BadgeSpecs == null)
				{
					Model.DefinitionData.BadgeSpecs = new System.Collections.Generic.List<ImportModel.Definitions.BadgeSpec>();
				}
				// One BadgeSpec is built per node, and it is added only at the very end of the
				// iteration, after all of its containers and arrays have been filled.
				for (int index = 0; index < NodeAccessors.CountListNodes3(nodes); index++)
				{
					// The percentage is computed before the node is parsed, so the node now
					// starting counts as done. With 4 nodes, index 0 gives (1/4)*100 = 25 and
					// index 3 gives 100. With 3 nodes, index 0 gives 33.33, which the int cast
					// truncates to 33.
					this.ReportProgress(NodeAccessors.ConcatText2(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(index + 1) / (double)NodeAccessors.CountNodes2(nodes) * 100.0));
					// A fresh spec starts with FontData and ParagraphData unset. They are created
					// only by the container pass below, and only for children that pass one of the
					// kind tests.
					ImportModel.Definitions.BadgeSpec spec = new ImportModel.Definitions.BadgeSpec();
					// The four scalar fields are read from the node itself through four attribute
					// names. The check pass further down treats these same four names as the only
					// known attributes of a node, so the two lists must be kept in step.
					spec.Id = FindInt(NodeAccessors.ItemAt1(nodes, index), (string)StringTable.SegmentAt716Len4());
					spec.Name = FindString(NodeAccessors.ItemAt2(nodes, index), (string)StringTable.SegmentAt7810Len8());
					spec.Material = FindString(NodeAccessors.ItemAt3(nodes, index), (string)StringTable.SegmentAt11052Len8());
					spec.ReferenceCount = FindString(NodeAccessors.ItemAt4(nodes, index), (string)StringTable.SegmentAt7724Len34());
					// Container pass. It only decides which containers exist and writes no values.
					// It has to run before the fill loop, because the fill loop writes into
					// spec.FontData and spec.ParagraphData without creating them. When several
					// children match the same test, each match replaces the earlier container.
					// Nothing is written into them until the next loop, so no data is lost.
					for (int childIndex = 0; childIndex < NodeAccessors.NodeListCount173(NodeAccessors.ChildList1(NodeAccessors.ItemAt5(nodes, index))); childIndex++)
					{
						// Both flags are reset for each child. Either of the two tests below can
						// set them, and the if/else after them gives the primary flag priority
						// when both end up true.
						bool isPrimary = false;
						bool isSecondary = false;
						string childName;
						// Name test: the text that TextOf1 returns for the child is compared with
						// two fixed strings. A null text skips this test, and the flags then
						// depend only on the second test.
						if ((childName = NodeAccessors.TextOf1(NodeAccessors.ItemAt7(NodeAccessors.ChildList2(NodeAccessors.ItemAt6(nodes, index)), childIndex))) != null)
						{
							if (NodeAccessors.TextEquals1(childName, (string)StringTable.SegmentAt21706Len50()))
							{
								isPrimary = true;
							}
							else if (NodeAccessors.TextEquals2(childName, (string)StringTable.SegmentAt15032Len66()))
							{
								isSecondary = true;
							}
						}
						// When ExtendedLookup is false, a second test compares the text reached
						// through InnerOf1 and TextOf2 with a different pair of fixed strings.
						// Either test alone is enough to mark the child. When the flag is true,
						// only the name test above applies.
						if (!ExtendedLookup)
						{
							string childKind;
							if ((childKind = NodeAccessors.TextOf2(NodeAccessors.InnerOf1(NodeAccessors.ItemAt9(NodeAccessors.ChildList3(NodeAccessors.ItemAt8(nodes, index)), childIndex)))) != null)
							{
								if (NodeAccessors.TextEquals3(childKind, (string)StringTable.ReadSegment13592Of50()))
								{
									isPrimary = true;
								}
								else if (NodeAccessors.TextEquals4(childKind, (string)StringTable.ReadSegment12472Of66()))
								{
									isSecondary = true;
								}
							}
						}
						// A child flagged both ways gets only a font container, because the
						// primary branch is checked first.
						if (isPrimary)
						{
							spec.FontData = new ImportModel.Definitions.BadgeSpec.Font2();
						}
						else if (isSecondary)
						{
							spec.ParagraphData = new ImportModel.Definitions.BadgeSpec.Paragraph();
						}
					}
					// Fill pass. It visits the same children in the same order and repeats the
					// same two tests, so every child that reaches a branch here already had its
					// container created above. If the tests in one loop change, the other loop
					// must change the same way; otherwise spec.FontData or spec.ParagraphData is
					// null when it is dereferenced below.
					for (int partIndex = 0; partIndex < NodeAccessors.CountListNodes2(NodeAccessors.GetChildNodes1103(NodeAccessors.GetListNode210(nodes, index))); partIndex++)
					{
						// parts and partNode are reset for each child. parts holds the current
						// child's own child list and serves both branches; partNode is used only
						// by the secondary branch.
						System.Xml.XmlNodeList parts = null;
						System.Xml.XmlNode partNode = null;
						// Same flag scheme as the container pass: primary wins when both flags are
						// set.
						bool hasPrimary = false;
						bool hasSecondary = false;
						string partName;
						// Name test, repeated with the same two strings the container pass used
						// for the name.
						if ((partName = NodeAccessors.TextOf3(NodeAccessors.ItemAt11(NodeAccessors.ChildList5(NodeAccessors.ItemAt10(nodes, index)), partIndex))) != null)
						{
							if (NodeAccessors.TextEquals5(partName, (string)StringTable.SegmentAt21706Len50()))
							{
								hasPrimary = true;
							}
							else if (NodeAccessors.TextEquals6(partName, (string)StringTable.SegmentAt15032Len66()))
							{
								hasSecondary = true;
							}
						}
						// Second test, repeated with the same two strings as the container pass.
						// It is needed here too, because without it a child marked only by this
						// test would get a container but no values.
						if (!ExtendedLookup)
						{
							string partKind;
							if ((partKind = NodeAccessors.TextOf4(NodeAccessors.InnerOf2(NodeAccessors.ItemAt13(NodeAccessors.ChildList6(NodeAccessors.ItemAt12(nodes, index)), partIndex)))) != null)
							{
								if (NodeAccessors.TextEquals7(partKind, (string)StringTable.ReadSegment13592Of50()))
								{
									hasPrimary = true;
								}
								else if (NodeAccessors.TextEquals8(partKind, (string)StringTable.ReadSegment12472Of66()))
								{
									hasSecondary = true;
								}
							}
						}
						// Primary child: each of its children is matched against six fixed names,
						// and the first match creates one sub-object of FontData and reads its
						// numbers through FindDouble.
						if (hasPrimary)
						{
							parts = NodeAccessors.ChildList8(NodeAccessors.ItemAt15(NodeAccessors.ChildList7(NodeAccessors.ItemAt14(nodes, index)), partIndex));
							// The six name tests form an else-if chain, so each grandchild fills
							// at most one sub-object. A repeated grandchild name creates a new
							// sub-object, so the last occurrence wins.
							for (int shapeIndex = 0; shapeIndex < NodeAccessors.CountOf2(parts); shapeIndex++)
							{
								string shapeName;
								// A grandchild whose text is null reads nothing. An unmatched name
								// is skipped silently here and is reported only by the check pass.
								if ((shapeName = NodeAccessors.TextOf5(NodeAccessors.ItemAt16(parts, shapeIndex))) != null)
								{
									if (NodeAccessors.TextEquals9(shapeName, (string)StringTable.SegmentAt11004Len48()))
									{
										// Metrics reads three doubles. Its first two attribute
										// names are shared with the Bounds, Advance and Measures
										// branches, so the same attribute name lands in a
										// different field depending on which grandchild it sits
										// on.
										spec.FontData.Metrics = new ImportModel.Definitions.BadgeSpec.Font2.GlyphMetrics();
										spec.FontData.Metrics.DegreeX = FindDouble(NodeAccessors.ItemAt17(parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Metrics.SideXA = FindDouble(NodeAccessors.ItemAt18(parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Metrics.SideZA = FindDouble(NodeAccessors.ItemAt19(parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals10(shapeName, (string)StringTable.SegmentAt10028Len62()))
									{
										// Bounds reads four doubles. The first two names are the
										// ones Metrics uses; the last two are also read by the
										// Kerning branch.
										spec.FontData.Bounds = new ImportModel.Definitions.BadgeSpec.Font2.GlyphBounds();
										spec.FontData.Bounds.DegreeY = FindDouble(NodeAccessors.ItemAt20(parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Bounds.SideXB = FindDouble(NodeAccessors.ItemAt21(parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Bounds.SideYB = FindDouble(NodeAccessors.ItemAt22(parts, shapeIndex), (string)StringTable.SegmentAt13666Len20());
										spec.FontData.Bounds.SideZB = FindDouble(NodeAccessors.ItemAt23(parts, shapeIndex), (string)StringTable.SegmentAt39058Len18());
									}
									else if (NodeAccessors.TextEquals11(shapeName, (string)StringTable.SegmentAt8296Len56()))
									{
										// Advance reads exactly the same three attribute names as
										// Metrics, stored as ArcA1, ArcA2 and ArcRadius.
										spec.FontData.Advance = new ImportModel.Definitions.BadgeSpec.Font2.GlyphAdvance();
										spec.FontData.Advance.ArcA1 = FindDouble(NodeAccessors.ItemAt24(parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Advance.ArcA2 = FindDouble(NodeAccessors.ItemAt25(parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Advance.ArcRadius = FindDouble(NodeAccessors.ItemAt26(parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals12(shapeName, (string)StringTable.ReadSegment7178Of64()))
									{
										// Offset reads two names that no other branch uses, plus
										// the third Metrics name, which it stores in ArcRadius.
										spec.FontData.Offset = new ImportModel.Definitions.BadgeSpec.Font2.GlyphOffset();
										spec.FontData.Offset.ArcB1 = FindDouble(NodeAccessors.ItemAt27(parts, shapeIndex), (string)StringTable.SegmentAt2822Len20());
										spec.FontData.Offset.ArcB2 = FindDouble(NodeAccessors.ItemAt28(parts, shapeIndex), (string)StringTable.SegmentAt714Len26());
										spec.FontData.Offset.ArcRadius = FindDouble(NodeAccessors.ItemAt29(parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals13(shapeName, (string)StringTable.SegmentAt5452Len54()))
									{
										// Measures reads eleven doubles. The first two and the
										// last names are the three that Metrics uses; the other
										// eight are read only here, and the check pass lists the
										// same eleven.
										spec.FontData.Measures = new ImportModel.Definitions.BadgeSpec.Font2.FontMetrics();
										spec.FontData.Measures.TopPipeA = FindDouble(NodeAccessors.ItemAt30(parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Measures.TopPipeB = FindDouble(NodeAccessors.ItemAt31(parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Measures.TopPipeHeight = FindDouble(NodeAccessors.ItemAt32(parts, shapeIndex), (string)StringTable.SegmentAt1540Len32());
										spec.FontData.Measures.TopPipeDiameter = FindDouble(NodeAccessors.ItemAt33(parts, shapeIndex), (string)StringTable.SegmentAt714Len32());
										spec.FontData.Measures.BottomPipeA = FindDouble(NodeAccessors.ItemAt34(parts, shapeIndex), (string)StringTable.SegmentAt40550Len32());
										spec.FontData.Measures.BottomPipeB = FindDouble(NodeAccessors.ItemAt35(parts, shapeIndex), (string)StringTable.SegmentAt40030Len32());
										spec.FontData.Measures.BottomPipeHeight = FindDouble(NodeAccessors.ItemAt36(parts, shapeIndex), (string)StringTable.SegmentAt39422Len32());
										spec.FontData.Measures.BottomPipeDiameter = FindDouble(NodeAccessors.ItemAt37(parts, shapeIndex), (string)StringTable.SegmentAt39076Len32());
										spec.FontData.Measures.VerticalPipeSpacing = FindDouble(NodeAccessors.ItemAt38(parts, shapeIndex), (string)StringTable.SegmentAt38318Len32());
										spec.FontData.Measures.VerticalPipeDiameter = FindDouble(NodeAccessors.ItemAt39(parts, shapeIndex), (string)StringTable.SegmentAt37832Len32());
										spec.FontData.Measures.HorizontalPipeDiameter = FindDouble(NodeAccessors.ItemAt40(parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals14(shapeName, (string)StringTable.SegmentAt4210Len60()))
									{
										// Kerning reads three doubles and one string. Two of its
										// attribute names are shared with Bounds, and the string
										// Note comes from a name no other branch reads.
										spec.FontData.Kerning = new ImportModel.Definitions.BadgeSpec.Font2.FontKerning();
										spec.FontData.Kerning.TopPipeA = FindDouble(NodeAccessors.ItemAt41(parts, shapeIndex), (string)StringTable.SegmentAt714Len10());
										spec.FontData.Kerning.TopPipeB = FindDouble(NodeAccessors.ItemAt42(parts, shapeIndex), (string)StringTable.SegmentAt13666Len20());
										spec.FontData.Kerning.TopPipeHeight = FindDouble(NodeAccessors.ItemAt43(parts, shapeIndex), (string)StringTable.SegmentAt39058Len18());
										spec.FontData.Kerning.Note = FindString(NodeAccessors.ItemAt44(parts, shapeIndex), (string)StringTable.SegmentAt8104Len8());
									}
								}
							}
						}
						else if (hasSecondary)
						{
							// Secondary child: three distances are read straight from the child
							// node. Its own children are then walked twice, like the outer level:
							// first to create the arrays, then to fill them.
							partNode = NodeAccessors.ItemAt46(NodeAccessors.ChildList9(NodeAccessors.ItemAt45(nodes, index)), partIndex);
							spec.ParagraphData.CenterLineDistance = FindDouble(partNode, (string)StringTable.SegmentAt2006Len30());
							spec.ParagraphData.DistanceA = FindDouble(partNode, (string)StringTable.SegmentAt20224Len36());
							spec.ParagraphData.DistanceB = FindDouble(partNode, (string)StringTable.SegmentAt11122Len32());
							// slot and key are declared outside both entry loops, and slot is
							// never reset between entries. A key matching none of the slot strings
							// therefore writes into the slot chosen for the previous entry, or
							// slot 0 if it is the first.
							int slot = 0;
							string key = "";
							// parts is re-read here for the secondary child; both entry loops
							// below index into this list.
							parts = NodeAccessors.ChildList11(NodeAccessors.ItemAt48(NodeAccessors.ChildList10(NodeAccessors.ItemAt47(nodes, index)), partIndex));
							// Array pass: any of four entry kinds creates a five-element array
							// before any element is written. A repeated kind recreates its array,
							// but that still happens before the fill loop, so no filled element is
							// lost.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountOf3(parts); entryIndex++)
							{
								// The four flags are reset per entry. When the two tests set
								// different flags, the if/else below takes A first, then B, C, D.
								bool isA = false;
								bool isB = false;
								bool isC = false;
								bool isD = false;
								string entryName;
								// Name test against four fixed names, one per kind.
								if ((entryName = NodeAccessors.TextOf6(NodeAccessors.ItemAt49(parts, entryIndex))) != null)
								{
									if (NodeAccessors.TextEquals15(entryName, (string)StringTable.SegmentAt36984Len54()))
									{
										isA = true;
									}
									else if (NodeAccessors.TextEquals16(entryName, (string)StringTable.SegmentAt36060Len62()))
									{
										isB = true;
									}
									else if (NodeAccessors.TextEquals17(entryName, (string)StringTable.SegmentAt34734Len62()))
									{
										isC = true;
									}
									else if (NodeAccessors.TextEquals18(entryName, (string)StringTable.SegmentAt33280Len66()))
									{
										isD = true;
									}
								}
								// When ExtendedLookup is false, the text reached through InnerOf3
								// is also compared with four other fixed strings, one per kind.
								if (!ExtendedLookup)
								{
									string entryKind;
									if ((entryKind = NodeAccessors.TextOf7(NodeAccessors.InnerOf3(NodeAccessors.ItemAt50(parts, entryIndex)))) != null)
									{
										if (NodeAccessors.TextEquals19(entryKind, (string)StringTable.ReadSegment32202Of54()))
										{
											isA = true;
										}
										else if (NodeAccessors.TextEquals20(entryKind, (string)StringTable.ReadSegment30926Of62()))
										{
											isB = true;
										}
										else if (NodeAccessors.TextEquals21(entryKind, (string)StringTable.ReadSegment37600Of62()))
										{
											isC = true;
										}
										else if (NodeAccessors.TextEquals22(entryKind, (string)StringTable.ReadSegment27922Of66()))
										{
											isD = true;
										}
									}
								}
								// The fixed length of 5 matches the slot range 0 to 4 used by the
								// fill loop. A new slot value would need a longer array here, or
								// the fill would throw IndexOutOfRangeException.
								if (isA)
								{
									spec.ParagraphData.LinesA = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineA[5];
								}
								else if (isB)
								{
									spec.ParagraphData.LinesB = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineB[5];
								}
								else if (isC)
								{
									spec.ParagraphData.Tabs = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphTab[5];
								}
								else if (isD)
								{
									spec.ParagraphData.Indents = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphIndent[5];
								}
							}
							// Fill pass. It repeats both kind tests exactly, so each branch below
							// indexes an array the previous loop created. The two loops must
							// change together, or the fill indexes a null array.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountListNodes1(parts); entryIndex++)
							{
								bool isA = false;
								bool isB = false;
								bool isC = false;
								bool isD = false;
								string entryName;
								if ((entryName = NodeAccessors.TextOf8(NodeAccessors.ItemAt51(parts, entryIndex))) != null)
								{
									if (NodeAccessors.TextEquals23(entryName, (string)StringTable.SegmentAt36984Len54()))
									{
										isA = true;
									}
									else if (NodeAccessors.TextEquals24(entryName, (string)StringTable.SegmentAt36060Len62()))
									{
										isB = true;
									}
									else if (NodeAccessors.TextEquals25(entryName, (string)StringTable.SegmentAt34734Len62()))
									{
										isC = true;
									}
									else if (NodeAccessors.TextEquals26(entryName, (string)StringTable.SegmentAt33280Len66()))
									{
										isD = true;
									}
								}
								if (!ExtendedLookup)
								{
									string entryKind;
									if ((entryKind = NodeAccessors.TextOf9(NodeAccessors.InnerOf4(NodeAccessors.ItemAt52(parts, entryIndex)))) != null)
									{
										if (NodeAccessors.TextEquals27(entryKind, (string)StringTable.ReadSegment32202Of54()))
										{
											isA = true;
										}
										else if (NodeAccessors.TextEquals28(entryKind, (string)StringTable.ReadSegment30926Of62()))
										{
											isB = true;
										}
										else if (NodeAccessors.TextEquals29(entryKind, (string)StringTable.ReadSegment37600Of62()))
										{
											isC = true;
										}
										else if (NodeAccessors.TextEquals30(entryKind, (string)StringTable.ReadSegment27922Of66()))
										{
											isD = true;
										}
									}
								}
								// Kind A: the key is read from one attribute and chooses the slot.
								// The slot tests are separate ifs, not an else-if chain, so if
								// more than one string matches, the last match decides.
								if (isA)
								{
									key = FindString(NodeAccessors.ItemAt53(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									// Only kind A compares the raw key first. The other three
									// kinds compare only the results of their Normalize accessors.
									if (NodeAccessors.TextEquals31(key, (string)StringTable.ReadSegment33538Of10()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals32(key, (string)StringTable.ReadSegment11230Of16()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals33(key, (string)StringTable.ReadSegment10628Of10()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals34(key, (string)StringTable.ReadSegment14920Of16()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals35(key, (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									// When ExtendedLookup is false, the Normalize results are
									// compared with the same five strings, and a match there can
									// override the slot chosen by the raw comparison.
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals36(NodeAccessors.Normalize1(key), (string)StringTable.ReadSegment33538Of10()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals37(NodeAccessors.Normalize2(key), (string)StringTable.ReadSegment11230Of16()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals38(NodeAccessors.Normalize3(key), (string)StringTable.ReadSegment10628Of10()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals39(NodeAccessors.Normalize4(key), (string)StringTable.ReadSegment14920Of16()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals40(NodeAccessors.Normalize5(key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// A new element is created in the chosen slot, so an earlier
									// entry that resolved to the same slot is discarded. Number
									// keeps the key as read, not the normalized text.
									spec.ParagraphData.LinesA[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineA();
									spec.ParagraphData.LinesA[slot].Number = key;
									// Situation, DecorationPillar and Diameter come from three
									// attribute names that all four kinds share. The check pass
									// lists the same three for each kind.
									spec.ParagraphData.LinesA[slot].Situation = FindString(NodeAccessors.ItemAt54(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.LinesA[slot].DecorationPillar = FindString(NodeAccessors.ItemAt55(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.LinesA[slot].Diameter = FindInt(NodeAccessors.ItemAt56(parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isB)
								{
									// Kind B compares only normalized keys, even when
									// ExtendedLookup is true. Its five strings are the same ones
									// kind D uses, and the fifth is shared by every kind as the
									// marker for slot 4.
									key = FindString(NodeAccessors.ItemAt57(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									if (NodeAccessors.TextEquals41(NodeAccessors.Normalize6(key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals42(NodeAccessors.Normalize7(key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals43(NodeAccessors.Normalize8(key), (string)StringTable.ReadSegment33136Of26()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals44(NodeAccessors.Normalize9(key), (string)StringTable.ReadSegment9234Of32()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals45(NodeAccessors.Normalize10(key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									// The extended block repeats the same five strings through
									// other Normalize accessors. Any match here overrides the slot
									// chosen just above.
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals46(NodeAccessors.Normalize11(key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals47(NodeAccessors.Normalize12(key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals48(NodeAccessors.Normalize13(key), (string)StringTable.ReadSegment33136Of26()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals49(NodeAccessors.Normalize14(key), (string)StringTable.ReadSegment9234Of32()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals50(NodeAccessors.Normalize15(key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// For example, a key whose normalized text matches the second
									// string gives slot 1, and a fresh LinesB[1] receives the key
									// and the three shared fields.
									spec.ParagraphData.LinesB[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineB();
									spec.ParagraphData.LinesB[slot].Number = key;
									spec.ParagraphData.LinesB[slot].Situation = FindString(NodeAccessors.ItemAt58(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.LinesB[slot].DecorationPillar = FindString(NodeAccessors.ItemAt59(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.LinesB[slot].Diameter = FindInt(NodeAccessors.ItemAt60(parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isC)
								{
									// Kind C shares the first, second and fifth strings with B and
									// D but uses its own third and fourth. The same key text can
									// therefore land in different slots for C and for B.
									key = FindString(NodeAccessors.ItemAt61(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									if (NodeAccessors.TextEquals51(NodeAccessors.Normalize16(key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals52(NodeAccessors.Normalize17(key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals53(NodeAccessors.Normalize18(key), (string)StringTable.ReadSegment32768Of22()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals54(NodeAccessors.Normalize19(key), (string)StringTable.ReadSegment8268Of28()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals55(NodeAccessors.Normalize20(key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals56(NodeAccessors.Normalize21(key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals57(NodeAccessors.Normalize22(key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals58(NodeAccessors.Normalize23(key), (string)StringTable.ReadSegment32768Of22()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals59(NodeAccessors.Normalize24(key), (string)StringTable.ReadSegment8268Of28()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals60(NodeAccessors.Normalize25(key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// As with the other kinds, the element is rebuilt from
									// scratch, and the later of two entries with the same slot is
									// the one kept.
									spec.ParagraphData.Tabs[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphTab();
									spec.ParagraphData.Tabs[slot].Number = key;
									spec.ParagraphData.Tabs[slot].Situation = FindString(NodeAccessors.ItemAt62(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.Tabs[slot].DecorationPillar = FindString(NodeAccessors.ItemAt63(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.Tabs[slot].Diameter = FindInt(NodeAccessors.ItemAt64(parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isD)
								{
									// Kind D uses the same five slot strings as kind B, checked in
									// the same order.
									key = FindString(NodeAccessors.ItemAt65(parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									if (NodeAccessors.TextEquals61(NodeAccessors.Normalize26(key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals62(NodeAccessors.Normalize27(key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals63(NodeAccessors.Normalize28(key), (string)StringTable.ReadSegment33136Of26()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals64(NodeAccessors.Normalize29(key), (string)StringTable.ReadSegment9234Of32()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals65(NodeAccessors.Normalize30(key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals66(NodeAccessors.Normalize31(key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals67(NodeAccessors.Normalize32(key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals68(NodeAccessors.Normalize33(key), (string)StringTable.ReadSegment33136Of26()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals69(NodeAccessors.Normalize34(key), (string)StringTable.ReadSegment9234Of32()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals70(NodeAccessors.Normalize35(key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// Kind D stores the key in Type instead of Number. Its three
									// shared attribute names feed differently named fields, and a
									// fifth name supplies Width as a double. That fifth name also
									// appears in the check pass list for D.
									spec.ParagraphData.Indents[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphIndent();
									spec.ParagraphData.Indents[slot].Type = key;
									spec.ParagraphData.Indents[slot].ConvertLandingToTread = FindString(NodeAccessors.ItemAt66(parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.Indents[slot].RestAgainstBuildingPart = FindString(NodeAccessors.ItemAt67(parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.Indents[slot].Thickness = FindInt(NodeAccessors.ItemAt68(parts, entryIndex), (string)StringTable.SegmentAt128Len2());
									spec.ParagraphData.Indents[slot].Width = FindDouble(NodeAccessors.GetListNode110(parts, entryIndex), (string)StringTable.SegmentAt8916Len10());
								}
							}
						}
					}
					// The spec is added only after both child passes have finished, so each
					// element of the list is fully built when it is added.
					Model.DefinitionData.BadgeSpecs.Add(spec);
				}
				// Check pass: a second walk over all nodes after the import has finished. It reads
				// only names, changes no spec and only calls AddMessage. Its name lists mirror the
				// names the import reads, so a name added to an import read must be added here
				// too, or every file using it will get a message.
				for (int nodeIndex = 0; nodeIndex < NodeAccessors.CountNodes3(nodes); nodeIndex++)
				{
					// Attributes of each node are checked against the four names the scalar fields
					// are read from.
					for (int attributeIndex = 0; attributeIndex < NodeAccessors.CountAttributes1(NodeAccessors.GetNodeAttributes65(NodeAccessors.GetListNode88(nodes, nodeIndex))); attributeIndex++)
					{
						// isUnknown starts true and is cleared by any of the four independent
						// comparisons. A zero result from the comparison, called with true as its
						// third argument, counts as a match.
						bool isUnknown = true;
						if (NodeAccessors.CompareStrings141(NodeAccessors.GetNodeName1102(NodeAccessors.GetNodeAttribute1(NodeAccessors.GetNodeAttributes121(NodeAccessors.GetListNode310(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt716Len4(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings270(NodeAccessors.GetNodeName280(NodeAccessors.GetNodeAttribute2(NodeAccessors.GetNodeAttributes220(NodeAccessors.GetListNode410(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings318(NodeAccessors.GetNodeName338(NodeAccessors.GetNodeAttribute3(NodeAccessors.GetNodeAttributes313(NodeAccessors.GetListNode510(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings413(NodeAccessors.GetNodeName420(NodeAccessors.GetNodeAttribute4(NodeAccessors.GetNodeAttributes46(NodeAccessors.GetListNode610(nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7724Len34(), true) == 0)
						{
							isUnknown = false;
						}
						// One message is sent per unmatched attribute. A node with three unknown
						// attributes produces three messages.
						if (isUnknown)
						{
							// The message joins sourcePath, a fixed text used for attribute
							// messages, the attribute name and a closing fixed text.
							AddMessage(NodeAccessors.JoinFourStrings12(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName519(NodeAccessors.GetNodeAttribute5(NodeAccessors.GetNodeAttributes56(NodeAccessors.GetListNode710(nodes, nodeIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
						}
					}
					// Children are compared only with the two names the import's name test uses.
					// The ExtendedLookup second test is not repeated here, so a child the import
					// accepted through that test alone is still reported.
					for (int childIndex = 0; childIndex < NodeAccessors.CountOf4(NodeAccessors.ChildList12(NodeAccessors.ItemAt69(nodes, nodeIndex))); childIndex++)
					{
						bool isUnknown = true;
						if (NodeAccessors.CompareStrings512(NodeAccessors.GetNodeName618(NodeAccessors.GetListNode103(NodeAccessors.GetChildNodes291(NodeAccessors.GetListNode92(nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt21706Len50(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings612(NodeAccessors.GetNodeName718(NodeAccessors.GetListNode123(NodeAccessors.GetChildNodes361(NodeAccessors.GetListNode113(nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt15032Len66(), true) == 0)
						{
							isUnknown = false;
						}
						if (isUnknown)
						{
							// Child messages use a different fixed text from attribute messages
							// but the same closing text.
							AddMessage(NodeAccessors.JoinFourStrings23(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName819(NodeAccessors.GetListNode143(NodeAccessors.GetChildNodes470(NodeAccessors.GetListNode133(nodes, nodeIndex)), childIndex)), (string)StringTable.ReadSegment4076Of2()));
						}
						// Only children matching the primary name are descended into here. Their
						// children are compared with the six shape names of the font branches.
						if (NodeAccessors.CompareStrings710(NodeAccessors.GetNodeName918(NodeAccessors.GetListNode163(NodeAccessors.GetChildNodes560(NodeAccessors.GetListNode153(nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt21706Len50(), true) == 0)
						{
							for (int partIndex = 0; partIndex < NodeAccessors.CountOf5(NodeAccessors.ChildList14(NodeAccessors.ItemAt71(NodeAccessors.ChildList13(NodeAccessors.ItemAt70(nodes, nodeIndex)), childIndex))); partIndex++)
							{
								// isUnknown is reused from the child level and set back to true
								// for each grandchild.
								isUnknown = true;
								if (NodeAccessors.CompareStrings811(NodeAccessors.GetNodeName1029(NodeAccessors.GetListNode193(NodeAccessors.GetChildNodes717(NodeAccessors.GetListNode183(NodeAccessors.GetChildNodes624(NodeAccessors.GetListNode173(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt11004Len48(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings911(NodeAccessors.GetNodeName1129(NodeAccessors.GetListNode223(NodeAccessors.GetChildNodes917(NodeAccessors.GetListNode213(NodeAccessors.GetChildNodes818(NodeAccessors.GetListNode203(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt10028Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1018(NodeAccessors.GetNodeName1230(NodeAccessors.GetListNode253(NodeAccessors.GetChildNodes1130(NodeAccessors.GetListNode243(NodeAccessors.GetChildNodes1026(NodeAccessors.GetListNode233(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt8296Len56(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1121(NodeAccessors.GetNodeName1327(NodeAccessors.GetListNode283(NodeAccessors.GetChildNodes1328(NodeAccessors.GetListNode273(NodeAccessors.GetChildNodes1225(NodeAccessors.GetListNode263(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment7178Of64(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1216(NodeAccessors.GetNodeName1427(NodeAccessors.GetListNode313(NodeAccessors.GetChildNodes1529(NodeAccessors.GetListNode303(NodeAccessors.GetChildNodes1426(NodeAccessors.GetListNode293(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt5452Len54(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1318(NodeAccessors.GetNodeName1528(NodeAccessors.GetListNode343(NodeAccessors.GetChildNodes1728(NodeAccessors.GetListNode333(NodeAccessors.GetChildNodes1628(NodeAccessors.GetListNode323(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt4210Len60(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.JoinFourStrings32(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1627(NodeAccessors.GetListNode373(NodeAccessors.GetChildNodes1927(NodeAccessors.GetListNode363(NodeAccessors.GetChildNodes1829(NodeAccessors.GetListNode353(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
								// For each shape, the names found on that grandchild are compared
								// with exactly the attribute names its import branch reads: three
								// for Metrics, four for Bounds, three for Advance.
								if (NodeAccessors.CompareStrings1416(NodeAccessors.GetNodeName1729(NodeAccessors.GetListNode403(NodeAccessors.GetChildNodes2129(NodeAccessors.GetListNode393(NodeAccessors.GetChildNodes2026(NodeAccessors.GetListNode383(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt11004Len48(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes2(NodeAccessors.GetNodeAttributes1113(NodeAccessors.GetListNode553(NodeAccessors.GetChildNodes3129(NodeAccessors.GetListNode543(NodeAccessors.GetChildNodes3024(NodeAccessors.GetListNode533(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1516(NodeAccessors.GetNodeName1827(NodeAccessors.GetNodeAttribute6(NodeAccessors.GetNodeAttributes75(NodeAccessors.GetListNode433(NodeAccessors.GetChildNodes2327(NodeAccessors.GetListNode423(NodeAccessors.GetChildNodes2227(NodeAccessors.GetListNode413(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1617(NodeAccessors.GetNodeName1929(NodeAccessors.GetNodeAttribute7(NodeAccessors.GetNodeAttributes85(NodeAccessors.GetListNode463(NodeAccessors.GetChildNodes2525(NodeAccessors.GetListNode453(NodeAccessors.GetChildNodes2429(NodeAccessors.GetListNode443(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1716(NodeAccessors.GetNodeName2028(NodeAccessors.GetNodeAttribute8(NodeAccessors.GetNodeAttributes95(NodeAccessors.GetListNode493(NodeAccessors.GetChildNodes2725(NodeAccessors.GetListNode483(NodeAccessors.GetChildNodes2626(NodeAccessors.GetListNode473(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings42(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2131(NodeAccessors.GetNodeAttribute9(NodeAccessors.GetNodeAttributes1011(NodeAccessors.GetListNode523(NodeAccessors.GetChildNodes2924(NodeAccessors.GetListNode513(NodeAccessors.GetChildNodes2824(NodeAccessors.GetListNode503(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Bounds: the four names checked here are the four the Bounds
								// branch reads through FindDouble.
								if (NodeAccessors.CompareStrings1816(NodeAccessors.GetNodeName2228(NodeAccessors.GetListNode583(NodeAccessors.GetChildNodes3327(NodeAccessors.GetListNode573(NodeAccessors.GetChildNodes3224(NodeAccessors.GetListNode563(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt10028Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes3(NodeAccessors.GetNodeAttributes1710(NodeAccessors.GetListNode763(NodeAccessors.GetChildNodes4521(NodeAccessors.GetListNode753(NodeAccessors.GetChildNodes4422(NodeAccessors.GetListNode743(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1916(NodeAccessors.GetNodeName2327(NodeAccessors.GetNodeAttribute10(NodeAccessors.GetNodeAttributes1210(NodeAccessors.GetListNode613(NodeAccessors.GetChildNodes3525(NodeAccessors.GetListNode603(NodeAccessors.GetChildNodes3425(NodeAccessors.GetListNode593(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2019(NodeAccessors.GetNodeName2427(NodeAccessors.GetNodeAttribute11(NodeAccessors.GetNodeAttributes1310(NodeAccessors.GetListNode643(NodeAccessors.GetChildNodes3724(NodeAccessors.GetListNode633(NodeAccessors.GetChildNodes3624(NodeAccessors.GetListNode623(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2116(NodeAccessors.GetNodeName2526(NodeAccessors.GetNodeAttribute12(NodeAccessors.GetNodeAttributes1410(NodeAccessors.GetListNode673(NodeAccessors.GetChildNodes3924(NodeAccessors.GetListNode663(NodeAccessors.GetChildNodes3825(NodeAccessors.GetListNode653(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt13666Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2214(NodeAccessors.GetNodeName2625(NodeAccessors.GetNodeAttribute13(NodeAccessors.GetNodeAttributes1511(NodeAccessors.GetListNode703(NodeAccessors.GetChildNodes4127(NodeAccessors.GetListNode693(NodeAccessors.GetChildNodes4026(NodeAccessors.GetListNode683(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39058Len18(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings52(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2724(NodeAccessors.GetNodeAttribute14(NodeAccessors.GetNodeAttributes1610(NodeAccessors.GetListNode733(NodeAccessors.GetChildNodes4323(NodeAccessors.GetListNode723(NodeAccessors.GetChildNodes4225(NodeAccessors.GetListNode713(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Advance: checked against the same three names as Metrics,
								// matching what its branch reads.
								if (NodeAccessors.CompareStrings2313(NodeAccessors.GetNodeName2823(NodeAccessors.GetListNode793(NodeAccessors.GetChildNodes4721(NodeAccessors.GetListNode783(NodeAccessors.GetChildNodes4620(NodeAccessors.GetListNode773(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt8296Len56(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes2(NodeAccessors.GetNodeAttributes1113(NodeAccessors.ItemAt72(NodeAccessors.ChildList16(NodeAccessors.ItemAt73(NodeAccessors.GetChildNodes5616(NodeAccessors.GetListNode922(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings2412(NodeAccessors.GetNodeName2916(NodeAccessors.GetNodeAttribute15(NodeAccessors.GetNodeAttributes1810(NodeAccessors.GetListNode823(NodeAccessors.GetChildNodes4923(NodeAccessors.GetListNode813(NodeAccessors.GetChildNodes4821(NodeAccessors.GetListNode803(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2511(NodeAccessors.GetNodeName3013(NodeAccessors.GetNodeAttribute16(NodeAccessors.GetNodeAttributes1911(NodeAccessors.GetListNode853(NodeAccessors.GetChildNodes5125(NodeAccessors.GetListNode843(NodeAccessors.GetChildNodes5021(NodeAccessors.GetListNode833(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2611(NodeAccessors.GetNodeName3115(NodeAccessors.GetNodeAttribute17(NodeAccessors.GetNodeAttributes2011(NodeAccessors.GetListNode882(NodeAccessors.GetChildNodes5320(NodeAccessors.GetListNode872(NodeAccessors.GetChildNodes5221(NodeAccessors.GetListNode863(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings62(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName3210(NodeAccessors.GetNodeAttribute18(NodeAccessors.GetNodeAttributes2111(NodeAccessors.GetListNode91(NodeAccessors.GetChildNodes5518(NodeAccessors.GetListNode90(NodeAccessors.GetChildNodes5419(NodeAccessors.GetListNode89(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Offset: from here on, the comparisons go through TextOf and
								// CompareText. The items counted by CountOf7 are compared with the
								// three names the Offset branch reads.
								if (NodeAccessors.CompareText1(NodeAccessors.TextOf10(NodeAccessors.ItemAt74(NodeAccessors.ChildList17(NodeAccessors.ItemAt75(NodeAccessors.ChildList18(NodeAccessors.ItemAt76(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment7178Of64(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf7(NodeAccessors.ChildList19(NodeAccessors.ItemAt77(NodeAccessors.ChildList20(NodeAccessors.ItemAt78(NodeAccessors.ChildList21(NodeAccessors.ItemAt79(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText2(NodeAccessors.TextOf11(NodeAccessors.ItemAt80(NodeAccessors.ChildList22(NodeAccessors.ItemAt81(NodeAccessors.ChildList23(NodeAccessors.ItemAt82(NodeAccessors.ChildList24(NodeAccessors.ItemAt83(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt2822Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText3(NodeAccessors.TextOf12(NodeAccessors.ItemAt84(NodeAccessors.ChildList25(NodeAccessors.ItemAt85(NodeAccessors.ChildList26(NodeAccessors.ItemAt86(NodeAccessors.ChildList27(NodeAccessors.ItemAt87(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len26(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText4(NodeAccessors.TextOf13(NodeAccessors.ItemAt88(NodeAccessors.ChildList28(NodeAccessors.ItemAt89(NodeAccessors.ChildList29(NodeAccessors.ItemAt90(NodeAccessors.ChildList30(NodeAccessors.ItemAt91(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf14(NodeAccessors.ItemAt92(NodeAccessors.ChildList31(NodeAccessors.ItemAt93(NodeAccessors.ChildList32(NodeAccessors.ItemAt94(NodeAccessors.ChildList33(NodeAccessors.ItemAt95(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Measures: the eleven names checked here are the eleven doubles
								// its import branch reads, in the same order.
								if (NodeAccessors.CompareText5(NodeAccessors.TextOf15(NodeAccessors.ItemAt96(NodeAccessors.ChildList34(NodeAccessors.ItemAt97(NodeAccessors.ChildList35(NodeAccessors.ItemAt98(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt5452Len54(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf8(NodeAccessors.ChildList36(NodeAccessors.ItemAt99(NodeAccessors.ChildList37(NodeAccessors.ItemAt100(NodeAccessors.ChildList38(NodeAccessors.ItemAt101(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText6(NodeAccessors.TextOf16(NodeAccessors.ItemAt102(NodeAccessors.ChildList39(NodeAccessors.ItemAt103(NodeAccessors.ChildList40(NodeAccessors.ItemAt104(NodeAccessors.ChildList41(NodeAccessors.ItemAt105(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText7(NodeAccessors.TextOf17(NodeAccessors.ItemAt106(NodeAccessors.ChildList42(NodeAccessors.ItemAt107(NodeAccessors.ChildList43(NodeAccessors.ItemAt108(NodeAccessors.ChildList44(NodeAccessors.ItemAt109(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText8(NodeAccessors.TextOf18(NodeAccessors.ItemAt110(NodeAccessors.ChildList45(NodeAccessors.ItemAt111(NodeAccessors.ChildList46(NodeAccessors.ItemAt112(NodeAccessors.ChildList47(NodeAccessors.ItemAt113(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt1540Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText9(NodeAccessors.TextOf19(NodeAccessors.ItemAt114(NodeAccessors.ChildList48(NodeAccessors.ItemAt115(NodeAccessors.ChildList49(NodeAccessors.ItemAt116(NodeAccessors.ChildList50(NodeAccessors.ItemAt117(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText10(NodeAccessors.TextOf20(NodeAccessors.ItemAt118(NodeAccessors.ChildList51(NodeAccessors.ItemAt119(NodeAccessors.ChildList52(NodeAccessors.ItemAt120(NodeAccessors.ChildList53(NodeAccessors.ItemAt121(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt40550Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText11(NodeAccessors.TextOf21(NodeAccessors.ItemAt122(NodeAccessors.ChildList54(NodeAccessors.ItemAt123(NodeAccessors.ChildList55(NodeAccessors.ItemAt124(NodeAccessors.ChildList56(NodeAccessors.ItemAt125(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt40030Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText12(NodeAccessors.TextOf22(NodeAccessors.ItemAt126(NodeAccessors.ChildList57(NodeAccessors.ItemAt127(NodeAccessors.ChildList58(NodeAccessors.ItemAt128(NodeAccessors.ChildList59(NodeAccessors.ItemAt129(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39422Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText13(NodeAccessors.TextOf23(NodeAccessors.ItemAt130(NodeAccessors.ChildList60(NodeAccessors.ItemAt131(NodeAccessors.ChildList61(NodeAccessors.ItemAt132(NodeAccessors.ChildList62(NodeAccessors.ItemAt133(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39076Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText14(NodeAccessors.TextOf24(NodeAccessors.ItemAt134(NodeAccessors.ChildList63(NodeAccessors.ItemAt135(NodeAccessors.ChildList64(NodeAccessors.ItemAt136(NodeAccessors.ChildList65(NodeAccessors.ItemAt137(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt38318Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText15(NodeAccessors.TextOf25(NodeAccessors.ItemAt138(NodeAccessors.ChildList66(NodeAccessors.ItemAt139(NodeAccessors.ChildList67(NodeAccessors.ItemAt140(NodeAccessors.ChildList68(NodeAccessors.ItemAt141(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt37832Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText16(NodeAccessors.TextOf26(NodeAccessors.ItemAt142(NodeAccessors.ChildList69(NodeAccessors.ItemAt143(NodeAccessors.ChildList70(NodeAccessors.ItemAt144(NodeAccessors.ChildList71(NodeAccessors.ItemAt145(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText2(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf27(NodeAccessors.ItemAt146(NodeAccessors.ChildList72(NodeAccessors.ItemAt147(NodeAccessors.ChildList73(NodeAccessors.ItemAt148(NodeAccessors.ChildList74(NodeAccessors.ItemAt149(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kerning: the four names checked here match its three doubles and
								// the Note string.
								if (NodeAccessors.CompareText17(NodeAccessors.TextOf28(NodeAccessors.ItemAt150(NodeAccessors.ChildList75(NodeAccessors.ItemAt151(NodeAccessors.ChildList76(NodeAccessors.ItemAt152(nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt4210Len60(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf9(NodeAccessors.ChildList77(NodeAccessors.ItemAt153(NodeAccessors.ChildList78(NodeAccessors.ItemAt154(NodeAccessors.ChildList79(NodeAccessors.ItemAt155(nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText18(NodeAccessors.TextOf29(NodeAccessors.ItemAt156(NodeAccessors.ChildList80(NodeAccessors.ItemAt157(NodeAccessors.ChildList81(NodeAccessors.ItemAt158(NodeAccessors.ChildList82(NodeAccessors.ItemAt159(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText19(NodeAccessors.TextOf30(NodeAccessors.ItemAt160(NodeAccessors.ChildList83(NodeAccessors.ItemAt161(NodeAccessors.ChildList84(NodeAccessors.ItemAt162(NodeAccessors.ChildList85(NodeAccessors.ItemAt163(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt13666Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText20(NodeAccessors.TextOf31(NodeAccessors.ItemAt164(NodeAccessors.ChildList86(NodeAccessors.ItemAt165(NodeAccessors.ChildList87(NodeAccessors.ItemAt166(NodeAccessors.ChildList88(NodeAccessors.ItemAt167(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39058Len18(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText21(NodeAccessors.TextOf32(NodeAccessors.ItemAt168(NodeAccessors.ChildList89(NodeAccessors.ItemAt169(NodeAccessors.ChildList90(NodeAccessors.ItemAt170(NodeAccessors.ChildList91(NodeAccessors.ItemAt171(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt8104Len8(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf33(NodeAccessors.ItemAt172(NodeAccessors.ChildList92(NodeAccessors.ItemAt173(NodeAccessors.ChildList93(NodeAccessors.ItemAt174(NodeAccessors.ChildList94(NodeAccessors.ItemAt175(nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
						// Secondary child: its own attributes are compared with the three distance
						// names read into ParagraphData. Its entries are then compared with the
						// four kind names, again without the ExtendedLookup second test.
						if (NodeAccessors.CompareText22(NodeAccessors.TextOf34(NodeAccessors.ItemAt176(NodeAccessors.ChildList95(NodeAccessors.ItemAt177(nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt15032Len66(), true) == 0)
						{
							for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount19(NodeAccessors.GetAttributes410(NodeAccessors.GetNodeAt719(NodeAccessors.GetChildNodes370(NodeAccessors.GetNodeAt619(nodes, nodeIndex)), childIndex))); attributeIndex++)
							{
								isUnknown = true;
								if (NodeAccessors.CompareText23(NodeAccessors.GetNodeName1103(NodeAccessors.GetAttributeAt170(NodeAccessors.GetAttributes131(NodeAccessors.ItemAt179(NodeAccessors.ChildList97(NodeAccessors.ItemAt180(nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt2006Len30(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings150(NodeAccessors.GetNodeName1103(NodeAccessors.GetAttributeAt170(NodeAccessors.GetAttributes131(NodeAccessors.GetNodeAt218(NodeAccessors.GetChildNodes1104(NodeAccessors.GetNodeAt118(nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt20224Len36(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings271(NodeAccessors.GetNodeName281(NodeAccessors.GetAttributeAt250(NodeAccessors.GetAttributes231(NodeAccessors.GetNodeAt418(NodeAccessors.GetChildNodes2100(NodeAccessors.GetNodeAt318(nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt11122Len32(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.ConcatStrings1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName339(NodeAccessors.GetAttributeAt314(NodeAccessors.GetAttributes310(NodeAccessors.GetNodeAt218(NodeAccessors.GetChildNodes1104(NodeAccessors.GetNodeAt519(nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
							}
							// Each entry name is checked against the four kind names, and an
							// unmatched entry gets a child-style message.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountOf10(NodeAccessors.ChildList98(NodeAccessors.ItemAt181(NodeAccessors.ChildList99(NodeAccessors.ItemAt182(nodes, nodeIndex)), childIndex))); entryIndex++)
							{
								isUnknown = true;
								if (NodeAccessors.CompareStrings319(NodeAccessors.GetNodeName421(NodeAccessors.GetNodeAt107(NodeAccessors.GetChildNodes561(NodeAccessors.GetNodeAt95(NodeAccessors.GetChildNodes471(NodeAccessors.GetNodeAt819(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36984Len54(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings414(NodeAccessors.GetNodeName520(NodeAccessors.GetNodeAt137(NodeAccessors.GetChildNodes718(NodeAccessors.GetNodeAt127(NodeAccessors.GetChildNodes625(NodeAccessors.GetNodeAt119(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36060Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings513(NodeAccessors.GetNodeName619(NodeAccessors.GetNodeAt167(NodeAccessors.GetChildNodes918(NodeAccessors.GetNodeAt157(NodeAccessors.GetChildNodes819(NodeAccessors.GetNodeAt147(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt34734Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings613(NodeAccessors.GetNodeName719(NodeAccessors.GetNodeAt197(NodeAccessors.GetChildNodes1131(NodeAccessors.GetNodeAt187(NodeAccessors.GetChildNodes1027(NodeAccessors.GetNodeAt177(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt33280Len66(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.ConcatStrings2(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName820(NodeAccessors.GetNodeAt227(NodeAccessors.GetChildNodes1329(NodeAccessors.GetNodeAt219(NodeAccessors.GetChildNodes1226(NodeAccessors.GetNodeAt207(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
								// Kind A entries: attribute names are checked against the key name
								// and the three shared field names, the four names the fill loop
								// reads for every kind.
								if (NodeAccessors.CompareStrings711(NodeAccessors.GetNodeName919(NodeAccessors.GetNodeAt257(NodeAccessors.GetChildNodes1530(NodeAccessors.GetNodeAt247(NodeAccessors.GetChildNodes1427(NodeAccessors.GetNodeAt237(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36984Len54(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount211(NodeAccessors.GetAttributes1013(NodeAccessors.GetNodeAt437(NodeAccessors.GetChildNodes2726(NodeAccessors.GetNodeAt427(NodeAccessors.GetChildNodes2627(NodeAccessors.GetNodeAt419(nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings812(NodeAccessors.GetNodeName1030(NodeAccessors.GetAttributeAt412(NodeAccessors.GetAttributes510(NodeAccessors.GetNodeAt287(NodeAccessors.GetChildNodes1729(NodeAccessors.GetNodeAt277(NodeAccessors.GetChildNodes1629(NodeAccessors.GetNodeAt267(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings912(NodeAccessors.GetNodeName1130(NodeAccessors.GetAttributeAt513(NodeAccessors.GetAttributes610(NodeAccessors.GetNodeAt319(NodeAccessors.GetChildNodes1928(NodeAccessors.GetNodeAt307(NodeAccessors.GetChildNodes1830(NodeAccessors.GetNodeAt297(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1019(NodeAccessors.GetNodeName1231(NodeAccessors.GetAttributeAt612(NodeAccessors.GetAttributes710(NodeAccessors.GetNodeAt347(NodeAccessors.GetChildNodes2130(NodeAccessors.GetNodeAt337(NodeAccessors.GetChildNodes2027(NodeAccessors.GetNodeAt327(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1122(NodeAccessors.GetNodeName1328(NodeAccessors.GetAttributeAt713(NodeAccessors.GetAttributes812(NodeAccessors.GetNodeAt377(NodeAccessors.GetChildNodes2328(NodeAccessors.GetNodeAt367(NodeAccessors.GetChildNodes2228(NodeAccessors.GetNodeAt357(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1428(NodeAccessors.GetAttributeAt814(NodeAccessors.GetAttributes911(NodeAccessors.GetNodeAt407(NodeAccessors.GetChildNodes2526(NodeAccessors.GetNodeAt397(NodeAccessors.GetChildNodes2430(NodeAccessors.GetNodeAt387(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind B entries use the same four known names as kind A.
								if (NodeAccessors.CompareStrings1217(NodeAccessors.GetNodeName1529(NodeAccessors.GetNodeAt467(NodeAccessors.GetChildNodes2925(NodeAccessors.GetNodeAt457(NodeAccessors.GetChildNodes2825(NodeAccessors.GetNodeAt447(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36060Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount38(NodeAccessors.GetAttributes1613(NodeAccessors.GetNodeAt648(NodeAccessors.GetChildNodes4128(NodeAccessors.GetNodeAt638(NodeAccessors.GetChildNodes4027(NodeAccessors.GetNodeAt628(nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1319(NodeAccessors.GetNodeName1628(NodeAccessors.GetAttributeAt915(NodeAccessors.GetAttributes1114(NodeAccessors.GetNodeAt497(NodeAccessors.GetChildNodes3130(NodeAccessors.GetNodeAt487(NodeAccessors.GetChildNodes3025(NodeAccessors.GetNodeAt477(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1417(NodeAccessors.GetNodeName1730(NodeAccessors.GetAttributeAt1017(NodeAccessors.GetAttributes1214(NodeAccessors.GetNodeAt528(NodeAccessors.GetChildNodes3328(NodeAccessors.GetNodeAt5110(NodeAccessors.GetChildNodes3225(NodeAccessors.GetNodeAt507(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1517(NodeAccessors.GetNodeName1828(NodeAccessors.GetAttributeAt1120(NodeAccessors.GetAttributes1314(NodeAccessors.GetNodeAt558(NodeAccessors.GetChildNodes3526(NodeAccessors.GetNodeAt548(NodeAccessors.GetChildNodes3426(NodeAccessors.GetNodeAt538(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1618(NodeAccessors.GetNodeName1930(NodeAccessors.GetAttributeAt1218(NodeAccessors.GetAttributes1414(NodeAccessors.GetNodeAt588(NodeAccessors.GetChildNodes3725(NodeAccessors.GetNodeAt578(NodeAccessors.GetChildNodes3625(NodeAccessors.GetNodeAt568(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings4(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2029(NodeAccessors.GetAttributeAt1318(NodeAccessors.GetAttributes1514(NodeAccessors.GetNodeAt6110(NodeAccessors.GetChildNodes3925(NodeAccessors.GetNodeAt608(NodeAccessors.GetChildNodes3826(NodeAccessors.GetNodeAt598(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind C entries use the same four known names as kind A.
								if (NodeAccessors.CompareStrings1717(NodeAccessors.GetNodeName2133(NodeAccessors.GetNodeAt678(NodeAccessors.GetChildNodes4324(NodeAccessors.GetNodeAt668(NodeAccessors.GetChildNodes4226(NodeAccessors.GetNodeAt658(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt34734Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount43(NodeAccessors.GetAttributes2213(NodeAccessors.GetNodeAt858(NodeAccessors.GetChildNodes5519(NodeAccessors.GetNodeAt848(NodeAccessors.GetChildNodes5420(NodeAccessors.GetNodeAt838(nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1817(NodeAccessors.GetNodeName2229(NodeAccessors.GetAttributeAt1418(NodeAccessors.GetAttributes1714(NodeAccessors.GetNodeAt708(NodeAccessors.GetChildNodes4522(NodeAccessors.GetNodeAt698(NodeAccessors.GetChildNodes4423(NodeAccessors.GetNodeAt688(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1917(NodeAccessors.GetNodeName2328(NodeAccessors.GetAttributeAt1518(NodeAccessors.GetAttributes1812(NodeAccessors.GetNodeAt738(NodeAccessors.GetChildNodes4722(NodeAccessors.GetNodeAt728(NodeAccessors.GetChildNodes4621(NodeAccessors.GetNodeAt7110(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2020(NodeAccessors.GetNodeName2428(NodeAccessors.GetAttributeAt1619(NodeAccessors.GetAttributes1913(NodeAccessors.GetNodeAt768(NodeAccessors.GetChildNodes4924(NodeAccessors.GetNodeAt758(NodeAccessors.GetChildNodes4822(NodeAccessors.GetNodeAt748(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2117(NodeAccessors.GetNodeName2527(NodeAccessors.GetAttributeAt1718(NodeAccessors.GetAttributes2013(NodeAccessors.GetNodeAt798(NodeAccessors.GetChildNodes5126(NodeAccessors.GetNodeAt788(NodeAccessors.GetChildNodes5022(NodeAccessors.GetNodeAt778(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings5(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2626(NodeAccessors.GetAttributeAt1818(NodeAccessors.GetAttributes2114(NodeAccessors.GetNodeAt828(NodeAccessors.GetChildNodes5321(NodeAccessors.GetNodeAt8110(NodeAccessors.GetChildNodes5222(NodeAccessors.GetNodeAt808(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind D entries add the Width name to the four shared names,
								// matching the extra double read into Indents.
								if (NodeAccessors.CompareStrings2215(NodeAccessors.GetNodeName2725(NodeAccessors.GetNodeAt886(NodeAccessors.GetChildNodes5715(NodeAccessors.GetNodeAt877(NodeAccessors.GetChildNodes5617(NodeAccessors.GetNodeAt867(nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt33280Len66(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount43(NodeAccessors.GetAttributes2213(NodeAccessors.ItemAt183(NodeAccessors.ChildList101(NodeAccessors.ItemAt184(NodeAccessors.ChildList102(NodeAccessors.ItemAt185(nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings2314(NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.GetNodeAt912(NodeAccessors.GetChildNodes597(NodeAccessors.GetNodeAt903(NodeAccessors.GetChildNodes5815(NodeAccessors.GetNodeAt894(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText24(NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.ItemAt187(NodeAccessors.ChildList104(NodeAccessors.GetNodeAt932(NodeAccessors.GetChildNodes609(NodeAccessors.GetNodeAt922(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText25(NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.ItemAt189(NodeAccessors.ChildList106(NodeAccessors.ItemAt190(NodeAccessors.ChildList107(NodeAccessors.ItemAt191(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText26(NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.ItemAt193(NodeAccessors.ChildList109(NodeAccessors.ItemAt194(NodeAccessors.ChildList110(NodeAccessors.ItemAt195(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText27(NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.ItemAt197(NodeAccessors.ChildList112(NodeAccessors.ItemAt198(NodeAccessors.ChildList113(NodeAccessors.ItemAt199(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText4(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2824(NodeAccessors.GetAttributeAt1917(NodeAccessors.GetAttributes2312(NodeAccessors.ItemAt201(NodeAccessors.ChildList115(NodeAccessors.ItemAt202(NodeAccessors.ChildList116(NodeAccessors.ItemAt203(nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
					}
				}
				// The closing report is sent only after both passes. The last per-node report
				// already showed 100, so this one restates 100 once the check messages have been
				// added.
				this.ReportProgress(NodeAccessors.ConcatText3(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
			}
		}
	}
}
