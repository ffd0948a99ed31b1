using System.Collections.Generic;
using App.Importing;

namespace App.Xml
{
    /// <summary>
    /// Missing from the first commit: the shared values that Definitions.ResultRecord.Reset and
    /// EntryLoader.TryLoadEntries use.
    /// </summary>
    internal static class U
    {
        /// <summary>
        /// The empty value of a ResultRecord slot. Like the record's Index of -1, it stays distinct
        /// from a valid zero-based position.
        /// </summary>
        internal const int clz = -1;

        /// <summary>
        /// The records of the last section-list file that EntryLoader read, by key.
        /// </summary>
        internal static Dictionary<string, Definitions.ResultRecord> cmh;
    }
}
