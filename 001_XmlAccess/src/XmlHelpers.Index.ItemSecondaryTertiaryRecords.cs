/*
 * Reads three groups of records from an already parsed XML document into lists on Model.IndexData,
 * one method per group, then checks the same nodes for names it does not expect. Each method
 * follows the same shape. It sets the shared sourcePath field and reports progress 0. It then
 * builds one record per matching node while reporting progress and appends each record to its
 * list. Last, it walks the nodes again and calls AddMessage for every unrecognised attribute or
 * child name. Field values are read with FindInt, FindString, FindDouble and IsNodeEnabled, using
 * keys from StringTable. The checking pass compares against those same keys, so a key added to the
 * reading code must also be added to the checking code. When FindNodes returns no nodes, no list
 * is created and the only progress report is the initial 0.
 */
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Builds ItemRecord2 entries. Each has scalar fields plus up to three kinds of child
		/// content: a list of integers, a Details collection and an Extras collection. After all
		/// records are stored, it validates every item node, including the nested Details and
		/// Extras children.
		/// </summary>
		private void ImportItems (XmlDocument resultDoc)
		{
			// sourcePath is a shared field and is set again by each import method. It is the
			// prefix for every progress and log message that follows, so it must be set before the
			// first ReportProgress call.
			sourcePath = (string)StringTable.ReadSegment25380Of22 ();

			// This 0 report is sent even when no item nodes are found. In that case no further
			// report follows, because the final 100 report sits inside the count check.
			ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 0);

			XmlNodeList itemNodes = FindNodes (resultDoc, (string)StringTable.ReadSegment18756Of14 ());

			// With zero nodes the method leaves Model.IndexData.ItemRecords2 exactly as it was,
			// including leaving it null if it was null.
			if (itemNodes.Count > 0) {

				// The list is created only when missing and is never cleared. A second call
				// therefore appends after the records from the first instead of replacing them.
				if (Model.IndexData.ItemRecords2 == null) {
					Model.IndexData.ItemRecords2 = new List<ImportModel.ConfigIndex.ItemRecord2> ();
				}

				for (int i = 0; i < itemNodes.Count; i++) {
					// The cast to double keeps the division from truncating. With 4 nodes the
					// reports are 25, 50, 75 and 100. Integer division would give 0 for every item
					// except the last.
					ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), (int)((double)(i + 1) / itemNodes.Count * 100));

					ImportModel.ConfigIndex.ItemRecord2 curItem = new ImportModel.ConfigIndex.ItemRecord2 ();

					// Each scalar field is read from the item node by its key. Every key used here
					// appears again in the attribute check further down. A key added here but not
					// there makes every node that carries it produce an unknown-attribute message.
					curItem.Id = FindInt (itemNodes[i], (string)StringTable.SegmentAt716Len4 ());
					curItem.Name = FindString (itemNodes[i], (string)StringTable.SegmentAt7810Len8 ());
					curItem.Code = FindString (itemNodes[i], (string)StringTable.SegmentAt11052Len8 ());
					curItem.Number1 = FindInt (itemNodes[i], (string)StringTable.egy ());
					curItem.Text1 = FindString (itemNodes[i], (string)StringTable.ehj ());
					curItem.Text2 = FindString (itemNodes[i], (string)StringTable.ehk ());
					curItem.Value1 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment6060Of38 ());
					curItem.Value2 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment5226Of36 ());
					curItem.Text3 = FindString (itemNodes[i], (string)StringTable.ReadSegment24080Of18 ());
					curItem.Value3 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment23854Of20 ());
					curItem.Value4 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment23366Of22 ());
					curItem.Value5 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment22798Of20 ());
					curItem.Value6 = FindDouble (itemNodes[i], (string)StringTable.ReadSegment22238Of18 ());
					curItem.Text4 = FindString (itemNodes[i], (string)StringTable.ReadSegment21844Of24 ());
					// Unlike the other fields, Flag is read through IsNodeEnabled, so its value
					// comes from that helper's own rule rather than a plain read.
					curItem.Flag = IsNodeEnabled (itemNodes[i], (string)StringTable.ReadSegment21200Of14 ());

					// First pass over the children: it only creates the empty container for each
					// recognised child. The second pass writes into curItem.Details.Items and
					// curItem.Extras.Items, so the matching container has to exist before that pass
					// starts.
					for (int j = 0; j < itemNodes[i].ChildNodes.Count; j++) {
						// The flags are reset for each child. The exact-name check uses else-if,
						// so it sets at most one flag. The upper-case check can still set a second
						// one; the if/else chain below then gives precedence to list, then
						// details, then extras.
						bool isList = false;
						bool isDetails = false;
						bool isExtras = false;

						string childName = itemNodes[i].ChildNodes[j].Name;

						if (childName == (string)StringTable.ReadSegment31352Of28 ()) {
							isList = true;
						} else if (childName == (string)StringTable.ReadSegment20888Of34 ()) {
							isDetails = true;
						} else if (childName == (string)StringTable.ReadSegment29818Of26 ()) {
							isExtras = true;
						}

						// When ExtendedLookup is false, the child name is also compared in upper
						// case against a second set of keys. A child can then be recognised by
						// either form. When it is true, only the exact-name comparison counts.
						if (!ExtendedLookup) {
							string upperName = itemNodes[i].ChildNodes[j].Name.ToUpper ();

							if (upperName == (string)StringTable.DecodeText29234_28 ()) {
								isList = true;
							} else if (upperName == (string)StringTable.DecodeText29270_34 ()) {
								isDetails = true;
							} else if (upperName == (string)StringTable.DecodeText4478_26 ()) {
								isExtras = true;
							}
						}

						// A child that matches none of the three kinds gets no container here and
						// is skipped by the reading pass as well.
						if (isList) {
							curItem.Values = new ImportModel.ConfigHeader.IntList ();
						} else if (isDetails) {
							curItem.Details = new ImportModel.ConfigIndex.ItemRecord2.ItemDetails ();
						} else if (isExtras) {
							curItem.Extras = new ImportModel.ConfigIndex.ItemRecord2.ItemExtras ();
						}
					}

					for (int j = 0; j < itemNodes[i].ChildNodes.Count; j++) {
						// The same child list is fetched on every iteration. Nothing in this loop
						// adds or removes children, so the index j stays valid.
						XmlNodeList childNodes = itemNodes[i].ChildNodes;

						bool isList = false;
						bool isDetails = false;
						bool isExtras = false;

						string childName = childNodes[j].Name;

						if (childName == (string)StringTable.ReadSegment31352Of28 ()) {
							isList = true;
						} else if (childName == (string)StringTable.ReadSegment20888Of34 ()) {
							isDetails = true;
						} else if (childName == (string)StringTable.ReadSegment29818Of26 ()) {
							isExtras = true;
						}

						if (!ExtendedLookup) {
							string upperName = childNodes[j].Name.ToUpper ();

							if (upperName == (string)StringTable.DecodeText29234_28 ()) {
								isList = true;
							} else if (upperName == (string)StringTable.DecodeText29270_34 ()) {
								isDetails = true;
							} else if (upperName == (string)StringTable.DecodeText4478_26 ()) {
								isExtras = true;
							}
						}

						if (isList) {
							curItem.Values = new ImportModel.ConfigHeader.IntList ();
							// SplitToIntegers converts the child's content using a space as the
							// separator. A new IntList is created on every match, so with two list
							// children only the values of the last one remain.
							curItem.Values.Values = SplitToIntegers (childNodes[j], ' ');
						} else if (isDetails) {
							XmlNodeList detailNodes = itemNodes[i].ChildNodes[j].ChildNodes;

							// Items is replaced each time a Details child is met, so only the
							// entries of the last Details child are kept. This line depends on the
							// first pass having created curItem.Details.
							curItem.Details.Items = new List<ImportModel.ConfigIndex.ItemRecord2.ItemDetails.ItemDetail> ();

							// Every child of the Details node becomes an ItemDetail, whatever its
							// name. The element name is checked only in the validation pass, which
							// reports it but does not remove the entry.
							for (int k = 0; k < detailNodes.Count; k++) {
								ImportModel.ConfigIndex.ItemRecord2.ItemDetails.ItemDetail curDetail = new ImportModel.ConfigIndex.ItemRecord2.ItemDetails.ItemDetail ();

								// These four keys are the same ones the validation pass accepts
								// for detail attributes.
								curDetail.Id = FindInt (detailNodes[k], (string)StringTable.ehp ());
								curDetail.Value1 = FindDouble (detailNodes[k], (string)StringTable.ecc ());
								curDetail.Value2 = FindDouble (detailNodes[k], (string)StringTable.ecd ());
								curDetail.Value3 = FindDouble (detailNodes[k], (string)StringTable.ehw ());

								curItem.Details.Items.Add (curDetail);
							}
						} else if (isExtras) {
							XmlNodeList extraNodes = itemNodes[i].ChildNodes[j].ChildNodes;

							// Like Details.Items, this list is rebuilt for each Extras child, and
							// every grandchild becomes an ItemExtra regardless of its element
							// name.
							curItem.Extras.Items = new List<ImportModel.ConfigIndex.ItemRecord2.ItemExtras.ItemExtra> ();

							for (int k = 0; k < extraNodes.Count; k++) {
								ImportModel.ConfigIndex.ItemRecord2.ItemExtras.ItemExtra curExtra = new ImportModel.ConfigIndex.ItemRecord2.ItemExtras.ItemExtra ();

								// An extra carries only an Id, read with the same key as the
								// item's own Id.
								curExtra.Id = FindInt (extraNodes[k], (string)StringTable.SegmentAt716Len4 ());

								curItem.Extras.Items.Add (curExtra);
							}
						}
					}

					// The record is added only after both child passes have finished, so it goes
					// into the shared list complete.
					Model.IndexData.ItemRecords2.Add (curItem);
				}

				// The validation pass changes no data. It only adds messages, and these come after
				// all records of the group are already in the model.
				for (int i = 0; i < itemNodes.Count; i++) {
					XmlNode itemNode = itemNodes[i];

					// The third argument of string.Compare makes each comparison ignore case. An
					// attribute matching none of the fifteen keys produces one message, built from
					// sourcePath, a prefix, the attribute name and a suffix. The same unknown
					// attribute on ten nodes gives ten messages.
					for (int j = 0; j < itemNode.Attributes.Count; j++) {
						string attributeName = itemNode.Attributes[j].Name;
						bool isUnknown = true;

						// Every comparison runs even after a match has been found; only whether
						// any of them matched decides the message.
						if (string.Compare (attributeName, (string)StringTable.SegmentAt716Len4 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt7810Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt11052Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.egy (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehj (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehk (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment6060Of38 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment5226Of36 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment24080Of18 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment23854Of20 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment23366Of22 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment22798Of20 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment22238Of18 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment21844Of24 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment21200Of14 (), true) == 0) {
							isUnknown = false;
						}

						if (isUnknown) {
							AddMessage (sourcePath + (string)StringTable.ReadSegment8352Of32 () + attributeName + (string)StringTable.ReadSegment4076Of2 ());
						}
					}

					// Child names are checked case-insensitively against the three exact-name
					// container keys only. The upper-case key set used during reading plays no
					// part here.
					for (int j = 0; j < itemNode.ChildNodes.Count; j++) {
						XmlNode childNode = itemNode.ChildNodes[j];
						bool isUnknown = true;

						if (string.Compare (childNode.Name, (string)StringTable.ReadSegment31352Of28 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (childNode.Name, (string)StringTable.ReadSegment20888Of34 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (childNode.Name, (string)StringTable.ReadSegment29818Of26 (), true) == 0) {
							isUnknown = false;
						}

						if (isUnknown) {
							AddMessage (sourcePath + (string)StringTable.ReadSegment5192Of34 () + childNode.Name + (string)StringTable.ReadSegment4076Of2 ());
						}

						// Only Details children are examined more deeply. Each grandchild's name
						// must match a single expected key, and each of its attributes must match
						// one of the four detail keys.
						if (string.Compare (childNode.Name, (string)StringTable.ReadSegment20888Of34 (), true) == 0) {
							for (int k = 0; k < childNode.ChildNodes.Count; k++) {
								XmlNode detailNode = childNode.ChildNodes[k];
								isUnknown = true;

								if (string.Compare (detailNode.Name, (string)StringTable.ReadSegment19280Of26 (), true) == 0) {
									isUnknown = false;
								}

								if (isUnknown) {
									AddMessage (sourcePath + (string)StringTable.ReadSegment5192Of34 () + detailNode.Name + (string)StringTable.ReadSegment4076Of2 ());
								}

								for (int m = 0; m < detailNode.Attributes.Count; m++) {
									string attributeName = detailNode.Attributes[m].Name;
									isUnknown = true;

									if (string.Compare (attributeName, (string)StringTable.ehp (), true) == 0) {
										isUnknown = false;
									}
									if (string.Compare (attributeName, (string)StringTable.ecc (), true) == 0) {
										isUnknown = false;
									}
									if (string.Compare (attributeName, (string)StringTable.ecd (), true) == 0) {
										isUnknown = false;
									}
									if (string.Compare (attributeName, (string)StringTable.ehw (), true) == 0) {
										isUnknown = false;
									}

									if (isUnknown) {
										AddMessage (sourcePath + (string)StringTable.ReadSegment8352Of32 () + attributeName + (string)StringTable.ReadSegment4076Of2 ());
									}
								}
							}
						}

						// Extras children are checked the same way, with one expected element name
						// and a single accepted attribute key.
						if (string.Compare (childNode.Name, (string)StringTable.ReadSegment29818Of26 (), true) == 0) {
							for (int k = 0; k < childNode.ChildNodes.Count; k++) {
								XmlNode extraNode = childNode.ChildNodes[k];
								isUnknown = true;

								if (string.Compare (extraNode.Name, (string)StringTable.ReadSegment14936Of18 (), true) == 0) {
									isUnknown = false;
								}

								if (isUnknown) {
									AddMessage (sourcePath + (string)StringTable.ReadSegment5192Of34 () + extraNode.Name + (string)StringTable.ReadSegment4076Of2 ());
								}

								for (int m = 0; m < extraNode.Attributes.Count; m++) {
									string attributeName = extraNode.Attributes[m].Name;
									isUnknown = true;

									if (string.Compare (attributeName, (string)StringTable.SegmentAt716Len4 (), true) == 0) {
										isUnknown = false;
									}

									if (isUnknown) {
										AddMessage (sourcePath + (string)StringTable.ReadSegment8352Of32 () + attributeName + (string)StringTable.ReadSegment4076Of2 ());
									}
								}
							}
						}
					}
				}

				// The closing 100 report comes after validation, so it marks the end of the whole
				// group, not just the end of reading.
				ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 100);
			}
		}

		/// <summary>
		/// Builds flat SecondaryRecord entries from attributes only. Child nodes of a secondary
		/// node are neither read nor reported.
		/// </summary>
		private void ImportSecondaries (XmlDocument resultDoc)
		{
			// sourcePath is overwritten here, so messages from this point on carry this group's
			// prefix instead of the item group's.
			sourcePath = (string)StringTable.ReadSegment18874Of36 ();

			ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 0);

			// Any empty result skips both passes and leaves Model.IndexData.SecondaryRecords
			// untouched.
			XmlNodeList secondaryNodes = FindNodes (resultDoc, (string)StringTable.ReadSegment18100Of20 ());

			if (secondaryNodes.Count > 0) {

				if (Model.IndexData.SecondaryRecords == null) {
					Model.IndexData.SecondaryRecords = new List<ImportModel.ConfigIndex.SecondaryRecord> ();
				}

				for (int i = 0; i < secondaryNodes.Count; i++) {
					// Uses the same per-node percentage as the item import. For example, 3 nodes
					// give 33, 66 and 100 after truncation.
					ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), (int)((double)(i + 1) / secondaryNodes.Count * 100));

					ImportModel.ConfigIndex.SecondaryRecord curSecondary = new ImportModel.ConfigIndex.SecondaryRecord ();

					curSecondary.Id = FindInt (secondaryNodes[i], (string)StringTable.SegmentAt716Len4 ());
					curSecondary.Name = FindString (secondaryNodes[i], (string)StringTable.SegmentAt7810Len8 ());
					curSecondary.Code = FindString (secondaryNodes[i], (string)StringTable.SegmentAt11052Len8 ());
					// Several keys here are shared with other record kinds: egy is also read for
					// items, and ehp, ecc and ecd also appear on item details. Each record kind
					// reads them into its own fields.
					curSecondary.Number1 = FindInt (secondaryNodes[i], (string)StringTable.ehp ());
					curSecondary.Value1 = FindDouble (secondaryNodes[i], (string)StringTable.ehd ());
					curSecondary.Number2 = FindInt (secondaryNodes[i], (string)StringTable.egy ());
					curSecondary.Value2 = FindDouble (secondaryNodes[i], (string)StringTable.ecc ());
					curSecondary.Value3 = FindDouble (secondaryNodes[i], (string)StringTable.ecd ());
					curSecondary.Value4 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment4856Of24 ());
					curSecondary.Value5 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment22536Of42 ());
					curSecondary.Value6 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment21464Of38 ());
					curSecondary.Value7 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment20736Of42 ());
					curSecondary.Value8 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment19608Of38 ());
					curSecondary.Value9 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment7048Of34 ());
					curSecondary.Value10 = FindDouble (secondaryNodes[i], (string)StringTable.ReadSegment27760Of40 ());

					Model.IndexData.SecondaryRecords.Add (curSecondary);
				}

				// This check accepts exactly the fifteen keys read above. Keep the two lists in
				// step when adding or removing a field.
				for (int i = 0; i < secondaryNodes.Count; i++) {
					XmlNode secondaryNode = secondaryNodes[i];

					for (int j = 0; j < secondaryNode.Attributes.Count; j++) {
						string attributeName = secondaryNode.Attributes[j].Name;
						bool isUnknown = true;

						if (string.Compare (attributeName, (string)StringTable.SegmentAt716Len4 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt7810Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt11052Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehp (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehd (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.egy (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ecc (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ecd (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment4856Of24 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment22536Of42 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment21464Of38 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment20736Of42 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment19608Of38 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment7048Of34 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment27760Of40 (), true) == 0) {
							isUnknown = false;
						}

						// One message per unrecognised attribute per node, using the same message
						// pieces as the item group.
						if (isUnknown) {
							AddMessage (sourcePath + (string)StringTable.ReadSegment8352Of32 () + attributeName + (string)StringTable.ReadSegment4076Of2 ());
						}
					}
				}

				// Reached only when at least one secondary node was found.
				ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 100);
			}
		}

		/// <summary>
		/// Builds flat TertiaryRecord entries with eleven attribute-based fields. As with
		/// secondaries, only attributes are validated and child nodes are ignored.
		/// </summary>
		private void ImportTertiaries (XmlDocument resultDoc)
		{
			sourcePath = (string)StringTable.ReadSegment17584Of42 ();

			ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 0);

			// An empty result leaves Model.IndexData.TertiaryRecords as it was, and only the 0
			// progress report is sent.
			XmlNodeList tertiaryNodes = FindNodes (resultDoc, (string)StringTable.ReadSegment16530Of30 ());

			if (tertiaryNodes.Count > 0) {

				if (Model.IndexData.TertiaryRecords == null) {
					Model.IndexData.TertiaryRecords = new List<ImportModel.ConfigIndex.TertiaryRecord> ();
				}

				for (int i = 0; i < tertiaryNodes.Count; i++) {
					// The percentage reaches exactly 100 on the last node, because i + 1 equals
					// the count there.
					ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), (int)((double)(i + 1) / tertiaryNodes.Count * 100));

					ImportModel.ConfigIndex.TertiaryRecord curTertiary = new ImportModel.ConfigIndex.TertiaryRecord ();

					curTertiary.Id = FindInt (tertiaryNodes[i], (string)StringTable.SegmentAt716Len4 ());
					curTertiary.Name = FindString (tertiaryNodes[i], (string)StringTable.SegmentAt7810Len8 ());
					curTertiary.Code = FindString (tertiaryNodes[i], (string)StringTable.SegmentAt11052Len8 ());
					// The keys ehh and ehi are used only by this group, while egy and ehj are
					// shared with the item group's fields.
					curTertiary.Number1 = FindInt (tertiaryNodes[i], (string)StringTable.ehh ());
					curTertiary.Number2 = FindInt (tertiaryNodes[i], (string)StringTable.ehi ());
					curTertiary.Number3 = FindInt (tertiaryNodes[i], (string)StringTable.egy ());
					curTertiary.Text1 = FindString (tertiaryNodes[i], (string)StringTable.ehj ());
					curTertiary.Value1 = FindDouble (tertiaryNodes[i], (string)StringTable.dzu ());
					curTertiary.Value2 = FindDouble (tertiaryNodes[i], (string)StringTable.dzt ());
					curTertiary.Value3 = FindDouble (tertiaryNodes[i], (string)StringTable.ReadSegment15832Of30 ());
					curTertiary.Value4 = FindDouble (tertiaryNodes[i], (string)StringTable.ReadSegment15282Of26 ());

					Model.IndexData.TertiaryRecords.Add (curTertiary);
				}

				// The accepted names here are the same eleven keys read above. A new field needs
				// its key added in both places.
				for (int i = 0; i < tertiaryNodes.Count; i++) {
					XmlNode tertiaryNode = tertiaryNodes[i];

					for (int j = 0; j < tertiaryNode.Attributes.Count; j++) {
						string attributeName = tertiaryNode.Attributes[j].Name;
						bool isUnknown = true;

						if (string.Compare (attributeName, (string)StringTable.SegmentAt716Len4 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt7810Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.SegmentAt11052Len8 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehh (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehi (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.egy (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ehj (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.dzu (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.dzt (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment15832Of30 (), true) == 0) {
							isUnknown = false;
						}
						if (string.Compare (attributeName, (string)StringTable.ReadSegment15282Of26 (), true) == 0) {
							isUnknown = false;
						}

						if (isUnknown) {
							// The message reuses the shared sourcePath, so it is prefixed with
							// this group's path set at the start of the method.
							AddMessage (sourcePath + (string)StringTable.ReadSegment8352Of32 () + attributeName + (string)StringTable.ReadSegment4076Of2 ());
						}
					}
				}

				// The final report mirrors the other two groups and is skipped when no tertiary
				// nodes exist.
				ReportProgress(sourcePath + (string)StringTable.ReadSegment14108Of10 (), 100);
			}
		}
	}
}
