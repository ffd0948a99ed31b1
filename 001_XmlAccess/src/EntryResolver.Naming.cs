using System.Collections.Generic;

namespace XmlAccess
{
    internal partial class EntryResolver
    {
        /// <summary>
        /// Makes the names of the segments unique within their palette (the segment's Order). The
        /// type matching of TryApplyType needs the model's type library, which nothing in the code
        /// fills, so it is not run. False on any failure.
        /// </summary>
        internal bool MakeNamesUniqueInPalettes()
        {
            try
            {
                namesByPalette = new Dictionary<int, List<string>>();
                labelsByPalette = new Dictionary<int, List<string>>();
                paletteCount = 0;
                nameCount = 0;
                var ind = 0;
                foreach (Segment2 segment in SettingsReader.ItemsListA)
                {
                    ApplySegment(segment, ref ind);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Registers the segment's name in its palette. A name already taken there gets the next
        /// free suffix through the table format (see GetNextSuffix). ind counts the segments done.
        /// </summary>
        private void ProcessSegment(Segment2 elem, ref int ind)
        {
            if (!namesByPalette.ContainsKey(elem.Order))
            {
                namesByPalette.Add(elem.Order, new List<string>());
                labelsByPalette.Add(elem.Order, new List<string>());
                paletteCount++;
            }
            var name = elem.Name;
            if (namesByPalette[elem.Order].Contains(name))
            {
                name = TextOps.Format((string)StringTable.DecodeText17184Len14(), elem.Name, GetNextSuffix(elem.Order, elem.Name));
            }
            elem.Name = name;
            namesByPalette[elem.Order].Add(name);
            labelsByPalette[elem.Order].Add(elem.Tag);
            nameCount++;
            ind++;
        }
    }
}
