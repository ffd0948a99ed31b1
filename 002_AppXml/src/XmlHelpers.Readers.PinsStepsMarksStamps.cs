/*
 * Reads four kinds of repeated XML elements into typed lists on Model.Structure: Pins, Steps,
 * Marks and Stamps. Each Import method follows one pattern. It sets the shared sourcePath field
 * and reports 0 progress, then selects the matching nodes. When any nodes exist, it builds one
 * entry per node from that node's attributes through GetInt, GetString and GetDouble, and appends
 * the entry to the list. A second pass over the same nodes compares every attribute name with the
 * names read in the first pass and sends each unmatched one to AddWarningOnce. Both the progress
 * labels and the warnings use sourcePath, so it must be set before any node is read.
 */
namespace App.Xml
{
using System;
using System.Xml;
using System.Collections.Generic;
public partial class XmlHelpers
{
/// <summary>
/// Fills Model.Structure.Pins with one PinUnit per selected node from twelve attributes: three
/// integers, three strings and six doubles. It then warns about any attribute on those nodes
/// outside that set.
/// </summary>
private void ImportPriceEntries (XmlDocument document)
{
// sourcePath is an instance field, not a local. The warning pass below reads it again through
// this.sourcePath, so it must be assigned first, and each Import method overwrites it with its own
// label.
sourcePath = (string) SegmentReader.TextAt40086Len26();
// Reports 0 before the query runs, so a caller sees this section start even when nothing matches.
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (0));
XmlNodeList nodes = this.SelectNodes(document, (string) SegmentReader.TextAt28468Len14());
{
// With no matching nodes the method does nothing more. A Pins list that was null stays null, and
// neither the closing 100 report nor any warning is produced.
if (nodes.Count > 0)
{
// The list is created only when absent. An existing list is appended to, so running this twice on
// the same model adds the entries again rather than replacing them.
if (Model.Structure.Pins == null)
{
Model.Structure.Pins = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.PinUnit>();
}
int index = 0;
for ( ; index < nodes.Count; index ++)
{
// The percentage is (index + 1) / Count * 100, computed in double and truncated by the int cast.
// With 3 nodes the reports are 33, 66 and 100, so the last node already reports 100 before the
// closing call.
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (((double) (index + 1)) / (double) (nodes.Count) * 100d));
XmlHelpers.Model2.ImportTables.PinUnit entry = new XmlHelpers.Model2.ImportTables.PinUnit();
// Any attribute read here must also appear in the comparison list of the second pass. Otherwise
// every node carrying it still raises an unknown-attribute warning even though its value is used.
entry.Index = GetInt(nodes[index], (string) SegmentReader.GetText044());
entry.Caption = GetString(nodes[index], (string) SegmentReader.GetText045());
entry.Title = GetString(nodes[index], (string) SegmentReader.GetText019());
entry.Column = GetInt(nodes[index], (string) SegmentReader.TextAt1374Len14());
entry.Span = GetInt(nodes[index], (string) SegmentReader.TextAt21606Len20());
entry.Note = GetString(nodes[index], (string) SegmentReader.TextAt21434Len28());
// The six position values, Left through Y, are all read as doubles, while Index, Column and Span
// are integers.
entry.Left = GetDouble(nodes[index], (string) SegmentReader.TextAt15224Len16());
entry.Top = GetDouble(nodes[index], (string) SegmentReader.TextAt14586Len16());
entry.Right = GetDouble(nodes[index], (string) SegmentReader.TextAt39716Len18());
entry.Bottom = GetDouble(nodes[index], (string) SegmentReader.TextAt39542Len20());
entry.X = GetDouble(nodes[index], (string) SegmentReader.TextAt39984Len22());
entry.Y = GetDouble(nodes[index], (string) SegmentReader.TextAt40296Len22());
Model.Structure.Pins.Add(entry);
}
// The second pass starts only after all entries are added. It walks the same node list and checks
// attribute names only, without touching the model.
int nodeIndex = 0;
for ( ; nodeIndex < nodes.Count; nodeIndex ++)
{
int attributeIndex = 0;
for ( ; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex ++)
{
// The flag starts true and is cleared by any match. The checks are separate if statements rather
// than else-if, so every name is compared even after a hit, which does not change the result.
bool isUnknown = true;
// string.Compare with ignoreCase set to true makes the check case-insensitive. A name that differs
// from an expected one only in letter case raises no warning here.
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText044(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText045(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText019(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt1374Len14(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21606Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21434Len28(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt15224Len16(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt14586Len16(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt39716Len18(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt39542Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt39984Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt40296Len22(), true) == 0)
{
isUnknown = false;
}
if (isUnknown == true)
{
// The message joins sourcePath, a fixed text, the attribute name and another fixed text. It is
// passed once per occurrence, so an unknown name repeated on many nodes reaches AddWarningOnce
// once for each node.
this.AddWarningOnce(string.Concat(this.sourcePath, (string) SegmentReader.DecodedText128(), nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.DecodedText126()));
}
}
}
// This closing report of 100 is reached only when at least one node matched.
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (100));
}
}}
/// <summary>
/// Uses the same pattern to fill Model.Structure.Steps with OrderRecord entries from twenty-three
/// attributes: four integers (Index, Column, Z, Rank), three strings and sixteen doubles.
/// </summary>
private void ImportOrderEntries (XmlDocument document)
{
// Replaces the label left by whichever Import method ran before, so warnings raised here carry
// this section's prefix.
sourcePath = (string) SegmentReader.TextAt39302Len50();
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (0));
XmlNodeList nodes = this.SelectNodes(document, (string) SegmentReader.TextAt28280Len38());
{
if (nodes.Count > 0)
{
if (Model.Structure.Steps == null)
{
Model.Structure.Steps = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.OrderRecord>();
}
int index = 0;
for ( ; index < nodes.Count; index ++)
{
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (((double) (index + 1)) / (double) (nodes.Count) * 100d));
XmlHelpers.Model2.ImportTables.OrderRecord entry = new XmlHelpers.Model2.ImportTables.OrderRecord();
// Index, Caption and Title are read from the same three attribute names in all four methods.
// Column here also shares its name with the Pins table.
entry.Index = GetInt(nodes[index], (string) SegmentReader.GetText044());
entry.Caption = GetString(nodes[index], (string) SegmentReader.GetText045());
entry.Title = GetString(nodes[index], (string) SegmentReader.GetText019());
entry.Column = GetInt(nodes[index], (string) SegmentReader.TextAt1374Len14());
// Left and Top use different attribute names from the Pins table. TextAt21686Len12 names Left here
// but Scale in ImportInvoiceEntries, so each table maps properties to attribute names on its own.
entry.Left = GetDouble(nodes[index], (string) SegmentReader.TextAt21686Len12());
entry.Top = GetDouble(nodes[index], (string) SegmentReader.TextAt1230Len16());
entry.Note = GetString(nodes[index], (string) SegmentReader.TextAt21434Len28());
// Z and Rank are read as integers. Every numeric field from Right onward except Rank goes through
// GetDouble.
entry.Z = GetInt(nodes[index], (string) SegmentReader.TextAt38446Len26());
entry.Right = GetDouble(nodes[index], (string) SegmentReader.TextAt38284Len18());
entry.Bottom = GetDouble(nodes[index], (string) SegmentReader.TextAt26578Len22());
entry.X1 = GetDouble(nodes[index], (string) SegmentReader.TextAt43240Len22());
entry.Y1 = GetDouble(nodes[index], (string) SegmentReader.TextAt37290Len48());
entry.X2 = GetDouble(nodes[index], (string) SegmentReader.TextAt36070Len44());
entry.Y2 = GetDouble(nodes[index], (string) SegmentReader.TextAt35772Len48());
entry.Scale = GetDouble(nodes[index], (string) SegmentReader.TextAt35254Len44());
entry.Rank = GetInt(nodes[index], (string) SegmentReader.TextAt34858Len26());
entry.Alpha = GetDouble(nodes[index], (string) SegmentReader.TextAt8026Len18());
entry.Beta = GetDouble(nodes[index], (string) SegmentReader.TextAt34484Len22());
entry.Gamma = GetDouble(nodes[index], (string) SegmentReader.TextAt34138Len22());
entry.Delta = GetDouble(nodes[index], (string) SegmentReader.TextAt33866Len48());
entry.Epsilon = GetDouble(nodes[index], (string) SegmentReader.TextAt33190Len44());
entry.Zeta = GetDouble(nodes[index], (string) SegmentReader.TextAt32646Len48());
entry.Eta = GetDouble(nodes[index], (string) SegmentReader.TextAt7520Len44());
Model.Structure.Steps.Add(entry);
}
// The comparison list below holds the same twenty-three names as the reads above, in the same
// order. Keep the two lists in step when adding or removing a field.
int nodeIndex = 0;
for ( ; nodeIndex < nodes.Count; nodeIndex ++)
{
int attributeIndex = 0;
for ( ; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex ++)
{
bool isUnknown = true;
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText044(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText045(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText019(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt1374Len14(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21686Len12(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt1230Len16(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21434Len28(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt38446Len26(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt38284Len18(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt26578Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt43240Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt37290Len48(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt36070Len44(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt35772Len48(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt35254Len44(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt34858Len26(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt8026Len18(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt34484Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt34138Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt33866Len48(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt33190Len44(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt32646Len48(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt7520Len44(), true) == 0)
{
isUnknown = false;
}
// Reached when none of the twenty-three names matched, ignoring case.
if (isUnknown == true)
{
this.AddWarningOnce(string.Concat(this.sourcePath, (string) SegmentReader.DecodedText128(), nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.DecodedText126()));
}
}
}
// As in the other methods, this closing report is skipped when no node matched.
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (100));
}
}}
/// <summary>
/// Uses the same pattern to fill Model.Structure.Marks with MarkUnit entries from eleven
/// attributes. Those include the strings Tag and Code, and only Left and Top are doubles.
/// </summary>
private void ImportShipmentEntries (XmlDocument document)
{
// Sets the label that all progress reports and warnings of this section use.
sourcePath = (string) SegmentReader.TextAt31724Len36();
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (0));
XmlNodeList nodes = this.SelectNodes(document, (string) SegmentReader.TextAt27738Len20());
{
if (nodes.Count > 0)
{
if (Model.Structure.Marks == null)
{
Model.Structure.Marks = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.MarkUnit>();
}
int index = 0;
for ( ; index < nodes.Count; index ++)
{
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (((double) (index + 1)) / (double) (nodes.Count) * 100d));
XmlHelpers.Model2.ImportTables.MarkUnit entry = new XmlHelpers.Model2.ImportTables.MarkUnit();
entry.Index = GetInt(nodes[index], (string) SegmentReader.GetText044());
entry.Caption = GetString(nodes[index], (string) SegmentReader.GetText045());
entry.Title = GetString(nodes[index], (string) SegmentReader.GetText019());
// Column and Span use attribute names not used elsewhere in this document. TextAt21606Len20 feeds
// Span in Pins and feeds Z in this record.
entry.Column = GetInt(nodes[index], (string) SegmentReader.TextAt15936Len26());
entry.Span = GetInt(nodes[index], (string) SegmentReader.TextAt15708Len22());
entry.Z = GetInt(nodes[index], (string) SegmentReader.TextAt21606Len20());
entry.Note = GetString(nodes[index], (string) SegmentReader.TextAt21434Len28());
entry.Tag = GetString(nodes[index], (string) SegmentReader.TextAt0Len22());
entry.Code = GetString(nodes[index], (string) SegmentReader.TextAt174Len18());
entry.Left = GetDouble(nodes[index], (string) SegmentReader.TextAt1230Len12());
entry.Top = GetDouble(nodes[index], (string) SegmentReader.TextAt10610Len10());
// As with Pins, entries are appended to any list already present.
Model.Structure.Marks.Add(entry);
}
// Checks each attribute against the eleven names read above. An unmatched name is reported with
// this section's sourcePath prefix.
int nodeIndex = 0;
for ( ; nodeIndex < nodes.Count; nodeIndex ++)
{
int attributeIndex = 0;
for ( ; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex ++)
{
bool isUnknown = true;
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText044(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText045(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText019(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt15936Len26(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt15708Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21606Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21434Len28(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt0Len22(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt174Len18(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt1230Len12(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt10610Len10(), true) == 0)
{
isUnknown = false;
}
if (isUnknown == true)
{
// Uses the same message layout as the other sections; only the sourcePath prefix tells the
// sections apart.
this.AddWarningOnce(string.Concat(this.sourcePath, (string) SegmentReader.DecodedText128(), nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.DecodedText126()));
}
}
}
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (100));
}
}}
/// <summary>
/// Uses the same pattern to fill Model.Structure.Stamps with InvoiceRecord entries from nine
/// attributes: two integers, two strings and five doubles.
/// </summary>
private void ImportInvoiceEntries (XmlDocument document)
{
// Sets the label used by this section's progress reports and warnings.
sourcePath = (string) SegmentReader.TextAt30768Len24();
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (0));
XmlNodeList nodes = this.SelectNodes(document, (string) SegmentReader.TextAt646Len14());
{
if (nodes.Count > 0)
{
// An existing Stamps list is kept and appended to; a new one is made only when it is null.
if (Model.Structure.Stamps == null)
{
Model.Structure.Stamps = new System.Collections.Generic.List<XmlHelpers.Model2.ImportTables.InvoiceRecord>();
}
int index = 0;
for ( ; index < nodes.Count; index ++)
{
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (((double) (index + 1)) / (double) (nodes.Count) * 100d));
XmlHelpers.Model2.ImportTables.InvoiceRecord entry = new XmlHelpers.Model2.ImportTables.InvoiceRecord();
entry.Index = GetInt(nodes[index], (string) SegmentReader.GetText044());
entry.Caption = GetString(nodes[index], (string) SegmentReader.GetText045());
entry.Title = GetString(nodes[index], (string) SegmentReader.GetText019());
// Column is read from TextAt21606Len20, the name that feeds Span in Pins and Z in Marks.
entry.Column = GetInt(nodes[index], (string) SegmentReader.TextAt21606Len20());
entry.Left = GetDouble(nodes[index], (string) SegmentReader.TextAt30220Len20());
entry.Top = GetDouble(nodes[index], (string) SegmentReader.TextAt30120Len20());
entry.Right = GetDouble(nodes[index], (string) SegmentReader.TextAt29960Len16());
entry.Bottom = GetDouble(nodes[index], (string) SegmentReader.TextAt29622Len16());
// Scale reads the attribute that names Left in the Steps table.
entry.Scale = GetDouble(nodes[index], (string) SegmentReader.TextAt21686Len12());
Model.Structure.Stamps.Add(entry);
}
// The nine names checked below match the nine reads above. A new field needs an entry in both
// places.
int nodeIndex = 0;
for ( ; nodeIndex < nodes.Count; nodeIndex ++)
{
int attributeIndex = 0;
for ( ; attributeIndex < nodes[nodeIndex].Attributes.Count; attributeIndex ++)
{
bool isUnknown = true;
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText044(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText045(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.GetText019(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21606Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt30220Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt30120Len20(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt29960Len16(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt29622Len16(), true) == 0)
{
isUnknown = false;
}
if (string.Compare(nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.TextAt21686Len12(), true) == 0)
{
isUnknown = false;
}
// Any name outside those nine, compared ignoring case, produces one warning call per node that
// carries it.
if (isUnknown == true)
{
this.AddWarningOnce(string.Concat(this.sourcePath, (string) SegmentReader.DecodedText128(), nodes[nodeIndex].Attributes[attributeIndex].Name, (string) SegmentReader.DecodedText126()));
}
}
}
// Marks this section complete; with no matching nodes the last report stays at 0.
this.ReportProgress(string.Concat(sourcePath, (string) SegmentReader.DecodedText111()), (int) (100));
}
}}
}
}
