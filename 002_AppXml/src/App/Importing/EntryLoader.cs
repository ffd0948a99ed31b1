/*
 * Reads a section-list text file using the encoding given by SegmentReader.ece() and looks for the
 * first line equal to SegmentReader.ecf(). It turns the count-limited comma-separated lines after
 * that header into records in the shared SectionListState.SectionRecords dictionary, keyed by a
 * string formatted from each record's text and scaled score. Any exception is swallowed and shows
 * only as a false result, and the reader is closed in every case.
 */
using App.Xml;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace App.Importing
{
    /// <summary>
    /// Loads the first header-delimited block of a section-list file into SectionListState.SectionRecords and returns false
    /// if any step throws.
    /// </summary>
    class EntryLoader
    {
        internal static bool TryLoadEntries(string path)
        {
            StreamReader reader = null;
            // Stays true when no header line is found, which leaves the dictionary empty.
            bool success = true;
            try
            {
                string line;
                string[] parts;
                int count;
                string prefix, key;
                Definitions.ResultRecord record = new Definitions.ResultRecord();
                reader = new StreamReader(path, Encoding.GetEncoding(SegmentReader.ece()));
                // SectionListState.SectionRecords is replaced before reading, so a failed load leaves it partly filled
                // rather than holding the previous contents.
                SectionListState.SectionRecords = new Dictionary<string, Definitions.ResultRecord>();
                while (!reader.EndOfStream)
                {
                    line = reader.ReadLine();
                    if (line == SegmentReader.ecf())
                    {
                        record.Reset();
                        // The line after the header holds the entry count; if it does not parse,
                        // count is 0 and the block adds no records.
                        line = reader.ReadLine();
                        int.TryParse(line, out count);
                        // The next line is read and discarded before the entries begin.
                        line = reader.ReadLine();
                        for (int j = 0; j < count; j++)
                        {
                            // ReadLine returns null past the end of the file, so a count larger
                            // than the remaining lines makes Split throw and the load return
                            // false.
                            line = reader.ReadLine();
                            parts = line.Split(',');
                            if (parts.Length > 2)
                            {
                                int.TryParse(parts[0], out record.Index);
                                // Field 1 is cut at its first space and only the part after it is
                                // kept; for example "3,abc def,0.25" gives Index 3, Text "def" and
                                // Score 250. A field with no space throws and fails the load.
                                var text = parts[1]; prefix = text.Substring(0, text.IndexOf(' '));
                                text = text.Substring(prefix.Length + 1); record.Text = text;
                                double.TryParse(parts[2], out record.Score);
                                record.Score = record.Score * 1000;
                                key = string.Format(string.Format(SegmentReader.ecg(), record.Text, record.Score), new object[0]);
                                // Equal keys overwrite, so the last line with the same text and
                                // score wins.
                                if (SectionListState.SectionRecords.ContainsKey(key))
                                {
                                    SectionListState.SectionRecords[key] = record;
                                }
                                else
                                {
                                    SectionListState.SectionRecords.Add(key, record);
                                }
                            }
                        }
                        // Only the first header block is read; any later ones are ignored.
                        break;
                    }
                }
            }
            catch
            {
                success = false;
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                    reader.Dispose();
                }
            }
            return success;
        }
    }
}
