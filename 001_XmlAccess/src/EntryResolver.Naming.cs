using System.Collections.Generic;

namespace XmlAccess
{
    internal partial class EntryResolver
    {
        /// <summary>
        /// Gives every definition of the model the code and version (or caption and index) of the
        /// first matching type among the model's definitions, then makes the names of the
        /// segments unique within their palette (the segment's Order). False on any failure.
        /// </summary>
        internal bool D()
        {
            try
            {
                namesByPalette = new Dictionary<int, List<string>>();
                labelsByPalette = new Dictionary<int, List<string>>();
                paletteCount = 0;
                nameCount = 0;
                var model = SettingsReader.CurrentReportSettings.Model;
                var definitions = model.DefinitionData;
                if (definitions != null)
                {
                    if (definitions.AnnotationList != null) { foreach (var elem in definitions.AnnotationList) { TryApplyType(elem, false, false); } }
                    if (definitions.EntityRecords != null) { foreach (var elem in definitions.EntityRecords) { TryApplyType(elem, false, false); } }
                    if (definitions.ReportPages != null) { foreach (var elem in definitions.ReportPages) { TryApplyType(elem, false, false); } }
                    if (definitions.Charts != null) { foreach (var elem in definitions.Charts) { TryApplyType(elem, false, false); } }
                    if (definitions.TypeDefinitions != null) { foreach (var elem in definitions.TypeDefinitions) { TryApplyType(elem, false, false); } }
                    if (definitions.Items != null) { foreach (var elem in definitions.Items) { TryApplyType(elem, false, false); } }
                    if (definitions.Records != null) { foreach (var elem in definitions.Records) { TryApplyType(elem, false, false); } }
                    if (definitions.CatalogItems != null) { foreach (var elem in definitions.CatalogItems) { TryApplyType(elem, false, false); } }
                    if (definitions.SchemaEntries != null) { foreach (var elem in definitions.SchemaEntries) { TryApplyType(elem, false, false); } }
                    if (definitions.SheetSpecs != null) { foreach (var elem in definitions.SheetSpecs) { TryApplyType(elem, false); } }
                    if (definitions.TypeEntries != null) { foreach (var elem in definitions.TypeEntries) { TryApplyType(elem, false); } }
                    if (definitions.EntryRecords2 != null) { foreach (var elem in definitions.EntryRecords2) { TryApplyType(elem, false); } }
                    if (definitions.Rows2 != null) { foreach (var elem in definitions.Rows2) { TryApplyType(elem, false); } }
                    if (definitions.Entries != null) { foreach (var elem in definitions.Entries) { TryApplyType(elem, false); } }
                    if (definitions.BadgeSpecs != null) { foreach (var elem in definitions.BadgeSpecs) { TryApplyType(elem, false); } }
                }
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
