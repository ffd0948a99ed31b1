/*
 * Reads ribbon records from an XML document into Context.Content.Ribbons, then reports every
 * attribute and child element it did not recognise. ImportRibbons gets the record nodes from
 * FindNodeList and builds one Ribbon per node. It reads five scalar values through ReadIntValue,
 * ReadStringValue and ReadDoubleValue, and fills the Terms and Shipment parts from child elements.
 * Element names are matched exactly against StringTable texts and, unless IgnoreAttributes is set,
 * their lower-cased form is also matched against decoded alternatives. A later pass compares names
 * case-insensitively and sends unknown ones to AddMessage, with progress reported through
 * ReportProgress under sourcePath.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace XmlAccess
{
	partial class XmlHelpers
	{
		/// <summary>
		/// Start building the data
		/// </summary>
		void ImportRibbons(XmlDocument r)
		{
			// Records are appended to Context.Content.Ribbons and nothing is cleared first, so
			// importing a second file adds to the records already held. The list is created only
			// when it is still null.
			sourcePath = StringTable.LoadText089();
			// Reports 0 percent before any lookup, so a listener sees the start even when no
			// record nodes are found. With zero nodes no later report is made, including the final
			// 100.
			ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 0);
			// All record nodes are fetched once. Both the import loop and the validation pass
			// index into this same list, so validation checks exactly the nodes that were
			// imported.
			XmlNodeList nodes = FindNodeList(r, StringTable.LoadText090());
			if (nodes.Count > 0)
			{
				if (Context.Content.Ribbons == null)
					Context.Content.Ribbons = new List<Catalog.Section2.Ribbon>();
				for (int i = 0; i < nodes.Count; i++)
				{
					// Progress is (i + 1) / Count scaled to 0..100 and truncated by the int cast.
					// With 3 nodes the reports are 33, 66 and 100, so the last record already
					// reports 100 before validation runs.
					ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), (int)(((double)(i + 1) / (double)nodes.Count) * 100));
					// A fresh Ribbon per node; Terms and Shipment are assigned only by the first
					// child pass below, so a record without those children never gets them.
					Catalog.Section2.Ribbon ribbon = new Catalog.Section2.Ribbon();
					// The five scalar values come from the record node itself. The same five texts
					// are the only attribute names the validation pass accepts on a record.
					ribbon.Number = ReadIntValue(nodes[i], StringTable.LoadText019());
					ribbon.Name = ReadStringValue(nodes[i], StringTable.LoadText038());
					ribbon.Region = ReadStringValue(nodes[i], StringTable.LoadText072());
					ribbon.Rating = ReadDoubleValue(nodes[i], StringTable.LoadText091());
					ribbon.Lead = ReadDoubleValue(nodes[i], StringTable.LoadText092());
					// This first pass only creates the Terms and Shipment containers. The second
					// pass below writes into ribbon.Terms and ribbon.Shipment without null checks, so this
					// pass must finish before it starts.
					for (int y = 0; y < nodes[i].ChildNodes.Count; y++)
					{
						bool boundary = false, hole = false;
						// A child is a Terms container when its name equals the first text
						// exactly, or a Shipment container when it equals the second. The else-if
						// means a name matching the first is never also tested against the second.
						string name = nodes[i].ChildNodes[y].Name;
						if (name == StringTable.LoadText093()) boundary = true;
						else if (name == StringTable.LoadText075()) hole = true;
						// Only when IgnoreAttributes is false is the lower-cased name also
						// compared with two decoded texts, so a child can qualify through either
						// spelling. With the flag set, only the exact names count.
						if (!IgnoreAttributes)
						{
							string altName = nodes[i].ChildNodes[y].Name.ToLower();
							if (altName == StringTable.DecodeAt8068Len24()) boundary = true;
							else if (altName == StringTable.DecodeCen()) hole = true;
						}
						// A repeated container element replaces the object made for an earlier
						// one. All replacements happen before any values are written, so the
						// second pass fills whichever container was created last.
						if (boundary)
						ribbon.Terms = new Catalog.Section2.Ribbon.KeyDefinition();
						if (hole)
						ribbon.Shipment = new Catalog.Section2.Ribbon.ConstraintSet();
					}
					// Second pass: fills Terms from the children of a Terms element and Shipment
					// from the children of a Shipment element, writing into the containers the
					// first pass created.
					for (int y = 0; y < nodes[i].ChildNodes.Count; y++)
					{
						XmlNodeList innerNodes = null;
						// At this level arc marks a Terms element and arcCenter a Shipment
						// element. Inside the inner loops the same variables are reset and reused
						// to classify each grandchild.
						bool arc = false, arcCenter = false, circle = false, ellipse = false;
						string name = nodes[i].ChildNodes[y].Name;
						if (name == StringTable.LoadText093()) arc = true;
						else if (name == StringTable.LoadText075()) arcCenter = true;
						if (!IgnoreAttributes)
						{
							string altName = nodes[i].ChildNodes[y].Name.ToLower();
							if (altName == StringTable.DecodeAt8068Len24()) arc = true;
							else if (altName == StringTable.DecodeCen()) arcCenter = true;
						}
						if (arc)
						{
							innerNodes = nodes[i].ChildNodes[y].ChildNodes;
							for (int x = 0; x < innerNodes.Count; x++)
							{
								// Flags are cleared for every grandchild so each one is classified
								// on its own. The four kinds are matched exactly first, then by
								// lower-cased alternatives unless IgnoreAttributes is set.
								arc = false; arcCenter = false; circle = false; ellipse = false;
								string innerName = innerNodes[x].Name;
								if (innerName == StringTable.LoadText094()) arc = true;
								else if (innerName == StringTable.LoadText095()) arcCenter = true;
								else if (innerName == StringTable.LoadText098()) circle = true;
								else if (innerName == StringTable.LoadText100()) ellipse = true;
								if (!IgnoreAttributes)
								{
									string altName = innerNodes[x].Name.ToLower();
									if (altName == StringTable.DecodeAt17018Len28()) arc = true;
									else if (altName == StringTable.DecodeAt24088Len38()) arcCenter = true;
									else if (altName == StringTable.DecodeAt11396Len36()) circle = true;
									else if (altName == StringTable.DecodeAt22956Len46()) ellipse = true;
								}
								// Each kind sets Count to its own number and creates its own part.
								// When several kinds appear, the parts accumulate but Count keeps
								// the number of the last one in document order: a Discount child
								// followed by an Interest child leaves Count at 3 with both parts
								// set.
								if (arc)
								{
									ribbon.Terms.Count = 1;
									ribbon.Terms.Discount = new Catalog.Section2.Ribbon.KeyDefinition.Discount2();
									ribbon.Terms.Discount.Percent = ReadDoubleValue(innerNodes[x], StringTable.LoadText050());
								}
								if (arcCenter)
								{
									ribbon.Terms.Count = 2;
									ribbon.Terms.Penalty = new Catalog.Section2.Ribbon.KeyDefinition.DualKey();
									// The texts LoadText096 and LoadText097 are reused by Interest
									// and Rebate below. The same attribute name therefore fills a
									// different field depending on the element kind it sits on.
									ribbon.Terms.Penalty.Amount = ReadDoubleValue(innerNodes[x], StringTable.LoadText096());
									ribbon.Terms.Penalty.Days = ReadDoubleValue(innerNodes[x], StringTable.LoadText097());
								}
								if (circle)
								{
									ribbon.Terms.Count = 3;
									ribbon.Terms.Interest = new Catalog.Section2.Ribbon.KeyDefinition.Interest2();
									ribbon.Terms.Interest.Rate = ReadDoubleValue(innerNodes[x], StringTable.LoadText099());
									ribbon.Terms.Interest.Period = ReadDoubleValue(innerNodes[x], StringTable.LoadText096());
								}
								if (ellipse)
								{
									// Rebate is the only kind that reads three values, including
									// LoadText099, which Interest reads as its Rate.
									ribbon.Terms.Count = 4;
									ribbon.Terms.Rebate = new Catalog.Section2.Ribbon.KeyDefinition.Rebate2();
									ribbon.Terms.Rebate.Amount = ReadDoubleValue(innerNodes[x], StringTable.LoadText099());
									ribbon.Terms.Rebate.Threshold = ReadDoubleValue(innerNodes[x], StringTable.LoadText096());
									ribbon.Terms.Rebate.Percent = ReadDoubleValue(innerNodes[x], StringTable.LoadText097());
								}
							}
						}
						// A Shipment element's children are walked twice. The first loop creates
						// the Route and sizes the Stops and Legs arrays; the second fills them, so
						// a stop or leg is only written after its array exists.
						if (arcCenter)
						{
							innerNodes = nodes[i].ChildNodes[y].ChildNodes;
							for (int x = 0; x < innerNodes.Count; x++)
							{
								// Same per-child flag reset as in the Terms branch, here for three
								// kinds.
								arc = false; arcCenter = false; circle = false;
								string innerName = innerNodes[x].Name;
								if (innerName == StringTable.LoadText101()) arc = true;
								else if (innerName == StringTable.LoadText111()) arcCenter = true;
								else if (innerName == StringTable.LoadText112()) circle = true;
								if (!IgnoreAttributes)
								{
									string altName = innerNodes[x].Name.ToLower();
									if (altName == StringTable.DecodeAt19430Len30()) arc = true;
									else if (altName == StringTable.DecodeAt19140Len42()) arcCenter = true;
									else if (altName == StringTable.DecodeAt18110Len56()) circle = true;
								}
								if (arc)
								{
									// Count records the last kind seen. Stops is always a two-slot
									// array and Legs a three-slot array, whatever number of such
									// children the element holds.
									ribbon.Shipment.Count = 1;
									ribbon.Shipment.Route = new Catalog.Section2.Ribbon.ConstraintSet.Route2();
								}
								if (arcCenter)
								{
									ribbon.Shipment.Count = 2;
									ribbon.Shipment.Stops = new Catalog.Section2.Ribbon.ConstraintSet.ConstraintPair[2];
								}
								if (circle)
								{
									ribbon.Shipment.Count = 3;
									ribbon.Shipment.Legs = new Catalog.Section2.Ribbon.ConstraintSet.ConstraintTriple[3];
								}
							}
							// Filling loop: visits the same children in the same order as the
							// sizing loop above.
							for (int x = 0; x < innerNodes.Count; x++)
							{
								string sel = "";
								int con = 0;
								// sel is the trimmed value read under LoadText026. It is read for
								// every child, but only stop and leg children use it to choose a
								// slot.
								sel = ReadStringValue(innerNodes[x], StringTable.LoadText026()).Trim();
								arc = false; arcCenter = false; circle = false;
								string innerName = innerNodes[x].Name;
								if (innerName == StringTable.LoadText101()) arc = true;
								else if (innerName == StringTable.LoadText111()) arcCenter = true;
								else if (innerName == StringTable.LoadText112()) circle = true;
								if (!IgnoreAttributes)
								{
									string altName = innerNodes[x].Name.ToLower();
									if (altName == StringTable.DecodeAt19430Len30()) arc = true;
									else if (altName == StringTable.DecodeAt19140Len42()) arcCenter = true;
									else if (altName == StringTable.DecodeAt18110Len56()) circle = true;
								}
								if (arc)
								{
									// The Route made in the sizing loop is replaced here, so only
									// the values of the last route child in the element remain.
									ribbon.Shipment.Route = new Catalog.Section2.Ribbon.ConstraintSet.Route2();
									ribbon.Shipment.Route.Origin = ReadStringValue(innerNodes[x], StringTable.LoadText102());
									ribbon.Shipment.Route.Destination = ReadStringValue(innerNodes[x], StringTable.LoadText103());
									ribbon.Shipment.Route.Number = ReadIntValue(innerNodes[x], StringTable.LoadText104());
									ribbon.Shipment.Route.Mode = ReadStringValue(innerNodes[x], StringTable.LoadText105());
									ribbon.Shipment.Route.Carrier = ReadStringValue(innerNodes[x], StringTable.LoadText106());
									ribbon.Shipment.Route.Distance = ReadIntValue(innerNodes[x], StringTable.LoadText107());
									ribbon.Shipment.Route.Notes = ReadStringValue(innerNodes[x], StringTable.LoadText108());
									ribbon.Shipment.Route.Code = ReadStringValue(innerNodes[x], StringTable.LoadText109());
									ribbon.Shipment.Route.Duration = ReadDoubleValue(innerNodes[x], StringTable.LoadText110());
								}
								if (arcCenter)
								{
									// sel picks the slot: the first decoded text gives 0 and the
									// second gives 1. Any other value leaves con at 0, so such a
									// stop writes over slot 0.
									if (sel == StringTable.DecodeCdk()) con = 0;
									if (sel == StringTable.DecodeCdj()) con = 1;
									ribbon.Shipment.Stops[con] = new Catalog.Section2.Ribbon.ConstraintSet.ConstraintPair();
									// The selector itself is stored as the stop's Name. The other
									// nine values are read with the same texts, LoadText102
									// through LoadText110, that the route uses.
									ribbon.Shipment.Stops[con].Name = sel;
									ribbon.Shipment.Stops[con].Address = ReadStringValue(innerNodes[x], StringTable.LoadText102());
									ribbon.Shipment.Stops[con].Contact = ReadStringValue(innerNodes[x], StringTable.LoadText103());
									ribbon.Shipment.Stops[con].Sequence = ReadIntValue(innerNodes[x], StringTable.LoadText104());
									ribbon.Shipment.Stops[con].Instructions = ReadStringValue(innerNodes[x], StringTable.LoadText105());
									ribbon.Shipment.Stops[con].Signature = ReadStringValue(innerNodes[x], StringTable.LoadText106());
									ribbon.Shipment.Stops[con].Arrival = ReadIntValue(innerNodes[x], StringTable.LoadText107());
									ribbon.Shipment.Stops[con].Photo = ReadStringValue(innerNodes[x], StringTable.LoadText108());
									ribbon.Shipment.Stops[con].Status = ReadStringValue(innerNodes[x], StringTable.LoadText109());
									ribbon.Shipment.Stops[con].Dwell = ReadDoubleValue(innerNodes[x], StringTable.LoadText110());
								}
								if (circle)
								{
									// Legs map three selector texts to slots 0, 1 and 2. Any other
									// value leaves con at 0, so that leg lands in slot 0.
									if (sel == StringTable.DecodeCdk()) con = 0;
									if (sel == StringTable.DecodeCdc()) con = 1;
									if (sel == StringTable.DecodeCdj()) con = 2;
									ribbon.Shipment.Legs[con] = new Catalog.Section2.Ribbon.ConstraintSet.ConstraintTriple();
									// The selector is stored in From, as stops store it in Name.
									ribbon.Shipment.Legs[con].From = sel;
									ribbon.Shipment.Legs[con].To = ReadStringValue(innerNodes[x], StringTable.LoadText102());
									ribbon.Shipment.Legs[con].Via = ReadStringValue(innerNodes[x], StringTable.LoadText103());
									ribbon.Shipment.Legs[con].Index = ReadIntValue(innerNodes[x], StringTable.LoadText104());
									ribbon.Shipment.Legs[con].Driver = ReadStringValue(innerNodes[x], StringTable.LoadText105());
									ribbon.Shipment.Legs[con].Route = ReadStringValue(innerNodes[x], StringTable.LoadText106());
									ribbon.Shipment.Legs[con].Hours = ReadIntValue(innerNodes[x], StringTable.LoadText107());
									ribbon.Shipment.Legs[con].Status = ReadStringValue(innerNodes[x], StringTable.LoadText108());
									ribbon.Shipment.Legs[con].Note = ReadStringValue(innerNodes[x], StringTable.LoadText109());
									ribbon.Shipment.Legs[con].Cost = ReadDoubleValue(innerNodes[x], StringTable.LoadText110());
								}
							}
						}
					}
					// The ribbon is added after both child passes, even when it has no Terms or
					// Shipment children.
					Context.Content.Ribbons.Add(ribbon);
				}
				// Validation pass: it runs only after every record has been added, so unknown
				// names are reported but never stop or undo the import.
				for (int i = 0; i < nodes.Count; i++)
				{
					for (int x = 0; x < nodes[i].Attributes.Count; x++)
					{
						bool alls = true;
						// Compare with ignoreCase true accepts any casing of the five record
						// attribute texts. Any other attribute name is reported with the DecodeCdz
						// separator, while unknown elements use DecodeCdy.
						if (string.Compare(nodes[i].Attributes[x].Name, StringTable.LoadText019(), true) == 0) alls = false;
						if (string.Compare(nodes[i].Attributes[x].Name, StringTable.LoadText038(), true) == 0) alls = false;
						if (string.Compare(nodes[i].Attributes[x].Name, StringTable.LoadText072(), true) == 0) alls = false;
						if (string.Compare(nodes[i].Attributes[x].Name, StringTable.LoadText091(), true) == 0) alls = false;
						if (string.Compare(nodes[i].Attributes[x].Name, StringTable.LoadText092(), true) == 0) alls = false;
						if (alls)
						{
							AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].Attributes[x].Name, StringTable.DecodeCdf()));
						}
					}
					for (int x = 0; x < nodes[i].ChildNodes.Count; x++)
					{
						bool alls = true;
						// Children are accepted only by the two primary container texts, compared
						// without case. The lower-cased alternatives used during import are not
						// checked here, so a child imported through one of them is still reported.
						if (string.Compare(nodes[i].ChildNodes[x].Name, StringTable.LoadText093(), true) == 0) alls = false;
						if (string.Compare(nodes[i].ChildNodes[x].Name, StringTable.LoadText075(), true) == 0) alls = false;
						// ChildNodes also holds non-element nodes such as comments, whose names
						// match neither text, so they are reported too.
						if (alls)
						{
							AddMessage(string.Concat(sourcePath, StringTable.DecodeCdy(), nodes[i].ChildNodes[x].Name, StringTable.DecodeCdf()));
						}
						// Known containers are descended into. Grandchild names and their
						// attributes are checked against the same lists the import branches read.
						if (string.Compare(nodes[i].ChildNodes[x].Name, StringTable.LoadText093(), true) == 0)
						{
							for (int cur = 0; cur < nodes[i].ChildNodes[x].ChildNodes.Count; cur++)
							{
								alls = true;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText094(), true) == 0) alls = false;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText095(), true) == 0) alls = false;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText098(), true) == 0) alls = false;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText100(), true) == 0) alls = false;
								if (alls)
								{
									AddMessage(string.Concat(sourcePath, StringTable.DecodeCdy(), nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.DecodeCdf()));
								}
								// Each grandchild kind accepts exactly the attribute texts its
								// import branch reads: one for Discount, two each for Penalty and
								// Interest, and three for Rebate.
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText094(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText050(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText095(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText096(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText097(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText098(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText099(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText096(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText100(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText099(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText096(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText097(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
							}
						}
						// The Shipment container gets the same treatment, with its three child
						// kinds.
						if (string.Compare(nodes[i].ChildNodes[x].Name, StringTable.LoadText075(), true) == 0)
						{
							for (int cur = 0; cur < nodes[i].ChildNodes[x].ChildNodes.Count; cur++)
							{
								alls = true;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText101(), true) == 0) alls = false;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText111(), true) == 0) alls = false;
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText112(), true) == 0) alls = false;
								if (alls)
								{
									AddMessage(string.Concat(sourcePath, StringTable.DecodeCdy(), nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.DecodeCdf()));
								}
								// Route children accept the nine texts LoadText102 through
								// LoadText110.
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText101(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText102(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText103(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText104(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText105(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText106(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText107(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText108(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText109(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText110(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
								// Stop children also accept LoadText026, the selector read into
								// sel during import.
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText111(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText026(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText102(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText103(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText104(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText105(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText106(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText107(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText108(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText109(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText110(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
								// Leg children accept the same ten texts as stops.
								if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Name, StringTable.LoadText112(), true) == 0)
								{
									for (int con = 0; con < nodes[i].ChildNodes[x].ChildNodes[cur].Attributes.Count; con++)
									{
										alls = true;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText026(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText102(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText103(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText104(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText105(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText106(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText107(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText108(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText109(), true) == 0) alls = false;
										if (string.Compare(nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.LoadText110(), true) == 0) alls = false;
										if (alls)
										{
											AddMessage(string.Concat(sourcePath, StringTable.DecodeCdz(), nodes[i].ChildNodes[x].ChildNodes[cur].Attributes[con].Name, StringTable.DecodeCdf()));
										}
									}
								}
							}
						}
					}
				}
				// The final 100 is reported after validation and is reached only when at least one
				// record node exists.
				ReportProgress(string.Concat(sourcePath, StringTable.DecodeCdr()), 100);
			}
		}
	}
}
