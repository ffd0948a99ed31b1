/*
 * Builds an XML document from the settings and import model held by XmlHelpers and writes it to
 * disk, and separately turns the section nodes of a loaded document into catalog entries. Export2
 * drives the write: it adds the declaration and root element, calls WriteSettingsNode and a fixed
 * sequence of section writers, then saves through a temporary file and returns an empty string on
 * success or error text on failure. Each stage stores its name in sourcePath before it starts, so
 * progress labels and any error message name the stage that was running. When an owner form is
 * given, progress is shown, the call lasts at least about one second, and RefreshView removes a
 * named control from that form if one is found. The nested classes are plain field holders; apart
 * from IntList.Values every list and array field starts as null, and a null IndexData or
 * DefinitionData makes Export2 leave that part out.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Rebuilds the section table from the document's section nodes and appends each section to
        /// TableData.Entries. sourcePath names the current stage, and progress is reported against
        /// that name as the nested children are walked.
        /// </summary>
        private void AddTableNodes(XmlDocument document)
        {
            // The stage name is set before any progress is reported, so the label built on the
            // next line names this walk, and it stays set until the method returns.
            this.sourcePath = (string)StringTable.SegmentAt39630Len38();
            // Progress starts at 0 before the totals are known. The percentage is only computed
            // once the counting pass has run.
            this.ReportProgress(NodeAccessors.ConcatTwoStrings02(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), 0);
            // Every later count and index goes through this one node list. Each section is reached
            // again by index in each pass rather than being held in a local.
            XmlNodeList sections = this.FindNodes(document, (string)StringTable.SegmentAt29716Len24());
            // total is the number of progress steps the walk will take, and processed is the
            // number already taken. The first loop fills in total before any entry is built.
            int total = 0;
            int processed = 0;
            for (int i = 0; i < NodeAccessors.GetChildNodeCount05(sections); i++)
            {
                for (int j = 0; j < NodeAccessors.GetChildNodeCount04(NodeAccessors.GetChildNodes2931(NodeAccessors.GetChildNodeAt5412(sections, i))); j++)
                {
                    // Each grandchild of a section is counted twice because the point pass and the
                    // item pass below both visit it and both advance processed. For example, one
                    // section with one group that has 3 children gives total = 3 * 2 = 6.
                    total += NodeAccessors.GetChildNodeCount03(NodeAccessors.GetChildNodes2831(NodeAccessors.GetChildNodeAt5312(NodeAccessors.GetChildNodes2732(NodeAccessors.GetChildNodeAt5214(sections, i)), j))) * 2;
                }
            }
            // One flag is shared by every name test in the method. Each loop resets it to false
            // per child, so a match never carries over from one child to the next.
            bool matched = false;
            // Entries is only touched when at least one section exists, so an empty result leaves
            // Entries as it was, even if it is null. Existing entries are never cleared, and new
            // sections are appended after them.
            if (NodeAccessors.GetChildNodeCount06(sections) > 0)
            {
                if (this.TableData.Entries == null)
                {
                    this.TableData.Entries = new List<ViewStateStore.CatalogEntry>();
                }
                for (int index = 0; index < NodeAccessors.GetChildNodeCount11(sections); index++)
                {
                    // Each section node yields exactly one CatalogEntry, whether or not any of its
                    // children match.
                    ViewStateStore.CatalogEntry section = new ViewStateStore.CatalogEntry();
                    // Both values are read with the section node itself as the context, so they
                    // come from the section and not from its children.
                    section.LogicalName = this.FindString(NodeAccessors.GetChildNodeAt5513(sections, index), (string)StringTable.SegmentAt38782Len20());
                    section.Story = this.FindString(NodeAccessors.GetChildNodeAt5612(sections, index), (string)StringTable.SegmentAt38248Len22());
                    // This first pass over the section's children only decides whether the Items
                    // list is needed. Items are built in the second pass below.
                    for (int childIndex = 0; childIndex < NodeAccessors.GetChildNodeCount07(NodeAccessors.GetChildNodes3231(NodeAccessors.GetChildNodeAt6114(sections, index))); childIndex++)
                    {
                        matched = false;
                        string childName = NodeAccessors.GetNodeName2336(NodeAccessors.GetChildNodeAt5812(NodeAccessors.GetChildNodes3031(NodeAccessors.GetChildNodeAt5715(sections, index)), childIndex));
                        // The null check comes first because a child with no name must not reach
                        // the comparison. This is the exact-name test, and it applies in both
                        // lookup modes.
                        if (childName != null && NodeAccessors.AreStringsEqual01(childName, (string)StringTable.SegmentAt37202Len24()))
                        {
                            matched = true;
                        }
                        // When ExtendedLookup is false, a second test compares the upper-cased
                        // name with a different string-table entry, so a child can match by either
                        // test. When it is true, only the exact test on the line above counts.
                        if (this.ExtendedLookup == false)
                        {
                            string upperChildName = NodeAccessors.ToUpperCase01(NodeAccessors.GetNodeName2436(NodeAccessors.GetChildNodeAt6012(NodeAccessors.GetChildNodes3136(NodeAccessors.GetChildNodeAt5915(sections, index)), childIndex)));
                            if (upperChildName != null && NodeAccessors.AreStringsEqual02(upperChildName, (string)StringTable.ReadSegment22288Of24()))
                            {
                                matched = true;
                            }
                        }
                        // The Items list is created only once a child has matched, and only if it
                        // does not already exist. A section with no matching child keeps Items as
                        // null.
                        if (matched == true && section.Items == null)
                        {
                            section.Items = new List<ViewStateStore.CatalogEntry.CatalogItem>();
                        }
                    }
                    // The second pass runs the same two tests with the same string-table entries
                    // as the first pass. That is why section.Items.Add further down can rely on
                    // Items having been created for any group that gets this far.
                    for (int groupIndex = 0; groupIndex < NodeAccessors.GetChildNodeCount10(NodeAccessors.GetChildNodes55(NodeAccessors.GetChildNodeAt95(sections, index))); groupIndex++)
                    {
                        matched = false;
                        string groupName = NodeAccessors.GetNodeName2535(NodeAccessors.GetChildNodeAt6312(NodeAccessors.GetChildNodes3334(NodeAccessors.GetChildNodeAt6212(sections, index)), groupIndex));
                        if (groupName != null && NodeAccessors.AreStringsEqual03(groupName, (string)StringTable.SegmentAt37202Len24()))
                        {
                            matched = true;
                        }
                        if (this.ExtendedLookup == false)
                        {
                            string upperGroupName = NodeAccessors.ToUpperCase02(NodeAccessors.GetNodeName2634(NodeAccessors.GetChildNodeAt6512(NodeAccessors.GetChildNodes3432(NodeAccessors.GetChildNodeAt6413(sections, index)), groupIndex)));
                            if (upperGroupName != null && NodeAccessors.AreStringsEqual04(upperGroupName, (string)StringTable.ReadSegment22288Of24()))
                            {
                                matched = true;
                            }
                        }
                        // A group that fails both tests is skipped entirely. Its children were
                        // still counted in total, so when such groups exist the reported
                        // percentage stays below 100 at the end.
                        if (matched == true)
                        {
                            // A fresh item is built for each matching group. Its Tags list stays
                            // null until the point pass below finds a matching child.
                            ViewStateStore.CatalogEntry.CatalogItem group = new ViewStateStore.CatalogEntry.CatalogItem();
                            // FloorCategory is read as a string and Level as an int. Any failure to
                            // convert is handled inside FindInt.
                            group.FloorCategory = this.FindString(NodeAccessors.GetChildNodeAt6712(NodeAccessors.GetChildNodes3532(NodeAccessors.GetChildNodeAt6615(sections, index)), groupIndex), (string)StringTable.SegmentAt6714Len20());
                            // Level is the only value in this walk read through FindInt. All the
                            // other values are read through FindString.
                            group.Level = this.FindInt(NodeAccessors.GetChildNodeAt6912(NodeAccessors.GetChildNodes3631(NodeAccessors.GetChildNodeAt6815(sections, index)), groupIndex), (string)StringTable.SegmentAt36558Len16());
                            // The point pass visits each child of the group only to decide whether
                            // Tags is needed, and it advances progress once per child.
                            for (int pointIndex = 0; pointIndex < NodeAccessors.GetChildNodeCount08(NodeAccessors.GetChildNodes4232(NodeAccessors.GetChildNodeAt7715(NodeAccessors.GetChildNodes4134(NodeAccessors.GetChildNodeAt7612(sections, index)), groupIndex))); pointIndex++)
                            {
                                // Continuing the example with total = 6, the point pass takes
                                // processed to 3, or 50 percent, and the item pass then takes it
                                // to 6, or 100 percent.
                                processed++;
                                // The division is done in double and the cast truncates, so step 1
                                // of 6 gives 16.67, which is reported as 16. This line only runs
                                // for groups that have children, and those children were counted
                                // in total, so total is non-zero here.
                                this.ReportProgress(NodeAccessors.ConcatTwoStrings03(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)processed / (double)total * 100d));
                                matched = false;
                                string pointName = NodeAccessors.GetNodeName2733(NodeAccessors.GetChildNodeAt7213(NodeAccessors.GetChildNodes3832(NodeAccessors.GetChildNodeAt7114(NodeAccessors.GetChildNodes3731(NodeAccessors.GetChildNodeAt7014(sections, index)), groupIndex)), pointIndex));
                                if (pointName != null && NodeAccessors.AreStringsEqual05(pointName, (string)StringTable.SegmentAt36258Len28()))
                                {
                                    matched = true;
                                }
                                if (this.ExtendedLookup == false)
                                {
                                    string upperPointName = NodeAccessors.ToUpperCase03(NodeAccessors.GetNodeName2829(NodeAccessors.GetChildNodeAt7515(NodeAccessors.GetChildNodes4033(NodeAccessors.GetChildNodeAt7412(NodeAccessors.GetChildNodes3931(NodeAccessors.GetChildNodeAt7313(sections, index)), groupIndex)), pointIndex)));
                                    // The point and item tests compare against a different pair of
                                    // string-table entries from the one the section-level tests
                                    // use.
                                    if (upperPointName != null && NodeAccessors.AreStringsEqual06(upperPointName, (string)StringTable.ReadSegment35682Of28()))
                                    {
                                        matched = true;
                                    }
                                }
                                // Tags is created at most once per group. A group whose children
                                // never match keeps Tags as null.
                                if (matched == true && group.Tags == null)
                                {
                                    group.Tags = new List<ViewStateStore.CatalogEntry.CatalogItem.CatalogTag>();
                                }
                            }
                            // The item pass walks the same children again with the same tests as
                            // the point pass, and this time it builds a CatalogTag for each child
                            // that matches.
                            for (int itemIndex = 0; itemIndex < NodeAccessors.GetChildNodeCount09(NodeAccessors.GetChildNodes54(NodeAccessors.GetChildNodeAt94(NodeAccessors.GetChildNodes53(NodeAccessors.GetChildNodeAt93(sections, index)), groupIndex))); itemIndex++)
                            {
                                processed++;
                                this.ReportProgress(NodeAccessors.ConcatTwoStrings04(this.sourcePath, (string)StringTable.ReadSegment14108Of10()), (int)((double)processed / (double)total * 100d));
                                matched = false;
                                string itemName = NodeAccessors.GetNodeName2920(NodeAccessors.GetChildNodeAt8011(NodeAccessors.GetChildNodes4429(NodeAccessors.GetChildNodeAt7913(NodeAccessors.GetChildNodes4330(NodeAccessors.GetChildNodeAt7812(sections, index)), groupIndex)), itemIndex));
                                if (itemName != null && NodeAccessors.AreStringsEqual07(itemName, (string)StringTable.SegmentAt36258Len28()))
                                {
                                    matched = true;
                                }
                                if (this.ExtendedLookup == false)
                                {
                                    string upperItemName = NodeAccessors.ToUpperCase04(NodeAccessors.GetNodeName3016(NodeAccessors.GetChildNodeAt8311(NodeAccessors.GetChildNodes4626(NodeAccessors.GetChildNodeAt8212(NodeAccessors.GetChildNodes4527(NodeAccessors.GetChildNodeAt8112(sections, index)), groupIndex)), itemIndex)));
                                    if (upperItemName != null && NodeAccessors.AreStringsEqual08(upperItemName, (string)StringTable.ReadSegment35682Of28()))
                                    {
                                        matched = true;
                                    }
                                }
                                if (matched == true)
                                {
                                    // A new tag object is built for every matching child, so each
                                    // child of the group maps to its own tag.
                                    ViewStateStore.CatalogEntry.CatalogItem.CatalogTag point = new ViewStateStore.CatalogEntry.CatalogItem.CatalogTag();
                                    // FloorHeight, FloorLogicalName and FloorNumber are kept as the
                                    // raw strings FindString returns. No number is parsed here.
                                    point.FloorHeight = this.FindString(NodeAccessors.GetChildNodeAt8611(NodeAccessors.GetChildNodes4827(NodeAccessors.GetChildNodeAt859(NodeAccessors.GetChildNodes4727(NodeAccessors.GetChildNodeAt8414(sections, index)), groupIndex)), itemIndex), (string)StringTable.SegmentAt35218Len6());
                                    point.FloorLogicalName = this.FindString(NodeAccessors.GetChildNodeAt893(NodeAccessors.GetChildNodes5027(NodeAccessors.GetChildNodeAt886(NodeAccessors.GetChildNodes4929(NodeAccessors.GetChildNodeAt876(sections, index)), groupIndex)), itemIndex), (string)StringTable.SegmentAt8104Len8());
                                    point.FloorNumber = this.FindString(NodeAccessors.GetChildNodeAt92(NodeAccessors.GetChildNodes52(NodeAccessors.GetChildNodeAt91(NodeAccessors.GetChildNodes51(NodeAccessors.GetChildNodeAt90(sections, index)), groupIndex)), itemIndex), (string)StringTable.SegmentAt35046Len10());
                                    // The Add relies on the point pass having created Tags for
                                    // this same matching child. If the two passes stopped matching
                                    // the same children, Tags could still be null at this point.
                                    group.Tags.Add(point);
                                }
                            }
                            // Every matching group is added, including one whose Tags stayed null
                            // because none of its children matched.
                            section.Items.Add(group);
                        }
                    }
                    // The section is appended only after all of its groups are built. Its Items
                    // stays null if none of its children matched.
                    this.TableData.Entries.Add(section);
                }
            }
        }

        /// <summary>
        /// Messages works as a set in insertion order, so repeating a message leaves one copy. A
        /// call with no argument adds the empty string once.
        /// </summary>
        private void AddMessage(string message = "")
        {
            if (this.Messages.Contains(message) == false)
            {
                this.Messages.Add(message);
            }
        }
        /// <summary>
        /// Returns an empty string on success, or error text built in the catch block. The encoding
        /// argument is passed to the XML declaration, and owner switches on the progress display
        /// and the final wait.
        /// </summary>
        public string Export2(string path, Form owner = null, string encoding = "Shift_JIS")
        {
            // result is only replaced in the catch block, so an empty string means the file was
            // written.
            string result = "";
            Stopwatch stopwatch = new Stopwatch();
            try
            {
                // ownerForm is cleared first so that, when no owner is passed, no form stored by
                // an earlier call stays in the field.
                this.ownerForm = null;
                if (owner != null)
                {
                    this.ownerForm = owner;
                    // The stopwatch is started only when an owner is given. The finally block
                    // reads it only under the same condition.
                    NodeAccessors.StartTimer(stopwatch);
                    this.BeginProgress();
                }
                XmlDocument doc = new XmlDocument();
                // Clearing sourcePath means a failure before the first stage name is set produces
                // error text with no stage suffix.
                this.sourcePath = "";
                // The declaration is appended before the root element, so it comes first in the
                // saved document.
                XmlDeclaration declaration = NodeAccessors.CreateDeclaration(doc, (string)StringTable.ReadSegment34652Of6(), encoding, null);
                NodeAccessors.AppendNode(doc, declaration);
                // From here on, a failure is reported under this stage name until
                // WriteSettingsNode sets its own.
                this.sourcePath = (string)StringTable.ReadSegment39870Of36();
                XmlElement root = NodeAccessors.CreateElement01(doc, (string)StringTable.ReadSegment1322Of18());
                // The root element carries the value of CurrentNamespace as an attribute, written
                // before any child nodes are added.
                NodeAccessors.SetAttributeValue(root, (string)StringTable.ReadSegment39344Of14(), this.CurrentNamespace);
                NodeAccessors.AppendChild01(doc, root);
                // The settings node is appended to the root before the model element, so it always
                // comes first under the root.
                this.WriteSettingsNode(doc, root);
                // Model is read once into a local. If it is null, the IndexData check below
                // throws, and the export ends in the catch block.
                XmlHelpers.ImportModel model = this.Model;
                // The model element is built while detached and is appended to the root only after
                // all of its sections are written.
                XmlElement modelElement = NodeAccessors.CreateElement02(doc, (string)StringTable.ReadSegment34510Of16());
                // These three sections are always written, in this order. Their order decides the
                // order of their nodes inside the model element.
                this.WriteModelSection01(doc, modelElement);
                this.WriteModelSection02(doc, modelElement);
                this.WriteModelSection03(doc, modelElement);
                // The index element is written only when IndexData is set. Its thirteen parts are
                // written in a fixed order, which sets the child order, before the element is
                // attached to the model element.
                if (model.IndexData != null)
                {
                    XmlElement indexElement = NodeAccessors.CreateElement03(doc, (string)StringTable.ReadSegment18606Of20());
                    this.WriteIndexPart01(doc, indexElement);
                    this.WriteIndexPart02(doc, indexElement);
                    this.WriteIndexPart03(doc, indexElement);
                    this.WriteIndexPart04(doc, indexElement);
                    this.WriteIndexPart05(doc, indexElement);
                    this.WriteIndexPart06(doc, indexElement);
                    this.WriteIndexPart07(doc, indexElement);
                    this.WriteIndexPart08(doc, indexElement);
                    this.WriteIndexPart09(doc, indexElement);
                    this.WriteIndexPart10(doc, indexElement);
                    this.WriteIndexPart11(doc, indexElement);
                    this.WriteIndexPart12(doc, indexElement);
                    this.WriteIndexPart13(doc, indexElement);
                    NodeAccessors.AppendChild02(modelElement, indexElement);
                }
                // The definition element is handled the same way, with nineteen parts. It is
                // attached after the index element, so when both exist, the index comes first.
                if (model.DefinitionData != null)
                {
                    XmlElement definitionElement = NodeAccessors.CreateElement04(doc, (string)StringTable.ReadSegment31264Of22());
                    this.WriteDefinitionPart01(doc, definitionElement);
                    this.WriteDefinitionPart02(doc, definitionElement);
                    this.WriteDefinitionPart03(doc, definitionElement);
                    this.WriteDefinitionPart04(doc, definitionElement);
                    this.WriteDefinitionPart05(doc, definitionElement);
                    this.WriteDefinitionPart06(doc, definitionElement);
                    this.WriteDefinitionPart07(doc, definitionElement);
                    this.WriteDefinitionPart08(doc, definitionElement);
                    this.WriteDefinitionPart09(doc, definitionElement);
                    this.WriteDefinitionPart10(doc, definitionElement);
                    this.WriteDefinitionPart11(doc, definitionElement);
                    this.WriteDefinitionPart12(doc, definitionElement);
                    this.WriteDefinitionPart13(doc, definitionElement);
                    this.WriteDefinitionPart14(doc, definitionElement);
                    this.WriteDefinitionPart15(doc, definitionElement);
                    this.WriteDefinitionPart16(doc, definitionElement);
                    this.WriteDefinitionPart17(doc, definitionElement);
                    this.WriteDefinitionPart18(doc, definitionElement);
                    this.WriteDefinitionPart19(doc, definitionElement);
                    NodeAccessors.AppendChild03(modelElement, definitionElement);
                }
                // The model element joins the root only now, after the settings node, so a failure
                // while building the model leaves the root with no partial model element attached.
                NodeAccessors.AppendChild04(root, modelElement);
                // WriteRootExtras runs after the model element is attached, so anything it adds to
                // the root comes after the model element.
                this.WriteRootExtras(doc, root);
                // Nothing reaches path until every node has been built and saved to a temporary
                // file. An existing file is replaced only after that save succeeds.
                string tempPath = System.IO.Path.GetTempFileName();
                // Path.GetTempFileName has already created an empty file, and the save writes the
                // full document over it.
                NodeAccessors.SaveDocument(doc, tempPath);
                // The existing file is deleted first because File.Move throws when the destination
                // already exists.
                if (NodeAccessors.FileExists(path) == true)
                {
                    NodeAccessors.DeleteFile(path);
                }
                System.IO.File.Move(tempPath, path);
                // Setting doc to null drops this method's reference to the document once the file
                // is in place.
                doc = null;
            }
            catch (Exception ex)
            {
                // The error text joins the exception message and its stack trace, with a
                // string-table separator between them.
                result = NodeAccessors.ConcatObjects(new object[] { StringTable.ReadSegment36124Of16(), NodeAccessors.GetExceptionMessage(ex), StringTable.ReadSegment868Of4(), NodeAccessors.GetExceptionStackTrace(ex) });
                // The stage name is appended only when one was set, so the caller can tell which
                // writer was running when the failure happened.
                if (NodeAccessors.AreStringsDifferent01(this.sourcePath, ""))
                {
                    result = NodeAccessors.ConcatFourStrings01(result, (string)StringTable.ReadSegment868Of8(), this.sourcePath, (string)StringTable.ReadSegment33030Of38());
                }
            }
            finally
            {
                // The finally block runs after both success and failure, so the wait and the view
                // refresh always happen whenever an owner was given.
                if (owner != null)
                {
                    // This do-while loop pumps window messages at least once and keeps going until
                    // more than 1000 ms have passed since the stopwatch started. An export that
                    // finishes quickly still keeps the progress display up for about one second.
                    do
                    {
                        NodeAccessors.DoEvents();
                    }
                    while (NodeAccessors.GetElapsedMs(stopwatch) <= 1000);
                    NodeAccessors.StopTimer(stopwatch);
                    // RefreshView runs only after the wait, and only when ownerForm was set from
                    // owner at the start of the call.
                    this.RefreshView();
                }
            }
            return result;
        }

        /// <summary>
        /// Writes the document settings as one element under parent, reporting 0 before it starts
        /// and 100 when it is done, under its own stage name.
        /// </summary>
        private void WriteSettingsNode(XmlDocument document, XmlElement parent)
        {
            this.sourcePath = (string)StringTable.ReadSegment214Of30();
            this.ReportProgress(NodeAccessors.ConcatTwoStrings05(this.sourcePath, (string)StringTable.SegmentAt32574Len10()), 0);
            XmlElement settings = NodeAccessors.CreateElement05(document, (string)StringTable.ReadSegment224Of18());
            // Caption is optional: an empty caption means the attribute is left out.
            if (NodeAccessors.AreStringsDifferent02(this.Document.Caption, ""))
            {
                NodeAccessors.SetAttribute01(settings, (string)StringTable.SegmentAt7810Len8(), this.Document.Caption);
            }
            // Author and Subject are always written, even when they are empty.
            NodeAccessors.SetAttribute02(settings, (string)StringTable.ReadSegment13642Of24(), this.Document.Author);
            NodeAccessors.SetAttribute03(settings, (string)StringTable.ReadSegment13012Of16(), this.Document.Subject);
            if (NodeAccessors.AreStringsDifferent03(this.Document.Footnote, ""))
            {
                // Footnote follows the same rule as Caption, so an empty footnote leaves no
                // attribute.
                NodeAccessors.SetAttribute04(settings, (string)StringTable.SegmentAt7724Len34(), this.Document.Footnote);
            }
            // Items and its Entries list are read without a null check, so both must be set before
            // export. An empty list means no list element is written.
            if (this.Document.Items.Entries.Count > 0)
            {
                XmlElement list = NodeAccessors.CreateElement06(document, (string)StringTable.ReadSegment7620Of56());
                // One child element is created per entry, in list order, and each carries the
                // entry's Name and Description as attributes.
                for (int i = 0; i < this.Document.Items.Entries.Count; i++)
                {
                    XmlElement item = NodeAccessors.CreateElement07(document, (string)StringTable.ReadSegment7620Of48());
                    NodeAccessors.SetAttribute05(item, (string)StringTable.SegmentAt340Len2(), this.Document.Items.Entries[i].Name);
                    NodeAccessors.SetAttribute06(item, (string)StringTable.SegmentAt876Len16(), this.Document.Items.Entries[i].Description);
                    NodeAccessors.AppendChild05(list, item);
                }
                NodeAccessors.AppendChild06(settings, list);
            }
            // The settings element is attached only after it is fully filled, including the
            // optional list.
            NodeAccessors.AppendChild07(parent, settings);
            this.ReportProgress(NodeAccessors.ConcatTwoStrings06(this.sourcePath, (string)StringTable.SegmentAt32574Len10()), 100);
        }

        /// <summary>
        /// Stores four values in elementCount, attributeCount, errorCount and pageHeight, in
        /// parameter order, and records in hasChanges whether custom values were used.
        /// </summary>
        public void SetPageMargins(bool useCustom, int value1, int value2, int value3, int value4)
        {
            if (useCustom == true)
            {
                this.elementCount = value1;
                this.attributeCount = value2;
                this.errorCount = value3;
                this.pageHeight = value4;
            }
            else
            {
                // When useCustom is false, the caller's values are ignored and overwritten with 0,
                // 0, 300 and 38 before being stored.
                value1 = 0;
                value2 = 0;
                value3 = 300;
                value4 = 38;
                this.elementCount = value1;
                this.attributeCount = value2;
                this.errorCount = value3;
                this.pageHeight = value4;
            }
            // hasChanges is true only after a call with custom values. A default call resets it to
            // false.
            this.hasChanges = useCustom;
        }

        /// <summary>
        /// Uses ownerForm, so it needs a form to be stored first. Export2 calls it only when an
        /// owner was given.
        /// </summary>
        private void RefreshView()
        {
            NodeAccessors.SuspendControlLayout2(this.ownerForm);
            // The search looks for controls with a fixed name taken from the string table. Only
            // the first match found is ever removed.
            Control[] found = NodeAccessors.FindControlsByName3(NodeAccessors.GetControls4(this.ownerForm), (string)StringTable.SegmentAt36286Len10(), false);
            // When no control with that name exists, the method returns without removing anything.
            if (found.Length == 0)
            {
                return;
            }
            // The control is removed from the form's own Controls collection, and layout is
            // resumed after the removal.
            NodeAccessors.RemoveControl(NodeAccessors.GetControls5(this.ownerForm), found[0]);
            NodeAccessors.ResumeControlLayout2(this.ownerForm, false);
        }
        public class WriterOptions
        {
            /// <summary>
            /// Counter starts at zero for each new instance.
            /// </summary>
            public int Counter = 0;
            public WriterOptions()
            {
            }

        }
        public partial class DocumentSettings
        {
            /// <summary>
            /// An empty Caption or Footnote makes WriteSettingsNode leave that attribute out.
            /// Author and Subject are written whatever their value.
            /// </summary>
            public string Caption = "";
            public string Author = "";
            public string Subject = "";
            public string Footnote = "";
            /// <summary>
            /// Items starts as null, and WriteSettingsNode reads Items.Entries directly, so both
            /// must be assigned before an export.
            /// </summary>
            public XmlHelpers.DocumentSettings.HeaderSection Items;
            /// <summary>
            /// Layout starts as null like every other reference field in these classes.
            /// </summary>
            public XmlHelpers.DocumentSettings.BodySection Layout;
            public DocumentSettings()
            {
            }

            public partial class HeaderSection
            {
                /// <summary>
                /// Entries starts as null. Each HeaderItem in it becomes one child element of the
                /// settings list.
                /// </summary>
                public List<XmlHelpers.DocumentSettings.HeaderSection.HeaderItem> Entries;
                public HeaderSection()
                {
                }

                public partial class HeaderItem
                {

                    /// <summary>
                    /// Name and Description default to empty strings, so a new HeaderItem writes
                    /// empty attributes rather than failing.
                    /// </summary>
                    public string Name = "";
                    public string Description = "";
                    public HeaderItem()
                    {
                    }

                }

            }

            public partial class BodySection
            {
                /// <summary>
                /// Every list in BodySection starts as null, so code that fills one must create the
                /// list first.
                /// </summary>
                public List<XmlHelpers.DocumentSettings.BodySection.Paragraph> Paragraphs;
                public List<XmlHelpers.DocumentSettings.BodySection.Table> Tables;
                public List<XmlHelpers.DocumentSettings.BodySection.Image2> Images;
                public List<XmlHelpers.DocumentSettings.BodySection.Hyperlink> Hyperlinks;
                public List<XmlHelpers.DocumentSettings.BodySection.BulletList> BulletLists;
                public List<XmlHelpers.DocumentSettings.BodySection.Heading> Headings;
                public List<XmlHelpers.DocumentSettings.BodySection.BoxField> BoxFields;
                public List<XmlHelpers.DocumentSettings.BodySection.Quote> Quotes;
                public List<XmlHelpers.DocumentSettings.BodySection.Chart> Charts;
                public List<XmlHelpers.DocumentSettings.BodySection.BarcodeField> BarcodeFields;
                public List<XmlHelpers.DocumentSettings.BodySection.Caption> Captions;
                public List<XmlHelpers.DocumentSettings.BodySection.Figure> Figures;
                public List<XmlHelpers.DocumentSettings.BodySection.CodeBlock> CodeBlocks;
                public List<XmlHelpers.DocumentSettings.BodySection.Formula> Formulas;
                public List<XmlHelpers.DocumentSettings.BodySection.Divider> Dividers;
                public BodySection()
                {
                }

                public partial class Paragraph
                {
                    public bool Enabled = false;
                    /// <summary>
                    /// The 0f initializers are float literals converted to double, so these fields
                    /// start at 0.0.
                    /// </summary>
                    public double Amount = 0f;
                    public double Offset = 0f;
                    public double Scale = 0f;
                    public double Factor = 0f;
                    public Paragraph()
                    {
                    }

                }

                public partial class Table
                {
                    /// <summary>
                    /// Table mixes a text value, a double and two integers behind its Enabled flag.
                    /// </summary>
                    public bool Enabled = false;
                    public string Text = "";
                    public double Value = 0f;
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public Table()
                    {
                    }

                }

                public partial class Image2
                {
                    /// <summary>
                    /// Image2 has exactly the same fields as Paragraph.
                    /// </summary>
                    public bool Enabled = false;
                    public double Amount = 0f;
                    public double Offset = 0f;
                    public double Scale = 0f;
                    public double Factor = 0f;
                    public Image2()
                    {
                    }

                }

                public partial class Hyperlink
                {
                    /// <summary>
                    /// Hyperlink has exactly the same fields as Table.
                    /// </summary>
                    public bool Enabled = false;
                    public string Text = "";
                    public double Value = 0f;
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public Hyperlink()
                    {
                    }

                }

                public partial class BulletList
                {
                    /// <summary>
                    /// BulletList holds six doubles after Enabled. Quote has a similar set, with
                    /// Limit in place of Value6 and the order changed.
                    /// </summary>
                    public bool Enabled = false;
                    public double Start = 0f;
                    public double End = 0f;
                    public double Offset = 0f;
                    public double Step = 0f;
                    public double Factor = 0f;
                    public double Value6 = 0f;
                    public BulletList()
                    {
                    }

                }

                public partial class Heading
                {
                    /// <summary>
                    /// Heading holds a text and an integer level. Chart has exactly the same
                    /// fields.
                    /// </summary>
                    public bool Enabled = false;
                    public string Text = "";
                    public int Level = 0;
                    public Heading()
                    {
                    }

                }

                public partial class BoxField
                {
                    /// <summary>
                    /// BoxField holds a text, a double and one integer. BarcodeField has exactly
                    /// the same fields.
                    /// </summary>
                    public bool Enabled = false;
                    public string Text = "";
                    public double Value = 0f;
                    public int Number = 0;
                    public BoxField()
                    {
                    }

                }

                public partial class Quote
                {
                    public bool Enabled = false;
                    public double Start = 0f;
                    public double End = 0f;
                    public double Offset = 0f;
                    public double Step = 0f;
                    public double Limit = 0f;
                    public double Factor = 0f;
                    public Quote()
                    {
                    }

                }

                public partial class Chart
                {
                    public bool Enabled = false;
                    public string Text = "";
                    public int Level = 0;
                    public Chart()
                    {
                    }

                }

                public partial class BarcodeField
                {
                    public bool Enabled = false;
                    public string Text = "";
                    public double Value = 0f;
                    public int Number = 0;
                    public BarcodeField()
                    {
                    }

                }

                public partial class Caption
                {
                    /// <summary>
                    /// Caption, Figure, CodeBlock, Formula and Divider each hold only an Enabled
                    /// flag and one Amount.
                    /// </summary>
                    public bool Enabled = false;
                    public double Amount = 0f;
                    public Caption()
                    {
                    }

                }

                public partial class Figure
                {

                    public bool Enabled = false;
                    public double Amount = 0f;
                    public Figure()
                    {
                    }

                }

                public partial class CodeBlock
                {
                    public bool Enabled = false;
                    public double Amount = 0f;
                    public CodeBlock()
                    {
                    }

                }

                public partial class Formula
                {

                    public bool Enabled = false;
                    public double Amount = 0f;
                    public Formula()
                    {
                    }

                }

                public partial class Divider
                {
                    public bool Enabled = false;
                    public double Amount = 0f;
                    public Divider()
                    {
                    }

                }

            }

        }
        public partial class ImportModel
        {
            /// <summary>
            /// Every part of the import model starts as null and must be assigned before use.
            /// </summary>
            public XmlHelpers.ImportModel.ConfigHeader Header;
            public XmlHelpers.ImportModel.BodySection Body;
            public List<XmlHelpers.ImportModel.Annotation> Annotations;
            /// <summary>
            /// A null IndexData makes Export2 skip the whole index element.
            /// </summary>
            public XmlHelpers.ImportModel.ConfigIndex IndexData;
            /// <summary>
            /// A null DefinitionData makes Export2 skip the whole definition element.
            /// </summary>
            public XmlHelpers.ImportModel.Definitions DefinitionData;
            public ImportModel()
            {
            }

            public partial class ConfigHeader
            {
                public List<XmlHelpers.ImportModel.ConfigHeader.ConfigHeaderItem> Cells;
                public ConfigHeader()
                {
                }

                public partial class ConfigHeaderItem
                {

                    /// <summary>
                    /// Holds an integer id, a name, three coordinates, a label and two integers,
                    /// all with zero or empty defaults.
                    /// </summary>
                    public int Id = 0;
                    public string Name = "";
                    public double X = 0;
                    public double Y = 0;
                    public double Z = 0;
                    public string Label = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public ConfigHeaderItem()
                    {
                    }

                }

                public partial class CellStyle
                {
                    /// <summary>
                    /// CellStyle is shared by BodyCell, DetailCell, SummaryCell and Annotation,
                    /// which each hold one in their Style field. Its Items list starts as null.
                    /// </summary>
                    public List<XmlHelpers.ImportModel.ConfigHeader.CellStyle.StyleItem> Items;
                    public CellStyle()
                    {
                    }

                    public partial class StyleItem
                    {
                        public int Value = 0;
                        public StyleItem()
                        {
                        }

                    }

                }

                public partial class IntList
                {
                    /// <summary>
                    /// Values is the only list in these classes that is created at construction, so
                    /// it can be added to straight away. It is used by ItemRecord and ItemRecord2.
                    /// </summary>
                    public List<int> Values = new List<int>();
                    public IntList()
                    {
                    }

                }

            }

            public partial class BodySection
            {
                /// <summary>
                /// Rows, Options, Filters and Mappings all start as null.
                /// </summary>
                public List<XmlHelpers.ImportModel.BodySection.BodyRow> Rows;
                public List<XmlHelpers.ImportModel.BodySection.ConfigOption> Options;
                public List<XmlHelpers.ImportModel.BodySection.ConfigFilter> Filters;
                public List<XmlHelpers.ImportModel.BodySection.ConfigMapping> Mappings;
                public BodySection()
                {
                }

                public partial class BodyRow
                {

                    public string Name = "";
                    public double RowTop = 0;
                    public double Offset = 0;
                    public double Height = 0;
                    /// <summary>
                    /// Cells starts as null, and each BodyCell has its own Style reference.
                    /// </summary>
                    public List<XmlHelpers.ImportModel.BodySection.BodyRow.BodyCell> Cells;
                    public BodyRow()
                    {
                    }

                    public partial class BodyCell
                    {

                        public string Name = "";
                        public string Text = "";
                        public int Index = 0;
                        public double Weight = 0f;
                        /// <summary>
                        /// Style starts as null, so a cell has no style until one is assigned.
                        /// </summary>
                        public XmlHelpers.ImportModel.ConfigHeader.CellStyle Style;
                        public BodyCell()
                        {
                        }

                    }

                }

                public class ConfigOption
                {

                    public string Name = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    /// <summary>
                    /// ConfigOption has the same four values as ConfigMapping, plus a list of
                    /// cells.
                    /// </summary>
                    public List<XmlHelpers.ImportModel.BodySection.ConfigOption.DetailCell> Cells;
                    public ConfigOption()
                    {
                    }

                    public class DetailCell
                    {

                        public string Name = "";
                        public string Text = "";
                        public int Index = 0;
                        public double Value = 0f;
                        public XmlHelpers.ImportModel.ConfigHeader.CellStyle Style;
                        public DetailCell()
                        {
                        }

                    }

                }

                public class ConfigFilter
                {

                    public string Name = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    /// <summary>
                    /// ConfigFilter holds only two values and a list of cells, and that list starts
                    /// as null.
                    /// </summary>
                    public List<XmlHelpers.ImportModel.BodySection.ConfigFilter.SummaryCell> Cells;
                    public ConfigFilter()
                    {
                    }

                    public class SummaryCell
                    {

                        public string Name = "";
                        public string Text = "";
                        public int Index = 0;
                        public double Value = 0f;
                        public XmlHelpers.ImportModel.ConfigHeader.CellStyle Style;
                        public SummaryCell()
                        {
                        }

                    }

                }

                public partial class ConfigMapping
                {

                    public string Name = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public ConfigMapping()
                    {
                    }

                }

            }

            public partial class Annotation
            {
                /// <summary>
                /// An Annotation carries its own Style, which starts as null like the style on each
                /// cell type.
                /// </summary>
                public int Id = 0;
                public string Name = "";
                public string Code = "";
                public string Text = "";
                public double Amount = 0;
                public string Note = "";
                public int Number = 0;
                public XmlHelpers.ImportModel.ConfigHeader.CellStyle Style;
                public Annotation()
                {
                }

            }

            public partial class ConfigIndex
            {
                /// <summary>
                /// ConfigIndex holds thirteen lists, the same number as the WriteIndexPart calls in
                /// Export2. All of them start as null.
                /// </summary>
                public List<XmlHelpers.ImportModel.ConfigIndex.BaseRecord> BaseRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.BaseRecord2> BaseRecords2;
                public List<XmlHelpers.ImportModel.ConfigIndex.DetailRecord> DetailRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.DetailRecord2> DetailRecords2;
                public List<XmlHelpers.ImportModel.ConfigIndex.ProductRecord> ProductRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord> ItemRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord2> ItemRecords2;
                public List<XmlHelpers.ImportModel.ConfigIndex.SecondaryRecord> SecondaryRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.TertiaryRecord> TertiaryRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.QuaternaryRecord> QuaternaryRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.RangeRecord> RangeRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.LinkRecord> LinkRecords;
                public List<XmlHelpers.ImportModel.ConfigIndex.PointRecord> PointRecords;
                public ConfigIndex()
                {
                }

                /// <summary>
                /// BaseRecord and BaseRecord2 have identical fields in the same order.
                /// </summary>
                public class BaseRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public double Value1 = 0f;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public double Value11 = 0;
                    public double Value12 = 0;
                    public double Value13 = 0;
                    public string Text2 = "";
                    public string Text3 = "";
                    public string Text4 = "";
                    public string Text5 = "";
                    public BaseRecord()
                    {
                    }

                }

                public class BaseRecord2
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public double Value1 = 0f;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public double Value11 = 0;
                    public double Value12 = 0;
                    public double Value13 = 0;
                    public string Text2 = "";
                    public string Text3 = "";
                    public string Text4 = "";
                    public string Text5 = "";
                    public BaseRecord2()
                    {
                    }

                }

                public partial class DetailRecord
                {
                    /// <summary>
                    /// DetailRecord and DetailRecord2 have identical fields in the same order. Each
                    /// has a boolean Flag between its text fields and its value fields.
                    /// </summary>
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public double Value1 = 0f;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public string Text2 = "";
                    public string Text3 = "";
                    public bool Flag = false;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public double Value11 = 0;
                    public double Value12 = 0;
                    public double Value13 = 0;
                    public double Value14 = 0;
                    public double Value15 = 0;
                    public string Text4 = "";
                    public string Text5 = "";
                    public string Text6 = "";
                    public string Text7 = "";
                    public string Text8 = "";
                    public string Text9 = "";
                    public string Text10 = "";
                    public string Text11 = "";
                    public DetailRecord()
                    {
                    }

                }

                public class DetailRecord2
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public double Value1 = 0f;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public string Text2 = "";
                    public string Text3 = "";
                    public bool Flag = false;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public double Value11 = 0;
                    public double Value12 = 0;
                    public double Value13 = 0;
                    public double Value14 = 0;
                    public double Value15 = 0;
                    public string Text4 = "";
                    public string Text5 = "";
                    public string Text6 = "";
                    public string Text7 = "";
                    public string Text8 = "";
                    public string Text9 = "";
                    public string Text10 = "";
                    public string Text11 = "";
                    public DetailRecord2()
                    {
                    }

                }

                public partial class ProductRecord
                {
                    /// <summary>
                    /// ProductRecord interleaves text fields between its value groups, unlike
                    /// BaseRecord, which keeps Text2 to Text5 at the end.
                    /// </summary>
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public double Value1 = 0f;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public string Text2 = "";
                    public string Text3 = "";
                    public string Text4 = "";
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public string Text5 = "";
                    public string Text6 = "";
                    public ProductRecord()
                    {
                    }

                }

                public partial class ItemRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public string Text1 = "";
                    public string Text2 = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public string Text3 = "";
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public bool Flag = false;
                    public string Text4 = "";
                    /// <summary>
                    /// Values, Attributes, Links and Points all start as null. Points uses the same
                    /// PointRecord type as the ConfigIndex.PointRecords list.
                    /// </summary>
                    public XmlHelpers.ImportModel.ConfigHeader.IntList Values;
                    public XmlHelpers.ImportModel.ConfigIndex.ItemRecord.AttributeGroup Attributes;
                    public XmlHelpers.ImportModel.ConfigIndex.ItemRecord.LinkGroup Links;
                    public List<XmlHelpers.ImportModel.ConfigIndex.PointRecord> Points;
                    public ItemRecord()
                    {
                    }

                    public partial class AttributeGroup
                    {
                        /// <summary>
                        /// Items starts as null. Each AttributeValue holds an id and three doubles.
                        /// </summary>
                        public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord.AttributeGroup.AttributeValue> Items;
                        public AttributeGroup()
                        {
                        }

                        public partial class AttributeValue
                        {
                            public int Id = 0;
                            public double Value1 = 0f;
                            public double Value2 = 0f;
                            public double Value3 = 0f;
                            public AttributeValue()
                            {
                            }

                        }

                    }

                    public partial class LinkGroup
                    {
                        /// <summary>
                        /// Each LinkEntry holds only an id, and the Items list starts as null.
                        /// </summary>
                        public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord.LinkGroup.LinkEntry> Items;
                        public LinkGroup()
                        {
                        }

                        public partial class LinkEntry
                        {
                            public int Id = 0;
                            public LinkEntry()
                            {
                            }

                        }

                    }

                }

                public partial class ItemRecord2
                {
                    /// <summary>
                    /// Compared with ItemRecord, ItemRecord2 adds Value5 and Value6, moves Flag
                    /// after Text4, and holds Details and Extras instead of Attributes, Links and
                    /// Points.
                    /// </summary>
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public string Text1 = "";
                    public string Text2 = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public string Text3 = "";
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public string Text4 = "";
                    public bool Flag = false;
                    public XmlHelpers.ImportModel.ConfigHeader.IntList Values;
                    public XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemDetails Details;
                    public XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemExtras Extras;
                    public ItemRecord2()
                    {
                    }

                    public partial class ItemDetails
                    {
                        /// <summary>
                        /// ItemDetail has the same fields as AttributeValue: an id and three
                        /// doubles.
                        /// </summary>
                        public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemDetails.ItemDetail> Items;
                        public ItemDetails()
                        {
                        }

                        public partial class ItemDetail
                        {
                            public int Id = 0;
                            public double Value1 = 0f;
                            public double Value2 = 0f;
                            public double Value3 = 0f;
                            public ItemDetail()
                            {
                            }

                        }

                    }

                    public partial class ItemExtras
                    {
                        /// <summary>
                        /// ItemExtra holds only an id, like LinkEntry, and the Items list starts as
                        /// null.
                        /// </summary>
                        public List<XmlHelpers.ImportModel.ConfigIndex.ItemRecord2.ItemExtras.ItemExtra> Items;
                        public ItemExtras()
                        {
                        }

                        public partial class ItemExtra
                        {
                            public int Id = 0;
                            public ItemExtra()
                            {
                            }

                        }

                    }

                }

                public partial class SecondaryRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public double Value1 = 0;
                    public int Number2 = 0;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public SecondaryRecord()
                    {
                    }

                }

                public partial class TertiaryRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public int Number1 = 0;
                    public int Number2 = 0;
                    public int Number3 = 0;
                    public string Text1 = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public TertiaryRecord()
                    {
                    }

                }

                public class QuaternaryRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Guid = "";
                    public int Order = 0;
                    /// <summary>
                    /// ParentId is an integer reference. PointRecord and LinkRecord also have a
                    /// ParentId field.
                    /// </summary>
                    public int ParentId = 0;
                    public string Note = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public QuaternaryRecord()
                    {
                    }

                }

                public class RangeRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Guid = "";
                    public int Order = 0;
                    /// <summary>
                    /// Level is a double here. On the catalog types read by AddTableNodes, Level is
                    /// an int.
                    /// </summary>
                    public double Level = 0f;
                    public double Value1 = 0f;
                    public int Kind = 0;
                    public string Note = "";
                    public double Value2 = 0;
                    public double Value3 = 0;
                    public double Value4 = 0;
                    public double Value5 = 0;
                    public double Value6 = 0;
                    public double Value7 = 0;
                    public double Value8 = 0;
                    public int Mode = 0;
                    public double Value9 = 0;
                    public double Value10 = 0;
                    public double Value11 = 0;
                    public double Value12 = 0;
                    public double Value13 = 0;
                    public double Value14 = 0;
                    public double Value15 = 0;
                    public RangeRecord()
                    {
                    }

                }

                public class LinkRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Guid = "";
                    /// <summary>
                    /// A LinkRecord holds two integer ends, StartId and EndId, plus a ParentId.
                    /// </summary>
                    public int StartId = 0;
                    public int EndId = 0;
                    public int ParentId = 0;
                    public string Note = "";
                    public string Text1 = "";
                    public string Text2 = "";
                    public double Value1 = 0;
                    public double Value2 = 0;
                    public LinkRecord()
                    {
                    }

                }

                public class PointRecord
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Guid = "";
                    public int ParentId = 0;
                    public double Value1 = 0f;
                    public double Value2 = 0f;
                    public double Value3 = 0f;
                    public double Value4 = 0f;
                    /// <summary>
                    /// PointRecord is used both in ConfigIndex.PointRecords and in
                    /// ItemRecord.Points.
                    /// </summary>
                    public double Level = 0f;
                    public PointRecord()
                    {
                    }

                }

            }

            public partial class Definitions
            {
                /// <summary>
                /// Definitions holds eighteen lists plus Rules, nineteen members in all, the same
                /// number as the WriteDefinitionPart calls in Export2.
                /// </summary>
                public List<XmlHelpers.ImportModel.Definitions.Annotations> AnnotationList;
                public List<XmlHelpers.ImportModel.Definitions.EntityRecord> EntityRecords;
                public List<XmlHelpers.ImportModel.Definitions.ReportPage> ReportPages;
                public List<XmlHelpers.ImportModel.Definitions.Chart> Charts;
                public List<XmlHelpers.ImportModel.Definitions.Item> Items;
                public List<XmlHelpers.ImportModel.Definitions.Record> Records;
                public List<XmlHelpers.ImportModel.Definitions.CatalogItem> CatalogItems;
                public List<XmlHelpers.ImportModel.Definitions.SchemaEntry> SchemaEntries;
                public List<XmlHelpers.ImportModel.Definitions.EntryRecord2> EntryRecords2;
                public List<XmlHelpers.ImportModel.Definitions.Row2> Rows2;
                public List<XmlHelpers.ImportModel.Definitions.Row> Rows;
                public List<XmlHelpers.ImportModel.Definitions.SheetSpec> SheetSpecs;
                public List<XmlHelpers.ImportModel.Definitions.BadgeSpec> BadgeSpecs;
                public List<XmlHelpers.ImportModel.Definitions.TypeDefinition> TypeDefinitions;
                public List<XmlHelpers.ImportModel.Definitions.GroupItem> GroupItems;
                public List<XmlHelpers.ImportModel.Definitions.EntryRecord> EntryRecords;
                public List<XmlHelpers.ImportModel.Definitions.Entry> Entries;
                public List<XmlHelpers.ImportModel.Definitions.TypeEntry> TypeEntries;
                public XmlHelpers.ImportModel.Definitions.LanguageRules Rules;
                public Definitions()
                {
                }

                public partial class Annotations
                {
                    public int Id = 0;
                    public string Name = "";
                    public string Code = "";
                    public string Text1 = "";
                    public string Text2 = "";
                    public string Text3 = "";
                    /// <summary>
                    /// Header and Grid both start as null.
                    /// </summary>
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader Header;
                    public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid Grid;
                    public Annotations()
                    {
                    }

                    public partial class FormHeader
                    {
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader.HeaderLabel Label;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormHeader.HeaderValue Value;
                        public FormHeader()
                        {
                        }

                        public class HeaderLabel
                        {
                            public double LabelX = 0f;
                            public double LabelY = 0f;
                            public HeaderLabel()
                            {
                            }

                        }

                        public class HeaderValue
                        {
                            public double ValueWidth = 0f;
                            public HeaderValue()
                            {
                            }

                        }

                    }

                    public partial class FormGrid
                    {
                        public string Name = "";
                        public double Value1 = 0;
                        public double Value2 = 0;
                        public double Value3 = 0;
                        public double Value4 = 0;
                        public double Value5 = 0;
                        public double Value6 = 0;
                        public double Value7 = 0;
                        public double Value8 = 0;
                        public double Value9 = 0;
                        public double Value10 = 0;
                        public bool Enabled = false;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.ClassDescriptor ClassData;
                        /// <summary>
                        /// Rows and Events are arrays rather than lists, so their length is fixed
                        /// when they are created. Both start as null.
                        /// </summary>
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.GridRow[] Rows;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.ConstructorDescriptor ConstructorData;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.EventDescriptor[] Events;
                        public XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.EnumDescriptor EnumData;
                        public FormGrid()
                        {
                        }

                        public partial class ClassDescriptor
                        {
                            public string Text1 = "";
                            public string Text2 = "";
                            public string Text3 = "";
                            public string Text4 = "";
                            public string Text5 = "";
                            public string Text6 = "";
                            public string Text7 = "";
                            public string Text8 = "";
                            public string Text9 = "";
                            public string Text10 = "";
                            public int Number1 = 0;
                            public int Number2 = 0;
                            public int Number3 = 0;
                            public int Number4 = 0;
                            public int Number5 = 0;
                            public int Number6 = 0;
                            public int Number7 = 0;
                            public int Number8 = 0;
                            public int Number9 = 0;
                            public int Number10 = 0;
                            public double Value1 = 0;
                            public int Number11 = 0;
                            public int Number12 = 0;
                            public double Value2 = 0;
                            public int Number13 = 0;
                            public int Number14 = 0;
                            public ClassDescriptor()
                            {
                            }

                        }

                        public partial class GridRow
                        {
                            /// <summary>
                            /// Text1 has no initializer, so it starts as null, while every other
                            /// text field in GridRow starts as an empty string.
                            /// </summary>
                            public string Text1;
                            public string Text2 = "";
                            public string Text3 = "";
                            public string Text4 = "";
                            public string Text5 = "";
                            public string Text6 = "";
                            public string Text7 = "";
                            public string Text8 = "";
                            public string Text9 = "";
                            public string Text10 = "";
                            public int Number1 = 0;
                            public int Number2 = 0;
                            public int Number3 = 0;
                            public int Number4 = 0;
                            public int Number5 = 0;
                            public int Number6 = 0;
                            public int Number7 = 0;
                            public int Number8 = 0;
                            public int Number9 = 0;
                            public int Number10 = 0;
                            public double Value1 = 0;
                            public int Number11 = 0;
                            public int Number12 = 0;
                            public double Value2 = 0;
                            public int Number13 = 0;
                            public int Number14 = 0;
                            /// <summary>
                            /// GridRow has all the fields of ClassDescriptor in the same order,
                            /// plus this extra Text11.
                            /// </summary>
                            public string Text11 = "";
                            public GridRow()
                            {
                            }

                        }

                        public partial class ConstructorDescriptor
                        {
                            public string Text1 = "";
                            public string Text2 = "";
                            public string Text3 = "";
                            public string Text4 = "";
                            public string Text5 = "";
                            public string Text6 = "";
                            public string Text7 = "";
                            public string Text8 = "";
                            public int Number1 = 0;
                            public int Number2 = 0;
                            public int Number3 = 0;
                            public double Value1 = 0;
                            public double Value2 = 0;
                            public int Number4 = 0;
                            public int Number5 = 0;
                            public ConstructorDescriptor()
                            {
                            }

                        }

                        public partial class EventDescriptor
                        {
                            /// <summary>
                            /// EventDescriptor has the same numeric fields, in the same order, as
                            /// the second half of ConstructorDescriptor. It declares no
                            /// constructor, so it uses the parameterless one that C# provides.
                            /// </summary>
                            public int Number1 = 0;
                            public int Number2 = 0;
                            public int Number3 = 0;
                            public double Value1 = 0;
                            public double Value2 = 0;
                            public int Number4 = 0;
                            public int Number5 = 0;
                        }

                    }

                }

            }

        }

    }

}
