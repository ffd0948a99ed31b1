using System;
using System.Xml;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        // The readers of LoadDocument for Context.Content.Stamps, Seals, Markers, Pins, Stripes and
        // Spans. No accessor in the code gives the names of their elements and attributes, so each
        // stops here; their model classes (Job, Account, Marker, EntryRecord, Customer, Product)
        // are complete.
        private const string HiddenNames = "The element and attribute names of this section are hidden.";

        /// <summary>Reads Context.Content.Stamps.</summary>
        private void ImportStamps(XmlDocument document) { throw new InvalidOperationException(HiddenNames); }

        /// <summary>Reads Context.Content.Seals.</summary>
        private void ImportSeals(XmlDocument document) { throw new InvalidOperationException(HiddenNames); }

        /// <summary>Reads Context.Content.Markers.</summary>
        private void ImportMarkers(XmlDocument document) { throw new InvalidOperationException(HiddenNames); }

        /// <summary>Reads Context.Content.Pins.</summary>
        private void LoadDocument(XmlDocument document) { throw new InvalidOperationException(HiddenNames); }

        /// <summary>Reads Context.Content.Stripes and Spans.</summary>
        private void ImportStripesAndSpans(XmlDocument document) { throw new InvalidOperationException(HiddenNames); }
    }
}
