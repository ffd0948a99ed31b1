/*
 * Reads the entry nodes of an XmlDocument into AppendixBlock objects, appends them to
 * Model.Extras.Labels and reports progress as it goes. Each entry's children go through two loops.
 * The first only creates empty Exhibit, Note and Reference objects for children whose names match.
 * The second fills them from attributes through GetString, GetInt, GetDouble and IsTrueValue.
 * After every block has been added, a separate pass walks the same nodes again and calls
 * AddWarningOnce for each attribute or child name that matches none of the names it checks
 * against.
 */
using System.Collections.Generic;
using System.Xml;
using AppendixBlock = App.Xml.XmlHelpers.Model2.Catalog.AppendixBlock;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Reads every entry node from the document into a new block and appends it to
		/// Model.Extras.Labels. A second pass over the same nodes then warns about
		/// unrecognised names.
		/// </summary>
		private void LoadEntries( XmlDocument document )
		{
			// Set first because every progress and warning message below starts with this value;
			// it is a field, so it keeps this value after the method returns.
			sourcePath = SegmentReader.TextAt19656Len48();
			// Progress 0 is reported even when no entry node is found; the per-entry reports only
			// happen when there is at least one.
			ReportProgress( string.Concat( sourcePath, SegmentReader.DecodedText111() ), 0 );

			// The same node list drives both the reading loop and the warning pass, so both see
			// the entries in the same order.
			XmlNodeList entryNodes = SelectNodes( document, SegmentReader.TextAt38Len32() );

			if( entryNodes.Count > 0 )
			{
				// Labels is created only when it is null, so blocks already in the list stay and
				// new ones are appended after them; loading the same document twice lists each
				// entry twice.
				if( Model.Extras.Labels == null )
				{
					Model.Extras.Labels = new List<AppendixBlock>();
				}

				//--------------------------------------
				// 要素の読み込み
				//--------------------------------------
				for( int i = 0; i < entryNodes.Count; i++ )
				{
					// The percentage is computed in double and truncated by the cast, and it
					// already counts the entry about to be read. With 3 entries the reports are 33
					// (1/3*100 = 33.3), 66 (66.67) and 100.
					ReportProgress( string.Concat( sourcePath, SegmentReader.DecodedText111() ), (int)( (double)( i + 1 ) / (double)entryNodes.Count * 100.0 ) );

					XmlNode entryNode = entryNodes[i];
					// A fresh block per entry node, so nothing read for one entry carries over to
					// the next.
					AppendixBlock block = new AppendixBlock();

					// These fields come from attributes of the entry node itself. They are the
					// same seven names the warning pass accepts on an entry.
					block.Number = GetInt( entryNode, SegmentReader.GetText044() );
					block.Title = GetString( entryNode, SegmentReader.GetText045() );
					block.Subtitle = GetString( entryNode, SegmentReader.GetText019() );
					block.Label = GetString( entryNode, SegmentReader.GetText230() );
					block.Author = GetString( entryNode, SegmentReader.TextAt28808Len22() );
					block.Source = GetString( entryNode, SegmentReader.GetText046() );
					block.IsOptional = IsTrueValue( entryNode, SegmentReader.TextAt34044Len40() );

					// The first loop over the children only creates empty Exhibit, Note or
					// Reference objects and reads nothing. The second loop replaces them with
					// filled objects when it recognises the same child. A child recognised only
					// here keeps the empty object.
					for( int j = 0; j < entryNode.ChildNodes.Count; j++ )
					{
						string childName = entryNode.ChildNodes[j].Name;
						// The flags are reset for each child, so one child's match never leaks
						// into the next.
						bool isExhibit = false, isNote = false, isReference = false;

						if( childName == SegmentReader.TextAt44484Len54() )
						{
							isExhibit = true;
						}
						else if( childName == SegmentReader.TagName01() )
						{
							isNote = true;
						}
						else if( childName == SegmentReader.TextAt17802Len52() )
						{
							isReference = true;
						}

						// When SkipAttributes is false, the name is also upper-cased and compared
						// with a second set of names, so a match there counts even if the exact
						// comparison above failed.
						if( !SkipAttributes )
						{
							string upperName = entryNode.ChildNodes[j].Name.ToUpper();
							if( upperName == SegmentReader.TagName02() )
							{
								isExhibit = true;
							}
							else if( upperName == SegmentReader.TagName03() )
							{
								isNote = true;
							}
							else if( upperName == SegmentReader.TagName04() )
							{
								isReference = true;
							}
						}

						// These are independent ifs: if the two tests above set different flags,
						// each matching object is created.
						if( isExhibit ) { block.Exhibit = new AppendixBlock.ExhibitList(); }
						if( isNote ) { block.Note = new AppendixBlock.AppendixNote(); }
						if( isReference ) { block.Reference = new AppendixBlock.AppendixReference(); }
					}

					// The second loop runs the same kind of name tests, then reads the child into
					// the block. Here the flags go through an else-if chain in the order exhibit,
					// note, reference, so one child fills at most one part, and a later child of
					// the same kind replaces what an earlier one filled.
					for( int j = 0; j < entryNode.ChildNodes.Count; j++ )
					{
						string childName = entryNode.ChildNodes[j].Name;
						bool isExhibit = false, isNote = false, isReference = false;

						if( childName == SegmentReader.TextAt44484Len54() )
						{
							isExhibit = true;
						}
						else if( childName == SegmentReader.TagName05() )
						{
							isNote = true;
						}
						else if( childName == SegmentReader.TagName06() )
						{
							isReference = true;
						}

						if( !SkipAttributes )
						{
							string upperName = entryNode.ChildNodes[j].Name.ToUpper();
							if( upperName == SegmentReader.TagName02() )
							{
								isExhibit = true;
							}
							else if( upperName == SegmentReader.TagName07() )
							{
								isNote = true;
							}
							else if( upperName == SegmentReader.TagName08() )
							{
								isReference = true;
							}
						}

						if( isExhibit )
						{
							XmlNode exhibitNode = entryNode.ChildNodes[j];
							// A new ExhibitList replaces the placeholder, and its Items and
							// Entries start unset, so only the last exhibit child of an entry
							// survives.
							block.Exhibit = new AppendixBlock.ExhibitList();
							block.Exhibit.Heading = GetString( exhibitNode, SegmentReader.TextAt33696Len18() );

							// Each child of the exhibit is treated as a caption, an item or an
							// entry; a child matching none of these names is skipped here without
							// notice.
							for( int k = 0; k < exhibitNode.ChildNodes.Count; k++ )
							{
								XmlNode itemNode = exhibitNode.ChildNodes[k];
								string itemName = itemNode.Name;
								bool isCaption = false, isItem = false, isEntry = false;

								if( itemName == SegmentReader.TagName09() )
								{
									isCaption = true;
								}
								else if( itemName == SegmentReader.TextAt30446Len58() )
								{
									isItem = true;
								}
								else if( itemName == SegmentReader.TagName10() )
								{
									isEntry = true;
								}

								if( !SkipAttributes )
								{
									string upperName = itemNode.Name.ToUpper();
									if( upperName == SegmentReader.TagName11() )
									{
										isCaption = true;
									}
									else if( upperName == SegmentReader.TagName12() )
									{
										isItem = true;
									}
									else if( upperName == SegmentReader.TagName13() )
									{
										isEntry = true;
									}
								}

								// Only one caption is kept: a later caption child overwrites the
								// earlier one.
								if( isCaption )
								{
									block.Exhibit.Caption = new AppendixBlock.ExhibitList.ExhibitCaption();
									block.Exhibit.Caption.Text = GetString( itemNode, SegmentReader.GetText236() );
									block.Exhibit.Caption.Source = GetString( itemNode, SegmentReader.GetText062() );
								}
								else if( isItem )
								{
									// Items is a fixed two-slot array created when the first item
									// is seen; a slot that no item fills stays null.
									if( block.Exhibit.Items == null ) { block.Exhibit.Items = new AppendixBlock.ExhibitList.ExhibitItem[2]; }
									string kind = GetString( itemNode, SegmentReader.GetText061() );
									// The slot comes from the item's kind: 1 by default, 0 when
									// the kind equals either of two texts (or, with SkipAttributes
									// false, its upper-cased form does). Example: a matching kind
									// and then two other kinds land in slots 0, 1, 1, so the third
									// item overwrites the second.
									int slot = 1;
									if( kind == SegmentReader.DecodedText201() ) { slot = 0; }
									if( kind == SegmentReader.DecodedText202() ) { slot = 0; }
									if( !SkipAttributes )
									{
										if( kind.ToUpper() == SegmentReader.DecodedText201() ) { slot = 0; }
										if( kind.ToUpper() == SegmentReader.DecodedText202() ) { slot = 0; }
									}

									// A later item with the same slot replaces the earlier one;
									// Name stores the kind as read, not upper-cased.
									block.Exhibit.Items[slot] = new AppendixBlock.ExhibitList.ExhibitItem();
									block.Exhibit.Items[slot].Name = kind;
									block.Exhibit.Items[slot].Value = GetString( itemNode, SegmentReader.GetText236() );
									block.Exhibit.Items[slot].Unit = GetString( itemNode, SegmentReader.GetText062() );
								}
								else if( isEntry )
								{
									// Entries has three slots: 0 for the same two kinds that
									// choose slot 0 for items, 1 for a third kind, 2 for any other
									// kind.
									if( block.Exhibit.Entries == null ) { block.Exhibit.Entries = new AppendixBlock.ExhibitList.ExhibitEntry[3]; }
									string kind = GetString( itemNode, SegmentReader.GetText061() );
									// Example: entries whose kinds match the first text, the third
									// text and none of them go to slots 0, 1 and 2; a fourth
									// unmatched entry would replace slot 2.
									int slot = 2;
									if( kind == SegmentReader.DecodedText201() ) { slot = 0; }
									if( kind == SegmentReader.DecodedText202() ) { slot = 0; }
									if( kind == SegmentReader.DecodedText203() ) { slot = 1; }
									if( !SkipAttributes )
									{
										if( kind.ToUpper() == SegmentReader.DecodedText201() ) { slot = 0; }
										if( kind.ToUpper() == SegmentReader.DecodedText202() ) { slot = 0; }
										if( kind.ToUpper() == SegmentReader.DecodedText203() ) { slot = 1; }
									}

									block.Exhibit.Entries[slot] = new AppendixBlock.ExhibitList.ExhibitEntry();
									block.Exhibit.Entries[slot].Key = kind;
									block.Exhibit.Entries[slot].Value = GetString( itemNode, SegmentReader.GetText236() );
									block.Exhibit.Entries[slot].Note = GetString( itemNode, SegmentReader.GetText062() );
								}
							}
						}
						else if( isNote )
						{
							// The placeholder Note is replaced; every value is read from the note
							// child's attributes, not from the entry's.
							XmlNode noteNode = entryNode.ChildNodes[j];
							block.Note = new AppendixBlock.AppendixNote();
							block.Note.Index = GetInt( noteNode, SegmentReader.TextAt19444Len28() );
							block.Note.Weight = GetDouble( noteNode, SegmentReader.TextAt28522Len26() );
							block.Note.Text = GetString( noteNode, SegmentReader.GetText082() );
							block.Note.Author = GetString( noteNode, SegmentReader.GetText083() );
						}
						else if( isReference )
						{
							XmlNode referenceNode = entryNode.ChildNodes[j];
							GetString( referenceNode, SegmentReader.GetText061() );
							block.Reference = new AppendixBlock.AppendixReference();
							// Score is read from the reference child itself before its parts are
							// walked.
							block.Reference.Score = GetInt( referenceNode, SegmentReader.TextAt28522Len26() );

							// entryNode.ChildNodes[j] is the reference node, so this walks its
							// parts.
							for( int p = 0; p < entryNode.ChildNodes[j].ChildNodes.Count; p++ )
							{
								// referenceNode is reused: from here on it holds the current part,
								// so the reads below take the part's attributes, not the
								// reference's.
								referenceNode = entryNode.ChildNodes[j].ChildNodes[p];
								string referenceName = referenceNode.Name;
								bool isPrimary = false, isSecondary = false, isTertiary = false;

								// Each child of the reference is one part: its name decides which of
								// Primary, Secondary or Tertiary it fills.
								if( referenceName == SegmentReader.TagName14() )
								{
									isPrimary = true;
								}
								else if( referenceName == SegmentReader.TagName15() )
								{
									isSecondary = true;
								}
								else if( referenceName == SegmentReader.TagName16() )
								{
									isTertiary = true;
								}

								if( !SkipAttributes )
								{
									string upperName = referenceNode.Name.ToUpper();
									if( upperName == SegmentReader.TagName17() )
									{
										isPrimary = true;
									}
									else if( upperName == SegmentReader.TagName18() )
									{
										isSecondary = true;
									}
									else if( upperName == SegmentReader.TagName19() )
									{
										isTertiary = true;
									}
								}

								// Only one of the three branches runs for a given part,
								// because the flags are tested with else-if in the fixed order
								// Primary, Secondary, Tertiary.
								if( isPrimary )
								{
									// A second primary part builds a new Primary and replaces the
									// first one completely, not field by field. Citation is the
									// only string here; the rest are doubles.
									block.Reference.Primary = new AppendixBlock.AppendixReference.BlockPrimary();
									block.Reference.Primary.Pages = GetDouble( referenceNode, SegmentReader.TextAt32640Len6() );
									block.Reference.Primary.Volume = GetDouble( referenceNode, SegmentReader.TextAt32558Len6() );
									block.Reference.Primary.Issue = GetDouble( referenceNode, SegmentReader.TextAt33958Len8() );
									block.Reference.Primary.Weight = GetDouble( referenceNode, SegmentReader.TextAt44064Len8() );
									block.Reference.Primary.Rating = GetDouble( referenceNode, SegmentReader.TextAt32350Len8() );
									block.Reference.Primary.Ratio = GetDouble( referenceNode, SegmentReader.TextAt32168Len8() );
									block.Reference.Primary.Start = GetDouble( referenceNode, SegmentReader.TextAt32098Len8() );
									block.Reference.Primary.Stop = GetDouble( referenceNode, SegmentReader.TextAt32068Len8() );
									block.Reference.Primary.Offset = GetDouble( referenceNode, SegmentReader.TextAt31944Len8() );
									block.Reference.Primary.Total = GetDouble( referenceNode, SegmentReader.TextAt31842Len8() );
									block.Reference.Primary.Left = GetDouble( referenceNode, SegmentReader.GetText027() );
									block.Reference.Primary.Citation = GetString( referenceNode, SegmentReader.GetText062() );
									block.Reference.Primary.Right = GetDouble( referenceNode, SegmentReader.TextAt31438Len20() );
									block.Reference.Primary.Top = GetDouble( referenceNode, SegmentReader.TextAt15224Len16() );
									block.Reference.Primary.Bottom = GetDouble( referenceNode, SegmentReader.TextAt14586Len16() );
								}
								else if( isSecondary )
								{
									// Count and Index are read as integers and the rest as doubles
									// or strings; the warning pass accepts exactly these eleven
									// names for this part.
									block.Reference.Secondary = new AppendixBlock.AppendixReference.BlockSecondary();
									block.Reference.Secondary.Count = GetInt( referenceNode, SegmentReader.TextAt29386Len6() );
									block.Reference.Secondary.Index = GetInt( referenceNode, SegmentReader.TextAt29380Len6() );
									block.Reference.Secondary.Height = GetDouble( referenceNode, SegmentReader.TextAt29706Len8() );
									block.Reference.Secondary.Width = GetDouble( referenceNode, SegmentReader.TextAt35062Len8() );
									block.Reference.Secondary.Radius = GetDouble( referenceNode, SegmentReader.TextAt24812Len8() );
									block.Reference.Secondary.Spacing = GetDouble( referenceNode, SegmentReader.TextAt29450Len8() );
									block.Reference.Secondary.Depth = GetDouble( referenceNode, SegmentReader.TextAt30412Len22() );
									block.Reference.Secondary.Title = GetString( referenceNode, SegmentReader.TextAt9532Len18() );
									block.Reference.Secondary.Author = GetString( referenceNode, SegmentReader.TextAt30792Len18() );
									block.Reference.Secondary.Publisher = GetString( referenceNode, SegmentReader.TextAt24580Len26() );
									block.Reference.Secondary.Url = GetString( referenceNode, SegmentReader.TextAt40054Len32() );
								}
								else if( isTertiary )
								{
									// Tertiary uses some attribute names that the other parts also
									// use: GetText027 and GetText062 as in Primary, and
									// TextAt29386Len6 and TextAt29380Len6 as in Secondary. It
									// reads them from its own node, so no value crosses between
									// parts.
									block.Reference.Tertiary = new AppendixBlock.AppendixReference.BlockTertiary();
									block.Reference.Tertiary.Alpha = GetInt( referenceNode, SegmentReader.TextAt2504Len4() );
									block.Reference.Tertiary.Beta = GetInt( referenceNode, SegmentReader.TextAt2436Len4() );
									block.Reference.Tertiary.Gamma = GetDouble( referenceNode, SegmentReader.TextAt28712Len4() );
									block.Reference.Tertiary.Delta = GetDouble( referenceNode, SegmentReader.TextAt20320Len4() );
									block.Reference.Tertiary.Epsilon = GetDouble( referenceNode, SegmentReader.GetText027() );
									block.Reference.Tertiary.Note = GetString( referenceNode, SegmentReader.GetText062() );
									block.Reference.Tertiary.Order = GetInt( referenceNode, SegmentReader.TextAt29386Len6() );
									block.Reference.Tertiary.Rank = GetInt( referenceNode, SegmentReader.TextAt29380Len6() );
									block.Reference.Tertiary.Mass = GetDouble( referenceNode, SegmentReader.TextAt29276Len20() );
									block.Reference.Tertiary.Density = GetDouble( referenceNode, SegmentReader.TextAt29050Len20() );
								}
							}
						}
					}

					// A block is appended only after all its children are read; if a read throws,
					// that entry's block is not added, but blocks appended earlier stay in the
					// list.
					Model.Extras.Labels.Add( block );
				}

				//--------------------------------------
				// 未対応の属性・要素の警告
				//--------------------------------------
				for( int i = 0; i < entryNodes.Count; i++ )
				{
					// The warning pass runs after every block is in the list, so it never changes
					// what was loaded. Unlike the reading code, each comparison here ignores case
					// through string.Compare and does not depend on SkipAttributes.
					XmlNode entryNode = entryNodes[i];

					// An entry attribute that matches none of the seven names read into the block
					// produces a warning in the attribute form of the message (DecodedText128).
					for( int j = 0; j < entryNode.Attributes.Count; j++ )
					{
						string attributeName = entryNode.Attributes[j].Name;
						bool unknown = true;
						// Any match clears unknown; the checks are independent ifs, so their order
						// does not matter.
						if( string.Compare( attributeName, SegmentReader.GetText044(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.GetText045(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.GetText019(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.GetText230(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.TextAt28808Len22(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.GetText046(), true ) == 0 ) { unknown = false; }
						if( string.Compare( attributeName, SegmentReader.TextAt34044Len40(), true ) == 0 ) { unknown = false; }
						if( unknown )
						{
							AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attributeName, SegmentReader.DecodedText126() ) );
						}
					}

					// Children are checked against three names. An unknown child gets the element
					// form of the message (DecodedText125), and its own attributes and children
					// are not examined.
					for( int j = 0; j < entryNode.ChildNodes.Count; j++ )
					{
						XmlNode childNode = entryNode.ChildNodes[j];
						string childName = childNode.Name;
						bool unknown = true;
						if( string.Compare( childName, SegmentReader.TextAt44484Len54(), true ) == 0 ) { unknown = false; }
						if( string.Compare( childName, SegmentReader.TagName01(), true ) == 0 ) { unknown = false; }
						if( string.Compare( childName, SegmentReader.TextAt17802Len52(), true ) == 0 ) { unknown = false; }
						if( unknown )
						{
							AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText125(), childName, SegmentReader.DecodedText126() ) );
						}

						// The pass descends only into children matching the exhibit name: it
						// checks their one accepted attribute, then each of their children.
						if( string.Compare( childName, SegmentReader.TextAt44484Len54(), true ) == 0 )
						{
							for( int k = 0; k < childNode.Attributes.Count; k++ )
							{
								string attributeName = childNode.Attributes[k].Name;
								unknown = true;
								if( string.Compare( attributeName, SegmentReader.TextAt33696Len18(), true ) == 0 ) { unknown = false; }
								if( unknown )
								{
									AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attributeName, SegmentReader.DecodedText126() ) );
								}
							}

							// Exhibit children are checked against TagName20, TagName21 and
							// TagName22, and each of those kinds has its own list of accepted
							// attributes below.
							for( int k = 0; k < childNode.ChildNodes.Count; k++ )
							{
								XmlNode itemNode = childNode.ChildNodes[k];
								string itemName = itemNode.Name;
								unknown = true;
								if( string.Compare( itemName, SegmentReader.TagName20(), true ) == 0 ) { unknown = false; }
								if( string.Compare( itemName, SegmentReader.TagName21(), true ) == 0 ) { unknown = false; }
								if( string.Compare( itemName, SegmentReader.TagName22(), true ) == 0 ) { unknown = false; }
								if( unknown )
								{
									AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText125(), itemName, SegmentReader.DecodedText126() ) );
								}

								// Two attribute names are accepted for this kind; the next two
								// kinds also accept the GetText061 kind attribute, three names
								// each.
								if( string.Compare( itemName, SegmentReader.TagName20(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in itemNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.GetText236(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText062(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}

								if( string.Compare( itemName, SegmentReader.TagName21(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in itemNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.GetText061(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText236(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText062(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}

								if( string.Compare( itemName, SegmentReader.TagName22(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in itemNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.GetText061(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText236(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText062(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}
							}
						}

						// The four names accepted for a note child are the ones read into
						// Note.Index, Weight, Text and Author.
						if( string.Compare( childName, SegmentReader.TagName01(), true ) == 0 )
						{
							for( int k = 0; k < childNode.Attributes.Count; k++ )
							{
								string attributeName = childNode.Attributes[k].Name;
								unknown = true;
								if( string.Compare( attributeName, SegmentReader.GetText082(), true ) == 0 ) { unknown = false; }
								if( string.Compare( attributeName, SegmentReader.GetText083(), true ) == 0 ) { unknown = false; }
								if( string.Compare( attributeName, SegmentReader.TextAt19444Len28(), true ) == 0 ) { unknown = false; }
								if( string.Compare( attributeName, SegmentReader.TextAt28522Len26(), true ) == 0 ) { unknown = false; }
								if( unknown )
								{
									AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attributeName, SegmentReader.DecodedText126() ) );
								}
							}
						}

						// A reference child accepts only the attribute that is read as Score; its
						// parts are checked in the loop below.
						if( string.Compare( childName, SegmentReader.TextAt17802Len52(), true ) == 0 )
						{
							for( int k = 0; k < childNode.Attributes.Count; k++ )
							{
								string attributeName = childNode.Attributes[k].Name;
								unknown = true;
								if( string.Compare( attributeName, SegmentReader.TextAt28522Len26(), true ) == 0 ) { unknown = false; }
								if( unknown )
								{
									AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attributeName, SegmentReader.DecodedText126() ) );
								}
							}

							// Each part is checked by name, and only a known part has its
							// attributes checked, against the same list its block reads.
							for( int k = 0; k < childNode.ChildNodes.Count; k++ )
							{
								XmlNode partNode = childNode.ChildNodes[k];
								string partName = partNode.Name;
								unknown = true;
								if( string.Compare( partName, SegmentReader.TagName14(), true ) == 0 ) { unknown = false; }
								if( string.Compare( partName, SegmentReader.TagName15(), true ) == 0 ) { unknown = false; }
								if( string.Compare( partName, SegmentReader.TagName16(), true ) == 0 ) { unknown = false; }
								if( unknown )
								{
									AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText125(), partName, SegmentReader.DecodedText126() ) );
								}

								// These are the fifteen names read into Primary's fields above.
								if( string.Compare( partName, SegmentReader.TagName14(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in partNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.TextAt32640Len6(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt32558Len6(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt33958Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt44064Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt32350Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt32168Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt32098Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt32068Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt31944Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt31842Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText027(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText062(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt31438Len20(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt15224Len16(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt14586Len16(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}

								// These are the eleven names read into Secondary, listed in a
								// different order than they are read.
								if( string.Compare( partName, SegmentReader.TagName15(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in partNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.TextAt9532Len18(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt30792Len18(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt30412Len22(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt24580Len26(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt40054Len32(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29706Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt24812Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt35062Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29450Len8(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29386Len6(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29380Len6(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}

								// These are the ten names read into Tertiary.
								if( string.Compare( partName, SegmentReader.TagName16(), true ) == 0 )
								{
									foreach( XmlAttribute attribute in partNode.Attributes )
									{
										unknown = true;
										if( string.Compare( attribute.Name, SegmentReader.TextAt2504Len4(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt2436Len4(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt28712Len4(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt20320Len4(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText027(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.GetText062(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29386Len6(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29380Len6(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29276Len20(), true ) == 0 ) { unknown = false; }
										if( string.Compare( attribute.Name, SegmentReader.TextAt29050Len20(), true ) == 0 ) { unknown = false; }
										if( unknown )
										{
											// Each unknown attribute on each part sends its own
											// message; the same name on several entries passes the
											// same text to AddWarningOnce again.
											AddWarningOnce( string.Concat( sourcePath, SegmentReader.DecodedText128(), attribute.Name, SegmentReader.DecodedText126() ) );
										}
									}
								}
							}
						}
					}
				}

				// Reported only when at least one entry was found; with no entry nodes the method
				// adds nothing, leaves Model.Extras.Labels untouched and reports no final progress.
				ReportProgress( string.Concat( sourcePath, SegmentReader.DecodedText111() ), 100 );
			}
		}
	}
}
