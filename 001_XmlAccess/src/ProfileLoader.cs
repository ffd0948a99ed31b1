/*
 * Classifies a profile name into a ModelTypes.ShapeKind by testing it against the pattern strings
 * in SettingsReader.CurrentStyleSettings, then passes the name to a resolver for that kind, which
 * registers the section shape. LoadProfile takes the name from a record dictionary and lets the
 * resolver look up the type index. ParseEntry builds a PartData from one comma-separated line,
 * stores it in SettingsReader.PageEntriesC and registers it under its first field directly. Both
 * paths share DetectKind and write shapes into SettingsReader.PageDetails.
 */
using System;
using System.Collections.Generic;

namespace XmlAccess
{
    /// <summary>
    /// リスト検索用クラス
    /// </summary>
    internal partial class ProfileLoader
    {
        /// <summary>
        /// ファミリ
        /// </summary>
        internal static ModelTypes.ShapeKind DetectKind(string str)
        {
            // DetectKind returns ShapeKindValue0 when no MatchKind call changes result.
            ModelTypes.ShapeKind result = ModelTypes.ShapeKind.ShapeKindValue0;
            string tempstr = "";

            // result and tempstr are passed by ref through every call, so each call starts from
            // the values the previous call left behind. The order of these calls is therefore part
            // of what each call sees.
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringRC, ModelTypes.ShapeKind.ShapeKindValue1, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringH, ModelTypes.ShapeKind.ShapeKindValue2, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBox, ModelTypes.ShapeKind.ShapeKindValue3, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBox_CFT, ModelTypes.ShapeKind.ShapeKindValue4, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringPipe, ModelTypes.ShapeKind.ShapeKindValue5, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringPipe_CFT, ModelTypes.ShapeKind.ShapeKindValue6, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringChannel, ModelTypes.ShapeKind.ShapeKindValue7, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringLipC, ModelTypes.ShapeKind.ShapeKindValue9, ref result, ref tempstr);

