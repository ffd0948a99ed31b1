/*
 * Reads an XML file into the in-memory models held by this class: DocumentSettings, ImportModel
 * and ViewStateStore. The constructor builds those models with empty collections. LoadDocument
 * checks the root element and the version attribute, then runs a fixed sequence of import steps
 * over the parsed XmlDocument. LoadFromText runs the same checks but only the region import. The
 * private Find helpers read attributes, elements and numbers for those steps. They match names
 * exactly when ExtendedLookup is true, and fall back to lower-case, upper-case and
 * case-insensitive matching when it is false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Selects the name-matching mode for every Find helper and IsNodeEnabled: true means only
        /// the exact name is tried, false adds the case fallbacks. The constructor sets it to true.
        /// </summary>
        public bool ExtendedLookup;
        /// <summary>
        /// Warnings collected during a load. LoadDocument and LoadFromText replace this list with a
        /// new one once the root element passes its check, so it holds only the latest file's
        /// messages.
        /// </summary>
        public List<String> Messages;
        /// <summary>
        /// Version value to compare against a file's root attribute. It starts from a string table
        /// entry, and each LoadDocument call overwrites it with the value read from the file.
        /// </summary>
        public String CurrentNamespace;
        public DocumentSettings Document;
        public ImportModel Model;
        public ExportOptions Export;
        public ViewStateStore TableData;

        /// <summary>
        /// Empty until the root element is accepted, then set to a fixed table string. The catch
        /// block in LoadDocument appends it to the error text only when it is non-empty.
        /// </summary>
        private String sourcePath;
        /// <summary>
        /// Form passed to LoadDocument, kept while progress is reported. It is reset to null at the
        /// start of each load.
        /// </summary>
        private Form ownerForm;
        private String pendingText;
        private int nodeCount;
        private int depth;
        private bool hasChanges;
        private int elementCount;
        private int attributeCount;
        private int pageHeight;
        private int errorCount;


        /// <summary>
        /// Builds every nested collection of Document and Model as an empty list, so import steps
        /// can add entries without null checks.
        /// </summary>
        public XmlHelpers()
        {
            CurrentNamespace = (string)StringTable.DecodeText35474_12();
            sourcePath = "";
            pendingText = "";
            
            ExtendedLookup = true;
            Document = new DocumentSettings();
            // A fresh GUID string, so each instance starts with a distinct caption.
            Document.Caption = Guid.NewGuid().ToString();
            Document.Author = "";
            Document.Subject = "";
            Document.Footnote = "";
            Document.Items = new DocumentSettings.HeaderSection();
            Document.Items.Entries = new List<DocumentSettings.HeaderSection.HeaderItem>();
            Document.Layout = new DocumentSettings.BodySection();
            Document.Layout.Paragraphs = new List<DocumentSettings.BodySection.Paragraph>();
            Document.Layout.Tables = new List<DocumentSettings.BodySection.Table>();
            Document.Layout.Images = new List<DocumentSettings.BodySection.Image2>();
            Document.Layout.Hyperlinks = new List<DocumentSettings.BodySection.Hyperlink>();
            Document.Layout.BulletLists = new List<DocumentSettings.BodySection.BulletList>();
            Document.Layout.Headings = new List<DocumentSettings.BodySection.Heading>();
            Document.Layout.BoxFields = new List<DocumentSettings.BodySection.BoxField>();
            Document.Layout.Quotes = new List<DocumentSettings.BodySection.Quote>();
            Document.Layout.Charts = new List<DocumentSettings.BodySection.Chart>();
            Document.Layout.BarcodeFields = new List<DocumentSettings.BodySection.BarcodeField>();
            Document.Layout.Captions = new List<DocumentSettings.BodySection.Caption>();
            Document.Layout.Figures = new List<DocumentSettings.BodySection.Figure>();
            Document.Layout.CodeBlocks = new List<DocumentSettings.BodySection.CodeBlock>();
            Document.Layout.Formulas = new List<DocumentSettings.BodySection.Formula>();
            Document.Layout.Dividers = new List<DocumentSettings.BodySection.Divider>();
            Model = new ImportModel();
            Model.Header = new ImportModel.ConfigHeader();
            Model.Header.Cells = new List<ImportModel.ConfigHeader.ConfigHeaderItem>();
            Model.Body = new ImportModel.BodySection();
            Model.Body.Rows = new List<ImportModel.BodySection.BodyRow>();
            Model.Body.Options = new List<ImportModel.BodySection.ConfigOption>();
            Model.Body.Filters = new List<ImportModel.BodySection.ConfigFilter>();
            Model.Body.Mappings = new List<ImportModel.BodySection.ConfigMapping>();
            Model.Annotations = new List<ImportModel.Annotation>();
            Model.IndexData = new ImportModel.ConfigIndex();
            Model.DefinitionData = new ImportModel.Definitions();
            TableData = new ViewStateStore();
            ownerForm = null;
            hasChanges = false;
            Messages = new List<String>();
            
            
        }

        /// <summary>
        /// Returns an empty string on success and an error text otherwise. Errors include a missing
        /// file, an unexpected root element, or any exception thrown while parsing or importing.
        /// When owner is given, progress is shown and the view is refreshed at the end.
        /// </summary>
        public String LoadDocument(String path, Form owner = null)
        {
            String result = "";
            // Started only when an owner form is supplied. The finally block reads it to keep the
            // progress display up for at least a second.
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();

            if (File.Exists(path))
            {
                try
                {
                    ownerForm = null;
                    if (owner != null)
                    {
                        ownerForm = owner;
                        stopwatch.Start();
                        BeginProgress();
                        this.ReportProgress(String.Concat(Path.GetFileName(path), (string)StringTable.DecodeText16254_12()), 0);
                    }

                    XmlDocument document = new XmlDocument();
                    // With no resolver, external resources referenced by the file are not fetched
                    // during Load.
                    document.XmlResolver = null;
                    sourcePath = "";
                    document.Load(path);

                    // The root name is upper-cased before it is compared with the table string. A
                    // mismatch stops the import and only sets the error text.
                    if (document.DocumentElement.Name.ToUpper() != (string)StringTable.ReadSegment1322Of18())
                    {
                        result = String.Concat((string)StringTable.DecodeText800_76(), path);
                    }
                    else
                    {
                        this.Messages = new List<String>();


                        sourcePath = (string)StringTable.ReadSegment39870Of36();
                        // Reads the version attribute from the root through FindAttributeValue, so
                        // the ExtendedLookup case rules apply. A missing attribute yields an empty
                        // string.
                        String version = this.FindAttributeValue(document.DocumentElement, (string)StringTable.ReadSegment39344Of14());
                        if (CurrentNamespace != version)
                        {
                            // A mismatch is only reported, with a blank line after it in Messages.
                            // Loading continues either way.
                            AddMessage(String.Concat((string)StringTable.DecodeText18678_30(), version, (string)StringTable.DecodeText38602_114(), CurrentNamespace, (string)StringTable.DecodeText36466_20()));
                            AddMessage("");
                        }

                        // Overwritten after the comparison, so a second load is compared with the
                        // previous file's version, not with the constructor's default.
                        this.CurrentNamespace = version;


                        // The import steps run in this fixed order, all on the same parsed
                        // document. Moving a step could change what later steps find in Model or
                        // Document.
                        this.LoadDocument(document);
                        this.ImportEntries(document);
                        this.ImportLayouts(document);
                        this.ImportRegions(document);
                        // IndexData is replaced with a new object before the index-node steps.
                        // Index data from an earlier load does not carry over.
                        Model.IndexData = new ImportModel.ConfigIndex();
                        this.ImportIndexNodes(document);
                        this.ImportIndexNodes2(document);
                        this.ImportIndexNodes3(document);
                        this.ImportIndexNodes4(document);
                        this.ProcessDocument(document);
                        this.ProcessItems(document);
                        this.ImportItems(document);
                        this.ImportSecondaries(document);
                        this.ImportTertiaries(document);
                        this.ImportIndexNodes5(document);
                        this.ImportIndexNodes6(document);
                        this.ImportIndexNodes7(document);
                        this.ImportIndexNodes8(document);
                        // DefinitionData is reset the same way before the definition-related steps
                        // that follow.
                        Model.DefinitionData = new ImportModel.Definitions();
                        this.ImportDocument5(document);
                        this.ImportDocument(document);
                        this.LoadReport(document);
                        this.LoadRecords(document);
                        this.ImportDocument6(document);
                        this.LoadRecords2(document);
                        this.ImportDocument7(document);
                        this.LoadFromXml(document);
                        this.ImportDocument8(document);
                        this.ImportDocument2(document);
                        this.ImportDocument4(document);
                        this.ImportXml(document);
                        this.ImportMembers(document);
                        this.ImportXmlDocument(document);
                        this.ImportDocument9(document);
                        this.ImportRecords(document);
                        this.ImportDocument3(document);
                        this.ImportSettings(document);
                        this.ImportKeywords(document);
                        this.AddTableNodes(document);
                    }

                    document = null;
                }
                catch (Exception ex)
                {
                    // Error text combines the exception message and stack trace with table
                    // separators. The source marker is added when the root check had already
                    // passed.
                    result = String.Concat((string)StringTable.ReadSegment36124Of16(), ex.Message, (string)StringTable.ReadSegment868Of4(), ex.StackTrace);

                    if (sourcePath != "")
                    {
                        result = String.Concat(result, (string)StringTable.ReadSegment868Of8(), sourcePath, (string)StringTable.DecodeText27396_38());
                    }
                }
                finally
                {
                    if (owner != null)
                    {
                        // Pumps window messages until at least 1000 ms have passed since the
                        // stopwatch started. A load that took 300 ms therefore keeps processing
                        // events for about 700 ms more before RefreshView. If the load already
                        // took longer than a second, the loop runs once.
                        do
                        {
                            Application.DoEvents();
                        }
                        while (stopwatch.ElapsedMilliseconds <= 1000);
                        stopwatch.Stop();
                        RefreshView();
                    }
                }
            }
            else
            {
                result = String.Concat((string)StringTable.DecodeText2684_34(), path);
            }
            return (result);
        }


        /// <summary>
        /// Same file and root checks as LoadDocument, but without try/catch or progress, so parse
        /// errors propagate to the caller. Only ImportRegions runs. CurrentNamespace is compared
        /// with the file's version but not updated.
        /// </summary>
        public String LoadFromText(String path)
        {
            String result = "";
            if (File.Exists(path))
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;

                sourcePath = "";
                document.Load(path);

                if (document.DocumentElement.Name.ToUpper() != (string)StringTable.ReadSegment1322Of18())
                {
                    result = String.Concat((string)StringTable.DecodeText800_76(), path);
                }
                else
                {
                    this.Messages = new List<String>();

                    sourcePath = (string)StringTable.ReadSegment39870Of36();

                    String version = this.FindAttributeValue(document.DocumentElement, (string)StringTable.ReadSegment39344Of14());
                    if (CurrentNamespace != version)
                    {
                        AddMessage(String.Concat((string)StringTable.DecodeText18678_30(), version, (string)StringTable.DecodeText38602_114(), CurrentNamespace, (string)StringTable.DecodeText36466_20()));
                        AddMessage("");
                    }

                    this.ImportRegions(document);
                }
                document = null;
            }
            else
            {
                result = String.Concat((string)StringTable.DecodeText2684_34(), path);
            }
            return (result);
        }

        /// <summary>
        /// Returns the attribute value, or an empty string when nothing matches, because
        /// GetAttribute yields an empty string for a missing attribute. With ExtendedLookup false
        /// it tries the lower-case name, then the upper-case name, then a case-insensitive scan
        /// that takes the first match. For example, "Version" would also find "VERSION" or
        /// "vErSiOn".
        /// </summary>
        private String FindAttributeValue(XmlElement element, String name)
        {
            String value = element.GetAttribute(name);
            if (!ExtendedLookup)
            {
                if (value == "")
                {
                    value = element.GetAttribute(name.ToLower());
                }
                if (value == "")
                {
                    value = element.GetAttribute(name.ToUpper());
                }
                if (value == "")
                {
                    for (int i = 0; i < element.Attributes.Count; i++)
                    {
                        if (element.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            value = element.Attributes[i].Value;
                            break;
                        }
                    }
                }
            }
            return (value);
        }

        /// <summary>
        /// Finds elements by tag name across the whole document. With ExtendedLookup false, it
        /// first retries with lower-case and upper-case names, then walks the tree one level at a
        /// time below the root.
        /// </summary>
        private XmlNodeList FindNodes(XmlDocument document, String name)
        {
            XmlNodeList nodes = document.GetElementsByTagName(name);

            if (!ExtendedLookup)
            {
                if (nodes == null || nodes.Count == 0)
                {
                    nodes = document.GetElementsByTagName(name.ToLower());
                }
                if (nodes == null || nodes.Count == 0)
                {
                    nodes = document.GetElementsByTagName(name.ToUpper());
                }
                if (nodes == null || nodes.Count == 0)
                {
                    // Breadth-first walk: levels holds the child lists of the current depth, and
                    // nextLevels collects the child lists of nodes that did not match. The root
                    // element itself is not compared; only its descendants are.
                    bool found = false;
                    List<XmlNodeList> levels = new List<XmlNodeList>();
                    List<XmlNodeList> nextLevels = new List<XmlNodeList>();
                    levels.Add(document.DocumentElement.ChildNodes);
                    bool hasChildren = false;

                    while (true)
                    {
                        hasChildren = false;
                        nextLevels = new List<XmlNodeList>();
                        for (int level = 0; level < levels.Count; level++)
                        {
                            for (int index = 0; index < levels[level].Count; index++)
                            {
                                if (levels[level][index].Name.ToLower() == name.ToLower())
                                {
                                    // On a case-insensitive match, the query is rerun with that
                                    // node's exact name. The result then contains every element
                                    // spelled the same way as the first match, not other
                                    // spellings.
                                    nodes = document.DocumentElement.GetElementsByTagName(levels[level][index].Name);
                                    found = true;
                                    break;
                                }
                                else
                                {
                                    if (levels[level][index].ChildNodes.Count > 0)
                                    {
                                        hasChildren = true;
                                        nextLevels.Add(levels[level][index].ChildNodes);
                                    }

                                }
                            }

                            if (found)
                            {
                                break;
                            }
                        }

                        if (found)
                        {
                            break;
                        }
                        else
                        {
                            if (nextLevels.Count > 0)
                            {
                                levels = nextLevels;
                            }
                        }
                        // Stops when no node at this depth had children, which ends the walk when
                        // the tree is exhausted without a match. The result is then the empty list
                        // from the last exact-name query.
                        if (!hasChildren)
                        {
                            break;
                        }
                    }
                }
            }
            return (nodes);
        }

        /// <summary>
        /// True only when the attribute exists and its lower-cased value equals a fixed table
        /// string. A missing attribute or any other value gives false. The lookup follows the same
        /// fallback order as FindAttributeValue.
        /// </summary>
        private bool IsNodeEnabled(XmlNode node, String name)
        {
            bool enabled = false;
            XmlNode attribute = node.Attributes[name];
            if (!ExtendedLookup)
            {
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToLower()];
                }
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToUpper()];
                }
                if (attribute == null)
                {
                    for (int i = 0; i < node.Attributes.Count; i++)
                    {
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes[node.Attributes[i].Name];
                            break;
                        }
                    }
                }
            }
            if (attribute != null && attribute.Value.ToLower() == (string)StringTable.DecodeText34644_8())
            {
                enabled = true;
            }
            return (enabled);
        }

        /// <summary>
        /// Returns 0 when the attribute is missing or its value fails to parse, because TryParse
        /// writes 0 on failure. Double.TryParse without a format provider uses the current
        /// culture's number format.
        /// </summary>
        private double FindDouble(XmlNode node, String name)
        {
            double result = 0;
            XmlNode attribute = node.Attributes[name];
            if (!ExtendedLookup)
            {
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToLower()];
                }
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToUpper()];
                }
                if (attribute == null)
                {
                    for (int i = 0; i < node.Attributes.Count; i++)
                    {
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes[node.Attributes[i].Name];
                            break;
                        }
                    }
                }
            }
            if (attribute != null)
            {
                Double.TryParse(attribute.Value, out result);
            }
            return (result);
        }

        /// <summary>
        /// Same lookup as FindDouble, parsing an Int32. A missing attribute, non-numeric text or a
        /// value outside the Int32 range all return 0.
        /// </summary>
        private int FindInt(XmlNode node, String name)
        {
            int result = 0;
            XmlNode attribute = node.Attributes[name];
            if (!ExtendedLookup)
            {
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToLower()];
                }
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToUpper()];
                }
                if (attribute == null)
                {
                    for (int i = 0; i < node.Attributes.Count; i++)
                    {
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes[node.Attributes[i].Name];
                            break;
                        }
                    }
                }
            }
            if (attribute != null)
            {
                Int32.TryParse(attribute.Value, out result);
            }
            return (result);
        }

        /// <summary>
        /// Same lookup order as the other Find helpers. Returns an empty string when no attribute
        /// matches, and the raw value otherwise.
        /// </summary>
        private String FindString(XmlNode node, String name)
        {
            String result = "";
            XmlNode attribute = node.Attributes[name];
            if (!ExtendedLookup)
            {
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToLower()];
                }
                if (attribute == null)
                {
                    attribute = node.Attributes[name.ToUpper()];
                }
                if (attribute == null)
                {
                    for (int i = 0; i < node.Attributes.Count; i++)
                    {
                        if (node.Attributes[i].Name.ToLower() == name.ToLower())
                        {
                            attribute = node.Attributes[node.Attributes[i].Name];
                            break;
                        }
                    }
                }
            }
            if (attribute != null)
            {
                result = attribute.Value;
            }
            return (result);
        }

        /// <summary>
        /// Splits the node's inner text on the separator and keeps only the parts that parse as
        /// Int32, silently dropping the rest. For example, "1,x,3" with ',' gives [1, 3]. Empty
        /// text splits into one empty part, which fails to parse, so the result is an empty list.
        /// </summary>
        private List<int> SplitToIntegers(XmlNode node, char separator)
        {
            List<int> result = new List<int>();
            string text = node.InnerText;
            string[] parts = text.Split(separator);
            int number;
            foreach (string part in parts)
            {
                if (Int32.TryParse(part, out number))
                {
                    result.Add(number);
                }
            }
            return (result);
        }
    }
}
