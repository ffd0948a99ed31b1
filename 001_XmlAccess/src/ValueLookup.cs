/*
 * Reads single fields of ModelTypes.ProfileRecord entries from a string-keyed dictionary, with
 * each getter falling back to a fixed default when the key is absent, and declares a set of nested
 * enums. The getters share no state and can be called in any order; each one checks ContainsKey
 * and then reads through the indexer.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace XmlAccess
{
    internal class ValueLookup
    {
        /// <summary>
        /// Returns false both when the key is missing and when the record exists with isActive
        /// false, so callers cannot tell the two cases apart; a null key makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        internal static bool HasFlag(Dictionary<string, ModelTypes.ProfileRecord> d, string e)
        {
            return d.ContainsKey(e) && d[e].isActive;
        }

        /// <summary>
        /// A missing key yields 0, which looks the same as a stored sequence of 0.
        /// </summary>
        internal static int GetIntValue(Dictionary<string, ModelTypes.ProfileRecord> d, string e)
        {
            if (d.ContainsKey(e))
            {
                return d[e].sequence;
            }
            return 0;
        }

        /// <summary>
        /// Works like GetIntValue, reading weight and defaulting to 0.0 when the key is absent.
        /// </summary>
        internal static double GetDoubleValue(Dictionary<string, ModelTypes.ProfileRecord> d, string e)
        {
            if (d.ContainsKey(e))
            {
                return d[e].weight;
            }
            return 0.0;
        }

        /// <summary>
        /// Returns an empty string, not null, for a missing key; for a present key the record's
        /// note is returned as stored.
        /// </summary>
        internal static string GetStringValue(Dictionary<string, ModelTypes.ProfileRecord> d, string e)
        {
            if (d.ContainsKey(e))
            {
                return d[e].note;
            }
            return "";
        }

        internal enum FlagMode
        {
            Option0,
            Option1,
            Option2,
            Option3,
            Option4
        }

        internal enum SortOrder
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum AlignMode
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum ScaleMode
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum LayerKind
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum TextStyle
        {
            Option0,
            Option1,
            Option2,
            Option3,
            Option4
        }

        /// <summary>
        /// Inside this class the nested name takes precedence over System.Windows.Forms.BorderStyle
        /// imported above, so unqualified uses here refer to these five members.
        /// </summary>
        internal enum BorderStyle
        {
            Option0,
            Option1,
            Option2,
            Option3,
            Option4
        }

        internal enum PriorityLevel
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum ErrorCode
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum StateKind
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum UnitKind
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum ViewMode
        {
            Option0,
            Option1,
            Option2,
            Option3
        }

        internal enum RenderMode
        {
            Option0,
            Option1,
            Option2,
            Option3,
            Option4
        }

        internal enum QualityLevel
        {
            Option0,
            Option1,
            Option2,
            Option3,
            Option4
        }

        internal enum SourceKind
        {
            Option0,
            Option1,
            Option2,
            Option3
        }
    }
}
