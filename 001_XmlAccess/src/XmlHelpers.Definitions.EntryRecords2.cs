/*
 * ImportDocument8 turns a list of matched record elements into EntryRecord2 objects. Each record
 * is built in two stages. A first scan of its children creates empty ContentGroup or ActionGroup
 * objects, and a second scan of the same children fills them, placing repeated child elements into
 * fixed-size arrays by mapping their position text to a slot index. Names and positions are
 * matched by one comparison and, when ExtendedLookup is false, also by a second comparison of the
 * upper-cased text against another set of table strings. After the records are stored, a separate
 * walk compares attribute and element names, at the levels the import reads, with the names it
 * expects and passes any other name to AddMessage. The sourcePath field is set first and prefixes
 * each progress text and message in this method, while progress moves from 0 through a per-record
 * percentage to 100.
 */
using System.Collections.Generic;
using System.Xml;
namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Reads every record node into a new EntryRecord2 and appends it to
		/// Model.DefinitionData.EntryRecords2, then walks the same nodes a second time to report
		/// unrecognised attributes and child elements through AddMessage. Nothing happens when no
		/// record nodes are found, and the closing progress report at 100 is then never sent.
		/// </summary>
		private void ImportDocument8(System.Xml.XmlDocument document)
		{
			// sourcePath is a field shared by every ReportProgress and AddMessage call below, so
			// it must be assigned before the first report; it stays set after the method returns.
			sourcePath = StringTable.SegmentAt16078Len44();
			// Progress starts at 0 before the document is searched. The same table segment is
			// joined with sourcePath again for the per-record reports and the final report.
			ReportProgress(NodeAccessors.JoinText2(sourcePath, StringTable.ReadSegment14108Of10()), 0);
			// This is the only query against the document. Every later loop, in both the import
			// and the validation walk, reaches its nodes by indexing into this list with
			// recordIndex or recordIdx.
			XmlNodeList records = FindNodes(document, StringTable.SegmentAt174Len26());
			
			// The model list is touched only inside this branch, so a document with no matching
			// records leaves EntryRecords2 exactly as it was, including when it is null.
			if (NodeAccessors.GetChildCount4(records) > 0)
			{
				// An existing list is kept and appended to, so importing another document adds its
				// records after the earlier ones instead of replacing them; the list is created
				// only while it is still null.
				if (Model.DefinitionData.EntryRecords2 == null)
				{
					Model.DefinitionData.EntryRecords2 = new List<ImportModel.Definitions.EntryRecord2>();
				}
				for (var recordIndex = 0; recordIndex < NodeAccessors.ListCount8(records); recordIndex++)
				{
					// The percentage is computed in double and then truncated by the cast. With a
					// count of 3 the reports are 33, 66 and 100 for records 0, 1 and 2, because
					// 1/3*100 is 33.3 and 2/3*100 is 66.6. The report goes out before the record
					// is read, so 100 appears while the last record is still being processed.
					ReportProgress(NodeAccessors.JoinText3(sourcePath, StringTable.ReadSegment14108Of10()), (int)((double)(recordIndex + 1) / NodeAccessors.GetChildCount5(records) * 100));
					
					// The record is built entirely in memory and is added to the model only at the
					// end of this iteration, after all of its sections have been read.
					var record = new ImportModel.Definitions.EntryRecord2();
					
					// These seven attribute names are the same table segments the validation walk
					// accepts on a record element. An attribute read here needs a matching
					// comparison there, or it will be reported as unrecognised.
					record.Id = FindInt(NodeAccessors.GetChildNode762(records, recordIndex), StringTable.SegmentAt716Len4());
					record.Name = FindString(NodeAccessors.GetChildNode772(records, recordIndex), StringTable.SegmentAt7810Len8());
					record.Material = FindString(NodeAccessors.GetChildNode782(records, recordIndex), StringTable.SegmentAt11052Len8());
					// The three flags come from IsNodeEnabled, while the other fields use FindInt
					// or FindString, so ReferenceCount below is kept as text rather than as a
					// number.
					record.HasCornerAngle = IsNodeEnabled(NodeAccessors.GetChildNode79(records, recordIndex), StringTable.SegmentAt22818Len24());
					record.ConvertLandingToTread = IsNodeEnabled(NodeAccessors.GetChildNode80(records, recordIndex), StringTable.SegmentAt10894Len18());
					record.RestAgainstBuildingPart = IsNodeEnabled(NodeAccessors.GetChildNode81(records, recordIndex), StringTable.SegmentAt23262Len14());
					record.ReferenceCount = FindString(NodeAccessors.GetChildNode82(records, recordIndex), StringTable.SegmentAt7724Len34());
					// This first pass over the record's children only creates empty group objects.
					// The fill pass below depends on record.Content already existing when it
					// writes Item, Slots or ExtraSlots.
					for (var i = 0; i < NodeAccessors.GetChildCount6(NodeAccessors.GetChildNodes5417(NodeAccessors.GetChildNode87(records, recordIndex))); i++)
					{
						// Both flags start false for each child, so a child whose name matches
						// neither string leaves the record unchanged.
						var hasContent = false;
						var hasActions = false;
						
						var kindName = NodeAccessors.GetNodeName2324(NodeAccessors.GetChildNode84(NodeAccessors.GetChildNodes5219(NodeAccessors.GetChildNode83(records, recordIndex)), i));
						// When the name is null the plain comparison is skipped. The upper-case
						// path below reads the name separately and has its own null check.
						if (kindName != null)
						{
							if (NodeAccessors.TextEquals111(kindName, StringTable.SegmentAt3092Len38()))
							{
								hasContent = true;
							}
							else if (NodeAccessors.TextEquals211(kindName, StringTable.SegmentAt24896Len54()))
							{
								hasActions = true;
							}
						}
						// When ExtendedLookup is false, the upper-cased name gets a second chance
						// to match a different pair of table strings, and either comparison can
						// set a flag. When ExtendedLookup is true, only the comparison above
						// counts.
						if (!ExtendedLookup)
						{
							var upperKindName = NodeAccessors.ToUpperText110(NodeAccessors.GetNodeName2425(NodeAccessors.GetChildNode86(NodeAccessors.GetChildNodes5318(NodeAccessors.GetChildNode85(records, recordIndex)), i)));
							if (upperKindName != null)
							{
								if (NodeAccessors.TextEquals311(upperKindName, StringTable.DecodeText12558_38()))
								{
									hasContent = true;
								}
								else if (NodeAccessors.TextEquals410(upperKindName, StringTable.DecodeText11634_54()))
								{
									hasActions = true;
								}
							}
						}
						
						// hasContent wins when both flags are set. Each matching child creates a
						// new group, so with two content children the second replaces the first;
						// at this point the groups are still empty.
						if (hasContent)
						{
							record.Content = new ImportModel.Definitions.EntryRecord2.ContentGroup();
							
						}
						else if (hasActions)
						{
							record.Actions = new ImportModel.Definitions.EntryRecord2.ActionGroup();
							
						}
					}
					// The fill pass walks the record's children again and branches on each
					// section's name into the content reader or the actions reader.
					for (var sectionIndex = 0; sectionIndex < NodeAccessors.ListCount4(NodeAccessors.ChildList5(NodeAccessors.NodeItem30(records, recordIndex))); sectionIndex++)
					{
						// These locals are declared per section. The six flags first classify the
						// section and are then reused inside each branch to classify that
						// section's children.
						XmlNodeList nodes;
						var position = "";
						var slot = 0;
						var isFirstKind = false;
						var isSecondKind = false;
						var isThirdKind = false;
						var isFourthKind = false;
						var isFifthKind = false;
						var isSixthKind = false;
						
						var sectionName = NodeAccessors.GetNodeName2524(NodeAccessors.GetChildNode89(NodeAccessors.GetChildNodes5516(NodeAccessors.GetChildNode88(records, recordIndex)), sectionIndex));
						if (sectionName != null)
						{
							// The section is classified with the same two table strings as in the
							// first pass, which is what ties a section read here to the group
							// created for it there.
							if (NodeAccessors.TextEquals510(sectionName, StringTable.SegmentAt3092Len38()))
							{
								isFirstKind = true;
							}
							else if (NodeAccessors.TextEquals610(sectionName, StringTable.SegmentAt24896Len54()))
							{
								isSecondKind = true;
							}
						}
						// The upper-case fallback mirrors the first pass and uses the same two
						// strings, so both passes classify a section the same way under either
						// ExtendedLookup setting.
						if (!ExtendedLookup)
						{
							var upperSectionName = NodeAccessors.ToUpperText28(NodeAccessors.GetNodeName2624(NodeAccessors.GetChildNode91(NodeAccessors.GetChildNodes5614(NodeAccessors.GetChildNode90(records, recordIndex)), sectionIndex)));
							if (upperSectionName != null)
							{
								if (NodeAccessors.TextEquals77(upperSectionName, StringTable.DecodeText12558_38()))
								{
									isFirstKind = true;
								}
								else if (NodeAccessors.TextEquals83(upperSectionName, StringTable.DecodeText11634_54()))
								{
									isSecondKind = true;
								}
							}
						}
						
						// In the content branch, nodes holds the section's children. Each child is
						// an item, a slot or an extra slot, told apart by its element name.
						if (isFirstKind)
						{
							nodes = NodeAccessors.GetChildNodes5813(NodeAccessors.GetChildNode93(NodeAccessors.GetChildNodes5713(NodeAccessors.GetChildNode92(records, recordIndex)), sectionIndex));
							for (var childIndex = 0; childIndex < NodeAccessors.ListCount1(nodes); childIndex++)
							{
								// The resets are required because isFirstKind is still true from
								// classifying the section. Without them, the first child would be
								// read as an item whatever its name.
								isFirstKind = false;
								isSecondKind = false;
								isThirdKind = false;
								
								var childName = NodeAccessors.GetNodeName2723(NodeAccessors.GetChildNode94(nodes, childIndex));
								if (childName != null)
								{
									if (NodeAccessors.TextEquals93(childName, StringTable.SegmentAt10556Len44()))
									{
										isFirstKind = true;
									}
									else if (NodeAccessors.TextEquals104(childName, StringTable.SegmentAt9470Len38()))
									{
										isSecondKind = true;
									}
									else if (NodeAccessors.TextEquals114(childName, StringTable.SegmentAt174Len40()))
									{
										isThirdKind = true;
									}
								}
								if (!ExtendedLookup)
								{
									var upperChildName = NodeAccessors.ToUpperText32(NodeAccessors.GetNodeName2822(NodeAccessors.GetChildNode95(nodes, childIndex)));
									if (upperChildName != null)
									{
										if (NodeAccessors.MatchText1(upperChildName, StringTable.DecodeText33068_44()))
										{
											isFirstKind = true;
										}
										else if (NodeAccessors.MatchText2(upperChildName, StringTable.DecodeText6418_38()))
										{
											isSecondKind = true;
										}
										else if (NodeAccessors.MatchText3(upperChildName, StringTable.DecodeText5412_40()))
										{
											isThirdKind = true;
										}
									}
								}
								
								// The three checks are separate ifs rather than else-if, so a
								// child is read by every block whose flag was set. Each item child
								// replaces record.Content.Item, so only the last item's Projection
								// is kept.
								if (isFirstKind)
								{
									record.Content.Item = new ImportModel.Definitions.EntryRecord2.ContentGroup.GroupItem();
									
									// Projection and the RiserHeight of slots and extra slots all
									// come from the same attribute segment, read with FindDouble.
									record.Content.Item.Projection = FindDouble(NodeAccessors.NodeItem1(nodes, childIndex), StringTable.SegmentAt780Len10());
								}
								if (isSecondKind)
								{
									// Slots is allocated with two entries on the first slot child.
									// Later slot children of the same record write into that same
									// array.
									if (record.Content.Slots == null)
									{
										record.Content.Slots = new ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlot[2];
									}
									position = FindString(NodeAccessors.NodeItem2(nodes, childIndex), StringTable.SegmentAt10022Len6());
									// A position equal to the first table string goes to index 0,
									// and any other value, including one no string matches, goes
									// to index 1. Two unmatched positions both land in 1, and the
									// second overwrites the first.
									var slotIndex = 1;
									if (NodeAccessors.MatchText4(position, StringTable.ReadSegment1238Of8()))
									{
										slotIndex = 0;
									}
									// The upper-cased comparison can only move the index to 0,
									// never back to 1, so a position matching either comparison
									// ends up at 0.
									if (!ExtendedLookup && NodeAccessors.MatchText5(NodeAccessors.UpperCase1(position), StringTable.ReadSegment1238Of8()))
									{
										slotIndex = 0;
									}
									// Each slot child creates a fresh GroupSlot at its index. A
									// repeated position keeps only the last child's values, and an
									// index that no child reaches stays null.
									record.Content.Slots[slotIndex] = new ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlot();
									
									record.Content.Slots[slotIndex].Number = position;
									record.Content.Slots[slotIndex].RiserHeight = FindDouble(NodeAccessors.NodeItem3(nodes, childIndex), StringTable.SegmentAt780Len10());
								}
								if (isThirdKind)
								{
									// ExtraSlots gets three entries, one more than Slots, because
									// positions here resolve to 0, 1 or the default 2.
									if (record.Content.ExtraSlots == null)
									{
										record.Content.ExtraSlots = new ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlotExtra[3];
									}
									position = FindString(NodeAccessors.NodeItem4(nodes, childIndex), StringTable.SegmentAt10022Len6());
									// The default is 2, the two checks run in order, and the later
									// one wins. A position matching only ReadSegment344Of12 gives
									// 1, one matching neither gives 2, and one matching both also
									// gives 1.
									var extraIndex = 2;
									if (NodeAccessors.MatchText6(position, StringTable.ReadSegment1238Of8()))
									{
										extraIndex = 0;
									}
									if (NodeAccessors.MatchText7(position, StringTable.ReadSegment344Of12()))
									{
										extraIndex = 1;
									}
									// The upper-cased checks run after the plain ones and in the
									// same order, so they can override them, and index 1 still
									// takes priority over index 0.
									if (!ExtendedLookup)
									{
										if (NodeAccessors.MatchText8(NodeAccessors.UpperCase2(position), StringTable.ReadSegment1238Of8()))
										{
											extraIndex = 0;
										}
										if (NodeAccessors.MatchText9(NodeAccessors.UpperCase3(position), StringTable.ReadSegment344Of12()))
										{
											extraIndex = 1;
										}
									}
									record.Content.ExtraSlots[extraIndex] = new ImportModel.Definitions.EntryRecord2.ContentGroup.GroupSlotExtra();
									
									record.Content.ExtraSlots[extraIndex].Number = position;
									record.Content.ExtraSlots[extraIndex].RiserHeight = FindDouble(NodeAccessors.NodeItem5(nodes, childIndex), StringTable.SegmentAt780Len10());
								}
							}
						}
						else if (isSecondKind)
						{
							// Here nodes holds the children of the actions section. The two
							// attributes read next belong to the section element itself.
							nodes = NodeAccessors.ChildList2(NodeAccessors.NodeItem7(NodeAccessors.ChildList1(NodeAccessors.NodeItem6(records, recordIndex)), sectionIndex));
							// Any ActionGroup made by the first pass is replaced here, so the item
							// arrays below are always allocated on this new group after this line.
							record.Actions = new ImportModel.Definitions.EntryRecord2.ActionGroup();
							
							// FloorHeightDifference and SizeX are the only two section attributes
							// that the validation walk accepts for this section.
							record.Actions.FloorHeightDifference = FindDouble(NodeAccessors.NodeItem9(NodeAccessors.ChildList3(NodeAccessors.NodeItem8(records, recordIndex)), sectionIndex), StringTable.SegmentAt2006Len30());
							record.Actions.SizeX = FindDouble(NodeAccessors.NodeItem11(NodeAccessors.ChildList4(NodeAccessors.NodeItem10(records, recordIndex)), sectionIndex), StringTable.SegmentAt20224Len36());
							// This loop only allocates the item arrays, sized 12, 4, 4 and 6, each
							// for a child of its kind.
							for (var typeIndex = 0; typeIndex < NodeAccessors.ListCount2(nodes); typeIndex++)
							{
								// The four kind flags are shared locals, so they must be reset per
								// child; otherwise a previous child's kind would carry forward.
								isThirdKind = false;
								isFourthKind = false;
								isFifthKind = false;
								isSixthKind = false;
								var typeName = NodeAccessors.NodeName1(NodeAccessors.NodeItem12(nodes, typeIndex));
								if (typeName != null)
								{
									if (NodeAccessors.MatchText10(typeName, StringTable.SegmentAt4532Len50()))
									{
										isThirdKind = true;
									}
									else if (NodeAccessors.MatchText11(typeName, StringTable.SegmentAt3246Len42()))
									{
										isFourthKind = true;
									}
									else if (NodeAccessors.MatchText12(typeName, StringTable.SegmentAt2288Len44()))
									{
										isFifthKind = true;
									}
									else if (NodeAccessors.MatchText13(typeName, StringTable.SegmentAt474Len44()))
									{
										isSixthKind = true;
									}
								}
								if (!ExtendedLookup)
								{
									var upperTypeName = NodeAccessors.UpperCase4(NodeAccessors.NodeName2(NodeAccessors.NodeItem13(nodes, typeIndex)));
									if (upperTypeName != null)
									{
										if (NodeAccessors.MatchText14(upperTypeName, StringTable.DecodeText3994_50()))
										{
											isThirdKind = true;
										}
										else if (NodeAccessors.MatchText15(upperTypeName, StringTable.DecodeText39744_42()))
										{
											isFourthKind = true;
										}
										else if (NodeAccessors.MatchText16(upperTypeName, StringTable.DecodeText6320_44()))
										{
											isFifthKind = true;
										}
										else if (NodeAccessors.MatchText17(upperTypeName, StringTable.DecodeText38274_44()))
										{
											isSixthKind = true;
										}
									}
								}
								
								// Because allocation happens in its own loop, a second child of
								// the same kind re-creates that array before any value is written,
								// so no values are lost. A kind with no child keeps a null array.
								if (isThirdKind)
								{
									record.Actions.ItemsA = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemA[12];
								}
								else if (isFourthKind)
								{
									record.Actions.ItemsB = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemB[4];
								}
								else if (isFifthKind)
								{
									record.Actions.ItemsC = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemC[4];
								}
								else if (isSixthKind)
								{
									record.Actions.ItemsD = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemD[6];
								}
							}
							// Every child in the section is read as the kind its own element name
							// gives. The slot index comes from the position attribute, and the
							// array must already have been allocated by that scan.
							for (var valueIndex = 0; valueIndex < NodeAccessors.ListCount3(nodes); valueIndex++)
							{
								isThirdKind = false;
								isFourthKind = false;
								isFifthKind = false;
								isSixthKind = false;
								// Classification repeats the allocation scan with the same
								// accessors and strings, so a child is filled only into an array
								// that the scan allocated for its kind.
								var typeName = NodeAccessors.NodeName1(NodeAccessors.NodeItem12(nodes, valueIndex));
								if (typeName != null)
								{
									if (NodeAccessors.MatchText10(typeName, StringTable.SegmentAt4532Len50()))
									{
										isThirdKind = true;
									}
									else if (NodeAccessors.MatchText11(typeName, StringTable.SegmentAt3246Len42()))
									{
										isFourthKind = true;
									}
									else if (NodeAccessors.MatchText12(typeName, StringTable.SegmentAt2288Len44()))
									{
										isFifthKind = true;
									}
									else if (NodeAccessors.MatchText13(typeName, StringTable.SegmentAt474Len44()))
									{
										isSixthKind = true;
									}
								}
								if (!ExtendedLookup)
								{
									var upperTypeName = NodeAccessors.UpperCase4(NodeAccessors.NodeName2(NodeAccessors.NodeItem13(nodes, valueIndex)));
									if (upperTypeName != null)
									{
										if (NodeAccessors.MatchText14(upperTypeName, StringTable.DecodeText3994_50()))
										{
											isThirdKind = true;
										}
										else if (NodeAccessors.MatchText15(upperTypeName, StringTable.DecodeText39744_42()))
										{
											isFourthKind = true;
										}
										else if (NodeAccessors.MatchText16(upperTypeName, StringTable.DecodeText6320_44()))
										{
											isFifthKind = true;
										}
										else if (NodeAccessors.MatchText17(upperTypeName, StringTable.DecodeText38274_44()))
										{
											isSixthKind = true;
										}
									}
								}
								// Kind A items go into twelve slots chosen from the position text,
								// which is also copied into ConvertLandingToTread.
								if (isThirdKind)
								{
									position = FindString(NodeAccessors.NodeItem14(nodes, valueIndex), StringTable.SegmentAt10022Len6());
									// The slot starts at 0, and each of the twelve checks is an
									// independent if, so the last matching check decides. A
									// position matching the third string gives 2, while a position
									// matching none stays at 0 and replaces whatever the first
									// slot held.
									slot = 0;
									if (NodeAccessors.MatchText18(position, StringTable.DecodeText3566_32()))
									{
										slot = 0;
									}
									if (NodeAccessors.MatchText19(position, StringTable.DecodeText9724_34()))
									{
										slot = 1;
									}
									if (NodeAccessors.MatchText20(position, StringTable.DecodeText8842_40()))
									{
										slot = 2;
									}
									if (NodeAccessors.MatchText21(position, StringTable.DecodeText7772_38()))
									{
										slot = 3;
									}
									if (NodeAccessors.MatchText22(position, StringTable.DecodeText7008_40()))
									{
										slot = 4;
									}
									if (NodeAccessors.MatchText23(position, StringTable.DecodeText5918_46()))
									{
										slot = 5;
									}
									if (NodeAccessors.MatchText24(position, StringTable.DecodeText4880_30()))
									{
										slot = 6;
									}
									if (NodeAccessors.MatchText25(position, StringTable.DecodeText4044_32()))
									{
										slot = 7;
									}
									if (NodeAccessors.MatchText26(position, StringTable.DecodeText3208_38()))
									{
										slot = 8;
									}
									if (NodeAccessors.MatchText27(position, StringTable.DecodeText2392_36()))
									{
										slot = 9;
									}
									if (NodeAccessors.MatchText28(position, StringTable.DecodeText1380_38()))
									{
										slot = 10;
									}
									if (NodeAccessors.MatchText29(position, StringTable.DecodeText312_44()))
									{
										slot = 11;
									}
									// The upper-cased checks run in the same order after the plain
									// ones and overwrite the plain result whenever they match.
									if (!ExtendedLookup)
									{
										if (NodeAccessors.MatchText30(NodeAccessors.UpperCase5(position), StringTable.DecodeText3566_32()))
										{
											slot = 0;
										}
										if (NodeAccessors.MatchText31(NodeAccessors.UpperCase6(position), StringTable.DecodeText9724_34()))
										{
											slot = 1;
										}
										if (NodeAccessors.MatchText32(NodeAccessors.UpperCase7(position), StringTable.DecodeText8842_40()))
										{
											slot = 2;
										}
										if (NodeAccessors.MatchText33(NodeAccessors.UpperCase8(position), StringTable.DecodeText7772_38()))
										{
											slot = 3;
										}
										if (NodeAccessors.MatchText34(NodeAccessors.UpperCase9(position), StringTable.DecodeText7008_40()))
										{
											slot = 4;
										}
										if (NodeAccessors.MatchText35(NodeAccessors.UpperCase10(position), StringTable.DecodeText5918_46()))
										{
											slot = 5;
										}
										if (NodeAccessors.MatchText36(NodeAccessors.UpperCase11(position), StringTable.DecodeText4880_30()))
										{
											slot = 6;
										}
										if (NodeAccessors.MatchText37(NodeAccessors.UpperCase12(position), StringTable.DecodeText4044_32()))
										{
											slot = 7;
										}
										if (NodeAccessors.MatchText38(NodeAccessors.UpperCase13(position), StringTable.DecodeText3208_38()))
										{
											slot = 8;
										}
										if (NodeAccessors.MatchText39(NodeAccessors.UpperCase14(position), StringTable.DecodeText2392_36()))
										{
											slot = 9;
										}
										if (NodeAccessors.MatchText40(NodeAccessors.UpperCase15(position), StringTable.DecodeText1380_38()))
										{
											slot = 10;
										}
										if (NodeAccessors.MatchText41(NodeAccessors.UpperCase16(position), StringTable.DecodeText312_44()))
										{
											slot = 11;
										}
									}
									
									// A new item replaces any earlier one at the same slot, so two
									// children with the same position keep only the later one.
									record.Actions.ItemsA[slot] = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemA();
									
									record.Actions.ItemsA[slot].ConvertLandingToTread = position;
									// The three value attributes use the same segments for all
									// four kinds. RestAgainstBuildingPart, RestAgainstWall and
									// Thickness here therefore line up with the differently named
									// fields of ItemsB, ItemsC and ItemsD below.
									record.Actions.ItemsA[slot].RestAgainstBuildingPart = FindString(NodeAccessors.NodeItem15(nodes, valueIndex), StringTable.SegmentAt876Len16());
									record.Actions.ItemsA[slot].RestAgainstWall = FindString(NodeAccessors.NodeItem16(nodes, valueIndex), StringTable.SegmentAt340Len2());
									record.Actions.ItemsA[slot].Thickness = FindDouble(NodeAccessors.NodeItem17(nodes, valueIndex), StringTable.SegmentAt8916Len10());
								}
								else if (isFourthKind)
								{
									// Kind B uses four slots with its own four strings; the
									// default-to-0 and last-match rules are the same as for kind
									// A.
									position = FindString(NodeAccessors.NodeItem18(nodes, valueIndex), StringTable.SegmentAt10022Len6());
									slot = 0;
									if (NodeAccessors.MatchText42(position, StringTable.DecodeText3566_18()))
									{
										slot = 0;
									}
									if (NodeAccessors.MatchText43(position, StringTable.DecodeText5918_24()))
									{
										slot = 1;
									}
									if (NodeAccessors.MatchText44(position, StringTable.DecodeText3208_16()))
									{
										slot = 2;
									}
									if (NodeAccessors.MatchText45(position, StringTable.DecodeText312_22()))
									{
										slot = 3;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.MatchText46(NodeAccessors.UpperCase17(position), StringTable.DecodeText3566_18()))
										{
											slot = 0;
										}
										if (NodeAccessors.MatchText47(NodeAccessors.UpperCase18(position), StringTable.DecodeText5918_24()))
										{
											slot = 1;
										}
										if (NodeAccessors.MatchText48(NodeAccessors.UpperCase19(position), StringTable.DecodeText3208_16()))
										{
											slot = 2;
										}
										if (NodeAccessors.MatchText49(NodeAccessors.UpperCase20(position), StringTable.DecodeText312_22()))
										{
											slot = 3;
										}
									}
									
									record.Actions.ItemsB[slot] = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemB();
									
									record.Actions.ItemsB[slot].ConvertLandingToTread = position;
									record.Actions.ItemsB[slot].RestAgainstBuildingPart = FindString(NodeAccessors.NodeItem19(nodes, valueIndex), StringTable.SegmentAt876Len16());
									record.Actions.ItemsB[slot].RestAgainstWall = FindString(NodeAccessors.NodeItem20(nodes, valueIndex), StringTable.SegmentAt340Len2());
									record.Actions.ItemsB[slot].PostDistanceX = FindDouble(NodeAccessors.NodeItem21(nodes, valueIndex), StringTable.SegmentAt8916Len10());
								}
								else if (isFifthKind)
								{
									// Kind C also has four slots, but it matches against
									// ReadSegment strings instead of DecodeText strings and stores
									// the position in Number.
									position = FindString(NodeAccessors.NodeItem22(nodes, valueIndex), StringTable.SegmentAt10022Len6());
									slot = 0;
									if (NodeAccessors.MatchText50(position, StringTable.ReadSegment29496Of16()))
									{
										slot = 0;
									}
									if (NodeAccessors.MatchText51(position, StringTable.ReadSegment38504Of22()))
									{
										slot = 1;
									}
									if (NodeAccessors.MatchText52(position, StringTable.ReadSegment33136Of26()))
									{
										slot = 2;
									}
									if (NodeAccessors.MatchText53(position, StringTable.ReadSegment9234Of32()))
									{
										slot = 3;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.MatchText54(NodeAccessors.UpperCase21(position), StringTable.ReadSegment29496Of16()))
										{
											slot = 0;
										}
										if (NodeAccessors.MatchText55(NodeAccessors.UpperCase22(position), StringTable.ReadSegment38504Of22()))
										{
											slot = 1;
										}
										if (NodeAccessors.MatchText56(NodeAccessors.UpperCase23(position), StringTable.ReadSegment33136Of26()))
										{
											slot = 2;
										}
										if (NodeAccessors.MatchText57(NodeAccessors.UpperCase24(position), StringTable.ReadSegment9234Of32()))
										{
											slot = 3;
										}
									}
									
									record.Actions.ItemsC[slot] = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemC();
									
									record.Actions.ItemsC[slot].Number = position;
									record.Actions.ItemsC[slot].TurnPost = FindString(NodeAccessors.NodeItem23(nodes, valueIndex), StringTable.SegmentAt876Len16());
									record.Actions.ItemsC[slot].Steepness = FindString(NodeAccessors.NodeItem24(nodes, valueIndex), StringTable.SegmentAt340Len2());
									record.Actions.ItemsC[slot].WindingAngle = FindDouble(NodeAccessors.NodeItem25(nodes, valueIndex), StringTable.SegmentAt8916Len10());
								}
								else if (isSixthKind)
								{
									// Kind D has six slots, and an unmatched position again falls
									// back to slot 0.
									position = FindString(NodeAccessors.NodeItem26(nodes, valueIndex), StringTable.SegmentAt10022Len6());
									slot = 0;
									if (NodeAccessors.MatchText58(position, StringTable.DecodeText12982_26()))
									{
										slot = 0;
									}
									if (NodeAccessors.MatchText59(position, StringTable.DecodeText14954_32()))
									{
										slot = 1;
									}
									if (NodeAccessors.MatchText60(position, StringTable.DecodeText36036_24()))
									{
										slot = 2;
									}
									if (NodeAccessors.MatchText61(position, StringTable.DecodeText37552_30()))
									{
										slot = 3;
									}
									if (NodeAccessors.MatchText62(position, StringTable.DecodeText38174_22()))
									{
										slot = 4;
									}
									if (NodeAccessors.MatchText63(position, StringTable.DecodeText4450_28()))
									{
										slot = 5;
									}
									if (!ExtendedLookup)
									{
										if (NodeAccessors.MatchText64(NodeAccessors.UpperCase25(position), StringTable.DecodeText12982_26()))
										{
											slot = 0;
										}
										if (NodeAccessors.MatchText65(NodeAccessors.UpperCase26(position), StringTable.DecodeText14954_32()))
										{
											slot = 1;
										}
										if (NodeAccessors.MatchText66(NodeAccessors.UpperCase27(position), StringTable.DecodeText36036_24()))
										{
											slot = 2;
										}
										if (NodeAccessors.MatchText67(NodeAccessors.UpperCase28(position), StringTable.DecodeText37552_30()))
										{
											slot = 3;
										}
										if (NodeAccessors.MatchText68(NodeAccessors.UpperCase29(position), StringTable.DecodeText38174_22()))
										{
											slot = 4;
										}
										if (NodeAccessors.MatchText69(NodeAccessors.UpperCase30(position), StringTable.DecodeText4450_28()))
										{
											slot = 5;
										}
									}
									
									record.Actions.ItemsD[slot] = new ImportModel.Definitions.EntryRecord2.ActionGroup.ActionItemD();
									
									record.Actions.ItemsD[slot].Number = position;
									record.Actions.ItemsD[slot].TurnOffAxis = FindString(NodeAccessors.NodeItem27(nodes, valueIndex), StringTable.SegmentAt876Len16());
									record.Actions.ItemsD[slot].TurnPost = FindString(NodeAccessors.NodeItem28(nodes, valueIndex), StringTable.SegmentAt340Len2());
									record.Actions.ItemsD[slot].PreviousSegmentAngle = FindDouble(NodeAccessors.NodeItem29(nodes, valueIndex), StringTable.SegmentAt8916Len10());
									
								}
							}
						}
					}
					
					// The record is appended even when some sections were not recognised, so
					// consumers can meet null Content, null Actions, null arrays or null array
					// entries.
					Model.DefinitionData.EntryRecords2.Add(record);
				}
				
				// The validation walk starts over from the first record and only produces
				// messages. It changes nothing in the model and does not consult ExtendedLookup.
				for (var recordIdx = 0; recordIdx < NodeAccessors.ListCount5(records); recordIdx++)
				{
					// Record attributes are checked against the seven names that the import reads
					// into Id through ReferenceCount.
					for (var recordAttrIdx = 0; recordAttrIdx < NodeAccessors.AttributeTotal1(NodeAccessors.AttributeList1(NodeAccessors.NodeItem31(records, recordIdx))); recordAttrIdx++)
					{
						// The flag starts true, and any of the seven comparisons that returns 0
						// clears it. The checks are not chained with else, so all seven run for
						// every attribute.
						var unknownAttribute = true;
						if (NodeAccessors.CompareText1(NodeAccessors.NodeName3(NodeAccessors.AttributeItem1(NodeAccessors.AttributeList2(NodeAccessors.NodeItem32(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt716Len4(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText2(NodeAccessors.NodeName4(NodeAccessors.AttributeItem2(NodeAccessors.AttributeList3(NodeAccessors.NodeItem33(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt7810Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText3(NodeAccessors.NodeName5(NodeAccessors.AttributeItem3(NodeAccessors.AttributeList4(NodeAccessors.NodeItem34(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt11052Len8(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText4(NodeAccessors.NodeName6(NodeAccessors.AttributeItem4(NodeAccessors.AttributeList5(NodeAccessors.NodeItem35(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt22818Len24(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText5(NodeAccessors.NodeName7(NodeAccessors.AttributeItem5(NodeAccessors.AttributeList6(NodeAccessors.NodeItem36(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt10894Len18(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText6(NodeAccessors.NodeName8(NodeAccessors.AttributeItem6(NodeAccessors.AttributeList7(NodeAccessors.NodeItem37(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt23262Len14(), true) == 0)
						{
							unknownAttribute = false;
						}
						if (NodeAccessors.CompareText7(NodeAccessors.NodeName9(NodeAccessors.AttributeItem7(NodeAccessors.AttributeList8(NodeAccessors.NodeItem38(records, recordIdx)), recordAttrIdx)), StringTable.SegmentAt7724Len34(), true) == 0)
						{
							unknownAttribute = false;
						}
						
						if (unknownAttribute)
						{
							// The message is sourcePath, a table segment, the attribute's name and
							// a closing segment. Element messages below use a different second
							// segment with the same closing one.
							AddMessage(NodeAccessors.ConcatText1(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName10(NodeAccessors.AttributeItem8(NodeAccessors.AttributeList9(NodeAccessors.NodeItem39(records, recordIdx)), recordAttrIdx)), StringTable.ReadSegment4076Of2()));
						}
					}
					
					// Each child of the record is compared with the two section names. An
					// unrecognised section is reported, but its contents are not walked.
					for (var sectionIdx = 0; sectionIdx < NodeAccessors.ListCount6(NodeAccessors.ChildList6(NodeAccessors.NodeItem40(records, recordIdx))); sectionIdx++)
					{
						var unknown = true;
						if (NodeAccessors.CompareText8(NodeAccessors.NodeName11(NodeAccessors.NodeItem42(NodeAccessors.ChildList7(NodeAccessors.NodeItem41(records, recordIdx)), sectionIdx)), StringTable.SegmentAt3092Len38(), true) == 0)
						{
							unknown = false;
						}
						if (NodeAccessors.CompareText9(NodeAccessors.NodeName12(NodeAccessors.NodeItem44(NodeAccessors.ChildList8(NodeAccessors.NodeItem43(records, recordIdx)), sectionIdx)), StringTable.SegmentAt24896Len54(), true) == 0)
						{
							unknown = false;
						}
						
						if (unknown)
						{
							AddMessage(NodeAccessors.ConcatText2(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName13(NodeAccessors.NodeItem46(NodeAccessors.ChildList9(NodeAccessors.NodeItem45(records, recordIdx)), sectionIdx)), StringTable.ReadSegment4076Of2()));
						}
						// Only a section whose name compares equal to the content name is
						// descended into. Its children must carry one of the three names the
						// content branch reads.
						if (NodeAccessors.CompareText10(NodeAccessors.NodeName14(NodeAccessors.NodeItem48(NodeAccessors.ChildList10(NodeAccessors.NodeItem47(records, recordIdx)), sectionIdx)), StringTable.SegmentAt3092Len38(), true) == 0)
						{
							for (var partIdx = 0; partIdx < NodeAccessors.ChildCountOf56(NodeAccessors.ChildNodesOf555(NodeAccessors.NodeAt542(NodeAccessors.ChildNodesOf535(NodeAccessors.NodeAt522(records, recordIdx)), sectionIdx))); partIdx++)
							{
								// unknown is reset for each child because it is reused from the
								// section check above.
								unknown = true;
								if (NodeAccessors.CompareText11(NodeAccessors.NodeName15(NodeAccessors.NodeItem51(NodeAccessors.ChildList12(NodeAccessors.NodeItem50(NodeAccessors.ChildList11(NodeAccessors.NodeItem49(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt10556Len44(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareText12(NodeAccessors.NodeName16(NodeAccessors.NodeItem54(NodeAccessors.ChildList14(NodeAccessors.NodeItem53(NodeAccessors.ChildList13(NodeAccessors.NodeItem52(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt9470Len38(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareText13(NodeAccessors.NodeName17(NodeAccessors.NodeItem57(NodeAccessors.ChildList16(NodeAccessors.NodeItem56(NodeAccessors.ChildList15(NodeAccessors.NodeItem55(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt174Len40(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddMessage(NodeAccessors.ConcatText3(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NodeName18(NodeAccessors.NodeItem60(NodeAccessors.ChildList18(NodeAccessors.NodeItem59(NodeAccessors.ChildList17(NodeAccessors.NodeItem58(records, recordIdx)), sectionIdx)), partIdx)), StringTable.ReadSegment4076Of2()));
								}
								
								// An item child is allowed a single attribute, the one read into
								// Projection.
								if (NodeAccessors.CompareText14(NodeAccessors.NodeName19(NodeAccessors.NodeItem63(NodeAccessors.ChildList20(NodeAccessors.NodeItem62(NodeAccessors.ChildList19(NodeAccessors.NodeItem61(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt10556Len44(), true) == 0)
								{
									for (var itemAttrIdx = 0; itemAttrIdx < NodeAccessors.AttributeTotal2(NodeAccessors.AttributeList10(NodeAccessors.NodeItem66(NodeAccessors.ChildList22(NodeAccessors.NodeItem65(NodeAccessors.ChildList21(NodeAccessors.NodeItem64(records, recordIdx)), sectionIdx)), partIdx))); itemAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareText15(NodeAccessors.NodeName20(NodeAccessors.AttributeItem9(NodeAccessors.AttributeList11(NodeAccessors.NodeItem69(NodeAccessors.ChildList24(NodeAccessors.NodeItem68(NodeAccessors.ChildList23(NodeAccessors.NodeItem67(records, recordIdx)), sectionIdx)), partIdx)), itemAttrIdx)), StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(NodeAccessors.ConcatText4(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName21(NodeAccessors.AttributeItem10(NodeAccessors.AttributeList12(NodeAccessors.NodeItem72(NodeAccessors.ChildList26(NodeAccessors.NodeItem71(NodeAccessors.ChildList25(NodeAccessors.NodeItem70(records, recordIdx)), sectionIdx)), partIdx)), itemAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// A slot child is allowed the position attribute and the height
								// attribute, and nothing else.
								if (NodeAccessors.CompareText16(NodeAccessors.NodeName22(NodeAccessors.NodeItem75(NodeAccessors.ChildList28(NodeAccessors.NodeItem74(NodeAccessors.ChildList27(NodeAccessors.NodeItem73(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt9470Len38(), true) == 0)
								{
									for (var slotAttrIdx = 0; slotAttrIdx < NodeAccessors.AttributeCountOf10(NodeAccessors.AttributesOf93(NodeAccessors.NodeAt88(NodeAccessors.ChildNodesOf76(NodeAccessors.NodeAt610(NodeAccessors.ChildNodesOf515(NodeAccessors.NodeAt410(records, recordIdx)), sectionIdx)), partIdx))); slotAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareText17(NodeAccessors.NodeName23(NodeAccessors.AttributeItem11(NodeAccessors.AttributeList13(NodeAccessors.NodeItem78(NodeAccessors.ChildList30(NodeAccessors.NodeItem77(NodeAccessors.ChildList29(NodeAccessors.NodeItem76(records, recordIdx)), sectionIdx)), partIdx)), slotAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText18(NodeAccessors.NodeName24(NodeAccessors.AttributeItem12(NodeAccessors.AttributeList14(NodeAccessors.NodeItem81(NodeAccessors.ChildList32(NodeAccessors.NodeItem80(NodeAccessors.ChildList31(NodeAccessors.NodeItem79(records, recordIdx)), sectionIdx)), partIdx)), slotAttrIdx)), StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(NodeAccessors.JoinParts32(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf28(NodeAccessors.AttributeAt120(NodeAccessors.AttributeList15(NodeAccessors.NodeItem84(NodeAccessors.ChildList34(NodeAccessors.NodeItem83(NodeAccessors.ChildList33(NodeAccessors.NodeItem82(records, recordIdx)), sectionIdx)), partIdx)), slotAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Extra slot children follow the same two-attribute rule as slot
								// children.
								if (NodeAccessors.CompareNames1713(NodeAccessors.NameOf162(NodeAccessors.NodeAt157(NodeAccessors.ChildNodesOf1410(NodeAccessors.NodeAt132(NodeAccessors.ChildNodesOf1211(NodeAccessors.NodeAt115(records, recordIdx)), sectionIdx)), partIdx)), StringTable.SegmentAt174Len40(), true) == 0)
								{
									for (var extraAttrIdx = 0; extraAttrIdx < NodeAccessors.AttributeCountOf51(NodeAccessors.AttributesOf50(NodeAccessors.NodeAt492(NodeAccessors.ChildNodesOf486(NodeAccessors.NodeAt472(NodeAccessors.ChildNodesOf466(NodeAccessors.NodeAt452(records, recordIdx)), sectionIdx)), partIdx))); extraAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareNames2611(NodeAccessors.NameOf252(NodeAccessors.AttributeAt247(NodeAccessors.AttributesOf236(NodeAccessors.NodeAt225(NodeAccessors.ChildNodesOf2111(NodeAccessors.NodeAt205(NodeAccessors.ChildNodesOf1910(NodeAccessors.NodeAt187(records, recordIdx)), sectionIdx)), partIdx)), extraAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames352(NodeAccessors.NameOf34(NodeAccessors.AttributeAt332(NodeAccessors.AttributesOf322(NodeAccessors.NodeAt312(NodeAccessors.ChildNodesOf306(NodeAccessors.NodeAt292(NodeAccessors.ChildNodesOf287(NodeAccessors.NodeAt273(records, recordIdx)), sectionIdx)), partIdx)), extraAttrIdx)), StringTable.SegmentAt780Len10(), true) == 0)
										{
											unknown = false;
										}
										if (unknown)
										{
											AddMessage(NodeAccessors.JoinParts44(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf43(NodeAccessors.AttributeAt422(NodeAccessors.AttributesOf41(NodeAccessors.NodeAt402(NodeAccessors.ChildNodesOf396(NodeAccessors.NodeAt382(NodeAccessors.ChildNodesOf376(NodeAccessors.NodeAt362(records, recordIdx)), sectionIdx)), partIdx)), extraAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
						// The actions section is checked at two levels: first its own attributes,
						// then each group child together with that child's attributes.
						if (NodeAccessors.CompareNames613(NodeAccessors.NameOf602(NodeAccessors.NodeAt593(NodeAccessors.ChildNodesOf584(NodeAccessors.NodeAt574(records, recordIdx)), sectionIdx)), StringTable.SegmentAt24896Len54(), true) == 0)
						{
							for (var sectionAttrIdx = 0; sectionAttrIdx < NodeAccessors.AttributeCountOf85(NodeAccessors.AttributesOf84(NodeAccessors.NodeAt832(NodeAccessors.ChildNodesOf822(NodeAccessors.NodeAt812(records, recordIdx)), sectionIdx))); sectionAttrIdx++)
							{
								unknown = true;
								if (NodeAccessors.CompareNames682(NodeAccessors.NameOf67(NodeAccessors.AttributeAt66(NodeAccessors.AttributesOf65(NodeAccessors.NodeAt644(NodeAccessors.ChildNodesOf633(NodeAccessors.NodeAt623(records, recordIdx)), sectionIdx)), sectionAttrIdx)), StringTable.SegmentAt2006Len30(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareNames752(NodeAccessors.NameOf74(NodeAccessors.AttributeAt733(NodeAccessors.AttributesOf722(NodeAccessors.NodeAt714(NodeAccessors.ChildNodesOf702(NodeAccessors.NodeAt692(records, recordIdx)), sectionIdx)), sectionAttrIdx)), StringTable.SegmentAt20224Len36(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									AddMessage(NodeAccessors.JoinParts80(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf79(NodeAccessors.AttributeAt78(NodeAccessors.AttributesOf77(NodeAccessors.NodeAt762(NodeAccessors.ChildNodesOf702(NodeAccessors.NodeAt692(records, recordIdx)), sectionIdx)), sectionAttrIdx)), StringTable.ReadSegment4076Of2()));
								}
							}
							// Group children must carry one of the four kind names used when
							// allocating and filling ItemsA through ItemsD.
							for (var groupIdx = 0; groupIdx < NodeAccessors.ListCount7(NodeAccessors.ChildList36(NodeAccessors.NodeItem86(NodeAccessors.ChildList35(NodeAccessors.NodeItem85(records, recordIdx)), sectionIdx))); groupIdx++)
							{
								unknown = true;
								if (NodeAccessors.CompareNames922(NodeAccessors.NameOf91(NodeAccessors.NodeAt90(NodeAccessors.ChildNodesOf89(NodeAccessors.NodeAt882(NodeAccessors.ChildNodesOf87(NodeAccessors.NodeAt862(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt4532Len50(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareNames992(NodeAccessors.NameOf98(NodeAccessors.GetNodeListItem243(NodeAccessors.ChildNodesOf96(NodeAccessors.NodeAt95(NodeAccessors.ChildNodesOf942(NodeAccessors.NodeAt932(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt3246Len42(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareNames1063(NodeAccessors.NameOf1052(NodeAccessors.GetNodeListItem253(NodeAccessors.ChildNodesOf1032(NodeAccessors.NodeAt1023(NodeAccessors.ChildNodesOf1012(NodeAccessors.NodeAt1002(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt2288Len44(), true) == 0)
								{
									unknown = false;
								}
								if (NodeAccessors.CompareNames1132(NodeAccessors.NameOf112(NodeAccessors.NodeAt1112(NodeAccessors.ChildNodesOf1103(NodeAccessors.NodeAt1092(NodeAccessors.ChildNodesOf1083(NodeAccessors.NodeAt1073(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt474Len44(), true) == 0)
								{
									unknown = false;
								}
								
								if (unknown)
								{
									// Unrecognised group children are reported with the element
									// segment ReadSegment5192Of34, while attributes use
									// ReadSegment8352Of32.
									AddMessage(NodeAccessors.JoinParts120(sourcePath, StringTable.ReadSegment5192Of34(), NodeAccessors.NameOf119(NodeAccessors.NodeAt1182(NodeAccessors.ChildNodesOf1173(NodeAccessors.NodeAt1163(NodeAccessors.ChildNodesOf1153(NodeAccessors.NodeAt1142(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.ReadSegment4076Of2()));
								}
								
								// Each kind of group child allows the same four attributes:
								// position plus the three value attributes read for that kind.
								if (NodeAccessors.CompareNames1272(NodeAccessors.NameOf126(NodeAccessors.NodeAt1252(NodeAccessors.ChildNodesOf1243(NodeAccessors.NodeAt1232(NodeAccessors.ChildNodesOf1223(NodeAccessors.NodeAt1212(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt4532Len50(), true) == 0)
								{
									for (var groupAAttrIdx = 0; groupAAttrIdx < NodeAccessors.AttributeCountOf179(NodeAccessors.AttributesOf178(NodeAccessors.NodeAt1772(NodeAccessors.ChildNodesOf1763(NodeAccessors.NodeAt175(NodeAccessors.ChildNodesOf1742(NodeAccessors.NodeAt173(records, recordIdx)), sectionIdx)), groupIdx))); groupAAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareNames1362(NodeAccessors.NameOf135(NodeAccessors.AttributeAt1342(NodeAccessors.AttributesOf1332(NodeAccessors.NodeAt1322(NodeAccessors.ChildNodesOf1312(NodeAccessors.NodeAt1302(NodeAccessors.ChildNodesOf1292(NodeAccessors.NodeAt1282(records, recordIdx)), sectionIdx)), groupIdx)), groupAAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames1452(NodeAccessors.NameOf144(NodeAccessors.AttributeAt1432(NodeAccessors.AttributesOf1422(NodeAccessors.NodeAt141(NodeAccessors.ChildNodesOf1402(NodeAccessors.NodeAt139(NodeAccessors.ChildNodesOf1382(NodeAccessors.NodeAt1372(records, recordIdx)), sectionIdx)), groupIdx)), groupAAttrIdx)), StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames1542(NodeAccessors.NameOf153(NodeAccessors.AttributeAt1522(NodeAccessors.AttributesOf151(NodeAccessors.NodeAt150(NodeAccessors.ChildNodesOf1492(NodeAccessors.NodeAt148(NodeAccessors.ChildNodesOf1472(NodeAccessors.NodeAt1462(records, recordIdx)), sectionIdx)), groupIdx)), groupAAttrIdx)), StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames1632(NodeAccessors.NameOf1622(NodeAccessors.AttributeAt161(NodeAccessors.AttributesOf160(NodeAccessors.NodeAt159(NodeAccessors.ChildNodesOf1582(NodeAccessors.NodeAt1572(NodeAccessors.ChildNodesOf1562(NodeAccessors.NodeAt1552(records, recordIdx)), sectionIdx)), groupIdx)), groupAAttrIdx)), StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddMessage(NodeAccessors.JoinParts172(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf171(NodeAccessors.AttributeAt170(NodeAccessors.AttributesOf169(NodeAccessors.NodeAt168(NodeAccessors.ChildNodesOf1672(NodeAccessors.NodeAt166(NodeAccessors.ChildNodesOf1652(NodeAccessors.NodeAt1642(records, recordIdx)), sectionIdx)), groupIdx)), groupAAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind B children are held to the same four attribute names as
								// kind A.
								if (NodeAccessors.CompareNames1862(NodeAccessors.NameOf185(NodeAccessors.NodeAt1842(NodeAccessors.ChildNodesOf1832(NodeAccessors.NodeAt1822(NodeAccessors.ChildNodesOf181(NodeAccessors.NodeAt180(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt3246Len42(), true) == 0)
								{
									for (var groupBAttrIdx = 0; groupBAttrIdx < NodeAccessors.AttributeCountOf238(NodeAccessors.AttributesOf237(NodeAccessors.NodeAt236(NodeAccessors.ChildNodesOf2352(NodeAccessors.NodeAt234(NodeAccessors.ChildNodesOf2332(NodeAccessors.NodeAt2322(records, recordIdx)), sectionIdx)), groupIdx))); groupBAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareNames1952(NodeAccessors.NameOf194(NodeAccessors.AttributeAt1932(NodeAccessors.AttributesOf1922(NodeAccessors.NodeAt191(NodeAccessors.ChildNodesOf190(NodeAccessors.NodeAt189(NodeAccessors.ChildNodesOf1882(NodeAccessors.NodeAt1872(records, recordIdx)), sectionIdx)), groupIdx)), groupBAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames2042(NodeAccessors.NameOf203(NodeAccessors.AttributeAt2022(NodeAccessors.AttributesOf201(NodeAccessors.NodeAt200(NodeAccessors.ChildNodesOf1992(NodeAccessors.NodeAt198(NodeAccessors.ChildNodesOf1972(NodeAccessors.NodeAt196(records, recordIdx)), sectionIdx)), groupIdx)), groupBAttrIdx)), StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames2132(NodeAccessors.NameOf212(NodeAccessors.AttributeAt2112(NodeAccessors.AttributesOf210(NodeAccessors.NodeAt209(NodeAccessors.ChildNodesOf2082(NodeAccessors.NodeAt207(NodeAccessors.ChildNodesOf2062(NodeAccessors.NodeAt2052(records, recordIdx)), sectionIdx)), groupIdx)), groupBAttrIdx)), StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareNames2222(NodeAccessors.NameOf221(NodeAccessors.AttributeAt220(NodeAccessors.AttributesOf219(NodeAccessors.NodeAt218(NodeAccessors.ChildNodesOf2172(NodeAccessors.NodeAt216(NodeAccessors.ChildNodesOf2152(NodeAccessors.NodeAt214(records, recordIdx)), sectionIdx)), groupIdx)), groupBAttrIdx)), StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddMessage(NodeAccessors.JoinParts231(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NameOf230(NodeAccessors.AttributeAt229(NodeAccessors.AttributesOf228(NodeAccessors.NodeAt227(NodeAccessors.ChildNodesOf2262(NodeAccessors.NodeAt2252(NodeAccessors.ChildNodesOf2242(NodeAccessors.NodeAt2232(records, recordIdx)), sectionIdx)), groupIdx)), groupBAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind C children are checked against the same four names, even
								// though the import stores them in Number, TurnPost, Steepness and
								// WindingAngle.
								if (NodeAccessors.CompareNames2452(NodeAccessors.NameOf244(NodeAccessors.NodeAt243(NodeAccessors.ChildNodesOf2422(NodeAccessors.NodeAt241(NodeAccessors.ChildNodesOf240(NodeAccessors.NodeAt239(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt2288Len44(), true) == 0)
								{
									for (var groupCAttrIdx = 0; groupCAttrIdx < NodeAccessors.AttributeTotal3(NodeAccessors.AttributeList16(NodeAccessors.NodeItem89(NodeAccessors.ChildList38(NodeAccessors.NodeItem88(NodeAccessors.ChildList37(NodeAccessors.NodeItem87(records, recordIdx)), sectionIdx)), groupIdx))); groupCAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareText19(NodeAccessors.NodeName25(NodeAccessors.AttributeAt2522(NodeAccessors.AttributesOf251(NodeAccessors.NodeAt250(NodeAccessors.ChildNodesOf2492(NodeAccessors.NodeAt248(NodeAccessors.ChildNodesOf2472(NodeAccessors.NodeAt246(records, recordIdx)), sectionIdx)), groupIdx)), groupCAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText20(NodeAccessors.NodeName26(NodeAccessors.AttributeItem13(NodeAccessors.AttributeList17(NodeAccessors.NodeItem92(NodeAccessors.ChildList40(NodeAccessors.NodeItem91(NodeAccessors.ChildList39(NodeAccessors.NodeItem90(records, recordIdx)), sectionIdx)), groupIdx)), groupCAttrIdx)), StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText21(NodeAccessors.NodeName27(NodeAccessors.AttributeItem14(NodeAccessors.AttributeList18(NodeAccessors.NodeItem95(NodeAccessors.ChildList42(NodeAccessors.NodeItem94(NodeAccessors.ChildList41(NodeAccessors.NodeItem93(records, recordIdx)), sectionIdx)), groupIdx)), groupCAttrIdx)), StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText22(NodeAccessors.NodeName28(NodeAccessors.AttributeItem15(NodeAccessors.AttributeList19(NodeAccessors.NodeItem98(NodeAccessors.ChildList44(NodeAccessors.NodeItem97(NodeAccessors.ChildList43(NodeAccessors.NodeItem96(records, recordIdx)), sectionIdx)), groupIdx)), groupCAttrIdx)), StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddMessage(NodeAccessors.ConcatText5(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName29(NodeAccessors.AttributeItem16(NodeAccessors.AttributeList20(NodeAccessors.NodeItem101(NodeAccessors.ChildList46(NodeAccessors.NodeItem100(NodeAccessors.ChildList45(NodeAccessors.NodeItem99(records, recordIdx)), sectionIdx)), groupIdx)), groupCAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
								// Kind D children close the walk with the same four-name check.
								if (NodeAccessors.CompareText23(NodeAccessors.NodeName30(NodeAccessors.NodeItem104(NodeAccessors.ChildList48(NodeAccessors.NodeItem103(NodeAccessors.ChildList47(NodeAccessors.NodeItem102(records, recordIdx)), sectionIdx)), groupIdx)), StringTable.SegmentAt474Len44(), true) == 0)
								{
									for (var groupDAttrIdx = 0; groupDAttrIdx < NodeAccessors.AttributeTotal4(NodeAccessors.AttributeList21(NodeAccessors.NodeItem107(NodeAccessors.ChildList50(NodeAccessors.NodeItem106(NodeAccessors.ChildList49(NodeAccessors.NodeItem105(records, recordIdx)), sectionIdx)), groupIdx))); groupDAttrIdx++)
									{
										unknown = true;
										if (NodeAccessors.CompareText24(NodeAccessors.NodeName31(NodeAccessors.AttributeItem17(NodeAccessors.AttributeList22(NodeAccessors.NodeItem110(NodeAccessors.ChildList52(NodeAccessors.NodeItem109(NodeAccessors.ChildList51(NodeAccessors.NodeItem108(records, recordIdx)), sectionIdx)), groupIdx)), groupDAttrIdx)), StringTable.SegmentAt10022Len6(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText25(NodeAccessors.NodeName32(NodeAccessors.AttributeItem18(NodeAccessors.AttributeList23(NodeAccessors.NodeItem113(NodeAccessors.ChildList54(NodeAccessors.NodeItem112(NodeAccessors.ChildList53(NodeAccessors.NodeItem111(records, recordIdx)), sectionIdx)), groupIdx)), groupDAttrIdx)), StringTable.SegmentAt876Len16(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText26(NodeAccessors.NodeName33(NodeAccessors.AttributeItem19(NodeAccessors.AttributeList24(NodeAccessors.NodeItem116(NodeAccessors.ChildList56(NodeAccessors.NodeItem115(NodeAccessors.ChildList55(NodeAccessors.NodeItem114(records, recordIdx)), sectionIdx)), groupIdx)), groupDAttrIdx)), StringTable.SegmentAt340Len2(), true) == 0)
										{
											unknown = false;
										}
										if (NodeAccessors.CompareText27(NodeAccessors.NodeName34(NodeAccessors.AttributeItem20(NodeAccessors.AttributeList25(NodeAccessors.NodeItem119(NodeAccessors.ChildList58(NodeAccessors.NodeItem118(NodeAccessors.ChildList57(NodeAccessors.NodeItem117(records, recordIdx)), sectionIdx)), groupIdx)), groupDAttrIdx)), StringTable.SegmentAt8916Len10(), true) == 0)
										{
											unknown = false;
										}
										
										if (unknown)
										{
											AddMessage(NodeAccessors.ConcatText6(sourcePath, StringTable.ReadSegment8352Of32(), NodeAccessors.NodeName35(NodeAccessors.AttributeItem21(NodeAccessors.AttributeList26(NodeAccessors.NodeItem122(NodeAccessors.ChildList60(NodeAccessors.NodeItem121(NodeAccessors.ChildList59(NodeAccessors.NodeItem120(records, recordIdx)), sectionIdx)), groupIdx)), groupDAttrIdx)), StringTable.ReadSegment4076Of2()));
										}
									}
								}
							}
						}
					}
				}
				// The final report of 100 comes after the validation walk, so it signals that both
				// the import and the message pass are finished.
				ReportProgress(NodeAccessors.ConcatText7(sourcePath, StringTable.ReadSegment14108Of10()), 100);
			}
		}
	}
}
