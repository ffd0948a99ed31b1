using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess {
	internal partial class XmlHelpers {
		/// <summary>
		/// Checks the index and catalogue sections of the document, builds the matching records
		/// under Context.Appendix, and collects warnings for unexpected child elements. Progress is
		/// reported per child element as it goes.
		/// </summary>
		private void ValidateDocument(XmlDocument document) {
			bool hasMatch = false;
			sourcePath = (string)StringTable.DecodeCdu();
			ReportProgress(Calls.JoinPair01(sourcePath, (string)StringTable.DecodeCdr()), 0);
			XmlNodeList indexNodes = FindNodeList(document, (string)StringTable.DecodeCdv());
			XmlNodeList catalogNodes = FindNodeList(document, (string)StringTable.LoadText017());
			// Each child of an index or catalogue node is visited twice, once in the detection
			// pass and once in the build pass. So each one counts twice: 3 index children plus 2
			// catalogue children give a total of 10. With no children the loops never run, so
			// there is no division by zero.
			int total = 0;
			int done = 0;
			for (int i = 0; i < Calls.CountOf01(indexNodes); i++) {
				total += Calls.CountOf02(Calls.ChildList01(Calls.ItemAt01(indexNodes, i))) * 2;
			}
			for (int i = 0; i < Calls.CountOf03(catalogNodes); i++) {
				total += Calls.CountOf04(Calls.ChildList02(Calls.ItemAt02(catalogNodes, i))) * 2;
			}
			// Appendix is created only when at least one of the two sections exists. The Index and
			// Catalog branches below rely on that having happened.
			if (Calls.CountOf05(indexNodes) > 0 || Calls.CountOf06(catalogNodes) > 0) {
				if (Context.Appendix == null) {
					Context.Appendix = new Catalog.Appendix2();
				}
			}
			if (Calls.CountOf07(indexNodes) > 0) {
				if (Context.Appendix.Index == null) {
					Context.Appendix.Index = new Catalog.Appendix2.Index2();
				}
				// The first inner loop only decides whether the Entries list is needed. The second
				// loop then creates one entry per child, so both loops walk the same children.
				for (int i = 0; i < Calls.CountOf08(indexNodes); i++) {
					for (int j = 0; j < Calls.CountOf09(Calls.ChildList03(Calls.ItemAt03(indexNodes, i))); j++) {
						done++;
						ReportProgress(Calls.JoinPair02(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						// Reset per child, so one matching child does not carry over to the next.
						hasMatch = false;
						string name = Calls.NameOf01(Calls.ItemAt05(Calls.ChildList04(Calls.ItemAt04(indexNodes, i)), j));
						if (name != null && Calls.TextMatches01(name, (string)StringTable.DecodeCdw())) {
							hasMatch = true;
						}
						// With IgnoreAttributes set, only the element name decides the match.
						// Otherwise a matching attribute text is enough too.
						if (!IgnoreAttributes) {
							string text = Calls.PartText01(Calls.NodePart01(Calls.ItemAt07(Calls.ChildList05(Calls.ItemAt06(indexNodes, i)), j)));
							if (text != null && Calls.TextMatches02(text, (string)StringTable.DecodeCdx())) {
								hasMatch = true;
							}
						}
						if (hasMatch && Context.Appendix.Index.Entries == null) {
							Context.Appendix.Index.Entries = new List<Catalog.Appendix2.Index2.IndexEntry>();
						}
					}
					for (int j = 0; j < Calls.CountOf10(Calls.ChildList06(Calls.ItemAt08(indexNodes, i))); j++) {
						// The second visit of the same child. Together with the detection loop,
						// done reaches total once every node has been processed.
						done++;
						ReportProgress(Calls.JoinPair03(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						XmlNode entryNode = Calls.ItemAt10(Calls.ChildList07(Calls.ItemAt09(indexNodes, i)), j);
						Catalog.Appendix2.Index2.IndexEntry entry = new Catalog.Appendix2.Index2.IndexEntry();
						entry.Start8 = ReadIntValue(entryNode, (string)StringTable.LoadText033());
						entry.Length = ReadIntValue(entryNode, (string)StringTable.LoadText034());
						Context.Appendix.Index.Entries.Add(entry);
					}
				}
				// Warning pass. Every child whose name is not the expected entry element is
				// reported. For expected entries, every grandchild other than the two fields read
				// above is reported. Names are compared ignoring case.
				for (int i = 0; i < Calls.CountOf11(indexNodes); i++) {
					for (int j = 0; j < Calls.CountOf12(Calls.ChildList08(Calls.ItemAt11(indexNodes, i))); j++) {
						bool keep = true;
						if (Calls.CompareText01(Calls.NameOf02(Calls.ItemAt13(Calls.ChildList09(Calls.ItemAt12(indexNodes, i)), j)), (string)StringTable.DecodeCdw(), true) == 0) {
							keep = false;
						}
						if (keep) {
							// Repeated identical warnings collapse into one because AddMessage
							// skips duplicates.
							AddMessage(Calls.JoinQuad01(sourcePath, (string)StringTable.DecodeCdy(), Calls.NameOf03(Calls.ItemAt15(Calls.ChildList10(Calls.ItemAt14(indexNodes, i)), j)), (string)StringTable.DecodeCdf()));
						}
						if (Calls.CompareText02(Calls.NameOf04(Calls.ItemAt17(Calls.ChildList11(Calls.ItemAt16(indexNodes, i)), j)), (string)StringTable.DecodeCdw(), true) == 0) {
							for (int k = 0; k < Calls.CountOf13(Calls.ChildList13(Calls.ItemAt19(Calls.ChildList12(Calls.ItemAt18(indexNodes, i)), j))); k++) {
								keep = true;
								if (Calls.CompareText03(Calls.NameOf05(Calls.ItemAt22(Calls.ChildList15(Calls.ItemAt21(Calls.ChildList14(Calls.ItemAt20(indexNodes, i)), j)), k)), (string)StringTable.LoadText033(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText04(Calls.NameOf06(Calls.ItemAt25(Calls.ChildList17(Calls.ItemAt24(Calls.ChildList16(Calls.ItemAt23(indexNodes, i)), j)), k)), (string)StringTable.LoadText034(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.JoinQuad02(sourcePath, (string)StringTable.DecodeCdz(), Calls.NameOf07(Calls.ItemAt28(Calls.ChildList19(Calls.ItemAt27(Calls.ChildList18(Calls.ItemAt26(indexNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
							}
						}
					}
				}
			}
			// Same two-pass scheme as the index section. Chapters are built inside each book but
			// do not advance the progress counter, because total counts books only.
			if (Calls.CountOf14(catalogNodes) > 0) {
				if (Context.Appendix.Catalog == null) {
					Context.Appendix.Catalog = new Catalog.Appendix2.Catalog2();
				}
				for (int i = 0; i < Calls.CountOf15(catalogNodes); i++) {
					for (int j = 0; j < Calls.CountOf16(Calls.ChildList20(Calls.ItemAt29(catalogNodes, i))); j++) {
						done++;
						ReportProgress(Calls.JoinPair04(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						hasMatch = false;
						string name = Calls.NameOf08(Calls.ItemAt31(Calls.ChildList21(Calls.ItemAt30(catalogNodes, i)), j));
						if (name != null && Calls.TextMatches03(name, (string)StringTable.LoadText018())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.PartText02(Calls.NodePart02(Calls.ItemAt33(Calls.ChildList22(Calls.ItemAt32(catalogNodes, i)), j)));
							if (text != null && Calls.TextMatches04(text, (string)StringTable.DecodeCea())) {
								hasMatch = true;
							}
						}
						if (hasMatch && Context.Appendix.Catalog.Books == null) {
							Context.Appendix.Catalog.Books = new List<Catalog.Appendix2.Catalog2.Book>();
						}
					}
					for (int j = 0; j < Calls.CountOf17(Calls.ChildList23(Calls.ItemAt34(catalogNodes, i))); j++) {
						done++;
						ReportProgress(Calls.JoinPair05(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						XmlNode bookNode = Calls.ItemAt36(Calls.ChildList24(Calls.ItemAt35(catalogNodes, i)), j);
						Catalog.Appendix2.Catalog2.Book book = new Catalog.Appendix2.Catalog2.Book();
						book.Number = ReadIntValue(bookNode, (string)StringTable.LoadText019());
						book.Title = ReadStringValue(bookNode, (string)StringTable.LoadText020());
						book.Author = ReadStringValue(bookNode, (string)StringTable.LoadText021());
						book.Isbn = ReadStringValue(bookNode, (string)StringTable.LoadText022());
						book.Pages = ReadIntValue(bookNode, (string)StringTable.LoadText023());
						book.Rating = ReadDoubleValue(bookNode, (string)StringTable.LoadText024());
						// Per book, the Chapters list is created only when a child matches the
						// chapter element by name or attribute text. The next loop fills it.
						for (int k = 0; k < Calls.CountOf18(Calls.ChildList26(Calls.ItemAt38(Calls.ChildList25(Calls.ItemAt37(catalogNodes, i)), j))); k++) {
							hasMatch = false;
							string name = Calls.NameOf09(Calls.ItemAt41(Calls.ChildList28(Calls.ItemAt40(Calls.ChildList27(Calls.ItemAt39(catalogNodes, i)), j)), k));
							if (name != null && Calls.TextMatches05(name, (string)StringTable.LoadText025())) {
								hasMatch = true;
							}
							if (!IgnoreAttributes) {
								string text = Calls.PartText03(Calls.NodePart03(Calls.ItemAt44(Calls.ChildList30(Calls.ItemAt43(Calls.ChildList29(Calls.ItemAt42(catalogNodes, i)), j)), k)));
								if (text != null && Calls.TextMatches06(text, (string)StringTable.DecodeCeb())) {
									hasMatch = true;
								}
							}
							if (hasMatch && book.Chapters == null) {
								book.Chapters = new List<Catalog.Appendix2.Catalog2.Book.Chapter>();
							}
						}
						for (int k = 0; k < Calls.CountOf19(Calls.ChildList32(Calls.ItemAt46(Calls.ChildList31(Calls.ItemAt45(catalogNodes, i)), j))); k++) {
							XmlNode chapterNode = Calls.ItemAt49(Calls.ChildList34(Calls.ItemAt48(Calls.ChildList33(Calls.ItemAt47(catalogNodes, i)), j)), k);
							Catalog.Appendix2.Catalog2.Book.Chapter chapter = new Catalog.Appendix2.Catalog2.Book.Chapter();
							chapter.Weight = ReadDoubleValue(chapterNode, (string)StringTable.LoadText026());
							chapter.Number = ReadIntValue(chapterNode, (string)StringTable.LoadText027());
							chapter.Length = ReadDoubleValue(chapterNode, (string)StringTable.LoadText028());
							chapter.Title = ReadStringValue(chapterNode, (string)StringTable.LoadText029());
							chapter.Pages = ReadIntValue(chapterNode, (string)StringTable.LoadText023());
							chapter.Score = ReadDoubleValue(chapterNode, (string)StringTable.LoadText024());
							book.Chapters.Add(chapter);
						}
						Context.Appendix.Catalog.Books.Add(book);
					}
				}
				// Warning pass for the catalogue. It reports unexpected books, unexpected book
				// fields, unexpected chapter elements and unexpected chapter fields. The accepted
				// field names here match the ones read in the build loop above.
				for (int i = 0; i < Calls.CountOf20(catalogNodes); i++) {
					for (int j = 0; j < Calls.CountOf21(Calls.ChildList35(Calls.ItemAt50(catalogNodes, i))); j++) {
						bool keep = true;
						if (Calls.CompareText05(Calls.NameOf10(Calls.ItemAt52(Calls.ChildList36(Calls.ItemAt51(catalogNodes, i)), j)), (string)StringTable.LoadText018(), true) == 0) {
							keep = false;
						}
						if (keep) {
							AddMessage(Calls.JoinQuad03(sourcePath, (string)StringTable.DecodeCdy(), Calls.NameOf11(Calls.ItemAt54(Calls.ChildList37(Calls.ItemAt53(catalogNodes, i)), j)), (string)StringTable.DecodeCdf()));
						}
						if (Calls.CompareText06(Calls.NameOf12(Calls.ItemAt56(Calls.ChildList38(Calls.ItemAt55(catalogNodes, i)), j)), (string)StringTable.LoadText018(), true) == 0) {
							for (int k = 0; k < Calls.CountOf22(Calls.ChildList40(Calls.ItemAt58(Calls.ChildList39(Calls.ItemAt57(catalogNodes, i)), j))); k++) {
								keep = true;
								if (Calls.CompareText07(Calls.NameOf13(Calls.ItemAt61(Calls.ChildList42(Calls.ItemAt60(Calls.ChildList41(Calls.ItemAt59(catalogNodes, i)), j)), k)), (string)StringTable.LoadText019(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText08(Calls.NameOf14(Calls.ItemAt64(Calls.ChildList44(Calls.ItemAt63(Calls.ChildList43(Calls.ItemAt62(catalogNodes, i)), j)), k)), (string)StringTable.LoadText020(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText09(Calls.NameOf15(Calls.ItemAt67(Calls.ChildList46(Calls.ItemAt66(Calls.ChildList45(Calls.ItemAt65(catalogNodes, i)), j)), k)), (string)StringTable.LoadText021(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText10(Calls.NameOf16(Calls.ItemAt70(Calls.ChildList48(Calls.ItemAt69(Calls.ChildList47(Calls.ItemAt68(catalogNodes, i)), j)), k)), (string)StringTable.LoadText022(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText11(Calls.NameOf17(Calls.ItemAt73(Calls.ChildList50(Calls.ItemAt72(Calls.ChildList49(Calls.ItemAt71(catalogNodes, i)), j)), k)), (string)StringTable.LoadText023(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText12(Calls.NameOf18(Calls.ItemAt76(Calls.ChildList52(Calls.ItemAt75(Calls.ChildList51(Calls.ItemAt74(catalogNodes, i)), j)), k)), (string)StringTable.LoadText024(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.JoinQuad04(sourcePath, (string)StringTable.DecodeCdz(), Calls.NameOf19(Calls.ItemAt79(Calls.ChildList54(Calls.ItemAt78(Calls.ChildList53(Calls.ItemAt77(catalogNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
							}
							for (int k = 0; k < Calls.CountOf23(Calls.ChildList56(Calls.ItemAt81(Calls.ChildList55(Calls.ItemAt80(catalogNodes, i)), j))); k++) {
								keep = true;
								if (Calls.CompareText13(Calls.NameOf20(Calls.ItemAt84(Calls.ChildList58(Calls.ItemAt83(Calls.ChildList57(Calls.ItemAt82(catalogNodes, i)), j)), k)), (string)StringTable.LoadText025(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.JoinQuad05(sourcePath, (string)StringTable.DecodeCdy(), Calls.NameOf21(Calls.ItemAt87(Calls.ChildList60(Calls.ItemAt86(Calls.ChildList59(Calls.ItemAt85(catalogNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
								if (Calls.CompareText14(Calls.NameOf22(Calls.ItemAt90(Calls.ChildList62(Calls.ItemAt89(Calls.ChildList61(Calls.ItemAt88(catalogNodes, i)), j)), k)), (string)StringTable.LoadText025(), true) == 0) {
									for (int m = 0; m < Calls.CountOf24(Calls.ChildList65(Calls.ItemAt93(Calls.ChildList64(Calls.ItemAt92(Calls.ChildList63(Calls.ItemAt91(catalogNodes, i)), j)), k))); m++) {
										keep = true;
										if (Calls.CompareText15(Calls.NameOf23(Calls.ItemAt97(Calls.ChildList68(Calls.ItemAt96(Calls.ChildList67(Calls.ItemAt95(Calls.ChildList66(Calls.ItemAt94(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText026(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText16(Calls.NameOf24(Calls.ItemAt101(Calls.ChildList71(Calls.ItemAt100(Calls.ChildList70(Calls.ItemAt99(Calls.ChildList69(Calls.ItemAt98(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText027(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText17(Calls.NameOf25(Calls.ItemAt105(Calls.ChildList74(Calls.ItemAt104(Calls.ChildList73(Calls.ItemAt103(Calls.ChildList72(Calls.ItemAt102(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText028(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText18(Calls.NameOf26(Calls.ItemAt109(Calls.ChildList77(Calls.ItemAt108(Calls.ChildList76(Calls.ItemAt107(Calls.ChildList75(Calls.ItemAt106(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText029(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText19(Calls.NameOf27(Calls.ItemAt113(Calls.ChildList80(Calls.ItemAt112(Calls.ChildList79(Calls.ItemAt111(Calls.ChildList78(Calls.ItemAt110(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText023(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText20(Calls.NameOf28(Calls.ItemAt117(Calls.ChildList83(Calls.ItemAt116(Calls.ChildList82(Calls.ItemAt115(Calls.ChildList81(Calls.ItemAt114(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText024(), true) == 0) {
											keep = false;
										}
										if (keep) {
											AddMessage(Calls.JoinQuad06(sourcePath, (string)StringTable.DecodeCdz(), Calls.NameOf29(Calls.ItemAt121(Calls.ChildList86(Calls.ItemAt120(Calls.ChildList85(Calls.ItemAt119(Calls.ChildList84(Calls.ItemAt118(catalogNodes, i)), j)), k)), m)), (string)StringTable.DecodeCdf()));
										}
									}
								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Reads the category section into Options.Categories. Each category gets its
		/// subcategories, and each subcategory gets its keywords. Children that match neither by
		/// name nor by attribute text are skipped silently.
		/// </summary>
		private void ValidateSummary(XmlDocument document) {
			sourcePath = (string)StringTable.LoadText003();
			ReportProgress(Calls.JoinPair06(sourcePath, (string)StringTable.DecodeCdr()), 0);
			XmlNodeList categoryNodes = FindNodeList(document, (string)StringTable.LoadText006());
			int total = 0;
			int done = 0;
			// total counts the keyword-level grandchildren of every category child, twice each,
			// because the two keyword loops below visit each of them once.
			for (int i = 0; i < Calls.CountOf25(categoryNodes); i++) {
				for (int j = 0; j < Calls.CountOf26(Calls.ChildList87(Calls.ItemAt122(categoryNodes, i))); j++) {
					total += Calls.CountOf27(Calls.ChildList89(Calls.ItemAt124(Calls.ChildList88(Calls.ItemAt123(categoryNodes, i)), j))) * 2;
				}
			}
			bool hasMatch = false;
			// The list is created only once and then appended to. Calling this twice adds the same
			// categories again.
			if (Calls.CountOf28(categoryNodes) > 0) {
				if (Options.Categories == null) {
					Options.Categories = new List<Registry2.Category>();
				}
				for (int i = 0; i < Calls.CountNodeList(categoryNodes); i++) {
					Registry2.Category category = new Registry2.Category();
					category.Name = ReadStringValue(Calls.ItemAt125(categoryNodes, i), (string)StringTable.LoadText007());
					category.Code = ReadStringValue(Calls.ItemAt126(categoryNodes, i), (string)StringTable.LoadText008());
					// Detection pass only: it creates the Subcategories list if any child
					// qualifies. The next loop repeats the same test and builds the records.
					for (int j = 0; j < Calls.CountOf29(Calls.ChildList90(Calls.ItemAt127(categoryNodes, i))); j++) {
						hasMatch = false;
						string name = Calls.NameOf30(Calls.ItemAt129(Calls.ChildList91(Calls.ItemAt128(categoryNodes, i)), j));
						if (name != null && Calls.TextMatches07(name, (string)StringTable.LoadText009())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.PartText04(Calls.NodePart04(Calls.ItemAt131(Calls.ChildList92(Calls.ItemAt130(categoryNodes, i)), j)));
							if (text != null && Calls.TextMatches08(text, (string)StringTable.DecodeCds())) {
								hasMatch = true;
							}
						}
						if (hasMatch && category.Subcategories == null) {
							category.Subcategories = new List<Registry2.Category.Subcategory>();
						}
					}
					for (int j = 0; j < Calls.CountChildren(Calls.ReadChildNodes(Calls.GetListNodeAt(categoryNodes, i))); j++) {
						hasMatch = false;
						string name = Calls.NameOf31(Calls.ItemAt133(Calls.ChildList93(Calls.ItemAt132(categoryNodes, i)), j));
						if (name != null && Calls.TextMatches09(name, (string)StringTable.LoadText009())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.PartText05(Calls.NodePart05(Calls.ItemAt135(Calls.ChildList94(Calls.ItemAt134(categoryNodes, i)), j)));
							if (text != null && Calls.TextMatches10(text, (string)StringTable.DecodeCds())) {
								hasMatch = true;
							}
						}
						// Only qualifying children become subcategories. Non-matching siblings do
						// not create a record and do not advance progress.
						if (hasMatch) {
							Registry2.Category.Subcategory subcategory = new Registry2.Category.Subcategory();
							subcategory.Name = ReadStringValue(Calls.ItemAt137(Calls.ChildList95(Calls.ItemAt136(categoryNodes, i)), j), (string)StringTable.LoadText010());
							subcategory.Level = ReadIntValue(Calls.ItemAt139(Calls.ChildList96(Calls.ItemAt138(categoryNodes, i)), j), (string)StringTable.LoadText011());
							for (int k = 0; k < Calls.CountOf30(Calls.ChildList98(Calls.ItemAt141(Calls.ChildList97(Calls.ItemAt140(categoryNodes, i)), j))); k++) {
								done++;
								ReportProgress(Calls.JoinPair07(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
								hasMatch = false;
								string keywordName = Calls.NameOf32(Calls.ItemAt144(Calls.ChildList100(Calls.ItemAt143(Calls.ChildList99(Calls.ItemAt142(categoryNodes, i)), j)), k));
								if (keywordName != null && Calls.TextMatches11(keywordName, (string)StringTable.LoadText012())) {
									hasMatch = true;
								}
								if (!IgnoreAttributes) {
									string text = Calls.PartText06(Calls.NodePart06(Calls.ItemAt147(Calls.ChildList102(Calls.ItemAt146(Calls.ChildList101(Calls.ItemAt145(categoryNodes, i)), j)), k)));
									if (text != null && Calls.TextMatches12(text, (string)StringTable.DecodeCdt())) {
										hasMatch = true;
									}
								}
								if (hasMatch && subcategory.Keywords == null) {
									subcategory.Keywords = new List<Registry2.Category.Subcategory.Keyword>();
								}
							}
							// Keywords are built only for grandchildren that pass the same name or
							// attribute test used to create the Keywords list above.
							for (int k = 0; k < Calls.CountNodes(Calls.GetChildNodes267(Calls.GetNodeAt(Calls.ChildList103(Calls.ItemAt148(categoryNodes, i)), j))); k++) {
								done++;
								ReportProgress(Calls.JoinPair08(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
								hasMatch = false;
								string keywordName = Calls.NameOf33(Calls.ItemAt151(Calls.ChildList105(Calls.ItemAt150(Calls.ChildList104(Calls.ItemAt149(categoryNodes, i)), j)), k));
								if (keywordName != null && Calls.TextMatches13(keywordName, (string)StringTable.LoadText012())) {
									hasMatch = true;
								}
								if (!IgnoreAttributes) {
									string text = Calls.PartText07(Calls.NodePart07(Calls.ItemAt154(Calls.ChildList107(Calls.ItemAt153(Calls.ChildList106(Calls.ItemAt152(categoryNodes, i)), j)), k)));
									if (text != null && Calls.TextMatches14(text, (string)StringTable.DecodeCdt())) {
										hasMatch = true;
									}
								}
								if (hasMatch) {
									Registry2.Category.Subcategory.Keyword keyword = new Registry2.Category.Subcategory.Keyword();
									keyword.Term = ReadStringValue(Calls.ItemAt157(Calls.ChildList109(Calls.ItemAt156(Calls.ChildList108(Calls.ItemAt155(categoryNodes, i)), j)), k), (string)StringTable.LoadText013());
									keyword.Language = ReadStringValue(Calls.ItemAt160(Calls.ChildList111(Calls.ItemAt159(Calls.ChildList110(Calls.ItemAt158(categoryNodes, i)), j)), k), (string)StringTable.LoadText014());
									keyword.Weight = ReadStringValue(Calls.ItemAt163(Calls.ChildList113(Calls.ItemAt162(Calls.ChildList112(Calls.ItemAt161(categoryNodes, i)), j)), k), (string)StringTable.LoadText015());
									subcategory.Keywords.Add(keyword);
								}
							}
							category.Subcategories.Add(subcategory);
						}
					}
					Options.Categories.Add(category);
				}
			}
		}
		/// <summary>
		/// Keeps Messages free of duplicates. Contains is a linear scan, so the cost grows with the
		/// number of warnings already collected.
		/// </summary>
		private void AddMessage(string message = "") {
			if (!Messages.Contains(message)) {
				Messages.Add(message);
			}
		}
		/// <summary>
		/// Makes sure slots 0, 1 and 2 of item.Cells hold the three standard variants. It does this
		/// by copying whichever ones exist and recording a warning for each copy. Nothing is filled
		/// if no variant is found, or if the marker variant was reached.
		/// </summary>
		private void FillStyleSlots(Catalog.Section2.ImportItem item) {
			bool stop = false;
			Catalog.Section2.ImportItem.ItemVariant first = null;
			Catalog.Section2.ImportItem.ItemVariant second = null;
			Catalog.Section2.ImportItem.ItemVariant third = null;
			if (item.Cells != null) {
				// Only the first match for each slot is kept. The scan stops at the first non-null
				// cell after the marker cell; the marker cell itself is still checked.
				foreach (Catalog.Section2.ImportItem.ItemVariant variant in item.Cells) {
					if (variant != null) {
						if (stop) {
							break;
						}
						if (first == null) {
							first = FindMatchingCell(variant, (string)StringTable.DecodeCdj());
						}
						if (second == null) {
							second = FindMatchingCell(variant, (string)StringTable.DecodeCdc());
						}
						if (third == null) {
							third = FindMatchingCell(variant, (string)StringTable.DecodeCdk());
						}
						stop = IsSameText(variant.Text, (string)StringTable.LoadText140());
					}
				}
				// Fallback order: slot 0 takes the second variant, then the third. Slot 1 takes
				// the first, then the third. Slot 2 takes the second, then the first. For example,
				// if only the third exists, slots 0 and 1 become clones of it and slot 2 is left
				// untouched.
				if (!stop) {
					if (first == null) {
						if (second != null) {
							// The copies come from the variants found during the scan, not from
							// slots already overwritten here. A clone is used so renaming the copy
							// does not rename the source.
							item.Cells[0] = second.Clone();
							AddMessage(Calls.JoinTriple00((string)StringTable.DecodeCdl(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							item.Cells[0] = third.Clone();
							AddMessage(Calls.JoinTriple01((string)StringTable.DecodeCdm(), item.Name, (string)StringTable.DecodeCdf()));
						}
						// The copied variant keeps every value of its source except its text,
						// which is set to this slot's own name.
						item.Cells[0].Text = (string)StringTable.DecodeCdj();
					}
					if (second == null) {
						if (first != null) {
							item.Cells[1] = first.Clone();
							AddMessage(Calls.JoinTriple02((string)StringTable.DecodeCdn(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							item.Cells[1] = third.Clone();
							AddMessage(Calls.JoinTriple03((string)StringTable.DecodeCdo(), item.Name, (string)StringTable.DecodeCdf()));
						}
						item.Cells[1].Text = (string)StringTable.DecodeCdc();
					}
					if (third == null) {
						if (second != null) {
							item.Cells[2] = second.Clone();
							AddMessage(Calls.JoinTriple04((string)StringTable.DecodeCdp(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							item.Cells[2] = first.Clone();
							AddMessage(Calls.JoinTriple05((string)StringTable.DecodeCdq(), item.Name, (string)StringTable.DecodeCdf()));
						}
						item.Cells[2].Text = (string)StringTable.DecodeCdk();
					}
				}
			}
		}
		/// <summary>
		/// Same slot-filling rule as FillStyleSlots, applied to image.Layers and keyed on the layer
		/// name.
		/// </summary>
		private void FillTextSlots(Catalog.Section2.Image2 image) {
			bool stop = false;
			Catalog.Section2.Image2.ImageLayer first = null;
			Catalog.Section2.Image2.ImageLayer second = null;
			Catalog.Section2.Image2.ImageLayer third = null;
			if (image.Layers != null) {
				foreach (Catalog.Section2.Image2.ImageLayer layer in image.Layers) {
					if (layer != null) {
						if (stop) {
							break;
						}
						if (first == null) {
							first = FindMatchingRow(layer, (string)StringTable.DecodeCdj());
						}
						if (second == null) {
							second = FindMatchingRow(layer, (string)StringTable.DecodeCdc());
						}
						if (third == null) {
							third = FindMatchingRow(layer, (string)StringTable.DecodeCdk());
						}
						stop = IsSameText(layer.Name, (string)StringTable.LoadText140());
					}
				}
				if (!stop) {
					if (first == null) {
						if (second != null) {
							image.Layers[0] = second.Clone();
							AddMessage(Calls.JoinTriple06((string)StringTable.DecodeCdl(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							image.Layers[0] = third.Clone();
							AddMessage(Calls.JoinTriple07((string)StringTable.DecodeCdm(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[0].Name = (string)StringTable.DecodeCdj();
					}
					if (second == null) {
						if (first != null) {
							image.Layers[1] = first.Clone();
							AddMessage(Calls.JoinTriple08((string)StringTable.DecodeCdn(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							image.Layers[1] = third.Clone();
							AddMessage(Calls.JoinTriple09((string)StringTable.DecodeCdo(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[1].Name = (string)StringTable.DecodeCdc();
					}
					if (third == null) {
						if (second != null) {
							image.Layers[2] = second.Clone();
							AddMessage(Calls.JoinTriple10((string)StringTable.DecodeCdp(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							image.Layers[2] = first.Clone();
							AddMessage(Calls.JoinTriple11((string)StringTable.DecodeCdq(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[2].Name = (string)StringTable.DecodeCdk();
					}
				}
			}
		}
		/// <summary>
		/// Unlike the style and text variants, only the two outer slots are repaired, and only when
		/// exactly one of them exists. The middle slot is never filled, and nothing happens when
		/// both outer slots are missing.
		/// </summary>
		private void FillBorderSlots(Catalog.Section2.ImportRecord record) {
			bool stop = false;
			Catalog.Section2.ImportRecord.PanelItem first = null;
			Catalog.Section2.ImportRecord.PanelItem second = null;
			Catalog.Section2.ImportRecord.PanelItem third = null;
			if (record.Items != null) {
				foreach (Catalog.Section2.ImportRecord.PanelItem panelItem in record.Items) {
					if (panelItem != null) {
						if (stop) {
							break;
						}
						if (first == null) {
							first = FindMatchingBorder(panelItem, (string)StringTable.DecodeCdb());
						}
						if (second == null) {
							second = FindMatchingBorder(panelItem, (string)StringTable.DecodeCdc());
						}
						if (third == null) {
							third = FindMatchingBorder(panelItem, (string)StringTable.DecodeCdd());
						}
						stop = IsSameText(panelItem.Key, (string)StringTable.LoadText140());
					}
				}
				if (!stop) {
					// third is known to exist here. So slot 0 takes the second item when there is
					// one, and otherwise the third.
					if (first == null && third != null) {
						if (second != null) {
							record.Items[0] = second.Clone();
							AddMessage(Calls.JoinTriple12((string)StringTable.DecodeCde(), record.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							record.Items[0] = third.Clone();
							AddMessage(Calls.JoinTriple13((string)StringTable.DecodeCdg(), record.Name, (string)StringTable.DecodeCdf()));
						}
						record.Items[0].Key = (string)StringTable.DecodeCdb();
					}
					// Mirror case: slot 2 takes the second item when there is one, and otherwise
					// the first.
					if (first != null && third == null) {
						if (second != null) {
							record.Items[2] = second.Clone();
							AddMessage(Calls.JoinTriple14((string)StringTable.DecodeCdh(), record.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							record.Items[2] = first.Clone();
							AddMessage(Calls.JoinTriple15((string)StringTable.DecodeCdi(), record.Name, (string)StringTable.DecodeCdf()));
						}
						record.Items[2].Key = (string)StringTable.DecodeCdd();
					}
				}
			}
		}
		/// <summary>
		/// Same outer-slots-only rule as FillBorderSlots, applied to grid.Cells and keyed on the
		/// cell title.
		/// </summary>
		private void FillFillSlots(Catalog.Section2.Grid grid) {
			bool stop = false;
			Catalog.Section2.Grid.GridCell first = null;
			Catalog.Section2.Grid.GridCell second = null;
			Catalog.Section2.Grid.GridCell third = null;
			if (grid.Cells != null) {
				foreach (Catalog.Section2.Grid.GridCell cell in grid.Cells) {
					if (cell != null) {
						if (stop) {
							break;
						}
						if (first == null) {
							first = FindMatchingFill(cell, (string)StringTable.DecodeCdb());
						}
						if (second == null) {
							second = FindMatchingFill(cell, (string)StringTable.DecodeCdc());
						}
						if (third == null) {
							third = FindMatchingFill(cell, (string)StringTable.DecodeCdd());
						}
						stop = IsSameText(cell.Title, (string)StringTable.LoadText140());
					}
				}
				if (!stop) {
					if (first == null && third != null) {
						if (second != null) {
							grid.Cells[0] = second.Clone();
							AddMessage(Calls.JoinTriple16((string)StringTable.DecodeCde(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							grid.Cells[0] = third.Clone();
							AddMessage(Calls.JoinTriple17((string)StringTable.DecodeCdg(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						grid.Cells[0].Title = (string)StringTable.DecodeCdb();
					}
					if (first != null && third == null) {
						if (second != null) {
							grid.Cells[2] = second.Clone();
							AddMessage(Calls.JoinTriple18((string)StringTable.DecodeCdh(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							grid.Cells[2] = first.Clone();
							AddMessage(Calls.JoinTriple19((string)StringTable.DecodeCdi(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						grid.Cells[2].Title = (string)StringTable.DecodeCdd();
					}
				}
			}
		}
		private bool IsSameText(string first, string second) {
			return Calls.TextEquals01(first, second);
		}
		/// <summary>
		/// Returns the variant itself when its text matches, and null otherwise. Callers use the
		/// null result to keep scanning for that slot.
		/// </summary>
		private Catalog.Section2.ImportItem.ItemVariant FindMatchingCell(Catalog.Section2.ImportItem.ItemVariant variant, string text) {
			if (Calls.TextEquals02(variant.Text, text)) {
				return variant;
			}
			return null;
		}
		private Catalog.Section2.Image2.ImageLayer FindMatchingRow(Catalog.Section2.Image2.ImageLayer layer, string text) {
			if (Calls.TextEquals03(layer.Name, text)) {
				return layer;
			}
			return null;
		}
		private Catalog.Section2.ImportRecord.PanelItem FindMatchingBorder(Catalog.Section2.ImportRecord.PanelItem panelItem, string text) {
			if (Calls.TextEquals04(panelItem.Key, text)) {
				return panelItem;
			}
			return null;
		}
		private Catalog.Section2.Grid.GridCell FindMatchingFill(Catalog.Section2.Grid.GridCell cell, string text) {
			if (Calls.TextEquals05(cell.Title, text)) {
				return cell;
			}
			return null;
		}
	}
}
