/*
 * Reads an XML file into the in-memory Header and Model structures and returns any failure as a
 * string, where an empty string means success. ProcessDocument checks that the file exists, loads
 * it, accepts it only when the upper-cased root element name equals a fixed text, and compares one
 * root attribute with PreviousRootName, adding a warning to Messages when they differ. It then
 * runs a fixed sequence of import steps against the same loaded document, optionally inside a
 * progress window. ProcessFile performs the same checks without progress or exception handling and
 * runs only the catalog item step. The private lookup helpers find attributes and elements by
 * exact name, and fall back to case-insensitive matching only when SkipAttributes is false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml {
    /// <summary>
    ///     Un clasa care importa un fisier RALNEVAN, il face parsing si il salveaza in model
    /// </summary>
    public partial class XmlHelpers {
        /// <summary>
        ///     Flag for the latest version
        /// </summary>
        public bool SkipAttributes;
        
        /// <summary>
        ///     List of error messages
        /// </summary>
        public System.Collections.Generic.List<string> Messages;
        
        /// <summary>
        ///     Schema file name
        /// </summary>
        public string PreviousRootName;
        
        /// <summary>
        ///     Registered model structure
        /// </summary>
        public DocumentInfo Header;
        
        /// <summary>
        ///     Models views structure
        /// </summary>
        public Model2 Model;

        public ProcessingOptions Context;

        public ProcessingSession Content;

        /// <summary>
        /// Numele fisierului XML citit curent
        /// </summary>
        private string sourcePath;

        /// <summary>
        /// Fereastra parinte pentru afisarea progresului
        /// </summary>
        private System.Windows.Forms.Form ProgressForm;

        private string statusText;

        private int RetryCount;

        private int ItemCount;

        private bool IsRunning;

        private int MarginLeft;

        private int LineCount;

        private int FailCount;

        private int PageWidth;
        /// <summary>
        /// Builds an empty Header and Model with every list allocated, so later code can add to
        /// them without creating the collections first. Messages starts empty and no progress
        /// window is attached.
        /// </summary>
        public XmlHelpers() {
            // Seeds the comparison value, so the first accepted file's root attribute is compared
            // against whatever SegmentReader.ecd() returns.
            this.PreviousRootName = (string)SegmentReader.ecd();
            this.sourcePath = "";
            this.statusText = "";
            // While this is true, every lookup helper below tries only the exact name it is given.
            // Setting it to false enables the upper-case, lower-case and case-insensitive
            // fallbacks.
            this.SkipAttributes = true;
            this.Header = new DocumentInfo();
            // Gives each instance a distinct title in the 36-character hyphenated GUID form.
            this.Header.Title = System.Guid.NewGuid().ToString();
            this.Header.Author = "";
            this.Header.Subject = "";
            this.Header.Keywords = "";
            this.Header.Groups = new DocumentInfo.GroupList();
            this.Header.Groups.Items = new System.Collections.Generic.List<DocumentInfo.GroupList.GroupItem>();
            this.Header.Layout = new DocumentInfo.BodyData();
            this.Header.Layout.Rectangles = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemOne>();
            this.Header.Layout.Texts = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemTwo>();
            this.Header.Layout.Frames = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemThree>();
            this.Header.Layout.TextBoxes = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemFour>();
            this.Header.Layout.Shapes = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemFive>();
            this.Header.Layout.Notes = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemSix>();
            this.Header.Layout.Labels = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemSeven>();
            this.Header.Layout.Curves = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemEight>();
            this.Header.Layout.Fields = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemNine>();
            this.Header.Layout.Values = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyItemTen>();
            this.Header.Layout.ShortLines = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyEntryA>();
            this.Header.Layout.LongLines = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyEntryB>();
            this.Header.Layout.ShortCurves = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyEntryC>();
            this.Header.Layout.LongCurves = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyEntryD>();
            this.Header.Layout.Markers = new System.Collections.Generic.List<DocumentInfo.BodyData.BodyEntryE>();
            // Model gets the same treatment as Header: its containers and lists are created empty
            // here, while Structure and Extras are replaced again during ProcessDocument.
            this.Model = new Model2();
            this.Model.Totals = new Model2.ItemContainer();
            this.Model.Totals.Entries = new System.Collections.Generic.List<Model2.ItemContainer.ModelSectionItem>();
            this.Model.Drawing = new Model2.Graphics2();
            this.Model.Drawing.Lines = new System.Collections.Generic.List<Model2.Graphics2.Category>();
            this.Model.Drawing.Rects = new System.Collections.Generic.List<Model2.Graphics2.ModelDetailTwo>();
            this.Model.Drawing.Texts = new System.Collections.Generic.List<Model2.Graphics2.ModelDetailThree>();
            this.Model.Drawing.Boxes = new System.Collections.Generic.List<Model2.Graphics2.Box>();
            this.Model.Rows = new System.Collections.Generic.List<Model2.CatalogItem>();
            this.Model.Structure = new Model2.ImportTables();
            this.Model.Extras = new Model2.Catalog();
            this.Content = new ProcessingSession();
            // A null form means no progress window. ProcessDocument assigns one only when the
            // caller passes an owner.
            this.ProgressForm = null;
            this.IsRunning = false;
            this.Messages = new System.Collections.Generic.List<string>();
        }
        /// <summary>
        ///     Import a RALNEVAN file into the RALNEVAN model
        /// </summary>
        /// <param name="filePath">
        ///     The RALNEVAN file absolute/relative path
        /// </param>
        /// <param name="owner">
        ///     The owner of the progress panel, null to disable the progress panel
        /// </param>
        public string ProcessDocument(string filePath, System.Windows.Forms.Form owner = null) {
            // Stays empty when the import succeeds, so callers test the returned string rather
            // than catching exceptions.
            string error = "";
            // Started only when an owner is given. The finally block reads it to keep the progress
            // window open for a minimum span.
            System.Diagnostics.Stopwatch stopwatch = new System.Diagnostics.Stopwatch();
            // A missing file returns here, before the try block, so no progress window is opened
            // and the finally block does not run.
            if (false == LibraryCalls.FileExists01(filePath)) {
                error = LibraryCalls.Concat01((string)SegmentReader.ebw(), filePath);
                return error;
            }
            try {
                try {
                    // Cleared on every call so that a form from an earlier call is not reused when
                    // this call passes no owner.
                    this.ProgressForm = null;
                    if (owner != null) {
                        this.ProgressForm = owner;
                        LibraryCalls.StartStopwatch01(stopwatch);
                        this.BeginProgress();
                        // The first progress text is the file name without its directory, followed
                        // by a fixed text, reported at position 0.
                        this.ReportProgress(LibraryCalls.Concat02(LibraryCalls.GetFileName01(filePath), (string)SegmentReader.ecb()), 0);
                    }
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // With no resolver, loading does not fetch external DTDs or entities that the
                    // file refers to.
                    doc.XmlResolver = null;
                    // Cleared before loading, so if loading itself throws, the catch block adds no
                    // location suffix to the error.
                    this.sourcePath = "";
                    LibraryCalls.LoadDocument01(doc, filePath);
                    // The root name is upper-cased before the comparison, so "root" and "Root" are
                    // treated alike. A mismatch sets the error and skips every import step.
                    if (LibraryCalls.NotEqual01(LibraryCalls.ToUpper01(LibraryCalls.GetNodeName01(LibraryCalls.GetDocumentElement01(doc))), (string)SegmentReader.DecodedText102())) {
                        error = LibraryCalls.Concat03((string)SegmentReader.ebx(), filePath);
                    } else {
                        // Messages is replaced only after the root check passes, so a rejected
                        // file leaves the previous import's warnings in place.
                        this.Messages = new System.Collections.Generic.List<string>();
                        // Once this is set to a non-empty text, any exception from here on gets
                        // the location suffix appended in the catch block.
                        this.sourcePath = (string)SegmentReader.DecodedText101();
                        // Returns an empty string when the root element lacks the attribute. An
                        // empty value then differs from any non-empty PreviousRootName and
                        // triggers the warning.
                        string rootName = this.ReadElementText(LibraryCalls.GetDocumentElement02(doc), (string)SegmentReader.DecodedText103());
                        string previousName = this.PreviousRootName;
                        char[] previousSeparators = new char[1];
                        previousSeparators[0] = '.';
                        LibraryCalls.Split01(previousName, previousSeparators);
                        string currentName = rootName;
                        char[] currentSeparators = new char[1];
                        currentSeparators[0] = '.';
                        LibraryCalls.Split02(currentName, currentSeparators);
                        // On a mismatch, one message is built from the new value and the previous
                        // value between fixed texts, and an empty entry is added after it.
                        if (LibraryCalls.NotEqual02(this.PreviousRootName, rootName)) {
                            string[] warningParts = new string[5];
                            warningParts[0] = (string)SegmentReader.eby();
                            warningParts[1] = rootName;
                            warningParts[2] = (string)SegmentReader.ebz();
                            warningParts[3] = this.PreviousRootName;
                            warningParts[4] = (string)SegmentReader.eca();
                            this.AddWarningOnce(LibraryCalls.ConcatArray01(warningParts));
                            this.AddWarningOnce("");
                        }
                        // Updated after the comparison whether or not they matched, so the next
                        // ProcessDocument call compares against this file's value.
                        this.PreviousRootName = rootName;
                        // The steps run in the order written against the same document. An
                        // exception in any step stops all remaining steps and is reported through
                        // the catch block.
                        this.ReadDocument(doc);
                        this.ImportItems2(doc);
                        this.ImportCatalog(doc);
                        this.ReadCatalogItems(doc);
                        // Replaces Structure with a fresh instance between the catalog steps and
                        // the record steps, so nothing it held from an earlier import carries into
                        // the steps that follow.
                        this.Model.Structure = new Model2.ImportTables();
                        this.ReadPrimaryRecords(doc);
                        this.ReadSecondaryRecords(doc);
                        this.ImportPrimaryRecords(doc);
                        this.ImportSecondaryRecords(doc);
                        this.ImportSimpleRecords(doc);
                        this.ImportExtendedRecords(doc);
                        this.ImportEntries(doc);
                        this.ImportRecords(doc);
                        this.ImportItems(doc);
                        this.ImportPriceEntries(doc);
                        this.ImportOrderEntries(doc);
                        this.ImportShipmentEntries(doc);
                        this.ImportInvoiceEntries(doc);
                        // Extras is likewise replaced before the document steps, discarding its
                        // previous contents.
                        this.Model.Extras = new Model2.Catalog();
                        this.ImportDocument5(doc);
                        this.ImportDocument(doc);
                        this.ImportDocument6(doc);
                        this.LoadEntries(doc);
                        this.ImportRecords2(doc);
                        this.LoadEntries2(doc);
                        this.ImportEntries2(doc);
                        this.ImportDocument2(doc);
                        this.ImportDocument7(doc);
                        this.ImportDocument3(doc);
                        this.LoadDocument(doc);
                        this.ImportDocument8(doc);
                        this.ParseDocument(doc);
                        this.ParseDocument2(doc);
                        this.ImportDocument10(doc);
                        this.ImportDocument4(doc);
                        this.LoadEntries3(doc);
                        this.ImportDocument9(doc);
                        this.LoadEntries4(doc);
                        this.LoadReport(doc);
                    }
                } catch (System.Exception ex) {
                    // The error text is built from a fixed text, the exception's HResult, another
                    // fixed text and the exception's message, in that order.
                    object[] errorParts = new object[4];
                    errorParts[0] = SegmentReader.DecodedText107();
                    errorParts[1] = LibraryCalls.GetHResult01(ex);
                    errorParts[2] = SegmentReader.DecodedText108();
                    errorParts[3] = LibraryCalls.GetMessage01(ex);
                    error = LibraryCalls.ConcatObjects01(errorParts);
                    // The location suffix is appended only when the failure happens after the root
                    // check has set sourcePath.
                    if (LibraryCalls.NotEqual03(this.sourcePath, "")) {
                        error = LibraryCalls.ConcatFour01(error, (string)SegmentReader.DecodedText109(), this.sourcePath, (string)SegmentReader.ecc());
                    }
                }
            } finally {
                if (owner != null) {
                    // The finally block waits, calling LibraryCalls.DoEvents01() repeatedly, until the stopwatch
                    // reading passes 1000. This keeps the progress window open for a minimum span
                    // even when a small file finishes at once, and it runs on both success and
                    // failure.
                    do {
                        LibraryCalls.DoEvents01();
                    } while (LibraryCalls.GetElapsedMilliseconds01(stopwatch) <= 1000L);
                    // The stopwatch is stopped only after the minimum wait, and the progress
                    // dialog is closed last.
                    LibraryCalls.StopStopwatch01(stopwatch);
                    this.CloseProgressDialog();
                }
            }
            // Returns an empty string on success. Otherwise it returns the not-found, wrong-root
            // or exception text set above.
            return error;
        }
        /// <summary>
        /// A lighter form of ProcessDocument with no progress window and no try/catch, so
        /// exceptions from loading or from ReadCatalogItems reach the caller. Unlike
        /// ProcessDocument, it never updates PreviousRootName, so repeated calls keep comparing
        /// against the same value and add the warning each time the values differ.
        /// </summary>
        public string ProcessFile(string filePath) {
            string error = "";
            // A missing file is reported as a returned string instead of an exception, using the
            // same prefix as ProcessDocument.
            if (LibraryCalls.FileExists02(filePath) == false) {
                error = LibraryCalls.Concat04((string)SegmentReader.ebw(), filePath);
                return error;
            }
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // External resolution is disabled here too, matching ProcessDocument.
            doc.XmlResolver = null;
            this.sourcePath = "";
            LibraryCalls.LoadDocument02(doc, filePath);
            // The same upper-cased root name check as ProcessDocument. A mismatch returns the
            // error without touching Messages.
            if (LibraryCalls.NotEqual04(LibraryCalls.ToUpper02(LibraryCalls.GetNodeName02(LibraryCalls.GetDocumentElement03(doc))), (string)SegmentReader.DecodedText102())) {
                error = LibraryCalls.Concat05((string)SegmentReader.ebx(), filePath);
            } else {
                this.Messages = new System.Collections.Generic.List<string>();
                this.sourcePath = (string)SegmentReader.DecodedText101();
                string rootName = this.ReadElementText(LibraryCalls.GetDocumentElement04(doc), (string)SegmentReader.DecodedText103());
                string previousName = this.PreviousRootName;
                char[] previousSeparators = new char[1];
                previousSeparators[0] = '.';
                LibraryCalls.Split03(previousName, previousSeparators);
                string currentName = rootName;
                char[] currentSeparators = new char[1];
                currentSeparators[0] = '.';
                LibraryCalls.Split04(currentName, currentSeparators);
                // On a mismatch, this adds the same warning and empty entry as ProcessDocument.
                if (LibraryCalls.NotEqual05(this.PreviousRootName, rootName)) {
                    string[] warningParts = new string[5];
                    warningParts[0] = (string)SegmentReader.eby();
                    warningParts[1] = rootName;
                    warningParts[2] = (string)SegmentReader.ebz();
                    warningParts[3] = this.PreviousRootName;
                    warningParts[4] = (string)SegmentReader.eca();
                    this.AddWarningOnce(LibraryCalls.ConcatArray02(warningParts));
                    this.AddWarningOnce("");
                }
                // This is the only import step that this method runs. Header and the other Model
                // parts keep whatever they held before.
                this.ReadCatalogItems(doc);
            }
            return error;
        }
        /// <summary>
        /// Returns an attribute's text from the element, or an empty string when nothing matches.
        /// With SkipAttributes false, the lookup tries the given name, then its upper-case form,
        /// then its lower-case form, then every attribute compared by upper-cased name. For
        /// "Version", that means trying "Version", "VERSION" and "version", and then a scan that
        /// would also accept "vErSiOn".
        /// </summary>
        private string ReadElementText(System.Xml.XmlElement element, string attributeName) {
            string value = LibraryCalls.GetAttribute01(element, attributeName);
            if (!this.SkipAttributes) {
                if (LibraryCalls.Equal01(value, "")) {
                    value = LibraryCalls.GetAttribute02(element, LibraryCalls.ToUpper03(attributeName));
                }
                if (LibraryCalls.Equal02(value, "")) {
                    value = LibraryCalls.GetAttribute03(element, LibraryCalls.ToLower01(attributeName));
                }
                if (LibraryCalls.Equal03(value, "")) {
                    // The scan stops at the first attribute whose upper-cased name matches and
                    // returns that attribute's value.
                    for (int i = 0; i < NodeWrappers.GetAttributeCount342(LibraryCalls.GetAttributes01(element)); i++) {
                        if (LibraryCalls.Equal04(LibraryCalls.ToUpper04(LibraryCalls.GetNodeName03(LibraryCalls.GetAttributeAt01(LibraryCalls.GetAttributes02(element), i))), LibraryCalls.ToUpper05(attributeName))) {
                            value = LibraryCalls.GetNodeValue01(LibraryCalls.GetAttributeAt02(LibraryCalls.GetAttributes03(element), i));
                            break;
                        }
                    }
                }
            }
            return value;
        }
        /// <summary>
        /// Returns the elements for a tag. With SkipAttributes false, it tries the exact tag, then
        /// upper case, then lower case, then a level-by-level walk. The fallbacks run only while
        /// the result is still null or empty. If every attempt fails, the last list obtained is
        /// returned, which may be empty or null.
        /// </summary>
        private System.Xml.XmlNodeList SelectNodes(System.Xml.XmlDocument doc, string tagName) {
            System.Xml.XmlNodeList nodes = Calls.FindDocumentTags(doc, tagName);
            if (!this.SkipAttributes) {
                if (nodes == null || Calls.NodeListCount92(nodes) == 0) {
                    nodes = Calls.FindDocumentTags2(doc, XmlProxies.UpperText232(tagName));
                }
                if (nodes == null || Calls.NodeListCount102(nodes) == 0) {
                    nodes = Calls.FindDocumentTags3(doc, Calls.LowerCaseText1(tagName));
                }
                if (nodes == null || Calls.NodeListCount11(nodes) == 0) {
                    bool found = false;
                    System.Collections.Generic.List<System.Xml.XmlNodeList> current = new System.Collections.Generic.List<System.Xml.XmlNodeList>();
                    System.Collections.Generic.List<System.Xml.XmlNodeList> next = new System.Collections.Generic.List<System.Xml.XmlNodeList>();
                    // The walk starts with the root element's children, so the root itself is
                    // never matched.
                    current.Add(NodeWrappers.GetChildNodes2103(Calls.DocumentRootElement1(doc)));
                    bool repeat = false;
                    // Each pass checks every node on the current level and gathers the child lists
                    // of nodes that have children into the next level. The loop ends when a level
                    // has no children left.
                    do {
                        repeat = false;
                        next = new System.Collections.Generic.List<System.Xml.XmlNodeList>();
                        for (int i = 0; i < current.Count; i++) {
                            for (int j = 0; j < Calls.NodeListCount122(current[i]); j++) {
                                // The first node whose upper-cased name equals the upper-cased tag
                                // ends the search. If the tag is "Item" and the file uses "iTem",
                                // the exact, "ITEM" and "item" lookups fail, and the walk finds
                                // "iTem".
                                if (XmlProxies.StringEquals65(XmlProxies.UpperText242(NodeWrappers.GetNodeName822(NodeWrappers.GetChildNodeAt161(current[i], j))), XmlProxies.UpperText25(tagName))) {
                                    // The node is looked up again by its exact spelling, so all
                                    // elements under the root element with that spelling are
                                    // returned, not only the one found.
                                    nodes = Calls.FindElementsByTag(Calls.DocumentRootElement2(doc), NodeWrappers.GetNodeName1729(NodeWrappers.GetChildNodeAt331(current[i], j)));
                                    found = true;
                                    break;
                                }
                                if (Calls.NodeListCount132(NodeWrappers.GetChildNodes480(NodeWrappers.GetChildNodeAt530(current[i], j))) > 0) {
                                    repeat = true;
                                    next.Add(NodeWrappers.GetChildNodes1131(NodeWrappers.GetChildNodeAt1018(current[i], j)));
                                }
                            }
                            if (found) {
                                break;
                            }
                        }
                        // The found flag breaks both the inner and outer loops and then leaves the
                        // do-while loop.
                        if (found) {
                            break;
                        }
                        // The next level replaces the current one only when it has entries.
                        // Otherwise repeat is false and the loop ends.
                        if (next.Count > 0) {
                            current = next;
                        }
                    } while (repeat);
                }
            }
            return nodes;
        }
        /// <summary>
        /// Reports whether the named attribute exists and its upper-cased value equals the fixed
        /// text from SegmentReader.ebv(). A missing attribute yields false, and because the value
        /// is upper-cased, its case does not matter. The name fallbacks follow the same order as
        /// ReadElementText.
        /// </summary>
        private bool IsTrueValue(System.Xml.XmlNode node, string name) {
            bool result = false;
            System.Xml.XmlNode target = Calls.NamedItemLookup1(NodeWrappers.GetAttributes618(node), name);
            if (!this.SkipAttributes) {
                if (target == null) {
                    target = Calls.NamedItemLookup2(NodeWrappers.GetAttributes1512(node), XmlProxies.UpperText262(name));
                }
                if (target == null) {
                    target = Calls.NamedItemLookup3(NodeWrappers.GetAttributes2413(node), Calls.LowerCaseText2(name));
                }
                if (target == null) {
                    for (int i = 0; i < NodeWrappers.GetAttributeCount84(NodeWrappers.GetAttributes333(node)); i++) {
                        if (XmlProxies.StringEquals66(XmlProxies.UpperText27(NodeWrappers.GetNodeName2627(NodeWrappers.GetAttributeAt719(NodeWrappers.GetAttributes472(node), i))), XmlProxies.UpperText282(name))) {
                            // After a case-insensitive match, the attribute is looked up again by
                            // its real name to get the node itself.
                            target = Calls.NamedItemLookup4(NodeWrappers.GetAttributes562(node), NodeWrappers.GetNodeName403(NodeWrappers.GetAttributeAt1619(NodeWrappers.GetAttributes652(node), i)));
                            break;
                        }
                    }
                }
            }
            if (target != null && XmlProxies.StringEquals67(XmlProxies.UpperText29(Calls.NodeValueOf1(target)), (string)SegmentReader.ebv())) {
                result = true;
            }
            return result;
        }
        /// <summary>
        /// Returns the named attribute as a double. The value stays 0 when no attribute matches,
        /// and otherwise it is whatever TryParseDouble leaves in it. The name lookup uses the same
        /// fallback order as IsTrueValue.
        /// </summary>
        private double GetDouble(System.Xml.XmlNode node, string name) {
            double value = 0d;
            System.Xml.XmlNode target = Calls.NamedItemLookup5(NodeWrappers.GetAttributes742(node), name);
            if (!this.SkipAttributes) {
                if (target == null) {
                    target = Calls.NamedItemLookup6(NodeWrappers.GetAttributes832(node), XmlProxies.UpperText302(name));
                }
                if (target == null) {
                    target = Calls.NamedItemLookup7(NodeWrappers.GetAttributes972(node), Calls.LowerCaseText3(name));
                }
                if (target == null) {
                    for (int i = 0; i < NodeWrappers.GetAttributeCount134(NodeWrappers.GetAttributes1063(node)); i++) {
                        if (XmlProxies.StringEquals68(XmlProxies.UpperText31(NodeWrappers.GetNodeName492(NodeWrappers.GetAttributeAt2510(NodeWrappers.GetAttributes1152(node), i))), LibraryCalls.ToUpper01(name))) {
                            target = Calls.NamedItemLookup8(NodeWrappers.GetAttributes1242(node), NodeWrappers.GetNodeName583(NodeWrappers.GetAttributeAt482(NodeWrappers.GetAttributes1332(node), i)));
                            break;
                        }
                    }
                }
            }
            // Only a found attribute is parsed, so a missing attribute and an attribute whose
            // parsed value is 0 cannot be told apart by the caller.
            if (target != null) {
                Calls.TryParseDouble(Calls.NodeValueOf2(target), out value);
            }
            return value;
        }
        /// <summary>
        /// The integer counterpart of GetDouble. It uses the same fallback order and returns 0 when
        /// no attribute matches.
        /// </summary>
        private int GetInt(System.Xml.XmlNode node, string name) {
            int value = 0;
            System.Xml.XmlNode target = Calls.NamedItemLookup9(NodeWrappers.GetAttributes1472(node), name);
            if (!this.SkipAttributes) {
                if (target == null) {
                    target = Calls.NamedItemLookup10(NodeWrappers.GetAttributes1562(node), LibraryCalls.ToUpper02(name));
                }
                if (target == null) {
                    target = Calls.NamedItemLookup11(NodeWrappers.GetAttributes1652(node), Calls.LowerCaseText4(name));
                }
                if (target == null) {
                    for (int i = 0; i < NodeWrappers.GetAttributeCount256(NodeWrappers.GetAttributes1742(node)); i++) {
                        if (XmlProxies.StringEquals69(LibraryCalls.ToUpper03(NodeWrappers.GetNodeName672(NodeWrappers.GetAttributeAt572(NodeWrappers.GetAttributes1832(node), i))), LibraryCalls.ToUpper04(name))) {
                            target = Calls.NamedItemLookup12(NodeWrappers.GetAttributes1922(node), NodeWrappers.GetNodeName762(NodeWrappers.GetAttributeAt662(NodeWrappers.GetAttributes2014(node), i)));
                            break;
                        }
                    }
                }
            }
            // The parse result is ignored, so the caller receives whatever TryParseInt leaves in
            // value.
            if (target != null) {
                Calls.TryParseInt(Calls.NodeValueOf3(target), out value);
            }
            return value;
        }
        /// <summary>
        /// Returns the named attribute's raw value, or an empty string when no attribute matches,
        /// using the same fallback order as the other attribute helpers.
        /// </summary>
        private string GetString(System.Xml.XmlNode node, string name) {
            string value = "";
            System.Xml.XmlNode target = Calls.NamedItemLookup13(NodeWrappers.GetAttributes2102(node), name);
            if (!this.SkipAttributes) {
                if (target == null) {
                    target = Calls.NamedItemLookup14(NodeWrappers.GetAttributes2192(node), LibraryCalls.ToUpper05(name));
                }
                if (target == null) {
                    target = Calls.NamedItemLookup15(NodeWrappers.GetAttributes2282(node), Calls.LowerCaseText5(name));
                }
                if (target == null) {
                    for (int i = 0; i < Calls.GetAttributeCount50(NodeWrappers.GetAttributes2372(node)); i++) {
                        if (XmlProxies.StringEquals70(Calls.ToUpperText147(NodeWrappers.GetNodeName90(NodeWrappers.GetAttributeAt752(NodeWrappers.GetAttributes2462(node), i))), Calls.ToUpperText1632(name))) {
                            target = Calls.NamedItemLookup16(NodeWrappers.GetAttributes2552(node), NodeWrappers.GetNodeName992(NodeWrappers.GetAttributeAt982(Calls.GetAttributes418(node), i)));
                            break;
                        }
                    }
                }
            }
            // An attribute that exists but is empty also returns an empty string, the same result
            // as a missing attribute.
            if (target != null) {
                value = Calls.NodeValueOf4(target);
            }
            return value;
        }
        /// <summary>
        /// Splits the node's inner text on a single separator character and keeps each piece that
        /// TryParseInteger accepts. The list keeps the original order and any duplicates.
        /// </summary>
        private System.Collections.Generic.List<int> SplitIntegers(System.Xml.XmlNode node, char separator) {
            System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
            string text = Calls.InnerTextOf(node);
            string source = text;
            string[] parts;
            int number;
            char[] separators = new char[1];
            separators[0] = separator;
            parts = Calls.SplitText(source, separators);
            // Rejected pieces are skipped without any message. With ',' as the separator, "1,x,3"
            // yields [1, 3].
            foreach (string part in parts) {
                if (Calls.TryParseInteger(part, out number)) {
                    values.Add(number);
                }
            }
            return values;
        }
    }
}
