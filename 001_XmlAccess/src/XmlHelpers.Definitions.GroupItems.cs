/*
 * Imports group definitions from an XML document into Model.DefinitionData.GroupItems, one
 * GroupItem per node that FindNodes returns, with an optional rule set holding at most one
 * primary, one secondary and one tertiary rule. The method makes two passes over the same nodes:
 * the first builds and appends the objects, the second only reports attributes and children it
 * does not recognise through AddMessage. The field sourcePath is set first and prefixes every
 * progress text and message, so it must be assigned before any ReportProgress or AddMessage call
 * here. ExtendedLookup being false widens the names the import pass accepts for the rule container
 * and the rule kinds.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Returns nothing and works only by side effects on Model, sourcePath, progress and
        /// messages; a document with no matching nodes leaves the model untouched and sends only
        /// the 0% progress report.
        /// </summary>
        private void ImportDocument9(XmlDocument document) {
            // sourcePath is a shared field, so it holds this value after the method returns, and
            // any later caller that prefixes messages with it sees this value.
            sourcePath = StringTable.SegmentAt276Len36();
            ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 0);

            // Nothing below runs when the count is zero, including the closing 100% report and the
            // creation of the list.
            XmlNodeList nodes = FindNodes(document, StringTable.SegmentAt286Len24());
            if (nodes.Count > 0) {
                // The list is created only when missing and never cleared, so repeated imports
                // append to what earlier calls left there.
                if (Model.DefinitionData.GroupItems == null) {
                    Model.DefinitionData.GroupItems = new List<ImportModel.Definitions.GroupItem>();
                }
                for (int i = 0; i < nodes.Count; i++) {
                    // The percentage uses the 1-based position, so the last node reports exactly
                    // 100; with 3 nodes the values are 33, 66 and 100, because the cast to int
                    // truncates 33.33 and 66.67.
                    ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), (int)((double)(i + 1) / (double)nodes.Count * 100d));

                    ImportModel.Definitions.GroupItem group = new ImportModel.Definitions.GroupItem();
                    // Id, Name and Material come from three attribute keys; the validation pass
                    // below accepts exactly these three keys on the group node.
                    group.Id = FindInt(nodes[i], StringTable.SegmentAt716Len4());
                    group.Name = FindString(nodes[i], StringTable.SegmentAt7810Len8());
                    group.Material = FindString(nodes[i], StringTable.SegmentAt11052Len8());
                    // This first scan only makes sure group.Rules exists before the second scan
                    // writes into it; with several matching children a fresh RuleSet is created
                    // for each, and the last one is the object the second scan fills with the
                    // rules of all of them.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++) {
                        bool isRuleNode = false;
                        if (nodes[i].ChildNodes[childIndex].Name == StringTable.SegmentAt9924Len36()) {
                            isRuleNode = true;
                        }
                        // With ExtendedLookup false, a child also counts as the rule container
                        // when its lowercased name equals a second table entry, so two spellings
                        // are accepted.
                        if (!ExtendedLookup) {
                            if (nodes[i].ChildNodes[childIndex].Name.ToLower() == StringTable.ReadSegment14648Of36()) {
                                isRuleNode = true;
                            }
                        }
                        // When no child matches, Rules is left as the GroupItem constructor sets
                        // it.
                        if (isRuleNode) {
                            group.Rules = new ImportModel.Definitions.GroupItem.RuleSet();
                        }
                    }
                    // Repeats the container test from the first scan so that exactly the same
                    // children are treated as rule containers here.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++) {
                        XmlNodeList ruleNodes = null;

                        bool isRuleNode = false;
                        if (nodes[i].ChildNodes[childIndex].Name == StringTable.SegmentAt9924Len36()) {
                            isRuleNode = true;
                        }
                        if (!ExtendedLookup) {
                            if (nodes[i].ChildNodes[childIndex].Name.ToLower() == StringTable.ReadSegment14648Of36()) {
                                isRuleNode = true;
                            }
                        }
                        if (isRuleNode) {
                            // ChildNodes includes non-element nodes such as text or comments; they
                            // are iterated here too but match no rule kind and are skipped.
                            ruleNodes = nodes[i].ChildNodes[childIndex].ChildNodes;
                            for (int ruleIndex = 0; ruleIndex < ruleNodes.Count; ruleIndex++) {
                                bool isPrimary = false;
                                bool isSecondary = false;
                                bool isTertiary = false;
                                // The kind is first chosen by an exact, case-sensitive name match
                                // against three table entries.
                                string ruleName = ruleNodes[ruleIndex].Name;
                                if (ruleName == StringTable.ReadSegment38740Of42()) {
                                    isPrimary = true;
                                } else if (ruleName == StringTable.SegmentAt37880Len46()) {
                                    isSecondary = true;
                                } else if (ruleName == StringTable.SegmentAt19784Len36()) {
                                    isTertiary = true;
                                }
                                // The legacy test may set a second flag; the if/else chain below
                                // then gives precedence to primary, then secondary, then tertiary.
                                if (!ExtendedLookup) {
                                    string legacyRuleName = ruleNodes[ruleIndex].Name.ToLower();
                                    if (legacyRuleName == StringTable.ReadSegment36300Of42()) {
                                        isPrimary = true;
                                    } else if (legacyRuleName == StringTable.ReadSegment5826Of46()) {
                                        isSecondary = true;
                                    } else if (legacyRuleName == StringTable.ReadSegment34526Of36()) {
                                        isTertiary = true;
                                    }
                                }
                                // Each matching rule replaces any earlier rule of the same kind,
                                // so with duplicate primary nodes only the last one's values
                                // remain.
                                if (isPrimary) {
                                    group.Rules.Primary = new ImportModel.Definitions.GroupItem.RuleSet.PrimaryRule();
                                    // The same attribute keys feed different properties per kind;
                                    // for example the key read into Upper here is read into
                                    // DepthText for secondary and TopView for tertiary.
                                    group.Rules.Primary.Number = FindInt(ruleNodes[ruleIndex], StringTable.SegmentAt33800Len16());
                                    group.Rules.Primary.Upper = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt12940Len30());
                                    group.Rules.Primary.DepthText = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt7528Len24());
                                    group.Rules.Primary.Width = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt33258Len22());
                                    // Primary reads its seventh value from a key the other two
                                    // kinds do not use, and skips the two keys that secondary and
                                    // tertiary read into their third and fourth doubles.
                                    group.Rules.Primary.Depth = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt340Len2());
                                    group.Rules.Primary.Height = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt6Len2());
                                    group.Rules.Primary.DecorativeForm = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt876Len16());
                                } else if (isSecondary) {
                                    // Secondary reads eight attributes, the five string and number
                                    // keys shared with primary plus two keys of its own; the
                                    // validation pass lists the same eight.
                                    group.Rules.Secondary = new ImportModel.Definitions.GroupItem.RuleSet.SecondaryRule();
                                    group.Rules.Secondary.Number = FindInt(ruleNodes[ruleIndex], StringTable.SegmentAt33800Len16());
                                    group.Rules.Secondary.DepthText = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt12940Len30());
                                    group.Rules.Secondary.DecorativeForm = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt7528Len24());
                                    group.Rules.Secondary.BottomDepth = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt33258Len22());
                                    group.Rules.Secondary.PeakHeight = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt12680Len4());
                                    group.Rules.Secondary.Width = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt2196Len4());
                                    group.Rules.Secondary.BottomWidth = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt6Len2());
                                    group.Rules.Secondary.Note = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt876Len16());
                                } else if (isTertiary) {
                                    // Tertiary reads the same eight keys as secondary, mapped to
                                    // its own properties in the same order.
                                    group.Rules.Tertiary = new ImportModel.Definitions.GroupItem.RuleSet.TertiaryRule();
                                    group.Rules.Tertiary.Number = FindInt(ruleNodes[ruleIndex], StringTable.SegmentAt33800Len16());
                                    group.Rules.Tertiary.TopView = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt12940Len30());
                                    group.Rules.Tertiary.CenterLine = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt7528Len24());
                                    group.Rules.Tertiary.ArcHeightA = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt33258Len22());
                                    group.Rules.Tertiary.ArcHeightB = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt12680Len4());
                                    group.Rules.Tertiary.DistanceXA = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt2196Len4());
                                    group.Rules.Tertiary.DistanceXB = FindDouble(ruleNodes[ruleIndex], StringTable.SegmentAt6Len2());
                                    group.Rules.Tertiary.CuttingPoint = FindString(ruleNodes[ruleIndex], StringTable.SegmentAt876Len16());
                                }
                            }
                        }
                    }
                    // The group is appended even when it has no rule container or none of its
                    // rules matched.
                    Model.DefinitionData.GroupItems.Add(group);
                }
                // Validation pass over the same nodes; it changes nothing in the model and only
                // adds messages, after all groups have been appended.
                for (int i = 0; i < nodes.Count; i++) {
                    // Attribute names are compared ignoring case, so a differently cased attribute
                    // passes validation even though the import pass looked it up by its listed
                    // key.
                    for (int attributeIndex = 0; attributeIndex < nodes[i].Attributes.Count; attributeIndex++) {
                        bool isUnknown = true;
                        string attributeName = nodes[i].Attributes[attributeIndex].Name;
                        if (string.Compare(attributeName, StringTable.SegmentAt716Len4(), true) == 0) {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, StringTable.SegmentAt7810Len8(), true) == 0) {
                            isUnknown = false;
                        }
                        if (string.Compare(attributeName, StringTable.SegmentAt11052Len8(), true) == 0) {
                            isUnknown = false;
                        }
                        // The message is sourcePath, a fixed prefix, the offending name and a
                        // fixed suffix from the table.
                        if (isUnknown) {
                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                        }
                    }
                    // Only the rule container name is allowed as a child; every other child,
                    // including text or comment nodes named such as #comment, is reported.
                    for (int childIndex = 0; childIndex < nodes[i].ChildNodes.Count; childIndex++) {
                        XmlNode child = nodes[i].ChildNodes[childIndex];
                        bool isUnknown = true;
                        // This compare ignores case but does not accept the alternate name that
                        // the import pass allows when ExtendedLookup is false, so a container
                        // accepted only through that name was imported yet is reported here and
                        // its rules are not checked.
                        if (string.Compare(child.Name, StringTable.SegmentAt9924Len36(), true) == 0) {
                            isUnknown = false;
                        }
                        if (isUnknown) {
                            AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + child.Name + StringTable.ReadSegment4076Of2());
                        }

                        // Only children that pass the same case-insensitive test have their rule
                        // nodes validated.
                        if (string.Compare(child.Name, StringTable.SegmentAt9924Len36(), true) == 0) {
                            // Rule names are checked against the three exact-match entries only; a
                            // rule accepted through the legacy lowercase names is reported as
                            // unknown here.
                            for (int ruleIndex = 0; ruleIndex < child.ChildNodes.Count; ruleIndex++) {
                                XmlNode rule = child.ChildNodes[ruleIndex];
                                isUnknown = true;
                                if (string.Compare(rule.Name, StringTable.ReadSegment38740Of42(), true) == 0) {
                                    isUnknown = false;
                                }
                                if (string.Compare(rule.Name, StringTable.SegmentAt37880Len46(), true) == 0) {
                                    isUnknown = false;
                                }
                                if (string.Compare(rule.Name, StringTable.SegmentAt19784Len36(), true) == 0) {
                                    isUnknown = false;
                                }
                                if (isUnknown) {
                                    AddMessage(sourcePath + StringTable.ReadSegment5192Of34() + rule.Name + StringTable.ReadSegment4076Of2());
                                }

                                // Primary allows seven attribute keys, the same seven the import
                                // pass reads for a primary rule.
                                if (string.Compare(rule.Name, StringTable.ReadSegment38740Of42(), true) == 0) {
                                    for (int attributeIndex = 0; attributeIndex < rule.Attributes.Count; attributeIndex++) {
                                        string attributeName = rule.Attributes[attributeIndex].Name;
                                        isUnknown = true;
                                        if (string.Compare(attributeName, StringTable.SegmentAt33800Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt12940Len30(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt7528Len24(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt33258Len22(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt340Len2(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt6Len2(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (isUnknown) {
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }

                                // Secondary allows eight keys, matching what the import pass reads
                                // for a secondary rule.
                                if (string.Compare(rule.Name, StringTable.SegmentAt37880Len46(), true) == 0) {
                                    for (int attributeIndex = 0; attributeIndex < rule.Attributes.Count; attributeIndex++) {
                                        string attributeName = rule.Attributes[attributeIndex].Name;
                                        isUnknown = true;
                                        if (string.Compare(attributeName, StringTable.SegmentAt33800Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt12940Len30(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt7528Len24(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt33258Len22(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt12680Len4(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt2196Len4(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt6Len2(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (isUnknown) {
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }

                                // Tertiary allows the same eight keys as secondary, matching the
                                // tertiary import.
                                if (string.Compare(rule.Name, StringTable.SegmentAt19784Len36(), true) == 0) {
                                    for (int attributeIndex = 0; attributeIndex < rule.Attributes.Count; attributeIndex++) {
                                        string attributeName = rule.Attributes[attributeIndex].Name;
                                        isUnknown = true;
                                        if (string.Compare(attributeName, StringTable.SegmentAt33800Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt12940Len30(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt7528Len24(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt33258Len22(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt12680Len4(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt2196Len4(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt6Len2(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (string.Compare(attributeName, StringTable.SegmentAt876Len16(), true) == 0) {
                                            isUnknown = false;
                                        }
                                        if (isUnknown) {
                                            AddMessage(sourcePath + StringTable.ReadSegment8352Of32() + attributeName + StringTable.ReadSegment4076Of2());
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Sent only when at least one node was found, after validation, since the last
                // import iteration has already reported 100.
                ReportProgress(sourcePath + StringTable.ReadSegment14108Of10(), 100);
            }
        }
    }
}
