/*
 * Reads two areas of an imported XmlDocument into the in-memory model, and repairs three-slot
 * style lists on that model. ImportAppendix fills Context.Appendix: index entries from one node
 * list, and books with their chapters from another. ImportCategories fills Options.Categories,
 * including subcategories and keywords. Both importers walk each level twice, once to decide
 * whether a list is needed and once to fill it, and report progress through the shared sourcePath
 * field. Child names they do not handle go to Messages through AddMessage, which drops duplicates.
 * The four Fill*Slots methods copy missing entries at fixed positions 0–2 from the entries that
 * were found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
namespace XmlAccess {
	internal partial class XmlHelpers {
		/// <summary>
		/// Makes three passes: it counts work for progress, builds the index and catalog objects,
		/// then rescans the same nodes only to report unhandled child names. Context.Appendix,
		/// Index and Catalog are created only when absent, so data already in Context is extended
		/// rather than replaced.
		/// </summary>
		private void ImportAppendix(XmlDocument document) {
			bool hasMatch = false;
			// sourcePath is a shared field; it prefixes every progress text and message below
			// until another importer overwrites it.
			sourcePath = (string)StringTable.DecodeCdu();
			ReportProgress(Helpers.JoinPair01(sourcePath, (string)StringTable.DecodeCdr()), 0);
			XmlNodeList indexNodes = FindNodeList(document, (string)StringTable.DecodeCdv());
			XmlNodeList catalogNodes = FindNodeList(document, (string)StringTable.LoadText017());
			// total counts each direct child of every index and catalog node twice, because the
			// building loops visit every child twice. For example, 3 index children and 2 catalog
			// children give total = 10. After the first index loop done is 3, which reports 30%.
			// When both lists are empty no loop divides by total, so a total of zero is never
			// used.
			int total = 0;
			int done = 0;
			for (int i = 0; i < Calls.GetNodeListCount(indexNodes); i++) {
				total += Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i))) * 2;
			}
			for (int i = 0; i < Calls.GetNodeListCount(catalogNodes); i++) {
				total += Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i))) * 2;
			}
			// Appendix is created only when at least one list has nodes. The Index and Catalog
			// branches below rely on that, since each runs only when its own list is non-empty.
			if (Calls.GetNodeListCount(indexNodes) > 0 || Calls.GetNodeListCount(catalogNodes) > 0) {
				if (Context.Appendix == null) {
					Context.Appendix = new Catalog.Appendix2();
				}
			}
			if (Calls.GetNodeListCount(indexNodes) > 0) {
				if (Context.Appendix.Index == null) {
					Context.Appendix.Index = new Catalog.Appendix2.Index2();
				}
				// The first inner loop only decides whether the Entries list is needed. The second
				// loop then creates one entry per matching child; both loops walk the same children.
				for (int i = 0; i < Calls.GetNodeListCount(indexNodes); i++) {
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i))); j++) {
						done++;
						// The percentage is done / total * 100, computed in double and truncated
						// to int.
						ReportProgress(Helpers.JoinPair02(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						// hasMatch is reset for each child. A child matches when its name equals
						// one table string, or, unless IgnoreAttributes is set, when its
						// lower-cased name equals a second string.
						hasMatch = false;
						string name = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j));
						if (name != null && Calls.EqualsA(name, (string)StringTable.DecodeCdw())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)));
							if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCdx())) {
								hasMatch = true;
							}
						}
						// Entries is created lazily and only once. An index node with no matching
						// children leaves it null.
						if (hasMatch && Context.Appendix.Index.Entries == null) {
							Context.Appendix.Index.Entries = new List<Catalog.Appendix2.Index2.IndexEntry>();
						}
					}
					// This loop skips exactly the children that the loop above did not match. Any
					// entry that reaches Add therefore follows a match that created Entries, so
					// the list is never null here.
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i))); j++) {
						done++;
						ReportProgress(Helpers.JoinPair03(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						XmlNode entryNode = Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j);
						// The same name or attribute test as above: other children make no entry.
						if (!Calls.EqualsA(Calls.GetXmlNodeName(entryNode), (string)StringTable.DecodeCdw()) && (IgnoreAttributes || !Calls.EqualsA(Calls.ToLowerA(Calls.GetXmlNodeName(entryNode)), (string)StringTable.DecodeCdx()))) {
							continue;
						}
						// Each matching child yields one entry whose Start8 and Length come from
						// ReadIntValue on that child, keyed by two table strings.
						Catalog.Appendix2.Index2.IndexEntry entry = new Catalog.Appendix2.Index2.IndexEntry();
						entry.Start8 = ReadIntValue(entryNode, (string)StringTable.LoadText033());
						entry.Length = ReadIntValue(entryNode, (string)StringTable.LoadText034());
						Context.Appendix.Index.Entries.Add(entry);
					}
				}
				// This pass changes no data; it only reports names. Direct children are compared
				// with CompareText254 (third argument true) against the entry name alone, so the
				// attribute-text form is not consulted here.
				for (int i = 0; i < Calls.GetNodeListCount(indexNodes); i++) {
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i))); j++) {
						bool keep = true;
						// keep stays true for any child whose name is not the entry name. Such
						// children get a message built from sourcePath, a prefix string, the child
						// name and a suffix string.
						if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), (string)StringTable.DecodeCdw(), true) == 0) {
							keep = false;
						}
						if (keep) {
							AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdy(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), (string)StringTable.DecodeCdf()));
						}
						// Children of an entry node are checked against the two names read into
						// Start8 and Length. Any other grandchild name is reported with a
						// different prefix.
						if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), (string)StringTable.DecodeCdw(), true) == 0) {
							for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j))); k++) {
								keep = true;
								if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), k)), (string)StringTable.LoadText033(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), k)), (string)StringTable.LoadText034(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdz(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(indexNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
							}
						}
					}
				}
			}
			// Catalog is created here only if absent; Context.Appendix already exists because
			// catalogNodes is non-empty.
			if (Calls.GetNodeListCount(catalogNodes) > 0) {
				if (Context.Appendix.Catalog == null) {
					Context.Appendix.Catalog = new Catalog.Appendix2.Catalog2();
				}
				// Same two-pass scheme as the index: the first inner loop only decides whether
				// Books is needed, and the second builds one Book per matching child.
				for (int i = 0; i < Calls.GetNodeListCount(catalogNodes); i++) {
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i))); j++) {
						done++;
						ReportProgress(Helpers.JoinPair04(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						hasMatch = false;
						string name = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j));
						if (name != null && Calls.EqualsA(name, (string)StringTable.LoadText018())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)));
							if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCea())) {
								hasMatch = true;
							}
						}
						// Books stays null if no child of any catalog node matches the book name
						// or attribute text.
						if (hasMatch && Context.Appendix.Catalog.Books == null) {
							Context.Appendix.Catalog.Books = new List<Catalog.Appendix2.Catalog2.Book>();
						}
					}
					// done advances again for every child, matched or not. This keeps it in step
					// with the doubled total.
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i))); j++) {
						done++;
						ReportProgress(Helpers.JoinPair05(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
						XmlNode bookNode = Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j);
						if (!Calls.EqualsA(Calls.GetXmlNodeName(bookNode), (string)StringTable.LoadText018()) && (IgnoreAttributes || !Calls.EqualsA(Calls.ToLowerA(Calls.GetXmlNodeName(bookNode)), (string)StringTable.DecodeCea()))) {
							continue;
						}
						// Each book reads six fields from its node through the typed Read*Value
						// helpers, each keyed by its own table string.
						Catalog.Appendix2.Catalog2.Book book = new Catalog.Appendix2.Catalog2.Book();
						book.Number = ReadIntValue(bookNode, (string)StringTable.LoadText019());
						book.Title = ReadStringValue(bookNode, (string)StringTable.LoadText020());
						book.Author = ReadStringValue(bookNode, (string)StringTable.LoadText021());
						book.Isbn = ReadStringValue(bookNode, (string)StringTable.LoadText022());
						book.Pages = ReadIntValue(bookNode, (string)StringTable.LoadText023());
						book.Rating = ReadDoubleValue(bookNode, (string)StringTable.LoadText024());
						// Per book, the Chapters list is created only when a child matches the
						// chapter element by name or attribute text. The next loop fills it with
						// the matching children only.
						for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j))); k++) {
							hasMatch = false;
							string name = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k));
							if (name != null && Calls.EqualsA(name, (string)StringTable.LoadText025())) {
								hasMatch = true;
							}
							if (!IgnoreAttributes) {
								string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)));
								if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCeb())) {
									hasMatch = true;
								}
							}
							if (hasMatch && book.Chapters == null) {
								book.Chapters = new List<Catalog.Appendix2.Catalog2.Book.Chapter>();
							}
						}
						// This loop skips exactly the children that did not match above. A chapter
						// is added only after its list was created, so book.Chapters is never null
						// at Add.
						for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j))); k++) {
							XmlNode chapterNode = Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k);
							if (!Calls.EqualsA(Calls.GetXmlNodeName(chapterNode), (string)StringTable.LoadText025()) && (IgnoreAttributes || !Calls.EqualsA(Calls.ToLowerA(Calls.GetXmlNodeName(chapterNode)), (string)StringTable.DecodeCeb()))) {
								continue;
							}
							// Chapter reuses the same keys as Book for Pages and Score
							// (LoadText023 and LoadText024). A change to one of those keys affects
							// both types.
							Catalog.Appendix2.Catalog2.Book.Chapter chapter = new Catalog.Appendix2.Catalog2.Book.Chapter();
							chapter.Weight = ReadDoubleValue(chapterNode, (string)StringTable.LoadText026());
							chapter.Number = ReadIntValue(chapterNode, (string)StringTable.LoadText027());
							chapter.Length = ReadDoubleValue(chapterNode, (string)StringTable.LoadText028());
							chapter.Title = ReadStringValue(chapterNode, (string)StringTable.LoadText029());
							chapter.Pages = ReadIntValue(chapterNode, (string)StringTable.LoadText023());
							chapter.Score = ReadDoubleValue(chapterNode, (string)StringTable.LoadText024());
							book.Chapters.Add(chapter);
						}
						// Every matching book is added, even when it has no chapters; in that case
						// Chapters stays null.
						Context.Appendix.Catalog.Books.Add(book);
					}
				}
				// Report-only pass over the catalog, built like the index pass: child names other
				// than the book name are reported with the first prefix.
				for (int i = 0; i < Calls.GetNodeListCount(catalogNodes); i++) {
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i))); j++) {
						bool keep = true;
						if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), (string)StringTable.LoadText018(), true) == 0) {
							keep = false;
						}
						if (keep) {
							AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdy(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), (string)StringTable.DecodeCdf()));
						}
						if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), (string)StringTable.LoadText018(), true) == 0) {
							// For each book child, the first loop reports grandchildren whose
							// names match none of the six book field keys. The second loop reports
							// grandchildren not named as a chapter.
							for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j))); k++) {
								keep = true;
								if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText019(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText020(), true) == 0) {
									keep = false;
								}
								if (Calls.CompareText254(NodeAccess.NameOf15(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText021(), true) == 0) {
									keep = false;
								}
								if (NodeCalls.CompareText10(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText022(), true) == 0) {
									keep = false;
								}
								if (NodeCalls.CompareText11(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText023(), true) == 0) {
									keep = false;
								}
								if (NodeCalls.CompareText12(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText024(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdz(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
							}
							for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j))); k++) {
								keep = true;
								if (NodeCalls.CompareText13(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText025(), true) == 0) {
									keep = false;
								}
								if (keep) {
									AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdy(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.DecodeCdf()));
								}
								// Grandchildren named as a chapter are searched one level deeper.
								// Names other than the six chapter field keys are reported.
								if (NodeCalls.CompareText14(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), (string)StringTable.LoadText025(), true) == 0) {
									for (int m = 0; m < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k))); m++) {
										keep = true;
										if (NodeCalls.CompareText15(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText026(), true) == 0) {
											keep = false;
										}
										if (NodeCalls.CompareText16(NodeAccess.NameOf24(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText027(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText028(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText029(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText023(), true) == 0) {
											keep = false;
										}
										if (Calls.CompareText254(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.LoadText024(), true) == 0) {
											keep = false;
										}
										if (keep) {
											AddMessage(Calls.ConcatFour(sourcePath, (string)StringTable.DecodeCdz(), Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(catalogNodes, i)), j)), k)), m)), (string)StringTable.DecodeCdf()));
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
		/// Builds one Category per node in categoryNodes, whatever the node's name, and adds it to
		/// Options.Categories. Subcategories and keywords are built with the same create-then-fill
		/// two-pass scheme as ImportAppendix.
		/// </summary>
		private void ImportCategories(XmlDocument document) {
			// Overwrites the shared sourcePath, so all progress text from here on uses this
			// prefix.
			sourcePath = (string)StringTable.LoadText003();
			ReportProgress(Helpers.JoinPair06(sourcePath, (string)StringTable.DecodeCdr()), 0);
			XmlNodeList categoryNodes = FindNodeList(document, (string)StringTable.LoadText006());
			// total counts grandchildren, that is keyword candidates, twice each. done advances
			// only inside the keyword loops of matching subcategories, so the percentage reaches
			// 100 only when every child matches.
			int total = 0;
			int done = 0;
			for (int i = 0; i < Calls.GetNodeListCount(categoryNodes); i++) {
				for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i))); j++) {
					total += Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j))) * 2;
				}
			}
			bool hasMatch = false;
			// Options.Categories is reused when present, so repeated imports append to it rather
			// than replace it.
			if (Calls.GetNodeListCount(categoryNodes) > 0) {
				if (Options.Categories == null) {
					Options.Categories = new List<Registry2.Category>();
				}
				for (int i = 0; i < Helpers.CountNodeList(categoryNodes); i++) {
					Registry2.Category category = new Registry2.Category();
					// Name and Code are read from the category node itself, before any children
					// are examined.
					category.Name = ReadStringValue(Calls.GetNodeListItem(categoryNodes, i), (string)StringTable.LoadText007());
					category.Code = ReadStringValue(Calls.GetNodeListItem(categoryNodes, i), (string)StringTable.LoadText008());
					// First pass: decides only whether the Subcategories list is needed. A child
					// matches by name, or, unless IgnoreAttributes is set, by its lower-cased name
					// against a second string.
					for (int j = 0; j < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i))); j++) {
						hasMatch = false;
						string name = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j));
						if (name != null && Calls.EqualsA(name, (string)StringTable.LoadText009())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)));
							if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCds())) {
								hasMatch = true;
							}
						}
						if (hasMatch && category.Subcategories == null) {
							category.Subcategories = new List<Registry2.Category.Subcategory>();
						}
					}
					// Second pass repeats the same match test and builds a Subcategory only for
					// matching children. Because a match in the first pass created the list, Add
					// below never meets a null list.
					for (int j = 0; j < Helpers.CountChildren(Helpers.ReadChildNodes(Helpers.GetListNodeAt(categoryNodes, i))); j++) {
						hasMatch = false;
						string name = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j));
						if (name != null && Calls.EqualsA(name, (string)StringTable.LoadText009())) {
							hasMatch = true;
						}
						if (!IgnoreAttributes) {
							string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)));
							if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCds())) {
								hasMatch = true;
							}
						}
						// Each matching subcategory reads Name and Level. It then runs its own
						// create-then-fill passes over its children for keywords.
						if (hasMatch) {
							Registry2.Category.Subcategory subcategory = new Registry2.Category.Subcategory();
							subcategory.Name = ReadStringValue(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j), (string)StringTable.LoadText010());
							subcategory.Level = ReadIntValue(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j), (string)StringTable.LoadText011());
							// Keyword list creation pass: Keywords stays null when no grandchild
							// matches the keyword name or attribute text.
							for (int k = 0; k < Calls.GetNodeListCount(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j))); k++) {
								done++;
								ReportProgress(Helpers.JoinPair07(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
								hasMatch = false;
								string keywordName = Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k));
								if (keywordName != null && Calls.EqualsA(keywordName, (string)StringTable.LoadText012())) {
									hasMatch = true;
								}
								if (!IgnoreAttributes) {
									string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k)));
									if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCdt())) {
										hasMatch = true;
									}
								}
								if (hasMatch && subcategory.Keywords == null) {
									subcategory.Keywords = new List<Registry2.Category.Subcategory.Keyword>();
								}
							}
							// Fill pass with the same match test. Each matching grandchild becomes
							// a Keyword added to the list created above.
							for (int k = 0; k < Helpers.CountNodes(Helpers.GetChildNodes267(Helpers.GetNodeAt(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j))); k++) {
								done++;
								ReportProgress(Helpers.JoinPair08(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)done / (double)total * 100d));
								hasMatch = false;
								string keywordName = NodeAccess.NameOf33(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k));
								if (keywordName != null && Calls.EqualsA(keywordName, (string)StringTable.LoadText012())) {
									hasMatch = true;
								}
								if (!IgnoreAttributes) {
									string text = Calls.ToLowerA(Calls.GetXmlNodeName(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k)));
									if (text != null && Calls.EqualsA(text, (string)StringTable.DecodeCdt())) {
										hasMatch = true;
									}
								}
								if (hasMatch) {
									Registry2.Category.Subcategory.Keyword keyword = new Registry2.Category.Subcategory.Keyword();
									keyword.Term = ReadStringValue(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k), (string)StringTable.LoadText013());
									keyword.Language = ReadStringValue(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k), (string)StringTable.LoadText014());
									// Weight is read as a string here, unlike the double weight on
									// chapters.
									keyword.Weight = ReadStringValue(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(Calls.GetChildNodes(Calls.GetNodeListItem(categoryNodes, i)), j)), k), (string)StringTable.LoadText015());
									subcategory.Keywords.Add(keyword);
								}
							}
							// The subcategory is added even when it has no keywords; Keywords then
							// stays null.
							category.Subcategories.Add(subcategory);
						}
					}
					Options.Categories.Add(category);
				}
			}
		}
		/// <summary>
		/// Adds a message to Messages only if an equal one is not already there. Each distinct text
		/// appears once, in the order it was first added. Called without an argument, it records an
		/// empty string at most once.
		/// </summary>
		private void AddMessage(string message = "") {
			if (!Messages.Contains(message)) {
				Messages.Add(message);
			}
		}
		/// <summary>
		/// Scans item.Cells for the first cell whose Text matches each of three slot strings, then
		/// fills missing slots by cloning found cells into fixed positions 0, 1 and 2. It fills
		/// nothing when a marker cell is seen, or when none of the three is found.
		/// </summary>
		private void FillStyleSlots(Catalog.Section2.ImportItem item) {
			bool stop = false;
			Catalog.Section2.ImportItem.ItemVariant first = null;
			Catalog.Section2.ImportItem.ItemVariant second = null;
			Catalog.Section2.ImportItem.ItemVariant third = null;
			// A null Cells list leaves the item unchanged; null elements inside the list are
			// skipped.
			if (item.Cells != null) {
				// Each search keeps its first hit: a slot variable is only assigned while it is
				// still null.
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
						// stop is overwritten on each non-null cell, but once true the next
						// non-null cell breaks before reassigning it. So stop ends true exactly
						// when any cell matched the marker string, and cells after the marker are
						// never searched.
						stop = IsSameText(variant.Text, (string)StringTable.LoadText140());
					}
				}
				// At least one slot must be found, so each missing slot below has a source. The
				// writes reach index 2, so Cells needs at least three elements whenever a fill
				// runs.
				if (!stop && (first != null || second != null || third != null)) {
					// Sources come from the local variables found by the scan, not from the list
					// after earlier writes. For example, with only third found, slot 0 and slot 1
					// both become clones of third, and slot 2 is left alone.
					if (first == null) {
						if (second != null) {
							// Clone is taken before the assignment, so overwriting position 0 does
							// not disturb the source even if that source sits at position 0.
							item.Cells[0] = second.Clone();
							AddMessage(Helpers.JoinTriple((string)StringTable.DecodeCdl(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							item.Cells[0] = third.Clone();
							AddMessage(Helpers.JoinTriple01((string)StringTable.DecodeCdm(), item.Name, (string)StringTable.DecodeCdf()));
						}
						item.Cells[0].Text = (string)StringTable.DecodeCdj();
					}
					// Slot 1 prefers first, then third. Each filled slot then has its Text set to
					// the slot's own match string, so the clone is not mistaken for its source.
					if (second == null) {
						if (first != null) {
							item.Cells[1] = first.Clone();
							AddMessage(Helpers.JoinTriple02((string)StringTable.DecodeCdn(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							item.Cells[1] = third.Clone();
							AddMessage(Helpers.JoinTriple03((string)StringTable.DecodeCdo(), item.Name, (string)StringTable.DecodeCdf()));
						}
						item.Cells[1].Text = (string)StringTable.DecodeCdc();
					}
					// Slot 2 prefers second, then first. Each fill adds a message naming the item,
					// once per distinct text.
					if (third == null) {
						if (second != null) {
							item.Cells[2] = second.Clone();
							AddMessage(Helpers.JoinTriple04((string)StringTable.DecodeCdp(), item.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							item.Cells[2] = first.Clone();
							AddMessage(Helpers.JoinTriple05((string)StringTable.DecodeCdq(), item.Name, (string)StringTable.DecodeCdf()));
						}
						item.Cells[2].Text = (string)StringTable.DecodeCdk();
					}
				}
			}
		}
		/// <summary>
		/// Same slot repair as FillStyleSlots, applied to image.Layers and matching on each layer's
		/// Name instead of Text.
		/// </summary>
		private void FillTextSlots(Catalog.Section2.Image2 image) {
			bool stop = false;
			Catalog.Section2.Image2.ImageLayer first = null;
			Catalog.Section2.Image2.ImageLayer second = null;
			Catalog.Section2.Image2.ImageLayer third = null;
			// A null Layers list leaves the image unchanged; the same three match strings and
			// marker are used as for cells.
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
						// As in FillStyleSlots, stop ends true exactly when some non-null layer's
						// Name matched the marker. Once that happens, no slot is filled.
						stop = IsSameText(layer.Name, (string)StringTable.LoadText140());
					}
				}
				// Positions 0–2 are written from the found layers. Each copy's Name is reset to
				// its slot string, and a message names the image.
				if (!stop && (first != null || second != null || third != null)) {
					if (first == null) {
						if (second != null) {
							image.Layers[0] = second.Clone();
							AddMessage(Helpers.JoinTriple06((string)StringTable.DecodeCdl(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							image.Layers[0] = third.Clone();
							AddMessage(Helpers.JoinTriple07((string)StringTable.DecodeCdm(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[0].Name = (string)StringTable.DecodeCdj();
					}
					if (second == null) {
						if (first != null) {
							image.Layers[1] = first.Clone();
							AddMessage(Helpers.JoinTriple08((string)StringTable.DecodeCdn(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							image.Layers[1] = third.Clone();
							AddMessage(Helpers.JoinTriple09((string)StringTable.DecodeCdo(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[1].Name = (string)StringTable.DecodeCdc();
					}
					if (third == null) {
						if (second != null) {
							image.Layers[2] = second.Clone();
							AddMessage(Helpers.JoinTriple10((string)StringTable.DecodeCdp(), image.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							image.Layers[2] = first.Clone();
							AddMessage(Helpers.JoinTriple11((string)StringTable.DecodeCdq(), image.Name, (string)StringTable.DecodeCdf()));
						}
						image.Layers[2].Name = (string)StringTable.DecodeCdk();
					}
				}
			}
		}
		/// <summary>
		/// Slot repair for record.Items keyed by Key, with its own first and third match strings.
		/// Unlike FillStyleSlots, it fills only slot 0 or slot 2, and only when exactly one of
		/// first and third was found.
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
						// stop ends true exactly when some non-null item's Key matched the marker,
						// which suppresses all filling.
						stop = IsSameText(panelItem.Key, (string)StringTable.LoadText140());
					}
				}
				// There is no found-anything guard here. Each branch below requires first or third
				// to be present, so a record with none of the three found is left unchanged.
				if (!stop) {
					// Slot 0 is filled only when first is missing and third exists. It is cloned
					// from second when present, otherwise from third, and its Key is set to the
					// first slot string.
					if (first == null && third != null) {
						if (second != null) {
							record.Items[0] = second.Clone();
							AddMessage(Helpers.JoinTriple12((string)StringTable.DecodeCde(), record.Name, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							record.Items[0] = third.Clone();
							AddMessage(Helpers.JoinTriple13((string)StringTable.DecodeCdg(), record.Name, (string)StringTable.DecodeCdf()));
						}
						record.Items[0].Key = (string)StringTable.DecodeCdb();
					}
					// Slot 2 is filled only when third is missing and first exists, from second if
					// present, otherwise from first. Position 1 is never written by this method.
					if (first != null && third == null) {
						if (second != null) {
							record.Items[2] = second.Clone();
							AddMessage(Helpers.JoinTriple14((string)StringTable.DecodeCdh(), record.Name, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							record.Items[2] = first.Clone();
							AddMessage(Helpers.JoinTriple15((string)StringTable.DecodeCdi(), record.Name, (string)StringTable.DecodeCdf()));
						}
						record.Items[2].Key = (string)StringTable.DecodeCdd();
					}
				}
			}
		}
		/// <summary>
		/// Same two-slot repair as FillBorderSlots, applied to grid.Cells and matching on each
		/// cell's Title. Messages name the grid by its Title.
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
				// For example, if first and second are found and third is not, slot 2 becomes a
				// clone of second with its Title set to the third slot string. Slot 0 is not
				// touched.
				if (!stop) {
					if (first == null && third != null) {
						if (second != null) {
							grid.Cells[0] = second.Clone();
							AddMessage(Helpers.JoinTriple16((string)StringTable.DecodeCde(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						else if (third != null) {
							grid.Cells[0] = third.Clone();
							AddMessage(Helpers.JoinTriple17((string)StringTable.DecodeCdg(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						grid.Cells[0].Title = (string)StringTable.DecodeCdb();
					}
					if (first != null && third == null) {
						if (second != null) {
							grid.Cells[2] = second.Clone();
							AddMessage(Helpers.JoinTriple18((string)StringTable.DecodeCdh(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						else if (first != null) {
							grid.Cells[2] = first.Clone();
							AddMessage(Helpers.JoinTriple19((string)StringTable.DecodeCdi(), grid.Title, (string)StringTable.DecodeCdf()));
						}
						grid.Cells[2].Title = (string)StringTable.DecodeCdd();
					}
				}
			}
		}
		/// <summary>
		/// Text comparison used for the marker check; it passes both strings to
		/// Helpers.TextEquals01 unchanged.
		/// </summary>
		private bool IsSameText(string first, string second) {
			return Helpers.TextEquals01(first, second);
		}
		/// <summary>
		/// Returns the variant itself, not a copy, when its Text matches, otherwise null. The
		/// caller keeps the first non-null result as a slot, so later Clone calls copy this same
		/// object.
		/// </summary>
		private Catalog.Section2.ImportItem.ItemVariant FindMatchingCell(Catalog.Section2.ImportItem.ItemVariant variant, string text) {
			if (Helpers.TextEquals02(variant.Text, text)) {
				return variant;
			}
			return null;
		}
		/// <summary>
		/// Returns the layer itself when its Name matches the given text, otherwise null; used to
		/// record the first layer found for each slot.
		/// </summary>
		private Catalog.Section2.Image2.ImageLayer FindMatchingRow(Catalog.Section2.Image2.ImageLayer layer, string text) {
			if (Helpers.TextEquals03(layer.Name, text)) {
				return layer;
			}
			return null;
		}
		/// <summary>
		/// Returns the panel item itself when its Key matches the given text, otherwise null.
		/// Callers pass only non-null items.
		/// </summary>
		private Catalog.Section2.ImportRecord.PanelItem FindMatchingBorder(Catalog.Section2.ImportRecord.PanelItem panelItem, string text) {
			if (Helpers.TextEquals04(panelItem.Key, text)) {
				return panelItem;
			}
			return null;
		}
		/// <summary>
		/// Returns the grid cell itself when its Title matches the given text, otherwise null.
		/// Callers pass only non-null cells.
		/// </summary>
		private Catalog.Section2.Grid.GridCell FindMatchingFill(Catalog.Section2.Grid.GridCell cell, string text) {
			if (Helpers.TextEquals05(cell.Title, text)) {
				return cell;
			}
			return null;
		}
	}
}
