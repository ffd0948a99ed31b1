/*
 * Copies attributes onto imported model elements from the definition lists of the current report
 * settings, and picks unused name suffixes per palette. Each TryApplyType overload scans the list
 * for its element's kind and asks SettingsReader.IsSameRecord whether an entry matches. It then
 * copies two fields from the first match and reports whether one was found. Those lists are read
 * through the static SettingsReader.CurrentReportSettings, which must be populated before any
 * overload runs, while GetNextSuffix depends on namesByPalette holding a list for the requested
 * palette.
 */
using System.Collections.Generic;
using Definitions = XmlAccess.XmlHelpers.ImportModel.Definitions;

namespace XmlAccess
{
    internal partial class EntryResolver
    {
        /// <summary>
        /// Holds only stateless static helpers: every Format, Format* and Wrap* method hands its
        /// arguments straight to string.Format, and every Is*Match method is the ordinal,
        /// case-sensitive string == comparison. The methods differ in name and in taking one or two
        /// format arguments, not in behaviour, so swapping one for another of the same shape
        /// changes no output.
        /// </summary>
        internal class TextOps
        {
            /// <summary>
            /// Placeholders are filled by position: Format("{0}-{1}", "B", 3) gives "B-3". A null
            /// format throws ArgumentNullException, a placeholder such as {2} beyond the two
            /// arguments throws FormatException, and a null argument renders as empty text.
            /// </summary>
            public static string Format(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            /// <summary>
            /// Ordinal, case-sensitive and culture-independent: "Beam" and "beam" differ. Two nulls
            /// compare equal while null and the empty string do not, and no null argument throws.
            /// </summary>
            public static bool IsMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsCodeMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsPrefixMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsSuffixMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatEntry(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatRecord(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            /// <summary>
            /// With only one argument, any {1} or higher in format throws FormatException;
            /// Format("{0}2", "G") gives "G2".
            /// </summary>
            public static string Format(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static bool IsHeaderMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatMessage(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatSummary(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            /// <summary>
            /// Same shape as the one-argument Format: a single value inserted at {0}, with the same
            /// exceptions on a null or mismatched format.
            /// </summary>
            public static string WrapLabel(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static bool IsFooterMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatDetail(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatHeading(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapValue(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static bool IsGroupMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsValueMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsKeyMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatNotice(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatWarning(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapTitle(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatStatus(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatReport(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapNote(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            /// <summary>
            /// Because the comparison is exact, surrounding spaces or different casing make two
            /// names count as different.
            /// </summary>
            public static bool IsNameMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsTitleMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsLabelMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatCaption(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatHint(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatLabelText(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapQuote(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatTooltip(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatPath(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatQuery(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapBracket(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatCommand(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatOutput(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatInput(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapKey(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatBanner(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatFooter(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapName(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatSegment(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatToken(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapCode(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatField(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatColumn(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapTag(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static bool IsCaptionMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatRow(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatCell(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapSpan(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatGroup(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatBlock(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapEdge(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatChunk(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatFragment(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapMark(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static string FormatPhrase(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatClause(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapSign(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
            public static bool IsTagMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsSectionMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsItemMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsRowMatch(string left, string right)
            {
                return left == right;
            }
            public static bool IsColumnMatch(string left, string right)
            {
                return left == right;
            }
            public static string FormatSentence(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string FormatParagraph(string format, object arg0, object arg1)
            {
                return string.Format(format, arg0, arg1);
            }
            public static string WrapStamp(string format, object arg0)
            {
                return string.Format(format, arg0);
            }
        }
        /// <summary>
        /// Letter codes for structural element kinds. Post, Parapet and Pile all hold "P", so a
        /// prefix alone cannot tell those three kinds apart. "FC" also begins with the footing code
        /// "F", so a plain starts-with test for "F" accepts foundation column names too; keep these
        /// overlaps in mind when adding prefix checks.
        /// </summary>
        private const string ColumnPrefix = "C";
        private const string PostPrefix = "P";
        private const string FoundationColumnPrefix = "FC";
        private const string GirderPrefix = "G";
        private const string BeamPrefix = "B";
        private const string BracePrefix = "V";
        private const string WallPrefix = "W";
        private const string OpeningPrefix = "O";
        private const string ParapetPrefix = "P";
        private const string SlabPrefix = "S";
        private const string FootingPrefix = "F";
        private const string PilePrefix = "P";
        private int paletteCount;
        private int nameCount;
        /// <summary>
        /// Maps a palette id to the names already taken in that palette. GetNextSuffix reads the
        /// entry for its palId through the indexer, which throws KeyNotFoundException when the
        /// palette has no entry.
        /// </summary>
        private Dictionary<int, List<string>> namesByPalette;
        private Dictionary<int, List<string>> labelsByPalette;
        /// <summary>
        /// Finds the smallest suffix, starting at 2, whose candidate name is absent from the
        /// palette's list. Each candidate is name and the counter formatted through a format string
        /// taken from StringTable, and presence is tested with List.Contains, an exact ordinal
        /// match. Example: if the list holds the candidates for 2 and 3, the first pass finds 2 and
        /// moves to 3. The second finds 3 and moves to 4, the third finds no clash, and 4 is
        /// returned.
        /// </summary>
        private int GetNextSuffix(int palId, string name)
        {
            // The counter never starts below 2, so 2 is the smallest value ever returned.
            var incrementor = 2;
            bool found;
            // Each pass tests one counter value; the do-while repeats until a pass ends with found
            // still false.
            do {
                found = false;
                // With an empty list this loop body never runs, found stays false and the method
                // returns 2. Otherwise the Contains result does not depend on prevName, so a hit
                // is already seen on the first iteration and triggers the break.
                for (var prevName = 0; prevName < namesByPalette[palId].Count; prevName++)
                {
                    // Each check builds a fresh candidate string, so names in the list are only
                    // detected when stored in exactly this formatted form.
                    if (namesByPalette[palId].Contains(TextOps.Format((string)StringTable.DecodeText17184Len14(), name, incrementor)))
                    {
                        // Bumping before the break means the next do-while pass tests the
                        // following number.
                        incrementor++;
                        found = true;
                        break;
                    }
                }
            } while (found);
            // The returned number is not added to namesByPalette here, so two calls with nothing
            // recorded in between return the same suffix.
            return incrementor;
        }
        /// <summary>
        /// Copies Code and Version from the first annotation of the model's definitions that IsSameRecord
        /// accepts. Later matches are ignored, so list order decides which one wins. Returns
        /// false and leaves elem untouched when nothing matches.
        /// </summary>
        private bool TryApplyType(Definitions.Annotations elem, bool isSolid, bool isCore)
        {
            // The definition list is read from the static current report settings on every call,
            // so those settings must be loaded first. A null Model, DefinitionData or list makes
            // this line throw NullReferenceException rather than return false.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.AnnotationList)
            {
                // isSolid and isCore pass through unchanged, so whether an entry counts as the
                // same record is decided entirely by IsSameRecord.
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Code = type.Code;
                    elem.Version = type.Version;
                    // Returning here ends the scan, so a later duplicate definition never replaces
                    // the values taken from the first.
                    return true;
                }
            }
            // Reached only when no entry matched, including when the list is empty; elem's Code
            // and Version keep their previous values.
            return false;
        }
        /// <summary>
        /// The entity record overload follows the same first-match rule, copying Code and Version
        /// from EntityRecords.
        /// </summary>
        private bool TryApplyType(Definitions.EntityRecord elem, bool isSolid, bool isCore)
        {
            // Same lookup as the annotation overload but over EntityRecords, so each kind is
            // matched only against definitions in its own list.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.EntityRecords)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Code = type.Code;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Report pages follow the first-match rule with both flags, copying Caption and Index from
        /// ReportPages; with no match the method returns false and elem keeps its own values.
        /// </summary>
        private bool TryApplyType(Definitions.ReportPage elem, bool isSolid, bool isCore)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.ReportPages)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    // Only Caption and Index are copied; every other property of elem keeps its
                    // current value.
                    elem.Caption = type.Caption;
                    elem.Index = type.Index;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Charts copy Caption and Index from the first matching Charts entry. With no match,
        /// elem is left unchanged.
        /// </summary>
        private bool TryApplyType(Definitions.Chart elem, bool isSolid, bool isCore)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.Charts)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    // Charts and report pages copy the same two fields but search separate lists,
                    // so a chart never takes values from a ReportPages entry.
                    elem.Caption = type.Caption;
                    elem.Index = type.Index;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Type definitions copy Material and Version from the first match in TypeDefinitions.
        /// </summary>
        private bool TryApplyType(Definitions.TypeDefinition elem, bool isSolid, bool isCore)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.TypeDefinitions)
            {
                // A match copies Material rather than Code, unlike the annotation and entity
                // record overloads.
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Items copy Subtitle and Count from the first matching Items entry.
        /// </summary>
        private bool TryApplyType(Definitions.Item elem, bool isSolid, bool isCore)
        {
            // Subtitle and Count come from the first matching Items entry only; CatalogItems is
            // not searched here.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.Items)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Subtitle = type.Subtitle;
                    elem.Count = type.Count;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Records copy Issuer and Version, not Code, from the first matching Records entry.
        /// </summary>
        private bool TryApplyType(Definitions.Record elem, bool isSolid, bool isCore)
        {
            // Only the Records list is searched; a record matching nothing there returns false
            // even if a similar entry exists in another list.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.Records)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Issuer = type.Issuer;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Catalogue items copy Subtitle and Count from the first match in CatalogItems.
        /// </summary>
        private bool TryApplyType(Definitions.CatalogItem elem, bool isSolid, bool isCore)
        {
            // CatalogItems is searched instead of Items even though both overloads copy Subtitle
            // and Count, so a catalogue item never takes values from a plain Items entry.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.CatalogItems)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Subtitle = type.Subtitle;
                    elem.Count = type.Count;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Schema entries copy Material and Version from the first match in SchemaEntries.
        /// </summary>
        private bool TryApplyType(Definitions.SchemaEntry elem, bool isSolid, bool isCore)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.SchemaEntries)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid, isCore))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The overloads from here on pass no isCore flag to IsSameRecord, so matching for these
        /// kinds depends only on the element and isSolid. The first match supplies Material and
        /// Version.
        /// </summary>
        private bool TryApplyType(Definitions.SheetSpec elem, bool isSolid)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.SheetSpecs)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Type entries follow the same two-argument matching, with the first TypeEntries match
        /// winning.
        /// </summary>
        private bool TryApplyType(Definitions.TypeEntry elem, bool isSolid)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.TypeEntries)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// EntryRecord2 elements copy Material and Version from the first matching EntryRecords2
        /// entry.
        /// </summary>
        private bool TryApplyType(Definitions.EntryRecord2 elem, bool isSolid)
        {
            // EntryRecords2 is its own list, separate from EntityRecords, so these elements never
            // match entity record definitions.
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.EntryRecords2)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Row2 elements copy Material and Version from the first matching Rows2 entry.
        /// </summary>
        private bool TryApplyType(Definitions.Row2 elem, bool isSolid)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.Rows2)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Entries copy Material and Version from the first matching Entries entry.
        /// </summary>
        private bool TryApplyType(Definitions.Entry elem, bool isSolid)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.Entries)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    elem.Material = type.Material;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Gives segment processing the same bool-returning shape as the TryApply methods, but it
        /// returns true whatever ProcessSegment does; if ProcessSegment throws, the exception
        /// propagates instead. ind is passed by reference, so any change ProcessSegment makes to it
        /// is visible to the caller.
        /// </summary>
        private bool ApplySegment(Segment2 elem, ref int ind)
        {
            ProcessSegment(elem, ref ind);
            return true;
        }
        /// <summary>
        /// Badge specs copy ReferenceCount and Version from the first match in BadgeSpecs, using the
        /// two-argument comparison.
        /// </summary>
        private bool TryApplyType(Definitions.BadgeSpec elem, bool isSolid)
        {
            foreach (var type in SettingsReader.CurrentReportSettings.Model.DefinitionData.BadgeSpecs)
            {
                if (SettingsReader.IsSameRecord(type, elem, isSolid))
                {
                    // ReferenceCount is copied in place of the Material that the other
                    // two-argument overloads copy, while Version is copied as in most overloads.
                    elem.ReferenceCount = type.ReferenceCount;
                    elem.Version = type.Version;
                    return true;
                }
            }
            return false;
        }
    }
}
