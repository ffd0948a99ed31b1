/*
 * Reads typed values from a dictionary of ModelTypes.ProfileEntry keyed by property name. A
 * missing key gives false, 0 or an empty string.
 */
using System.Collections.Generic;

namespace XmlAccess
{
    internal class ProfileValues
    {
        /// <summary>
        /// プロパティチェック
        /// </summary>
        internal static bool IsEnabled(Dictionary<string, ModelTypes.ProfileEntry> entries, string key)
        {
            if (entries.ContainsKey(key))
            {
                // The value is cast to int before the comparison, so 1.9 counts as enabled, while
                // 2.0 or 0.5 does not.
                if ((int)entries[key].value != 1) { return false; }
                return true;
            }
            return false;
        }

        internal enum Phase { None, Start, Middle, End }

        /// <summary>
        /// プロパティから整数を取得
        /// </summary>
        internal static int GetInt(Dictionary<string, ModelTypes.ProfileEntry> a, string b)
        {
            if (a.ContainsKey(b))
            {
                // The cast truncates toward zero, so 2.7 gives 2 and -2.7 gives -2. A missing key
                // and a stored 0 both give 0.
                return (int)a[b].value;
            }
            return 0;
        }

        /// <summary>
        /// プロパティから数値を取得
        /// </summary>
        internal static double GetDouble(Dictionary<string, ModelTypes.ProfileEntry> a, string b)
        {
            if (a.ContainsKey(b))
            {
                return a[b].value;
            }
            return 0;
        }

        /// <summary>
        /// プロパティから文字列を取得
        /// </summary>
        internal static string GetString(Dictionary<string, ModelTypes.ProfileEntry> a, string b)
        {
            if (a.ContainsKey(b))
            {
                return a[b].text;
            }
            return "";
        }
    }
}
