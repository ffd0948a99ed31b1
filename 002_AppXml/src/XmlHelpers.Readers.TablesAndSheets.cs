/*
 * Imports two kinds of record from an XmlDocument into the model's structure lists.
 * ImportPrimaryRecords fills Model.Structure.Tables with PrimaryRecord objects, and
 * ImportSecondaryRecords fills Model.Structure.Sheets with SecondaryRecord objects. Both methods
 * take the same path: set the shared sourcePath field, report zero progress, select nodes by a
 * SegmentReader path, build one record per node from its attributes, then scan every attribute
 * again and warn about each name that matches no known key. sourcePath prefixes every progress and
 * warning message, so each method sets it before either pass runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Appends one PrimaryRecord per selected node, in document order, so the nth new record
        /// comes from nodes[n]. When nothing matches, Tables is left untouched. The list is created
        /// only when null and is never cleared here. Calling this twice on the same document
        /// therefore appends a second copy of every record.
        /// </summary>
        private void ImportPrimaryRecords(XmlDocument document)
        {
            // sourcePath is a shared field, not a local. Each import sets it first so that
            // ReportProgress and AddWarningOnce messages built afterwards carry this import's
            // prefix rather than one left by an earlier call.
            sourcePath = (string)SegmentReader.DecodedText043();

            // The zero report is sent before the selection runs. It is therefore the only report
            // an empty selection produces, because the closing 100 report sits inside the
            // nodes.Count > 0 branch.
            ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Each (string) cast on a SegmentReader result throws InvalidCastException if the
            // returned object is not a string; a null passes the cast unchanged.
            XmlNodeList nodes =
                SelectNodes(document, (string)SegmentReader.DecodedText045());
            // With no matching nodes the method ends here. Tables stays null if it was null, and
            // neither the record pass nor the warning pass runs.
            if (nodes.Count > 0)
            {
                // The list is created lazily and an existing list is kept, so records from an
                // earlier import stay in front of the ones added now.
                if (Model.Structure.Tables == null)
                {
                    Model.Structure.Tables = new List<Model2.ImportTables.PrimaryRecord>();
                }
                // First pass: builds and stores one record per node. Attribute checking is left to
                // the second pass, so every record is already in Tables before any warning is
                // raised.
                for (int i = 0;
                     i < nodes.Count;
                     i++)
                {
                    // Percentage is (i + 1) / Count times 100, truncated by the int cast. With 3
                    // nodes the reports are 33, 66 and 100. The last node always reports 100,
                    // because Count / Count is exactly 1.0.
                    ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(),
                       (int)((double)(i + 1) / nodes.Count * 100.0));
                    // Every field is read by a typed getter keyed by a SegmentReader name. Each
                    // key used here must also appear in the check list of the second pass, or an
                    // attribute that is actually read would be reported as unknown.
                    Model2.ImportTables.PrimaryRecord record =
                        new Model2.ImportTables.PrimaryRecord();
                    // Index, Column, Span and Z are read with GetInt. What a missing or
                    // non-numeric attribute yields is decided inside GetInt, not here.
                    record.Index =
                        GetInt(nodes[i], (string)SegmentReader.GetText044());
                    record.Caption =
                        GetString(nodes[i], (string)SegmentReader.GetText045());
                    record.Title =
                        GetString(nodes[i], (string)SegmentReader.GetText019());
                    record.Column =
                        GetInt(nodes[i], (string)SegmentReader.TextAt15936Len26());
                    record.Span =
                        GetInt(nodes[i], (string)SegmentReader.TextAt15708Len22());
                    // Width, the edge and point coordinates, Scale, Alpha, Beta, Gamma, Delta and
                    // Epsilon are all read through GetDouble, so they share its handling of absent
                    // or unparsable values.
                    record.Width =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt21686Len12());
                    record.Z =
                        GetInt(nodes[i], (string)SegmentReader.TextAt21606Len20());
                    // Note, Tag and Code are text fields stored exactly as GetString returns them;
                    // no trimming or validation happens in this method.
                    record.Note =
                        GetString(nodes[i], (string)SegmentReader.DecodedText035());
                    record.Tag =
                        GetString(nodes[i], (string)SegmentReader.DecodedText036());
                    record.Code =
                        GetString(nodes[i], (string)SegmentReader.TextAt21434Len28());
                    // Bordered is the only boolean and goes through IsTrueValue, so which
                    // spellings count as true is decided by that helper alone.
                    record.Bordered =
                        IsTrueValue(nodes[i], (string)SegmentReader.GetText216());
                    record.Left =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText019());
                    record.Top =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText020());
                    record.Right =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText021());
                    record.Bottom =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText022());
                    // X1/Y1 and X2/Y2 are read as independent doubles; no ordering or relation
                    // between the two points is enforced here.
                    record.X1 =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText023());
                    record.Y1 =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText024());
                    record.X2 =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt27632Len34());
                    record.Y2 =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt27242Len40());
                    record.Scale =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt12632Len38());
                    record.Alpha =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt12208Len36());
                    // Unit, Label and the later Header, Footer, Prefix, Suffix, Format and Hint
                    // fields are also plain GetString reads, stored without conversion.
                    record.Unit =
                        GetString(nodes[i], (string)SegmentReader.DecodedText025());
                    record.Label =
                        GetString(nodes[i], (string)SegmentReader.DecodedText026());
                    record.Beta =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText037());
                    record.Gamma =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText038());
                    record.Delta =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText028());
                    record.Epsilon =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText029());
                    record.Header =
                        GetString(nodes[i], (string)SegmentReader.DecodedText039());
                    record.Footer =
                        GetString(nodes[i], (string)SegmentReader.DecodedText040());
                    record.Prefix =
                        GetString(nodes[i], (string)SegmentReader.DecodedText041());
                    record.Suffix =
                        GetString(nodes[i], (string)SegmentReader.DecodedText042());
                    record.Format =
                        GetString(nodes[i], (string)SegmentReader.DecodedText030());
                    record.Hint =
                        GetString(nodes[i], (string)SegmentReader.DecodedText031());
                    // The record is added inside the loop. An exception from a getter therefore
                    // leaves the records of earlier nodes already in Tables, with no rollback.
                    Model.Structure.Tables.Add(record);
                }
                // Second pass: walks the same node list in the same order and warns about any
                // attribute name outside the set read above.
                for (int j = 0;
                     j < nodes.Count;
                     j++)
                {
                    // For XmlElement nodes Attributes is an empty collection rather than null when
                    // an element has none, in which case this inner loop runs zero times.
                    for (int k = 0;
                         k < nodes[j].Attributes.Count;
                         k++)
                    {
                        // Starts as unknown and is cleared by any match. All 33 comparisons run
                        // even after a match, with no early exit, so the order of the checks does
                        // not change the result.
                        bool unknown = true;
                        // string.Compare with ignoreCase set to true matches regardless of letter
                        // case under the current culture's rules. An attribute whose name differs
                        // from a key only in case is therefore counted as known.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Integer, double, text and boolean keys are all tested by the same name
                        // comparison; the type used when reading plays no part in deciding whether
                        // a name is known.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt15936Len26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt15708Len22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText035(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText036(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText216(), true) == 0)
                        {
                            unknown = false;
                        }
                        // These six checks mirror the Left, Top, Right, Bottom, X1 and Y1 reads,
                        // in the same order as the first pass.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText020(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText021(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText022(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText023(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText024(), true) == 0)
                        {
                            unknown = false;
                        }
                        // These four keys correspond to X2, Y2, Scale and Alpha above. Adding a
                        // field to the record needs both a read in the first pass and a matching
                        // check here.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt27632Len34(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt27242Len40(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt12632Len38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt12208Len36(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText025(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText026(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText037(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText028(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText029(), true) == 0)
                        {
                            unknown = false;
                        }
                        // The closing checks cover the text fields Header through Hint. Because
                        // there is no else chain, every attribute name is compared with every key.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText039(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText040(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText041(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText042(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText030(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText031(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Only names that matched none of the keys reach this point.
                        if (unknown == true)
                        {
                            // The message is sourcePath, a fixed text, the attribute name, then a
                            // second fixed text. The same unknown name on several nodes is passed
                            // to AddWarningOnce once per occurrence; any suppression of repeats is
                            // left to that method.
                            AddWarningOnce(sourcePath +
                                       (string)SegmentReader.DecodedText128() +
                                       nodes[j].Attributes[k].Name +
                                       (string)SegmentReader.DecodedText126());
                        }
                    }
                }
                // The closing 100 is sent after the warning pass. A listener therefore sees 100
                // twice: once from the last record and once here.
                ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }

        /// <summary>
        /// Same procedure as ImportPrimaryRecords, but builds SecondaryRecord objects into
        /// Model.Structure.Sheets, using its own source prefix and node path. The attribute keys
        /// read and the field assignments match the primary import one for one.
        /// </summary>
        private void ImportSecondaryRecords(XmlDocument document)
        {
            // Replaces whatever sourcePath an earlier import left, so the progress and warning
            // messages below name this import.
            sourcePath = (string)SegmentReader.DecodedText032();
            ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 0);
            // Selection uses a different SegmentReader path from the primary import, so the two
            // methods pick up separate sets of nodes from the same document.
            XmlNodeList nodes =
                SelectNodes(document, (string)SegmentReader.DecodedText034());
            // An empty selection ends the method after the zero report only, and Sheets keeps its
            // previous value, including null.
            if (nodes.Count > 0)
            {
                // Like Tables, Sheets is created only when null and is otherwise appended to, so
                // repeated imports accumulate records.
                if (Model.Structure.Sheets == null)
                {
                    Model.Structure.Sheets = new List<Model2.ImportTables.SecondaryRecord>();
                }
                // Builds every record before the warning pass runs, as in the primary import.
                for (int i = 0;
                     i < nodes.Count;
                     i++)
                {
                    // Same truncated percentage as the primary import; for 4 nodes it reports 25,
                    // 50, 75 and 100.
                    ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(),
                       (int)((double)(i + 1) / nodes.Count * 100.0));
                    // Keys read here must stay in step with the check list in the second pass, or
                    // a field that is read would also raise a warning.
                    Model2.ImportTables.SecondaryRecord record =
                        new Model2.ImportTables.SecondaryRecord();
                    record.Index =
                        GetInt(nodes[i], (string)SegmentReader.GetText044());
                    record.Caption =
                        GetString(nodes[i], (string)SegmentReader.GetText045());
                    record.Title =
                        GetString(nodes[i], (string)SegmentReader.GetText019());
                    record.Column =
                        GetInt(nodes[i], (string)SegmentReader.TextAt15936Len26());
                    record.Span =
                        GetInt(nodes[i], (string)SegmentReader.TextAt15708Len22());
                    record.Width =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt21686Len12());
                    record.Z =
                        GetInt(nodes[i], (string)SegmentReader.TextAt21606Len20());
                    record.Note =
                        GetString(nodes[i], (string)SegmentReader.DecodedText035());
                    record.Tag =
                        GetString(nodes[i], (string)SegmentReader.DecodedText036());
                    record.Code =
                        GetString(nodes[i], (string)SegmentReader.TextAt21434Len28());
                    // Bordered again goes through IsTrueValue, while every other field uses
                    // GetInt, GetDouble or GetString exactly as in PrimaryRecord.
                    record.Bordered =
                        IsTrueValue(nodes[i], (string)SegmentReader.GetText216());
                    record.Left =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText019());
                    record.Top =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText020());
                    record.Right =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText021());
                    record.Bottom =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText022());
                    record.X1 =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText023());
                    record.Y1 =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText024());
                    record.X2 =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt27632Len34());
                    record.Y2 =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt27242Len40());
                    record.Scale =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt12632Len38());
                    record.Alpha =
                        GetDouble(nodes[i], (string)SegmentReader.TextAt12208Len36());
                    record.Unit =
                        GetString(nodes[i], (string)SegmentReader.DecodedText025());
                    record.Label =
                        GetString(nodes[i], (string)SegmentReader.DecodedText026());
                    record.Beta =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText037());
                    record.Gamma =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText038());
                    record.Delta =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText028());
                    record.Epsilon =
                        GetDouble(nodes[i], (string)SegmentReader.DecodedText029());
                    record.Header =
                        GetString(nodes[i], (string)SegmentReader.DecodedText039());
                    record.Footer =
                        GetString(nodes[i], (string)SegmentReader.DecodedText040());
                    record.Prefix =
                        GetString(nodes[i], (string)SegmentReader.DecodedText041());
                    record.Suffix =
                        GetString(nodes[i], (string)SegmentReader.DecodedText042());
                    record.Format =
                        GetString(nodes[i], (string)SegmentReader.DecodedText030());
                    record.Hint =
                        GetString(nodes[i], (string)SegmentReader.DecodedText031());
                    // Appended in node order. An exception from a getter leaves the records of
                    // earlier nodes already in Sheets.
                    Model.Structure.Sheets.Add(record);
                }
                // Warning pass over the same nodes. It differs from the primary one only in
                // accepting two extra names.
                for (int j = 0;
                     j < nodes.Count;
                     j++)
                {
                    for (int k = 0;
                         k < nodes[j].Attributes.Count;
                         k++)
                    {
                        // 35 comparisons run here, two more than the 33 in the primary check, all
                        // without early exit.
                        bool unknown = true;
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText044(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText045(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt15936Len26(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt15708Len22(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21686Len12(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21606Len20(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText035(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText036(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt21434Len28(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.GetText216(), true) == 0)
                        {
                            unknown = false;
                        }
                        // This key and the next one, TextAt10610Len10, count as known names,
                        // although the record loop above reads neither. Attributes with those
                        // names therefore produce no warning and no stored value.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt1230Len12(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt10610Len10(), true) == 0)
                        {
                            unknown = false;
                        }
                        // From here on the checks again follow the reading order of the first
                        // pass, starting with the six edge and point coordinates.
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText019(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText020(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText021(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText022(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText023(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText024(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt27632Len34(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt27242Len40(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt12632Len38(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.TextAt12208Len36(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText025(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText026(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText037(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText038(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText028(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText029(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText039(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText040(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText041(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText042(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText030(), true) == 0)
                        {
                            unknown = false;
                        }
                        if (string.Compare(nodes[j].Attributes[k].Name,
                            (string)SegmentReader.DecodedText031(), true) == 0)
                        {
                            unknown = false;
                        }
                        // Reached only when the attribute name matched none of the 35 keys,
                        // compared case-insensitively.
                        if (unknown == true)
                        {
                            // Same message layout as the primary import; only the sourcePath
                            // prefix set at the top of this method differs.
                            AddWarningOnce(sourcePath +
                                       (string)SegmentReader.DecodedText128() +
                                       nodes[j].Attributes[k].Name +
                                       (string)SegmentReader.DecodedText126());
                        }
                    }
                }
                // Final 100 report after the warning pass, sent only when at least one node was
                // selected.
                ReportProgress(sourcePath + (string)SegmentReader.DecodedText111(), 100);
            }
        }
    }
}
