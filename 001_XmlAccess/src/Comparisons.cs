using System.Collections.Generic;

namespace XmlAccess
{
    /// <summary>
    /// The level dictionaries shared by the later steps: for each level, the positions of its
    /// members in the flat lists.
    /// </summary>
    internal class Comparisons
    {
        /// <summary>
        /// Fills IndexesByPageA from the members by level (ElementsByPageA, positions in
        /// ElementsListA) and IndexesByPageB from the nest parts by level (ItemsByPageB, positions in
        /// ItemsListB). False on any failure.
        /// </summary>
        internal bool FillLevelIndexes()
        {
            try
            {
                foreach (KeyValuePair<int, List<PartDetail>> pair in SettingsReader.ElementsByPageA)
                {
                    if (!SettingsReader.IndexesByPageA.ContainsKey(pair.Key))
                    {
                        SettingsReader.IndexesByPageA.Add(pair.Key, new List<int>());
                    }
                    foreach (PartDetail item in pair.Value)
                    {
                        SettingsReader.IndexesByPageA[pair.Key].Add(SettingsReader.ElementsListA.IndexOf(item));
                    }
                }
                foreach (KeyValuePair<int, List<NestPart>> pair in SettingsReader.ItemsByPageB)
                {
                    if (!SettingsReader.IndexesByPageB.ContainsKey(pair.Key))
                    {
                        SettingsReader.IndexesByPageB.Add(pair.Key, new List<int>());
                    }
                    foreach (NestPart item in pair.Value)
                    {
                        SettingsReader.IndexesByPageB[pair.Key].Add(SettingsReader.ItemsListB.IndexOf(item));
                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
    }
}
