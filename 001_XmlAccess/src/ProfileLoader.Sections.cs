using System;
using System.Collections.Generic;

namespace XmlAccess
{
    internal partial class ProfileLoader
    {
        /// <summary>
        /// Sets result to kind when str starts with one of the names and that name is longer than
        /// the best match so far (tempstr). The longest name wins; on equal length the earlier call
        /// keeps its kind.
        /// </summary>
        internal static void MatchKind(string str, List<string> names, ModelTypes.ShapeKind kind, ref ModelTypes.ShapeKind result, ref string tempstr)
        {
            if (str == null || names == null)
            {
                return;
            }
            foreach (string name in names)
            {
                if (!string.IsNullOrEmpty(name) && str.StartsWith(name, StringComparison.Ordinal) && name.Length > tempstr.Length)
                {
                    result = kind;
                    tempstr = name;
                }
            }
        }

        /// <summary>
        /// Item1 is true when a part in PageEntriesC already carries the name; Item2 is then its
        /// type number. Otherwise Item2 is the next free type number, one above the highest number
        /// in PageEntriesC and PageDetails.
        /// </summary>
        internal static Tuple<bool, int> LookupTypeIndex(string str)
        {
            int next = 0;
            foreach (KeyValuePair<int, ModelTypes.PartData> pair in SettingsReader.PageEntriesC)
            {
                if (pair.Value.label == str)
                {
                    return new Tuple<bool, int>(true, pair.Key);
                }
                next = Math.Max(next, pair.Key);
            }
            foreach (int key in SettingsReader.PageDetails.Keys)
            {
                next = Math.Max(next, key);
            }
            return new Tuple<bool, int>(false, next + 1);
        }

        /// <summary>
        /// The sizes in a section name, in the order written, split at the configured split
        /// characters. Parts that are not numbers are left out: "H-300x150x6.5x9" gives 300, 150,
        /// 6.5 and 9 when '-' and 'x' are split characters.
        /// </summary>
        internal static List<double> ParseSizes(string str)
        {
            List<double> sizes = new List<double>();
            string[] parts = (str ?? "").Split(SettingsReader.CurrentStyleSettings.SplitChar.ToArray());
            foreach (string part in parts)
            {
                double value;
                if (double.TryParse(part, out value))
                {
                    sizes.Add(value);
                }
            }
            return sizes;
        }

        private static double SizeAt(List<double> sizes, int index)
        {
            return index < sizes.Count ? sizes[index] : 0.0;
        }

        /// <summary>
        /// Shared by the Resolve methods: looks the name up first when lookUpName is true, then
        /// registers the shape under the type number unless one is already registered, with the
        /// part's coordinates, outline and bounds.
        /// </summary>
        private static int Register(Func<int, ProfileShape> create, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName)
        {
            if (lookUpName)
            {
                Tuple<bool, int> found = LookupTypeIndex(str);
                if (found.Item1) { return found.Item2; }
                typeIndex = found.Item2;
            }
            if (!SettingsReader.PageDetails.ContainsKey(typeIndex))
            {
                ProfileShape result = create(typeIndex);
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
        /// H section: height, width, web and flange thickness, then the fillet radius.
        /// </summary>
        internal static int ResolveHSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, n, SizeAt(s, 0), SizeAt(s, 1), SizeAt(s, 2), SizeAt(s, 3), SizeAt(s, 4), sectionCore.label), str, typeIndex, sectionCore, lookUpName);
        }

        /// <summary>
        /// Box: height, width, wall thickness and corner radius, with the wall as depth.
        /// </summary>
        internal static int ResolveBoxSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, n, SizeAt(s, 0), SizeAt(s, 1), SizeAt(s, 2), SizeAt(s, 2), SizeAt(s, 3), SizeAt(s, 2), sectionCore.label), str, typeIndex, sectionCore, lookUpName);
        }

        /// <summary>
        /// Pipe: diameter and wall thickness.
        /// </summary>
        internal static int ResolvePipeSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, n, SizeAt(s, 0), SizeAt(s, 1)), str, typeIndex, sectionCore, lookUpName);
        }

        /// <summary>
        /// Channel: height, width, web and flange thickness.
        /// </summary>
        internal static int ResolveChannelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, n, SizeAt(s, 0), SizeAt(s, 1), SizeAt(s, 2), SizeAt(s, 3), sectionCore.label), str, typeIndex, sectionCore, lookUpName);
        }

        /// <summary>
        /// Lip channel: height, width, lip length and thickness.
        /// </summary>
        internal static int ResolveLipChannelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, n, SizeAt(s, 0), SizeAt(s, 1), SizeAt(s, 2), SizeAt(s, 3), sectionCore.label), str, typeIndex, sectionCore, lookUpName);
        }

        /// <summary>
        /// Built-up steel (cross and T shapes): two H sections, each height, width, web and flange
        /// thickness.
        /// </summary>
        internal static int ResolveSteelSection(ModelTypes.ShapeKind kind, string str, int typeIndex, ModelTypes.PartData sectionCore, bool lookUpName = false)
        {
            List<double> s = ParseSizes(str);
            return Register(n => new ProfileShape(kind, str, sectionCore.label, n, SizeAt(s, 0), SizeAt(s, 1), SizeAt(s, 2), SizeAt(s, 3), SizeAt(s, 4), SizeAt(s, 5), SizeAt(s, 6), SizeAt(s, 7)), str, typeIndex, sectionCore, lookUpName);
        }
    }
}
