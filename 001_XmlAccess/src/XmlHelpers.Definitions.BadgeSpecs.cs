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
			// sourcePath opens every progress text and every message below, so it is set before
			// the first ReportProgress call.
			sourcePath = (string)StringTable.SegmentAt18228Len54();
			// Reports 0 before any node is read. The matching 100 is sent only from inside the
			// non-empty branch.
			this.ReportProgress(NodeAccessors.ConcatText1(sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
			System.Xml.XmlNodeList nodes = this.FindNodes(document, (string)StringTable.SegmentAt4210Len38());
			// Reading and checking both run only when at least one node was found. An empty result
			// leaves the session list as it was.
			if (NodeAccessors.CountNodes1((object)nodes) > 0)
			{
				// The list is created only when it is null. Definitions from an earlier import
				// stay in place and the new ones are added after them, so calling this twice for
				// the same document adds every definition twice.
				if (Model.DefinitionData.BadgeSpecs == null)
				{
					Model.DefinitionData.BadgeSpecs = new System.Collections.Generic.List<ImportModel.Definitions.BadgeSpec>();
				}
				// Builds one spec per node, in document order, and adds each spec to the session
				// list after all of its parts are read.
				for (int index = 0; index < NodeAccessors.CountListNodes3((object)nodes); index++)
				{
					// The percentage uses the position after this node, divided in double to avoid
					// integer truncation. For example, with 4 nodes the reports are 25, 50, 75 and
					// 100, and with 3 nodes they are 33, 66 and 100 after the cast truncates. The
					// divisor is never zero because this code runs only when the count is above
					// zero.
					this.ReportProgress(NodeAccessors.ConcatText2(sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)(index + 1) / (double)NodeAccessors.CountNodes2((object)nodes) * 100.0));
					// A new spec is made for every node, so no values are carried over between
					// definitions.
					ImportModel.Definitions.BadgeSpec spec = new ImportModel.Definitions.BadgeSpec();
					// These four values come from the same four names that the check at the end
					// accepts as known attributes. If a name is added here without adding it
					// there, every file that uses it will produce a message.
					spec.Id = FindInt(NodeAccessors.ItemAt1((object)nodes, index), (string)StringTable.SegmentAt716Len4());
					spec.Name = FindString(NodeAccessors.ItemAt2((object)nodes, index), (string)StringTable.SegmentAt7810Len8());
					spec.Material = FindString(NodeAccessors.ItemAt3((object)nodes, index), (string)StringTable.SegmentAt11052Len8());
					spec.ReferenceCount = FindString(NodeAccessors.ItemAt4((object)nodes, index), (string)StringTable.SegmentAt7724Len34());
					// First pass over the children: it only creates the Primary or Secondary
					// object that the second pass writes into. This pass must run first, because
					// the second pass dereferences spec.Primary and spec.Secondary without
					// checking for null.
					for (int childIndex = 0; childIndex < NodeAccessors.NodeListCount173((object)NodeAccessors.ChildList1((object)NodeAccessors.ItemAt5((object)nodes, index))); childIndex++)
					{
						// Both flags start false for every child. A child that matches neither
						// leaves the spec untouched here.
						bool isPrimary = false;
						bool isSecondary = false;
						string childName;
						// The first test uses the child's name. The test under ExtendedLookup
						// below can set the same flags from a second value of the child.
						if ((childName = NodeAccessors.TextOf1((object)NodeAccessors.ItemAt7((object)NodeAccessors.ChildList2((object)NodeAccessors.ItemAt6((object)nodes, index)), childIndex))) != null)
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
						// When ExtendedLookup is false, a child can also qualify by the value read
						// through InnerOf1, which is compared with a different pair of strings.
						// Either test can set a flag, and a flag set by one test is never cleared
						// by the other.
						if (!ExtendedLookup)
						{
							string childKind;
							if ((childKind = NodeAccessors.TextOf2((object)NodeAccessors.InnerOf1((object)NodeAccessors.ItemAt9((object)NodeAccessors.ChildList3((object)NodeAccessors.ItemAt8((object)nodes, index)), childIndex)))) != null)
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
						// Primary is tested first, so a child that sets both flags gets only a
						// Primary object. Each qualifying child creates a fresh object, but
						// nothing has been filled yet, so a later duplicate replaces only an empty
						// object.
						if (isPrimary)
						{
							spec.FontData = new ImportModel.Definitions.BadgeSpec.Font2();
						}
						else if (isSecondary)
						{
							spec.ParagraphData = new ImportModel.Definitions.BadgeSpec.Paragraph();
						}
					}
					// Second pass over the same children: it fills the objects created above. It
					// repeats the same classification tests, so the two passes must stay in step.
					// If a child qualified in the first pass but not in this one, its object stays
					// empty. If the reverse happened, this pass would meet a null object.
					for (int partIndex = 0; partIndex < NodeAccessors.CountListNodes2((object)NodeAccessors.GetChildNodes1103((object)NodeAccessors.GetListNode210((object)nodes, index))); partIndex++)
					{
						// Reset for every child. parts holds either the shape list of a primary
						// child or the entry list of a secondary child.
						System.Xml.XmlNodeList parts = null;
						System.Xml.XmlNode partNode = null;
						bool hasPrimary = false;
						bool hasSecondary = false;
						string partName;
						if ((partName = NodeAccessors.TextOf3((object)NodeAccessors.ItemAt11((object)NodeAccessors.ChildList5((object)NodeAccessors.ItemAt10((object)nodes, index)), partIndex))) != null)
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
						// This is the same ExtendedLookup fallback as in the first pass, with the
						// same strings. Any change must be made in both places.
						if (!ExtendedLookup)
						{
							string partKind;
							if ((partKind = NodeAccessors.TextOf4((object)NodeAccessors.InnerOf2((object)NodeAccessors.ItemAt13((object)NodeAccessors.ChildList6((object)NodeAccessors.ItemAt12((object)nodes, index)), partIndex)))) != null)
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
						// As in the first pass, primary wins when both flags are set, which
						// matches the object that pass created.
						if (hasPrimary)
						{
							// Each grandchild of the primary child is a shape. Only the first of
							// the six names that matches is used. A grandchild that matches none,
							// or whose name is null, is skipped here and reported only by the
							// check at the end.
							parts = NodeAccessors.ChildList8((object)NodeAccessors.ItemAt15((object)NodeAccessors.ChildList7((object)NodeAccessors.ItemAt14((object)nodes, index)), partIndex));
							for (int shapeIndex = 0; shapeIndex < NodeAccessors.CountOf2((object)parts); shapeIndex++)
							{
								string shapeName;
								if ((shapeName = NodeAccessors.TextOf5((object)NodeAccessors.ItemAt16((object)parts, shapeIndex))) != null)
								{
									if (NodeAccessors.TextEquals9(shapeName, (string)StringTable.SegmentAt11004Len48()))
									{
										// Every branch creates a fresh section before filling it.
										// A second shape of the same kind replaces the first
										// completely, so the last one in the document wins.
										spec.FontData.Metrics = new ImportModel.Definitions.BadgeSpec.Font2.GlyphMetrics();
										// ValuesA, ValuesC and the first two fields of ValuesE
										// read the same three attribute names. They differ only in
										// which section the values land in.
										spec.FontData.Metrics.DegreeX = FindDouble(NodeAccessors.ItemAt17((object)parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Metrics.SideXA = FindDouble(NodeAccessors.ItemAt18((object)parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Metrics.SideZA = FindDouble(NodeAccessors.ItemAt19((object)parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals10(shapeName, (string)StringTable.SegmentAt10028Len62()))
									{
										// ValuesB shares its first two names with ValuesA but
										// reads two other doubles instead of the third one.
										spec.FontData.Bounds = new ImportModel.Definitions.BadgeSpec.Font2.GlyphBounds();
										spec.FontData.Bounds.DegreeY = FindDouble(NodeAccessors.ItemAt20((object)parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Bounds.SideXB = FindDouble(NodeAccessors.ItemAt21((object)parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Bounds.SideYB = FindDouble(NodeAccessors.ItemAt22((object)parts, shapeIndex), (string)StringTable.SegmentAt13666Len20());
										spec.FontData.Bounds.SideZB = FindDouble(NodeAccessors.ItemAt23((object)parts, shapeIndex), (string)StringTable.SegmentAt39058Len18());
									}
									else if (NodeAccessors.TextEquals11(shapeName, (string)StringTable.SegmentAt8296Len56()))
									{
										// The attribute names here are the same as for ValuesA, so
										// a shape is told apart from ValuesA only by its element
										// name.
										spec.FontData.Advance = new ImportModel.Definitions.BadgeSpec.Font2.GlyphAdvance();
										spec.FontData.Advance.ArcA1 = FindDouble(NodeAccessors.ItemAt24((object)parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Advance.ArcA2 = FindDouble(NodeAccessors.ItemAt25((object)parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Advance.ArcRadius = FindDouble(NodeAccessors.ItemAt26((object)parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals12(shapeName, (string)StringTable.ReadSegment7178Of64()))
									{
										// ValuesD uses two names that no other section uses, plus
										// the shared third name.
										spec.FontData.Offset = new ImportModel.Definitions.BadgeSpec.Font2.GlyphOffset();
										spec.FontData.Offset.ArcB1 = FindDouble(NodeAccessors.ItemAt27((object)parts, shapeIndex), (string)StringTable.SegmentAt2822Len20());
										spec.FontData.Offset.ArcB2 = FindDouble(NodeAccessors.ItemAt28((object)parts, shapeIndex), (string)StringTable.SegmentAt714Len26());
										spec.FontData.Offset.ArcRadius = FindDouble(NodeAccessors.ItemAt29((object)parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals13(shapeName, (string)StringTable.SegmentAt5452Len54()))
									{
										// ValuesE is the widest section, with eleven doubles. The
										// check at the end lists the same eleven names for this
										// shape, so the two lists must match.
										spec.FontData.Measures = new ImportModel.Definitions.BadgeSpec.Font2.FontMetrics();
										spec.FontData.Measures.TopPipeA = FindDouble(NodeAccessors.ItemAt30((object)parts, shapeIndex), (string)StringTable.SegmentAt23388Len14());
										spec.FontData.Measures.TopPipeB = FindDouble(NodeAccessors.ItemAt31((object)parts, shapeIndex), (string)StringTable.SegmentAt22960Len14());
										spec.FontData.Measures.TopPipeHeight = FindDouble(NodeAccessors.ItemAt32((object)parts, shapeIndex), (string)StringTable.SegmentAt1540Len32());
										spec.FontData.Measures.TopPipeDiameter = FindDouble(NodeAccessors.ItemAt33((object)parts, shapeIndex), (string)StringTable.SegmentAt714Len32());
										spec.FontData.Measures.BottomPipeA = FindDouble(NodeAccessors.ItemAt34((object)parts, shapeIndex), (string)StringTable.SegmentAt40550Len32());
										spec.FontData.Measures.BottomPipeB = FindDouble(NodeAccessors.ItemAt35((object)parts, shapeIndex), (string)StringTable.SegmentAt40030Len32());
										spec.FontData.Measures.BottomPipeHeight = FindDouble(NodeAccessors.ItemAt36((object)parts, shapeIndex), (string)StringTable.SegmentAt39422Len32());
										spec.FontData.Measures.BottomPipeDiameter = FindDouble(NodeAccessors.ItemAt37((object)parts, shapeIndex), (string)StringTable.SegmentAt39076Len32());
										spec.FontData.Measures.VerticalPipeSpacing = FindDouble(NodeAccessors.ItemAt38((object)parts, shapeIndex), (string)StringTable.SegmentAt38318Len32());
										spec.FontData.Measures.VerticalPipeDiameter = FindDouble(NodeAccessors.ItemAt39((object)parts, shapeIndex), (string)StringTable.SegmentAt37832Len32());
										spec.FontData.Measures.HorizontalPipeDiameter = FindDouble(NodeAccessors.ItemAt40((object)parts, shapeIndex), (string)StringTable.SegmentAt780Len10());
									}
									else if (NodeAccessors.TextEquals14(shapeName, (string)StringTable.SegmentAt4210Len60()))
									{
										// ValuesF is the only section with a string field, Text.
										// Its third double shares its attribute name with the
										// fourth value of ValuesB.
										spec.FontData.Kerning = new ImportModel.Definitions.BadgeSpec.Font2.FontKerning();
										spec.FontData.Kerning.TopPipeA = FindDouble(NodeAccessors.ItemAt41((object)parts, shapeIndex), (string)StringTable.SegmentAt714Len10());
										spec.FontData.Kerning.TopPipeB = FindDouble(NodeAccessors.ItemAt42((object)parts, shapeIndex), (string)StringTable.SegmentAt13666Len20());
										spec.FontData.Kerning.TopPipeHeight = FindDouble(NodeAccessors.ItemAt43((object)parts, shapeIndex), (string)StringTable.SegmentAt39058Len18());
										spec.FontData.Kerning.Note = FindString(NodeAccessors.ItemAt44((object)parts, shapeIndex), (string)StringTable.SegmentAt8104Len8());
									}
								}
							}
						}
						else if (hasSecondary)
						{
							// The three doubles of a secondary part come from attributes of the
							// child itself, not from its entries. The check at the end accepts
							// exactly these three names there.
							partNode = NodeAccessors.ItemAt46((object)NodeAccessors.ChildList9((object)NodeAccessors.ItemAt45((object)nodes, index)), partIndex);
							spec.ParagraphData.CenterLineDistance = FindDouble(partNode, (string)StringTable.SegmentAt2006Len30());
							spec.ParagraphData.DistanceA = FindDouble(partNode, (string)StringTable.SegmentAt20224Len36());
							spec.ParagraphData.DistanceB = FindDouble(partNode, (string)StringTable.SegmentAt11122Len32());
							// slot and key are declared once per secondary child, not once per
							// entry. An entry whose key matches none of the five strings keeps the
							// slot of the entry before it, and starts at 0 when it is the first
							// one.
							int slot = 0;
							string key = "";
							// The same list of entries is walked twice. The first walk only
							// allocates the tables, and the second fills them, because the second
							// walk writes into the tables without checking for null.
							parts = NodeAccessors.ChildList11((object)NodeAccessors.ItemAt48((object)NodeAccessors.ChildList10((object)NodeAccessors.ItemAt47((object)nodes, index)), partIndex));
							// Allocation walk: every entry of a recognised kind allocates a new
							// five-slot table for that kind. Several entries of one kind therefore
							// reallocate the table repeatedly, but this happens before any
							// filling, so only the last empty table survives.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountOf3((object)parts); entryIndex++)
							{
								bool isA = false;
								bool isB = false;
								bool isC = false;
								bool isD = false;
								string entryName;
								if ((entryName = NodeAccessors.TextOf6((object)NodeAccessors.ItemAt49((object)parts, entryIndex))) != null)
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
								// Same ExtendedLookup fallback as for the parts, with a second set
								// of four strings for the kinds A to D. If several flags are set,
								// the else-if chain at the allocation step takes the first, in the
								// order A, B, C, D.
								if (!ExtendedLookup)
								{
									string entryKind;
									if ((entryKind = NodeAccessors.TextOf7((object)NodeAccessors.InnerOf3((object)NodeAccessors.ItemAt50((object)parts, entryIndex)))) != null)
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
								// Every table has exactly five elements, so slot must stay between
								// 0 and 4. The key tests below can only produce those values.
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
							// Filling walk: this uses the same classification as the allocation
							// walk, so an entry is written only into a table that walk allocated
							// for it.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountListNodes1((object)parts); entryIndex++)
							{
								bool isA = false;
								bool isB = false;
								bool isC = false;
								bool isD = false;
								string entryName;
								if ((entryName = NodeAccessors.TextOf8((object)NodeAccessors.ItemAt51((object)parts, entryIndex))) != null)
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
									if ((entryKind = NodeAccessors.TextOf9((object)NodeAccessors.InnerOf4((object)NodeAccessors.ItemAt52((object)parts, entryIndex)))) != null)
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
								// For kind A the key is first compared as read and then, when
								// ExtendedLookup is false, again after Normalize. The tests are
								// separate ifs, not else-ifs, so when several match, the last
								// matching test decides the slot.
								if (isA)
								{
									// The key attribute has the same name for all four kinds. Only
									// the set of strings it is compared with differs.
									key = FindString(NodeAccessors.ItemAt53((object)parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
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
									// This second round uses the same five strings as the first
									// but compares the normalized key, so keys that differ only in
									// whatever Normalize changes still land in their slot.
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals36(NodeAccessors.Normalize1((object)key), (string)StringTable.ReadSegment33538Of10()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals37(NodeAccessors.Normalize2((object)key), (string)StringTable.ReadSegment11230Of16()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals38(NodeAccessors.Normalize3((object)key), (string)StringTable.ReadSegment10628Of10()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals39(NodeAccessors.Normalize4((object)key), (string)StringTable.ReadSegment14920Of16()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals40(NodeAccessors.Normalize5((object)key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// A second entry that resolves to the same slot replaces the
									// first one. The raw key is stored, not the normalized one.
									spec.ParagraphData.LinesA[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineA();
									spec.ParagraphData.LinesA[slot].Number = key;
									spec.ParagraphData.LinesA[slot].Situation = FindString(NodeAccessors.ItemAt54((object)parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.LinesA[slot].DecorationPillar = FindString(NodeAccessors.ItemAt55((object)parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.LinesA[slot].Diameter = FindInt(NodeAccessors.ItemAt56((object)parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isB)
								{
									// Kinds B, C and D compare only the normalized key. Their
									// ExtendedLookup block below repeats exactly the same five
									// tests, so it can never change the slot chosen here.
									key = FindString(NodeAccessors.ItemAt57((object)parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									// B and D use the same five strings for slots 0 to 4. C
									// differs from them in slots 2 and 3, and all four kinds share
									// the strings for slots 0, 1 and 4 with each other except
									// where A uses its own set.
									if (NodeAccessors.TextEquals41(NodeAccessors.Normalize6((object)key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals42(NodeAccessors.Normalize7((object)key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals43(NodeAccessors.Normalize8((object)key), (string)StringTable.ReadSegment33136Of26()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals44(NodeAccessors.Normalize9((object)key), (string)StringTable.ReadSegment9234Of32()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals45(NodeAccessors.Normalize10((object)key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals46(NodeAccessors.Normalize11((object)key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals47(NodeAccessors.Normalize12((object)key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals48(NodeAccessors.Normalize13((object)key), (string)StringTable.ReadSegment33136Of26()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals49(NodeAccessors.Normalize14((object)key), (string)StringTable.ReadSegment9234Of32()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals50(NodeAccessors.Normalize15((object)key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// Same write order as for A: new entry, raw key, two strings
									// and one integer, all read with the attribute names that the
									// check at the end accepts for this kind.
									spec.ParagraphData.LinesB[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphLineB();
									spec.ParagraphData.LinesB[slot].Number = key;
									spec.ParagraphData.LinesB[slot].Situation = FindString(NodeAccessors.ItemAt58((object)parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.LinesB[slot].DecorationPillar = FindString(NodeAccessors.ItemAt59((object)parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.LinesB[slot].Diameter = FindInt(NodeAccessors.ItemAt60((object)parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isC)
								{
									// Slots 2 and 3 for kind C are matched against strings that B
									// and D do not use. Moving these tests to match B would put C
									// entries in different slots.
									key = FindString(NodeAccessors.ItemAt61((object)parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									if (NodeAccessors.TextEquals51(NodeAccessors.Normalize16((object)key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals52(NodeAccessors.Normalize17((object)key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals53(NodeAccessors.Normalize18((object)key), (string)StringTable.ReadSegment32768Of22()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals54(NodeAccessors.Normalize19((object)key), (string)StringTable.ReadSegment8268Of28()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals55(NodeAccessors.Normalize20((object)key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals56(NodeAccessors.Normalize21((object)key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals57(NodeAccessors.Normalize22((object)key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals58(NodeAccessors.Normalize23((object)key), (string)StringTable.ReadSegment32768Of22()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals59(NodeAccessors.Normalize24((object)key), (string)StringTable.ReadSegment8268Of28()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals60(NodeAccessors.Normalize25((object)key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// A slot with no matching entry stays null in the five-slot
									// table. Code that reads EntriesC must expect null elements.
									spec.ParagraphData.Tabs[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphTab();
									spec.ParagraphData.Tabs[slot].Number = key;
									spec.ParagraphData.Tabs[slot].Situation = FindString(NodeAccessors.ItemAt62((object)parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.Tabs[slot].DecorationPillar = FindString(NodeAccessors.ItemAt63((object)parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.Tabs[slot].Diameter = FindInt(NodeAccessors.ItemAt64((object)parts, entryIndex), (string)StringTable.SegmentAt128Len2());
								}
								else if (isD)
								{
									// Kind D resolves slots with the same strings as kind B.
									key = FindString(NodeAccessors.ItemAt65((object)parts, entryIndex), (string)StringTable.SegmentAt10022Len6());
									if (NodeAccessors.TextEquals61(NodeAccessors.Normalize26((object)key), (string)StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.TextEquals62(NodeAccessors.Normalize27((object)key), (string)StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.TextEquals63(NodeAccessors.Normalize28((object)key), (string)StringTable.ReadSegment33136Of26()))
									{
										slot = 2;
									}
									if (NodeAccessors.TextEquals64(NodeAccessors.Normalize29((object)key), (string)StringTable.ReadSegment9234Of32()))
									{
										slot = 3;
									}
									if (NodeAccessors.TextEquals65(NodeAccessors.Normalize30((object)key), (string)StringTable.ReadSegment7356Of20()))
									{
										slot = 4;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.TextEquals66(NodeAccessors.Normalize31((object)key), (string)StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.TextEquals67(NodeAccessors.Normalize32((object)key), (string)StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.TextEquals68(NodeAccessors.Normalize33((object)key), (string)StringTable.ReadSegment33136Of26()))
										{
											slot = 2;
										}
										if (NodeAccessors.TextEquals69(NodeAccessors.Normalize34((object)key), (string)StringTable.ReadSegment9234Of32()))
										{
											slot = 3;
										}
										if (NodeAccessors.TextEquals70(NodeAccessors.Normalize35((object)key), (string)StringTable.ReadSegment7356Of20()))
										{
											slot = 4;
										}
									}
									// D is the only kind that also reads a double, Value. The
									// check at the end accepts that extra attribute name only for
									// kind D.
									spec.ParagraphData.Indents[slot] = new ImportModel.Definitions.BadgeSpec.Paragraph.ParagraphIndent();
									spec.ParagraphData.Indents[slot].Type = key;
									spec.ParagraphData.Indents[slot].ConvertLandingToTread = FindString(NodeAccessors.ItemAt66((object)parts, entryIndex), (string)StringTable.SegmentAt876Len16());
									spec.ParagraphData.Indents[slot].RestAgainstBuildingPart = FindString(NodeAccessors.ItemAt67((object)parts, entryIndex), (string)StringTable.SegmentAt340Len2());
									spec.ParagraphData.Indents[slot].Thickness = FindInt(NodeAccessors.ItemAt68((object)parts, entryIndex), (string)StringTable.SegmentAt128Len2());
									spec.ParagraphData.Indents[slot].Width = FindDouble(NodeAccessors.GetListNode110((object)parts, entryIndex), (string)StringTable.SegmentAt8916Len10());
								}
							}
						}
					}
					// The spec is added even when none of its parts were recognised. In that case
					// Primary and Secondary stay null.
					Model.DefinitionData.BadgeSpecs.Add(spec);
				}
				// Check pass: it runs after every spec has been added, so an unknown name only
				// produces a message and never stops or changes the import. The third argument
				// true is passed to every comparison, and a result of zero counts as a match.
				for (int nodeIndex = 0; nodeIndex < NodeAccessors.CountNodes3((object)nodes); nodeIndex++)
				{
					// Attributes of a definition node: any name other than the four read at the
					// top of the reading loop is reported. Each message is sourcePath, a fixed
					// text, the name and a closing text.
					for (int attributeIndex = 0; attributeIndex < NodeAccessors.CountAttributes1((object)NodeAccessors.GetNodeAttributes65((object)NodeAccessors.GetListNode88((object)nodes, nodeIndex))); attributeIndex++)
					{
						// Every known-name test is a separate if, so the order of the tests does
						// not matter. The flag ends false if any of them matches.
						bool isUnknown = true;
						if (NodeAccessors.CompareStrings141(NodeAccessors.GetNodeName1102((object)NodeAccessors.GetNodeAttribute1((object)NodeAccessors.GetNodeAttributes121((object)NodeAccessors.GetListNode310((object)nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt716Len4(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings270(NodeAccessors.GetNodeName280((object)NodeAccessors.GetNodeAttribute2((object)NodeAccessors.GetNodeAttributes220((object)NodeAccessors.GetListNode410((object)nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7810Len8(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings318(NodeAccessors.GetNodeName338((object)NodeAccessors.GetNodeAttribute3((object)NodeAccessors.GetNodeAttributes313((object)NodeAccessors.GetListNode510((object)nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt11052Len8(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings413(NodeAccessors.GetNodeName420((object)NodeAccessors.GetNodeAttribute4((object)NodeAccessors.GetNodeAttributes46((object)NodeAccessors.GetListNode610((object)nodes, nodeIndex)), attributeIndex)), (string)StringTable.SegmentAt7724Len34(), true) == 0)
						{
							isUnknown = false;
						}
						if (isUnknown)
						{
							AddMessage(NodeAccessors.JoinFourStrings12(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName519((object)NodeAccessors.GetNodeAttribute5((object)NodeAccessors.GetNodeAttributes56((object)NodeAccessors.GetListNode710((object)nodes, nodeIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
						}
					}
					// Children of a definition node: only the primary and secondary names are
					// known. Unlike the reading passes, this check does not use the ExtendedLookup
					// fallback, so a child accepted there through its second value is still
					// reported here if its name differs.
					for (int childIndex = 0; childIndex < NodeAccessors.CountOf4((object)NodeAccessors.ChildList12((object)NodeAccessors.ItemAt69((object)nodes, nodeIndex))); childIndex++)
					{
						bool isUnknown = true;
						if (NodeAccessors.CompareStrings512(NodeAccessors.GetNodeName618((object)NodeAccessors.GetListNode103((object)NodeAccessors.GetChildNodes291((object)NodeAccessors.GetListNode92((object)nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt21706Len50(), true) == 0)
						{
							isUnknown = false;
						}
						if (NodeAccessors.CompareStrings612(NodeAccessors.GetNodeName718((object)NodeAccessors.GetListNode123((object)NodeAccessors.GetChildNodes361((object)NodeAccessors.GetListNode113((object)nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt15032Len66(), true) == 0)
						{
							isUnknown = false;
						}
						// The unknown-child message uses a different fixed text from the
						// unknown-attribute message, so the log tells the two cases apart.
						if (isUnknown)
						{
							AddMessage(NodeAccessors.JoinFourStrings23(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName819((object)NodeAccessors.GetListNode143((object)NodeAccessors.GetChildNodes470((object)NodeAccessors.GetListNode133((object)nodes, nodeIndex)), childIndex)), (string)StringTable.ReadSegment4076Of2()));
						}
						// Only a child whose name equals the primary name is checked further. A
						// child accepted in reading only through the fallback value is not checked
						// at this depth.
						if (NodeAccessors.CompareStrings710(NodeAccessors.GetNodeName918((object)NodeAccessors.GetListNode163((object)NodeAccessors.GetChildNodes560((object)NodeAccessors.GetListNode153((object)nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt21706Len50(), true) == 0)
						{
							for (int partIndex = 0; partIndex < NodeAccessors.CountOf5((object)NodeAccessors.ChildList14((object)NodeAccessors.ItemAt71((object)NodeAccessors.ChildList13((object)NodeAccessors.ItemAt70((object)nodes, nodeIndex)), childIndex))); partIndex++)
							{
								// Shapes inside a primary child: the six names accepted here are
								// the six shape names the reading pass handles, and they must stay
								// in step with it.
								isUnknown = true;
								if (NodeAccessors.CompareStrings811(NodeAccessors.GetNodeName1029((object)NodeAccessors.GetListNode193((object)NodeAccessors.GetChildNodes717((object)NodeAccessors.GetListNode183((object)NodeAccessors.GetChildNodes624((object)NodeAccessors.GetListNode173((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt11004Len48(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings911(NodeAccessors.GetNodeName1129((object)NodeAccessors.GetListNode223((object)NodeAccessors.GetChildNodes917((object)NodeAccessors.GetListNode213((object)NodeAccessors.GetChildNodes818((object)NodeAccessors.GetListNode203((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt10028Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1018(NodeAccessors.GetNodeName1230((object)NodeAccessors.GetListNode253((object)NodeAccessors.GetChildNodes1130((object)NodeAccessors.GetListNode243((object)NodeAccessors.GetChildNodes1026((object)NodeAccessors.GetListNode233((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt8296Len56(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1121(NodeAccessors.GetNodeName1327((object)NodeAccessors.GetListNode283((object)NodeAccessors.GetChildNodes1328((object)NodeAccessors.GetListNode273((object)NodeAccessors.GetChildNodes1225((object)NodeAccessors.GetListNode263((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment7178Of64(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1216(NodeAccessors.GetNodeName1427((object)NodeAccessors.GetListNode313((object)NodeAccessors.GetChildNodes1529((object)NodeAccessors.GetListNode303((object)NodeAccessors.GetChildNodes1426((object)NodeAccessors.GetListNode293((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt5452Len54(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings1318(NodeAccessors.GetNodeName1528((object)NodeAccessors.GetListNode343((object)NodeAccessors.GetChildNodes1728((object)NodeAccessors.GetListNode333((object)NodeAccessors.GetChildNodes1628((object)NodeAccessors.GetListNode323((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt4210Len60(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.JoinFourStrings32(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName1627((object)NodeAccessors.GetListNode373((object)NodeAccessors.GetChildNodes1927((object)NodeAccessors.GetListNode363((object)NodeAccessors.GetChildNodes1829((object)NodeAccessors.GetListNode353((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
								// Each recognised shape then has its own attributes checked
								// against exactly the names its section reads. For ValuesA these
								// are three names.
								if (NodeAccessors.CompareStrings1416(NodeAccessors.GetNodeName1729((object)NodeAccessors.GetListNode403((object)NodeAccessors.GetChildNodes2129((object)NodeAccessors.GetListNode393((object)NodeAccessors.GetChildNodes2026((object)NodeAccessors.GetListNode383((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt11004Len48(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes2((object)NodeAccessors.GetNodeAttributes1113((object)NodeAccessors.GetListNode553((object)NodeAccessors.GetChildNodes3129((object)NodeAccessors.GetListNode543((object)NodeAccessors.GetChildNodes3024((object)NodeAccessors.GetListNode533((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1516(NodeAccessors.GetNodeName1827((object)NodeAccessors.GetNodeAttribute6((object)NodeAccessors.GetNodeAttributes75((object)NodeAccessors.GetListNode433((object)NodeAccessors.GetChildNodes2327((object)NodeAccessors.GetListNode423((object)NodeAccessors.GetChildNodes2227((object)NodeAccessors.GetListNode413((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1617(NodeAccessors.GetNodeName1929((object)NodeAccessors.GetNodeAttribute7((object)NodeAccessors.GetNodeAttributes85((object)NodeAccessors.GetListNode463((object)NodeAccessors.GetChildNodes2525((object)NodeAccessors.GetListNode453((object)NodeAccessors.GetChildNodes2429((object)NodeAccessors.GetListNode443((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1716(NodeAccessors.GetNodeName2028((object)NodeAccessors.GetNodeAttribute8((object)NodeAccessors.GetNodeAttributes95((object)NodeAccessors.GetListNode493((object)NodeAccessors.GetChildNodes2725((object)NodeAccessors.GetListNode483((object)NodeAccessors.GetChildNodes2626((object)NodeAccessors.GetListNode473((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings42(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2131((object)NodeAccessors.GetNodeAttribute9((object)NodeAccessors.GetNodeAttributes1011((object)NodeAccessors.GetListNode523((object)NodeAccessors.GetChildNodes2924((object)NodeAccessors.GetListNode513((object)NodeAccessors.GetChildNodes2824((object)NodeAccessors.GetListNode503((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// The ValuesB shape accepts four names, the same four that the
								// ValuesB branch reads.
								if (NodeAccessors.CompareStrings1816(NodeAccessors.GetNodeName2228((object)NodeAccessors.GetListNode583((object)NodeAccessors.GetChildNodes3327((object)NodeAccessors.GetListNode573((object)NodeAccessors.GetChildNodes3224((object)NodeAccessors.GetListNode563((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt10028Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes3((object)NodeAccessors.GetNodeAttributes1710((object)NodeAccessors.GetListNode763((object)NodeAccessors.GetChildNodes4521((object)NodeAccessors.GetListNode753((object)NodeAccessors.GetChildNodes4422((object)NodeAccessors.GetListNode743((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1916(NodeAccessors.GetNodeName2327((object)NodeAccessors.GetNodeAttribute10((object)NodeAccessors.GetNodeAttributes1210((object)NodeAccessors.GetListNode613((object)NodeAccessors.GetChildNodes3525((object)NodeAccessors.GetListNode603((object)NodeAccessors.GetChildNodes3425((object)NodeAccessors.GetListNode593((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2019(NodeAccessors.GetNodeName2427((object)NodeAccessors.GetNodeAttribute11((object)NodeAccessors.GetNodeAttributes1310((object)NodeAccessors.GetListNode643((object)NodeAccessors.GetChildNodes3724((object)NodeAccessors.GetListNode633((object)NodeAccessors.GetChildNodes3624((object)NodeAccessors.GetListNode623((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2116(NodeAccessors.GetNodeName2526((object)NodeAccessors.GetNodeAttribute12((object)NodeAccessors.GetNodeAttributes1410((object)NodeAccessors.GetListNode673((object)NodeAccessors.GetChildNodes3924((object)NodeAccessors.GetListNode663((object)NodeAccessors.GetChildNodes3825((object)NodeAccessors.GetListNode653((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt13666Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2214(NodeAccessors.GetNodeName2625((object)NodeAccessors.GetNodeAttribute13((object)NodeAccessors.GetNodeAttributes1511((object)NodeAccessors.GetListNode703((object)NodeAccessors.GetChildNodes4127((object)NodeAccessors.GetListNode693((object)NodeAccessors.GetChildNodes4026((object)NodeAccessors.GetListNode683((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39058Len18(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings52(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2724((object)NodeAccessors.GetNodeAttribute14((object)NodeAccessors.GetNodeAttributes1610((object)NodeAccessors.GetListNode733((object)NodeAccessors.GetChildNodes4323((object)NodeAccessors.GetListNode723((object)NodeAccessors.GetChildNodes4225((object)NodeAccessors.GetListNode713((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// The ValuesC shape accepts the same three names as ValuesA,
								// matching the reading branch.
								if (NodeAccessors.CompareStrings2313(NodeAccessors.GetNodeName2823((object)NodeAccessors.GetListNode793((object)NodeAccessors.GetChildNodes4721((object)NodeAccessors.GetListNode783((object)NodeAccessors.GetChildNodes4620((object)NodeAccessors.GetListNode773((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt8296Len56(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountAttributes2((object)NodeAccessors.GetNodeAttributes1113((object)NodeAccessors.ItemAt72((object)NodeAccessors.ChildList16((object)NodeAccessors.ItemAt73((object)NodeAccessors.GetChildNodes5616((object)NodeAccessors.GetListNode922((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings2412(NodeAccessors.GetNodeName2916((object)NodeAccessors.GetNodeAttribute15((object)NodeAccessors.GetNodeAttributes1810((object)NodeAccessors.GetListNode823((object)NodeAccessors.GetChildNodes4923((object)NodeAccessors.GetListNode813((object)NodeAccessors.GetChildNodes4821((object)NodeAccessors.GetListNode803((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2511(NodeAccessors.GetNodeName3013((object)NodeAccessors.GetNodeAttribute16((object)NodeAccessors.GetNodeAttributes1911((object)NodeAccessors.GetListNode853((object)NodeAccessors.GetChildNodes5125((object)NodeAccessors.GetListNode843((object)NodeAccessors.GetChildNodes5021((object)NodeAccessors.GetListNode833((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2611(NodeAccessors.GetNodeName3115((object)NodeAccessors.GetNodeAttribute17((object)NodeAccessors.GetNodeAttributes2011((object)NodeAccessors.GetListNode882((object)NodeAccessors.GetChildNodes5320((object)NodeAccessors.GetListNode872((object)NodeAccessors.GetChildNodes5221((object)NodeAccessors.GetListNode863((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinFourStrings62(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName3210((object)NodeAccessors.GetNodeAttribute18((object)NodeAccessors.GetNodeAttributes2111((object)NodeAccessors.GetListNode91((object)NodeAccessors.GetChildNodes5518((object)NodeAccessors.GetListNode90((object)NodeAccessors.GetChildNodes5419((object)NodeAccessors.GetListNode89((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// From here on, each shape is matched with CompareText on TextOf,
								// not with CompareStrings on GetNodeName. The branches below still
								// read the same name set as the reading pass.
								if (NodeAccessors.CompareText1(NodeAccessors.TextOf10((object)NodeAccessors.ItemAt74((object)NodeAccessors.ChildList17((object)NodeAccessors.ItemAt75((object)NodeAccessors.ChildList18((object)NodeAccessors.ItemAt76((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.ReadSegment7178Of64(), true) == 0)
								{
									// The ValuesD shape accepts three names: its two own names and
									// the shared third.
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf7((object)NodeAccessors.ChildList19((object)NodeAccessors.ItemAt77((object)NodeAccessors.ChildList20((object)NodeAccessors.ItemAt78((object)NodeAccessors.ChildList21((object)NodeAccessors.ItemAt79((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText2(NodeAccessors.TextOf11((object)NodeAccessors.ItemAt80((object)NodeAccessors.ChildList22((object)NodeAccessors.ItemAt81((object)NodeAccessors.ChildList23((object)NodeAccessors.ItemAt82((object)NodeAccessors.ChildList24((object)NodeAccessors.ItemAt83((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt2822Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText3(NodeAccessors.TextOf12((object)NodeAccessors.ItemAt84((object)NodeAccessors.ChildList25((object)NodeAccessors.ItemAt85((object)NodeAccessors.ChildList26((object)NodeAccessors.ItemAt86((object)NodeAccessors.ChildList27((object)NodeAccessors.ItemAt87((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len26(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText4(NodeAccessors.TextOf13((object)NodeAccessors.ItemAt88((object)NodeAccessors.ChildList28((object)NodeAccessors.ItemAt89((object)NodeAccessors.ChildList29((object)NodeAccessors.ItemAt90((object)NodeAccessors.ChildList30((object)NodeAccessors.ItemAt91((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf14((object)NodeAccessors.ItemAt92((object)NodeAccessors.ChildList31((object)NodeAccessors.ItemAt93((object)NodeAccessors.ChildList32((object)NodeAccessors.ItemAt94((object)NodeAccessors.ChildList33((object)NodeAccessors.ItemAt95((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// The ValuesE shape accepts the eleven names that the ValuesE
								// branch reads. Adding a field to ValuesE needs a matching test
								// here, or every file that sets it produces a message.
								if (NodeAccessors.CompareText5(NodeAccessors.TextOf15((object)NodeAccessors.ItemAt96((object)NodeAccessors.ChildList34((object)NodeAccessors.ItemAt97((object)NodeAccessors.ChildList35((object)NodeAccessors.ItemAt98((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt5452Len54(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf8((object)NodeAccessors.ChildList36((object)NodeAccessors.ItemAt99((object)NodeAccessors.ChildList37((object)NodeAccessors.ItemAt100((object)NodeAccessors.ChildList38((object)NodeAccessors.ItemAt101((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText6(NodeAccessors.TextOf16((object)NodeAccessors.ItemAt102((object)NodeAccessors.ChildList39((object)NodeAccessors.ItemAt103((object)NodeAccessors.ChildList40((object)NodeAccessors.ItemAt104((object)NodeAccessors.ChildList41((object)NodeAccessors.ItemAt105((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt23388Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText7(NodeAccessors.TextOf17((object)NodeAccessors.ItemAt106((object)NodeAccessors.ChildList42((object)NodeAccessors.ItemAt107((object)NodeAccessors.ChildList43((object)NodeAccessors.ItemAt108((object)NodeAccessors.ChildList44((object)NodeAccessors.ItemAt109((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt22960Len14(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText8(NodeAccessors.TextOf18((object)NodeAccessors.ItemAt110((object)NodeAccessors.ChildList45((object)NodeAccessors.ItemAt111((object)NodeAccessors.ChildList46((object)NodeAccessors.ItemAt112((object)NodeAccessors.ChildList47((object)NodeAccessors.ItemAt113((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt1540Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText9(NodeAccessors.TextOf19((object)NodeAccessors.ItemAt114((object)NodeAccessors.ChildList48((object)NodeAccessors.ItemAt115((object)NodeAccessors.ChildList49((object)NodeAccessors.ItemAt116((object)NodeAccessors.ChildList50((object)NodeAccessors.ItemAt117((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText10(NodeAccessors.TextOf20((object)NodeAccessors.ItemAt118((object)NodeAccessors.ChildList51((object)NodeAccessors.ItemAt119((object)NodeAccessors.ChildList52((object)NodeAccessors.ItemAt120((object)NodeAccessors.ChildList53((object)NodeAccessors.ItemAt121((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt40550Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText11(NodeAccessors.TextOf21((object)NodeAccessors.ItemAt122((object)NodeAccessors.ChildList54((object)NodeAccessors.ItemAt123((object)NodeAccessors.ChildList55((object)NodeAccessors.ItemAt124((object)NodeAccessors.ChildList56((object)NodeAccessors.ItemAt125((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt40030Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText12(NodeAccessors.TextOf22((object)NodeAccessors.ItemAt126((object)NodeAccessors.ChildList57((object)NodeAccessors.ItemAt127((object)NodeAccessors.ChildList58((object)NodeAccessors.ItemAt128((object)NodeAccessors.ChildList59((object)NodeAccessors.ItemAt129((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39422Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText13(NodeAccessors.TextOf23((object)NodeAccessors.ItemAt130((object)NodeAccessors.ChildList60((object)NodeAccessors.ItemAt131((object)NodeAccessors.ChildList61((object)NodeAccessors.ItemAt132((object)NodeAccessors.ChildList62((object)NodeAccessors.ItemAt133((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39076Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText14(NodeAccessors.TextOf24((object)NodeAccessors.ItemAt134((object)NodeAccessors.ChildList63((object)NodeAccessors.ItemAt135((object)NodeAccessors.ChildList64((object)NodeAccessors.ItemAt136((object)NodeAccessors.ChildList65((object)NodeAccessors.ItemAt137((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt38318Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText15(NodeAccessors.TextOf25((object)NodeAccessors.ItemAt138((object)NodeAccessors.ChildList66((object)NodeAccessors.ItemAt139((object)NodeAccessors.ChildList67((object)NodeAccessors.ItemAt140((object)NodeAccessors.ChildList68((object)NodeAccessors.ItemAt141((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt37832Len32(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText16(NodeAccessors.TextOf26((object)NodeAccessors.ItemAt142((object)NodeAccessors.ChildList69((object)NodeAccessors.ItemAt143((object)NodeAccessors.ChildList70((object)NodeAccessors.ItemAt144((object)NodeAccessors.ChildList71((object)NodeAccessors.ItemAt145((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt780Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText2(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf27((object)NodeAccessors.ItemAt146((object)NodeAccessors.ChildList72((object)NodeAccessors.ItemAt147((object)NodeAccessors.ChildList73((object)NodeAccessors.ItemAt148((object)NodeAccessors.ChildList74((object)NodeAccessors.ItemAt149((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// The ValuesF shape accepts three double names and the string name
								// that fills Text.
								if (NodeAccessors.CompareText17(NodeAccessors.TextOf28((object)NodeAccessors.ItemAt150((object)NodeAccessors.ChildList75((object)NodeAccessors.ItemAt151((object)NodeAccessors.ChildList76((object)NodeAccessors.ItemAt152((object)nodes, nodeIndex)), childIndex)), partIndex)), (string)StringTable.SegmentAt4210Len60(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.CountOf9((object)NodeAccessors.ChildList77((object)NodeAccessors.ItemAt153((object)NodeAccessors.ChildList78((object)NodeAccessors.ItemAt154((object)NodeAccessors.ChildList79((object)NodeAccessors.ItemAt155((object)nodes, nodeIndex)), childIndex)), partIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareText18(NodeAccessors.TextOf29((object)NodeAccessors.ItemAt156((object)NodeAccessors.ChildList80((object)NodeAccessors.ItemAt157((object)NodeAccessors.ChildList81((object)NodeAccessors.ItemAt158((object)NodeAccessors.ChildList82((object)NodeAccessors.ItemAt159((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt714Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText19(NodeAccessors.TextOf30((object)NodeAccessors.ItemAt160((object)NodeAccessors.ChildList83((object)NodeAccessors.ItemAt161((object)NodeAccessors.ChildList84((object)NodeAccessors.ItemAt162((object)NodeAccessors.ChildList85((object)NodeAccessors.ItemAt163((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt13666Len20(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText20(NodeAccessors.TextOf31((object)NodeAccessors.ItemAt164((object)NodeAccessors.ChildList86((object)NodeAccessors.ItemAt165((object)NodeAccessors.ChildList87((object)NodeAccessors.ItemAt166((object)NodeAccessors.ChildList88((object)NodeAccessors.ItemAt167((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt39058Len18(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText21(NodeAccessors.TextOf32((object)NodeAccessors.ItemAt168((object)NodeAccessors.ChildList89((object)NodeAccessors.ItemAt169((object)NodeAccessors.ChildList90((object)NodeAccessors.ItemAt170((object)NodeAccessors.ChildList91((object)NodeAccessors.ItemAt171((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.SegmentAt8104Len8(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.TextOf33((object)NodeAccessors.ItemAt172((object)NodeAccessors.ChildList92((object)NodeAccessors.ItemAt173((object)NodeAccessors.ChildList93((object)NodeAccessors.ItemAt174((object)NodeAccessors.ChildList94((object)NodeAccessors.ItemAt175((object)nodes, nodeIndex)), childIndex)), partIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
						// A secondary child has its own attributes and its entries checked.
						if (NodeAccessors.CompareText22(NodeAccessors.TextOf34((object)NodeAccessors.ItemAt176((object)NodeAccessors.ChildList95((object)NodeAccessors.ItemAt177((object)nodes, nodeIndex)), childIndex)), (string)StringTable.SegmentAt15032Len66(), true) == 0)
						{
							// The child's own attributes must be one of the three doubles read
							// into Secondary.Value1 to Value3.
							for (int attributeIndex = 0; attributeIndex < NodeAccessors.GetAttributeCount19((object)NodeAccessors.GetAttributes410((object)NodeAccessors.GetNodeAt719((object)NodeAccessors.GetChildNodes370((object)NodeAccessors.GetNodeAt619((object)nodes, nodeIndex)), childIndex))); attributeIndex++)
							{
								isUnknown = true;
								if (NodeAccessors.CompareText23(NodeAccessors.GetNodeName1103((object)NodeAccessors.GetAttributeAt170((object)NodeAccessors.GetAttributes131((object)NodeAccessors.ItemAt179((object)NodeAccessors.ChildList97((object)NodeAccessors.ItemAt180((object)nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt2006Len30(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings150(NodeAccessors.GetNodeName1103((object)NodeAccessors.GetAttributeAt170((object)NodeAccessors.GetAttributes131((object)NodeAccessors.GetNodeAt218((object)NodeAccessors.GetChildNodes1104((object)NodeAccessors.GetNodeAt118((object)nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt20224Len36(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings271(NodeAccessors.GetNodeName281((object)NodeAccessors.GetAttributeAt250((object)NodeAccessors.GetAttributes231((object)NodeAccessors.GetNodeAt418((object)NodeAccessors.GetChildNodes2100((object)NodeAccessors.GetNodeAt318((object)nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.SegmentAt11122Len32(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.ConcatStrings1(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName339((object)NodeAccessors.GetAttributeAt314((object)NodeAccessors.GetAttributes310((object)NodeAccessors.GetNodeAt218((object)NodeAccessors.GetChildNodes1104((object)NodeAccessors.GetNodeAt519((object)nodes, nodeIndex)), childIndex)), attributeIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
							}
							// Each entry must be one of the four kinds A to D. An unknown entry is
							// reported with the same fixed text as an unknown child.
							for (int entryIndex = 0; entryIndex < NodeAccessors.CountOf10((object)NodeAccessors.ChildList98((object)NodeAccessors.ItemAt181((object)NodeAccessors.ChildList99((object)NodeAccessors.ItemAt182((object)nodes, nodeIndex)), childIndex))); entryIndex++)
							{
								isUnknown = true;
								if (NodeAccessors.CompareStrings319(NodeAccessors.GetNodeName421((object)NodeAccessors.GetNodeAt107((object)NodeAccessors.GetChildNodes561((object)NodeAccessors.GetNodeAt95((object)NodeAccessors.GetChildNodes471((object)NodeAccessors.GetNodeAt819((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36984Len54(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings414(NodeAccessors.GetNodeName520((object)NodeAccessors.GetNodeAt137((object)NodeAccessors.GetChildNodes718((object)NodeAccessors.GetNodeAt127((object)NodeAccessors.GetChildNodes625((object)NodeAccessors.GetNodeAt119((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36060Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings513(NodeAccessors.GetNodeName619((object)NodeAccessors.GetNodeAt167((object)NodeAccessors.GetChildNodes918((object)NodeAccessors.GetNodeAt157((object)NodeAccessors.GetChildNodes819((object)NodeAccessors.GetNodeAt147((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt34734Len62(), true) == 0)
								{
									isUnknown = false;
								}
								if (NodeAccessors.CompareStrings613(NodeAccessors.GetNodeName719((object)NodeAccessors.GetNodeAt197((object)NodeAccessors.GetChildNodes1131((object)NodeAccessors.GetNodeAt187((object)NodeAccessors.GetChildNodes1027((object)NodeAccessors.GetNodeAt177((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt33280Len66(), true) == 0)
								{
									isUnknown = false;
								}
								if (isUnknown)
								{
									AddMessage(NodeAccessors.ConcatStrings2(sourcePath, (string)StringTable.ReadSegment5192Of34(), NodeAccessors.GetNodeName820((object)NodeAccessors.GetNodeAt227((object)NodeAccessors.GetChildNodes1329((object)NodeAccessors.GetNodeAt219((object)NodeAccessors.GetChildNodes1226((object)NodeAccessors.GetNodeAt207((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.ReadSegment4076Of2()));
								}
								// Entries of kind A accept the key name, the two string names and
								// the integer name, which are the four attributes the filling walk
								// reads.
								if (NodeAccessors.CompareStrings711(NodeAccessors.GetNodeName919((object)NodeAccessors.GetNodeAt257((object)NodeAccessors.GetChildNodes1530((object)NodeAccessors.GetNodeAt247((object)NodeAccessors.GetChildNodes1427((object)NodeAccessors.GetNodeAt237((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36984Len54(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount211((object)NodeAccessors.GetAttributes1013((object)NodeAccessors.GetNodeAt437((object)NodeAccessors.GetChildNodes2726((object)NodeAccessors.GetNodeAt427((object)NodeAccessors.GetChildNodes2627((object)NodeAccessors.GetNodeAt419((object)nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings812(NodeAccessors.GetNodeName1030((object)NodeAccessors.GetAttributeAt412((object)NodeAccessors.GetAttributes510((object)NodeAccessors.GetNodeAt287((object)NodeAccessors.GetChildNodes1729((object)NodeAccessors.GetNodeAt277((object)NodeAccessors.GetChildNodes1629((object)NodeAccessors.GetNodeAt267((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings912(NodeAccessors.GetNodeName1130((object)NodeAccessors.GetAttributeAt513((object)NodeAccessors.GetAttributes610((object)NodeAccessors.GetNodeAt319((object)NodeAccessors.GetChildNodes1928((object)NodeAccessors.GetNodeAt307((object)NodeAccessors.GetChildNodes1830((object)NodeAccessors.GetNodeAt297((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1019(NodeAccessors.GetNodeName1231((object)NodeAccessors.GetAttributeAt612((object)NodeAccessors.GetAttributes710((object)NodeAccessors.GetNodeAt347((object)NodeAccessors.GetChildNodes2130((object)NodeAccessors.GetNodeAt337((object)NodeAccessors.GetChildNodes2027((object)NodeAccessors.GetNodeAt327((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1122(NodeAccessors.GetNodeName1328((object)NodeAccessors.GetAttributeAt713((object)NodeAccessors.GetAttributes812((object)NodeAccessors.GetNodeAt377((object)NodeAccessors.GetChildNodes2328((object)NodeAccessors.GetNodeAt367((object)NodeAccessors.GetChildNodes2228((object)NodeAccessors.GetNodeAt357((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings3(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName1428((object)NodeAccessors.GetAttributeAt814((object)NodeAccessors.GetAttributes911((object)NodeAccessors.GetNodeAt407((object)NodeAccessors.GetChildNodes2526((object)NodeAccessors.GetNodeAt397((object)NodeAccessors.GetChildNodes2430((object)NodeAccessors.GetNodeAt387((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind B entries accept the same four names as kind A.
								if (NodeAccessors.CompareStrings1217(NodeAccessors.GetNodeName1529((object)NodeAccessors.GetNodeAt467((object)NodeAccessors.GetChildNodes2925((object)NodeAccessors.GetNodeAt457((object)NodeAccessors.GetChildNodes2825((object)NodeAccessors.GetNodeAt447((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt36060Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount38((object)NodeAccessors.GetAttributes1613((object)NodeAccessors.GetNodeAt648((object)NodeAccessors.GetChildNodes4128((object)NodeAccessors.GetNodeAt638((object)NodeAccessors.GetChildNodes4027((object)NodeAccessors.GetNodeAt628((object)nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1319(NodeAccessors.GetNodeName1628((object)NodeAccessors.GetAttributeAt915((object)NodeAccessors.GetAttributes1114((object)NodeAccessors.GetNodeAt497((object)NodeAccessors.GetChildNodes3130((object)NodeAccessors.GetNodeAt487((object)NodeAccessors.GetChildNodes3025((object)NodeAccessors.GetNodeAt477((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1417(NodeAccessors.GetNodeName1730((object)NodeAccessors.GetAttributeAt1017((object)NodeAccessors.GetAttributes1214((object)NodeAccessors.GetNodeAt528((object)NodeAccessors.GetChildNodes3328((object)NodeAccessors.GetNodeAt5110((object)NodeAccessors.GetChildNodes3225((object)NodeAccessors.GetNodeAt507((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1517(NodeAccessors.GetNodeName1828((object)NodeAccessors.GetAttributeAt1120((object)NodeAccessors.GetAttributes1314((object)NodeAccessors.GetNodeAt558((object)NodeAccessors.GetChildNodes3526((object)NodeAccessors.GetNodeAt548((object)NodeAccessors.GetChildNodes3426((object)NodeAccessors.GetNodeAt538((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1618(NodeAccessors.GetNodeName1930((object)NodeAccessors.GetAttributeAt1218((object)NodeAccessors.GetAttributes1414((object)NodeAccessors.GetNodeAt588((object)NodeAccessors.GetChildNodes3725((object)NodeAccessors.GetNodeAt578((object)NodeAccessors.GetChildNodes3625((object)NodeAccessors.GetNodeAt568((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings4(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2029((object)NodeAccessors.GetAttributeAt1318((object)NodeAccessors.GetAttributes1514((object)NodeAccessors.GetNodeAt6110((object)NodeAccessors.GetChildNodes3925((object)NodeAccessors.GetNodeAt608((object)NodeAccessors.GetChildNodes3826((object)NodeAccessors.GetNodeAt598((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind C entries accept the same four names as kinds A and B.
								if (NodeAccessors.CompareStrings1717(NodeAccessors.GetNodeName2133((object)NodeAccessors.GetNodeAt678((object)NodeAccessors.GetChildNodes4324((object)NodeAccessors.GetNodeAt668((object)NodeAccessors.GetChildNodes4226((object)NodeAccessors.GetNodeAt658((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt34734Len62(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount43((object)NodeAccessors.GetAttributes2213((object)NodeAccessors.GetNodeAt858((object)NodeAccessors.GetChildNodes5519((object)NodeAccessors.GetNodeAt848((object)NodeAccessors.GetChildNodes5420((object)NodeAccessors.GetNodeAt838((object)nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings1817(NodeAccessors.GetNodeName2229((object)NodeAccessors.GetAttributeAt1418((object)NodeAccessors.GetAttributes1714((object)NodeAccessors.GetNodeAt708((object)NodeAccessors.GetChildNodes4522((object)NodeAccessors.GetNodeAt698((object)NodeAccessors.GetChildNodes4423((object)NodeAccessors.GetNodeAt688((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings1917(NodeAccessors.GetNodeName2328((object)NodeAccessors.GetAttributeAt1518((object)NodeAccessors.GetAttributes1812((object)NodeAccessors.GetNodeAt738((object)NodeAccessors.GetChildNodes4722((object)NodeAccessors.GetNodeAt728((object)NodeAccessors.GetChildNodes4621((object)NodeAccessors.GetNodeAt7110((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2020(NodeAccessors.GetNodeName2428((object)NodeAccessors.GetAttributeAt1619((object)NodeAccessors.GetAttributes1913((object)NodeAccessors.GetNodeAt768((object)NodeAccessors.GetChildNodes4924((object)NodeAccessors.GetNodeAt758((object)NodeAccessors.GetChildNodes4822((object)NodeAccessors.GetNodeAt748((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareStrings2117(NodeAccessors.GetNodeName2527((object)NodeAccessors.GetAttributeAt1718((object)NodeAccessors.GetAttributes2013((object)NodeAccessors.GetNodeAt798((object)NodeAccessors.GetChildNodes5126((object)NodeAccessors.GetNodeAt788((object)NodeAccessors.GetChildNodes5022((object)NodeAccessors.GetNodeAt778((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.ConcatStrings5(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2626((object)NodeAccessors.GetAttributeAt1818((object)NodeAccessors.GetAttributes2114((object)NodeAccessors.GetNodeAt828((object)NodeAccessors.GetChildNodes5321((object)NodeAccessors.GetNodeAt8110((object)NodeAccessors.GetChildNodes5222((object)NodeAccessors.GetNodeAt808((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind D entries accept five names: the four shared ones plus the
								// name read into Value.
								if (NodeAccessors.CompareStrings2215(NodeAccessors.GetNodeName2725((object)NodeAccessors.GetNodeAt886((object)NodeAccessors.GetChildNodes5715((object)NodeAccessors.GetNodeAt877((object)NodeAccessors.GetChildNodes5617((object)NodeAccessors.GetNodeAt867((object)nodes, nodeIndex)), childIndex)), entryIndex)), (string)StringTable.SegmentAt33280Len66(), true) == 0)
								{
									for (int valueIndex = 0; valueIndex < NodeAccessors.GetAttributeCount43((object)NodeAccessors.GetAttributes2213((object)NodeAccessors.ItemAt183((object)NodeAccessors.ChildList101((object)NodeAccessors.ItemAt184((object)NodeAccessors.ChildList102((object)NodeAccessors.ItemAt185((object)nodes, nodeIndex)), childIndex)), entryIndex))); valueIndex++)
									{
										isUnknown = true;
										if (NodeAccessors.CompareStrings2314(NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.GetNodeAt912((object)NodeAccessors.GetChildNodes597((object)NodeAccessors.GetNodeAt903((object)NodeAccessors.GetChildNodes5815((object)NodeAccessors.GetNodeAt894((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt10022Len6(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText24(NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.ItemAt187((object)NodeAccessors.ChildList104((object)NodeAccessors.GetNodeAt932((object)NodeAccessors.GetChildNodes609((object)NodeAccessors.GetNodeAt922((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt876Len16(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText25(NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.ItemAt189((object)NodeAccessors.ChildList106((object)NodeAccessors.ItemAt190((object)NodeAccessors.ChildList107((object)NodeAccessors.ItemAt191((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt340Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText26(NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.ItemAt193((object)NodeAccessors.ChildList109((object)NodeAccessors.ItemAt194((object)NodeAccessors.ChildList110((object)NodeAccessors.ItemAt195((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt128Len2(), true) == 0)
										{
											isUnknown = false;
										}
										if (NodeAccessors.CompareText27(NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.ItemAt197((object)NodeAccessors.ChildList112((object)NodeAccessors.ItemAt198((object)NodeAccessors.ChildList113((object)NodeAccessors.ItemAt199((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.SegmentAt8916Len10(), true) == 0)
										{
											isUnknown = false;
										}
										if (isUnknown)
										{
											AddMessage(NodeAccessors.JoinText4(sourcePath, (string)StringTable.ReadSegment8352Of32(), NodeAccessors.GetNodeName2824((object)NodeAccessors.GetAttributeAt1917((object)NodeAccessors.GetAttributes2312((object)NodeAccessors.ItemAt201((object)NodeAccessors.ChildList115((object)NodeAccessors.ItemAt202((object)NodeAccessors.ChildList116((object)NodeAccessors.ItemAt203((object)nodes, nodeIndex)), childIndex)), entryIndex)), valueIndex)), (string)StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
					}
				}
				// Final report at 100. The last iteration of the reading loop already reported
				// 100, so this call repeats that value after the check pass finishes.
				this.ReportProgress(NodeAccessors.ConcatText3(sourcePath, (string)StringTable.ReadSegment14108Of10()), 100);
			}
		}
	}
}
