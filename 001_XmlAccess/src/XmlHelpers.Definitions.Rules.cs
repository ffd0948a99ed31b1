/*
 * Reads keyword rule elements from an XML document into Model.DefinitionData.Rules, turning each
 * child of the located sections into a typed item of one of eleven kinds. ImportKeywords visits
 * every child of each section twice: first it creates only the rule lists that the section needs,
 * then it fills them. A separate validation pass then calls AddMessage for child names not in
 * keywordNames and for attributes outside the permitted set. MatchKeywordKinds picks a child's
 * kind by array index, and that index selects both the target list and, through the parallel
 * allowedAttributes table, the attributes that are allowed. Every progress and message string is
 * prefixed with the shared sourcePath field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using LanguageRules = XmlAccess.XmlHelpers.ImportModel.Definitions.LanguageRules;

namespace XmlAccess
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// Returns nothing; imported items are written into Model.DefinitionData.Rules and
		/// diagnostics go through AddMessage.
		/// </summary>
		private void ImportKeywords(XmlDocument document)
		{
			// sourcePath is a field and is prefixed to every progress and message string below, so
			// it is assigned before the first ReportProgress.
			sourcePath = (string)StringTable.SegmentAt17942Len34();
			string progressText = (string)StringTable.ReadSegment14108Of10();
			ReportProgress(string.Concat(sourcePath, progressText), 0);
			XmlNodeList sections = FindNodes(document, (string)StringTable.SegmentAt1024Len22());
			// totalIterations counts each child twice because the allocation pass and the fill
			// pass each visit every child and increment count; the validation pass is not counted.
			// Example: sections with 3 and 2 children give 10, so after the fourth visit the
			// progress is 40.
			int totalIterations = 0;
			int count = 0;
			for (int i = 0; i < sections.Count; i++)
			{
				totalIterations += sections[i].ChildNodes.Count * 2;
			}
			// With no sections nothing else runs: Rules is not created and no final 100 report is
			// made.
			if (sections.Count > 0)
			{
				// An existing Rules object and any existing lists are reused, so a repeated import
				// appends to earlier items instead of replacing them.
				if (Model.DefinitionData.Rules == null)
				{
					Model.DefinitionData.Rules = new LanguageRules();
				}
				LanguageRules rules = Model.DefinitionData.Rules;

				// The three name arrays and allowedAttributes are parallel by index 0 to 10. That
				// index is the flag position returned by MatchKeywordKinds and also selects the
				// list below, so reordering one array without the others maps elements to the
				// wrong kind.
				string[] keywordNames = new string[]
				{
					(string)StringTable.SegmentAt31890Len24(),
					(string)StringTable.SegmentAt15962Len26(),
					(string)StringTable.SegmentAt15458Len28(),
					(string)StringTable.SegmentAt14852Len30(),
					(string)StringTable.SegmentAt14258Len20(),
					(string)StringTable.SegmentAt13686Len24(),
					(string)StringTable.SegmentAt13028Len24(),
					(string)StringTable.SegmentAt12656Len24(),
					(string)StringTable.SegmentAt12066Len20(),
					(string)StringTable.SegmentAt11520Len26(),
					(string)StringTable.SegmentAt10966Len28()
				};
				// Consulted only when ExtendedLookup is false, and matched against the uppercased
				// element name.
				string[] upperKeywordNames = new string[]
				{
					(string)StringTable.ReadSegment10428Of24(),
					(string)StringTable.ReadSegment9782Of26(),
					(string)StringTable.ReadSegment9090Of28(),
					(string)StringTable.ReadSegment8238Of30(),
					(string)StringTable.ReadSegment7676Of20(),
					(string)StringTable.ReadSegment7242Of24(),
					(string)StringTable.ReadSegment11316Of24(),
					(string)StringTable.ReadSegment5872Of24(),
					(string)StringTable.ReadSegment21686Of20(),
					(string)StringTable.ReadSegment4830Of26(),
					(string)StringTable.ReadSegment36140Of28()
				};
				// Used only by the validation pass to choose which allowedAttributes row applies.
				// Some entries are shared with keywordNames and others are separate values.
				string[] sectionNames = new string[]
				{
					(string)StringTable.ReadSegment3022Of24(),
					(string)StringTable.ReadSegment2778Of26(),
					(string)StringTable.ReadSegment1964Of28(),
					(string)StringTable.ReadSegment26480Of30(),
					(string)StringTable.SegmentAt14258Len20(),
					(string)StringTable.ReadSegment38716Of24(),
					(string)StringTable.ReadSegment40526Of24(),
					(string)StringTable.ReadSegment40062Of24(),
					(string)StringTable.SegmentAt12066Len20(),
					(string)StringTable.SegmentAt11520Len26(),
					(string)StringTable.SegmentAt10966Len28()
				};

				string nameKey = (string)StringTable.SegmentAt11052Len8();
				string labelKey = (string)StringTable.SegmentAt8104Len8();
				string valueKey1 = (string)StringTable.SegmentAt74Len2();
				string valueKey2 = (string)StringTable.SegmentAt104Len2();
				string valueKey3 = (string)StringTable.SegmentAt746Len4();
				string valueKey4 = (string)StringTable.SegmentAt612Len4();
				string valueKey5 = (string)StringTable.SegmentAt10Len2();
				string valueKey6 = (string)StringTable.SegmentAt6Len2();
				string valueKey7 = (string)StringTable.SegmentAt340Len2();
				string valueKey8 = (string)StringTable.SegmentAt374Len4();
				string valueKey9 = (string)StringTable.SegmentAt35332Len4();
				string valueKey10 = (string)StringTable.SegmentAt202Len2();
				string valueKey11 = (string)StringTable.SegmentAt30Len2();
				string valueKey12 = (string)StringTable.SegmentAt28Len2();

				// Row k lists exactly the attribute keys that the fill pass reads for kind k. A
				// key added to a fill block must also be added here, or its attribute is reported
				// as unknown. The same key feeds different properties per kind: for example,
				// valueKey6 becomes X2 for Add but Height for For.
				string[][] allowedAttributes = new string[][]
				{
					new string[] { nameKey, labelKey, valueKey1, valueKey2, valueKey3, valueKey4, valueKey5 },
					new string[] { nameKey, valueKey1, valueKey2, valueKey3, valueKey4 },
					new string[] { nameKey, labelKey, valueKey1, valueKey2, valueKey6, valueKey5 },
					new string[] { nameKey, valueKey1, valueKey2, valueKey3, valueKey4 },
					new string[] { nameKey, valueKey7, valueKey6 },
					new string[] { nameKey, labelKey, valueKey1, valueKey2, valueKey3, valueKey4, valueKey5 },
					new string[] { nameKey, labelKey, valueKey1, valueKey2, valueKey3, valueKey4, valueKey8, valueKey9 },
					new string[] { nameKey, labelKey, valueKey1, valueKey2, valueKey3, valueKey4, valueKey8, valueKey9 },
					new string[] { nameKey, labelKey, valueKey10, valueKey1, valueKey11, valueKey6 },
					new string[] { nameKey, valueKey2, valueKey6 },
					new string[] { nameKey, valueKey12 }
				};

				for (int i = 0; i < sections.Count; i++)
				{
					// For each section, this pass runs over all of its children before the fill
					// pass does, so every Add below finds its list non-null. Lists are created
					// only for kinds that are actually present, so kinds that never occur stay
					// null.
					for (int j = 0; j < sections[i].ChildNodes.Count; j++)
					{
						count++;
						ReportProgress(string.Concat(sourcePath, progressText), (int)((double)count / (double)totalIterations * 100d));
						bool[] kinds = MatchKeywordKinds(sections[i].ChildNodes[j].Name, keywordNames, upperKeywordNames);

						if (kinds[0] && rules.OnItems == null)
						{
							rules.OnItems = new List<LanguageRules.OnKeywords>();
						}
						if (kinds[1] && rules.OrItems == null)
						{
							rules.OrItems = new List<LanguageRules.OrKeywords>();
						}
						if (kinds[2] && rules.AddItems == null)
						{
							rules.AddItems = new List<LanguageRules.AddKeywords>();
						}
						if (kinds[3] && rules.AndItems == null)
						{
							rules.AndItems = new List<LanguageRules.AndKeywords>();
						}
						if (kinds[4] && rules.ForItems == null)
						{
							rules.ForItems = new List<LanguageRules.ForKeywords>();
						}
						if (kinds[5] && rules.GetItems == null)
						{
							rules.GetItems = new List<LanguageRules.GetKeywords>();
						}
						if (kinds[6] && rules.IntItems == null)
						{
							rules.IntItems = new List<LanguageRules.IntKeywords>();
						}
						if (kinds[7] && rules.LetItems == null)
						{
							rules.LetItems = new List<LanguageRules.LetKeywords>();
						}
						if (kinds[8] && rules.NewItems == null)
						{
							rules.NewItems = new List<LanguageRules.NewKeywords>();
						}
						if (kinds[9] && rules.NotItems == null)
						{
							rules.NotItems = new List<LanguageRules.NotKeywords>();
						}
						if (kinds[10] && rules.OutItems == null)
						{
							rules.OutItems = new List<LanguageRules.OutKeywords>();
						}
					}

					for (int j = 0; j < sections[i].ChildNodes.Count; j++)
					{
						count++;
						ReportProgress(string.Concat(sourcePath, progressText), (int)((double)count / (double)totalIterations * 100d));
						XmlNode node = sections[i].ChildNodes[j];
						bool[] kinds = MatchKeywordKinds(node.Name, keywordNames, upperKeywordNames);

						// The else-if chain takes the lowest true index. A node whose exact and
						// uppercase lookups flag two different kinds therefore becomes only one
						// item. Nodes with no flag, such as text, comments or unknown names, add
						// nothing.
						if (kinds[0])
						{
							LanguageRules.OnKeywords item = new LanguageRules.OnKeywords();
							item.IssueLine = FindString(node, nameKey);
							item.Use = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.Z1 = FindDouble(node, valueKey3);
							item.X2 = FindDouble(node, valueKey4);
							item.Y2 = FindDouble(node, valueKey5);
							rules.OnItems.Add(item);
						}
						else if (kinds[1])
						{
							LanguageRules.OrKeywords item = new LanguageRules.OrKeywords();
							item.Use = FindString(node, nameKey);
							item.Level = FindDouble(node, valueKey1);
							item.Z = FindDouble(node, valueKey2);
							item.X = FindDouble(node, valueKey3);
							item.Y = FindDouble(node, valueKey4);
							rules.OrItems.Add(item);
						}
						else if (kinds[2])
						{
							LanguageRules.AddKeywords item = new LanguageRules.AddKeywords();
							item.Use = FindString(node, nameKey);
							item.Comment = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.X2 = FindDouble(node, valueKey6);
							item.Y2 = FindDouble(node, valueKey5);
							rules.AddItems.Add(item);
						}
						else if (kinds[3])
						{
							LanguageRules.AndKeywords item = new LanguageRules.AndKeywords();
							item.Use = FindString(node, nameKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.X2 = FindDouble(node, valueKey3);
							item.Y2 = FindDouble(node, valueKey4);
							rules.AndItems.Add(item);
						}
						else if (kinds[4])
						{
							LanguageRules.ForKeywords item = new LanguageRules.ForKeywords();
							// This kind reads valueKey7 and valueKey6 rather than the coordinate
							// keys, matching row 4 of allowedAttributes.
							item.FloorName = FindString(node, nameKey);
							item.Level = FindDouble(node, valueKey7);
							item.Height = FindDouble(node, valueKey6);
							rules.ForItems.Add(item);
						}
						else if (kinds[5])
						{
							LanguageRules.GetKeywords item = new LanguageRules.GetKeywords();
							item.Use = FindString(node, nameKey);
							item.Dimension = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.Z1 = FindDouble(node, valueKey3);
							item.X2 = FindDouble(node, valueKey4);
							item.Y2 = FindDouble(node, valueKey5);
							rules.GetItems.Add(item);
						}
						else if (kinds[6])
						{
							LanguageRules.IntKeywords item = new LanguageRules.IntKeywords();
							item.Use = FindString(node, nameKey);
							item.Dimension = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.Z1 = FindDouble(node, valueKey3);
							item.X2 = FindDouble(node, valueKey4);
							item.Y2 = FindDouble(node, valueKey8);
							item.Z2 = FindDouble(node, valueKey9);
							rules.IntItems.Add(item);
						}
						else if (kinds[7])
						{
							LanguageRules.LetKeywords item = new LanguageRules.LetKeywords();
							item.Use = FindString(node, nameKey);
							item.Dimension = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey1);
							item.Y1 = FindDouble(node, valueKey2);
							item.X2 = FindDouble(node, valueKey3);
							item.Y2 = FindDouble(node, valueKey4);
							item.Z1 = FindDouble(node, valueKey8);
							item.Z2 = FindDouble(node, valueKey9);
							rules.LetItems.Add(item);
						}
						else if (kinds[8])
						{
							LanguageRules.NewKeywords item = new LanguageRules.NewKeywords();
							item.Use = FindString(node, nameKey);
							item.Dimension = FindString(node, labelKey);
							item.X1 = FindDouble(node, valueKey10);
							item.Y1 = FindDouble(node, valueKey1);
							item.X2 = FindDouble(node, valueKey11);
							item.Y2 = FindDouble(node, valueKey6);
							rules.NewItems.Add(item);
						}
						else if (kinds[9])
						{
							LanguageRules.NotKeywords item = new LanguageRules.NotKeywords();
							item.Use = FindString(node, nameKey);
							item.X1 = FindDouble(node, valueKey2);
							item.Y1 = FindDouble(node, valueKey6);
							rules.NotItems.Add(item);
						}
						else if (kinds[10])
						{
							LanguageRules.OutKeywords item = new LanguageRules.OutKeywords();
							item.Dimension = FindString(node, nameKey);
							item.Measure = FindDouble(node, valueKey12);
							rules.OutItems.Add(item);
						}
					}
				}

				// Validation runs after importing, so unknown names are only reported and
				// recognised items are still imported. It compares names ignoring case, unlike the
				// case-sensitive first lookup in MatchKeywordKinds.
				string unknownElementText = (string)StringTable.ReadSegment5192Of34();
				string unknownAttributeText = (string)StringTable.ReadSegment8352Of32();
				string closingText = (string)StringTable.ReadSegment4076Of2();
				for (int i = 0; i < sections.Count; i++)
				{
					for (int j = 0; j < sections[i].ChildNodes.Count; j++)
					{
						XmlNode node = sections[i].ChildNodes[j];
						if (!ContainsIgnoreCase(keywordNames, node.Name))
						{
							AddMessage(string.Concat(sourcePath, unknownElementText, node.Name, closingText));
						}
						// An element is checked against every sectionNames entry that equals its
						// name ignoring case. Each match checks all of the element's attributes
						// against that entry's row.
						for (int k = 0; k < sectionNames.Length; k++)
						{
							if (string.Compare(node.Name, sectionNames[k], true) != 0)
							{
								continue;
							}
							for (int a = 0; a < node.Attributes.Count; a++)
							{
								string attributeName = node.Attributes[a].Name;
								if (!ContainsIgnoreCase(allowedAttributes[k], attributeName))
								{
									AddMessage(string.Concat(sourcePath, unknownAttributeText, attributeName, closingText));
								}
							}
						}
					}
				}
				// The validation pass reports no progress, so this final call sets the bar to 100.
				ReportProgress(string.Concat(sourcePath, progressText), 100);
			}
		}

		/// <summary>
		/// Returns one flag per keywordNames entry. Array.IndexOf uses case-sensitive equality and
		/// returns the first occurrence, so at most two flags are set: one from the exact name and
		/// one from the uppercased name. upperKeywordNames must not be longer than keywordNames, or
		/// a match beyond the end throws IndexOutOfRangeException.
		/// </summary>
		private bool[] MatchKeywordKinds(string name, string[] keywordNames, string[] upperKeywordNames)
		{
			bool[] kinds = new bool[keywordNames.Length];
			int index = Array.IndexOf(keywordNames, name);
			if (index >= 0)
			{
				kinds[index] = true;
			}
			// The null check guards ToUpper, which would throw on a null name; ToUpper uses the
			// current culture's casing rules.
			if (!ExtendedLookup && name != null)
			{
				index = Array.IndexOf(upperKeywordNames, name.ToUpper());
				if (index >= 0)
				{
					kinds[index] = true;
				}
			}
			return kinds;
		}

		/// <summary>
		/// Linear scan using culture-sensitive string.Compare with ignoreCase set to true. Returns
		/// false for an empty array and stops at the first match.
		/// </summary>
		private static bool ContainsIgnoreCase(string[] names, string value)
		{
			foreach (string name in names)
			{
				if (string.Compare(value, name, true) == 0)
				{
					return true;
				}
			}
			return false;
		}
	}
}