            // Kinds 13 to 18 can be produced here, but neither LoadProfile nor ParseEntry has a
            // case for them, so such names register no shape. ParseEntry still stores the part in
            // PageEntriesC.
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBrace_R, ModelTypes.ShapeKind.ShapeKindValue13, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBrace_M, ModelTypes.ShapeKind.ShapeKindValue14, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBrace_2M, ModelTypes.ShapeKind.ShapeKindValue15, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBrace_L, ModelTypes.ShapeKind.ShapeKindValue17, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringBrace_2L, ModelTypes.ShapeKind.ShapeKindValue18, ref result, ref tempstr);

            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringCross, ModelTypes.ShapeKind.ShapeKindValue25, ref result, ref tempstr);

            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringXHUT, ModelTypes.ShapeKind.ShapeKindValue26, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringXHDT, ModelTypes.ShapeKind.ShapeKindValue27, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringYHRT, ModelTypes.ShapeKind.ShapeKindValue28, ref result, ref tempstr);
            MatchKind(str, SettingsReader.CurrentStyleSettings.ProfileStringYHLT, ModelTypes.ShapeKind.ShapeKindValue29, ref result, ref tempstr);

            return result;
        }

        /// <summary>
        /// 断面算定
        /// </summary>
        internal static void LoadProfile(Dictionary<string, ModelTypes.ProfileRecord> a, ref int typeIndex)
        {
            ModelTypes.ShapeKind kind;
            ModelTypes.PartData section;
            // section is never filled in here, so every resolver receives default(PartData).
            // Unlike ParseEntry, this path has no parsed coordinates or bounds.
            section = default(ModelTypes.PartData);

            string name = "";

            // When the key from StringTable.DecodeText6504Len22 is absent, name stays empty and
            // DetectKind classifies the empty string.
            if (a.ContainsKey((string)StringTable.DecodeText6504Len22()))
            {
                name = a[(string)StringTable.DecodeText6504Len22()].note;
            }

            kind = DetectKind(name);

            // Each resolver gets lookUpName true, and its return value replaces typeIndex. For a
            // kind with no case, and for ShapeKindValue16, typeIndex keeps its incoming value.
            switch (kind)
            {
                case ModelTypes.ShapeKind.ShapeKindValue1:

                    typeIndex = ResolveSection(name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue2:

                    typeIndex = ResolveHSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue3:
                case ModelTypes.ShapeKind.ShapeKindValue4:

                    typeIndex = ResolveBoxSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue5:
                case ModelTypes.ShapeKind.ShapeKindValue6:

                    typeIndex = ResolvePipeSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue7:

                    typeIndex = ResolveChannelSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue9:

                    typeIndex = ResolveLipChannelSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue25:
                case ModelTypes.ShapeKind.ShapeKindValue26:
                case ModelTypes.ShapeKind.ShapeKindValue27:
                case ModelTypes.ShapeKind.ShapeKindValue28:
                case ModelTypes.ShapeKind.ShapeKindValue29:

                    typeIndex = ResolveSteelSection(kind, name, typeIndex, section, true);
                    return;

                case ModelTypes.ShapeKind.ShapeKindValue16:
                    return;
            }
        }

        /// <summary>
        /// 型番に断面形状を登録し、その型番を返す
        /// </summary>
        internal static int ResolveSection(string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            ProfileShape result = new ProfileShape(typeIndex);

            // LookupTypeIndex returns a found flag and an index. For a known name, that index is
            // returned at once and nothing is registered. Otherwise the returned index replaces
            // typeIndex before registration.
            if (lookUpName)
            {
                Tuple<bool, int> lookup = LookupTypeIndex(str);
                if (lookup.Item1) { return lookup.Item2; }
                typeIndex = lookup.Item2;
            }

            // Only a type index not yet in PageDetails is registered, so the first shape stored
            // under an index stays, and later calls with that index just return it.
            if (!SettingsReader.PageDetails.ContainsKey(typeIndex))
            {
                // Xs and Ys are assigned together, and only when xs is non-null. Otherwise the
                // shape keeps whatever the ProfileShape constructor set.
                if (sectionCore.xs != null)
                {
                    result.Xs = sectionCore.xs;
                    result.Ys = sectionCore.ys;
                }

                result.OuterBounds = sectionCore.outline;
                result.InnerBounds = sectionCore.bounds;

                result.ComputeSize();

                SettingsReader.PageDetails.Add(typeIndex, result);
            }

            return typeIndex;
        }

        /// <summary>
        /// カンマ区切りの断面情報を読み込み、登録する
        /// </summary>
        internal static void ParseEntry(string line, ModelTypes.PartData part)
        {
            // Field layout: field 0 is the quantity, which also serves as the type index and the
            // PageEntriesC key. Field 1 is the label, fields 2 to 4 are marks, and field 5 is a
            // count of coordinate values. The coordinates follow, then four outline values and
            // four bounds values.
            string[] fields = line.Split(new char[] { ',' });
            // A line with five or fewer fields is skipped entirely. Reset runs only after this
            // check, so such a line leaves part untouched.
            if (fields.Length > 4)
            {
                part.Reset();
                // Each TryParse leaves 0 in its target when the field does not parse.
                int.TryParse(fields[0], out part.quantity);
                part.label = fields[1];
                int.TryParse(fields[2], out part.mark1);
                int.TryParse(fields[3], out part.mark2);
                int.TryParse(fields[4], out part.mark3);

                int count;
                int.TryParse(fields[5], out count);

                double value, first, second, third, fourth;
                ModelTypes.ShapeKind kind;
                int k;

                // k advances twice per pass, so count is the number of single values, not points.
                // With count 4, fields 6 and 7 give the first x and y, and fields 8 and 9 give the
                // second. Each value is multiplied by 1000, so 0.25 is stored as 250; the outline
                // and bounds below are not scaled.
                for (k = 0; k < count; k++)
                {
                    double.TryParse(fields[5 + k + 1], out value);
                    part.xs.Add(value * 1000d);
                    k++;
                    double.TryParse(fields[5 + k + 1], out value);
                    part.ys.Add(value * 1000d);
                }

                // Outline values start at index 6 plus count. With count 4, outline is
                // read from fields 10 to 13.
                double.TryParse(fields[6 + count], out first);
                double.TryParse(fields[7 + count], out second);
                double.TryParse(fields[8 + count], out third);
                double.TryParse(fields[9 + count], out fourth);
                part.SetOutline(first, second, third, fourth);

                // Bounds follow the outline. With count 4, they come from fields 14 to 17.
                double.TryParse(fields[10 + count], out first);
                double.TryParse(fields[11 + count], out second);
                double.TryParse(fields[12 + count], out third);
                double.TryParse(fields[13 + count], out fourth);
                part.SetBounds(first, second, third, fourth);

                // A later line with the same quantity replaces the stored part in PageEntriesC.
                if (SettingsReader.PageEntriesC.ContainsKey(part.quantity))
                {
                    SettingsReader.PageEntriesC[part.quantity] = part;
                }
                else
                {
                    SettingsReader.PageEntriesC.Add(part.quantity, part);
                }

                kind = DetectKind(part.label);

                // lookUpName is false here, so the quantity is used directly as the type index and
                // the resolvers' return values are discarded. With ResolveSection, a repeated
                // quantity updates PageEntriesC but leaves the first shape in PageDetails.
                switch (kind)
                {
                    case ModelTypes.ShapeKind.ShapeKindValue16:
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue1:
                        ResolveSection(part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue2:
                        ResolveHSection(kind, part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue3:
                    case ModelTypes.ShapeKind.ShapeKindValue4:
                        ResolveBoxSection(kind, part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue5:
                    case ModelTypes.ShapeKind.ShapeKindValue6:
                        ResolvePipeSection(kind, part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue7:
                        ResolveChannelSection(kind, part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue9:
                        ResolveLipChannelSection(kind, part.label, part.quantity, part, false);
                        return;

                    case ModelTypes.ShapeKind.ShapeKindValue25:
                    case ModelTypes.ShapeKind.ShapeKindValue26:
                    case ModelTypes.ShapeKind.ShapeKindValue27:
                    case ModelTypes.ShapeKind.ShapeKindValue28:
                    case ModelTypes.ShapeKind.ShapeKindValue29:
                        ResolveSteelSection(kind, part.label, part.quantity, part, false);
                        return;
                }
            }
        }
    }
}
