using System.Collections.Generic;
using App.Importing;

namespace App.Xml
{
    /// <summary>
    /// Missing from the first commit: the shared values that Definitions.ResultRecord.Reset and
    /// EntryLoader.TryLoadEntries use.
    /// </summary>
    internal static class SectionListState
    {
        /// <summary>
        /// The start value of a ResultRecord slot: the default section index, 0, as in the
        /// exporter's twin of ResultRecord.Reset.
        /// </summary>
        internal const int DefaultSlot = 0;

        /// <summary>
        /// The records of the last section-list file that EntryLoader read, by key.
        /// </summary>
        internal static Dictionary<string, Definitions.ResultRecord> SectionRecords;
    }
}
