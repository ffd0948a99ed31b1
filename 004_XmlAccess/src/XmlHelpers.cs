/*
 * Reads an XML file into in-memory model objects kept on this instance: header data, a catalog of
 * lines, sections, notes, layout, content and appendix, plus a list of warning messages.
 * LoadDocument checks the path and the root element name, compares a code read from the root with
 * NamespacePrefix, then runs a fixed sequence of import steps. Each step sets sourcePath to its
 * own label, which is used in progress text and in error text. LoadSection runs the same checks
 * but imports only groups, and IsDocumentValid runs them and returns a flag. The lookup helpers
 * read attributes by exact name and, when IgnoreAttributes is false, fall back to upper-case,
 * lower-case and case-insensitive matches.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
  internal partial class XmlHelpers
  {
    /// <summary>
    /// Label of the stage now running. The catch block in LoadDocument appends it to the error text
    /// when it is non-empty, so each stage sets it before doing work.
    /// </summary>
    private string sourcePath;
    /// <summary>
    /// True by default: lookups then use only the exact name given. When false, every lookup helper
    /// also tries the upper-cased name, the lower-cased name, and finally a scan comparing
    /// upper-cased names.
    /// </summary>
    internal bool IgnoreAttributes;
    /// <summary>
    /// Warnings collected during a load. It is replaced with a new list only after the root checks
    /// pass, so a rejected file leaves the previous messages in place.
    /// </summary>
    internal List<string> Messages;
    /// <summary>
    /// Code expected on the root element. LoadDocument compares it with the file's code and then
    /// overwrites it with that code, so the next load is checked against the last file loaded.
    /// </summary>
    internal string NamespacePrefix;
    /// <summary>
    /// Filled by ReadDocumentInfo. The constructor seeds Title with a fresh GUID string, so a file
    /// with no header data still leaves a distinct title.
    /// </summary>
    internal Header2 Header;
    /// <summary>
    /// Target of the import stages. LoadDocument replaces Layout and Content before their stages,
    /// but Lines is only appended to, so repeated loads accumulate lines.
    /// </summary>
    internal Catalog Context;
    internal Blank Definitions;
    internal Registry2 Options;
    /// <summary>
    /// Form passed to LoadDocument. Progress display is shown only when it is set.
    /// </summary>
    private Form ownerForm;
    private string statusText;
    private int itemCount;
    private int processedCount;
    private bool isRunning;
    private int pageLeft;
    private int pageIndex;
    private int depth;
    private int errorCount;
    /// <summary>
    /// Creates every list and sub-object up front, so the import stages can call Add without null
    /// checks on a fresh instance.
    /// </summary>
    internal XmlHelpers()
    {
      // Starting code comes from the string table. The first successful LoadDocument replaces it
      // with the file's code.
      NamespacePrefix = (string)StringTable.DecodeAt29036Len12();
      sourcePath = "";
      statusText = "";
      IgnoreAttributes = true;
      Header = new Header2();
      Header.Title = Guid.NewGuid().ToString();
      Header.Author = "";
      Header.Subject = "";
      Header.Keywords = "";
      Header.Creator = "";
      Header.Fields = new List<Header2.HeaderField>();
      Context = new Catalog();
      Context.Lines = new List<Catalog.Line>();
      Context.Section = new Catalog.ReportSections();
      Context.Section.Rows = new List<Catalog.ReportSections.Cell>();
      Context.Section.Columns = new List<Catalog.ReportSections.Cell>();
      Context.Section.Boxes = new List<Catalog.ReportSections.Box>();
      Context.Notes = new List<Catalog.GroupRecord>();
      Context.Layout = new Catalog.ExtendedData();
      Context.Content = new Catalog.Section2();
      Context.Appendix = new Catalog.Appendix2();
      Options = new Registry2();
      ownerForm = null;
      isRunning = false;
      Messages = new List<string>();
    }

    /// <summary>
    /// Returns an empty string on success, or error text otherwise. Exceptions thrown inside the
    /// try block are turned into that text rather than passed to the caller.
    /// </summary>
    internal string LoadDocument(string path, Form form = null)
    {
      string text = "";
      Stopwatch stopwatch = new Stopwatch();
      // A failed path check returns the table message followed by the path, and changes no state.
      if (!Calls.FileExists(path))
      {
        text = Calls.Concat((string)StringTable.DecodeAt7208Len34(), path);
        return text;
      }
      try
      {
        ownerForm = null;
        // Only with a form is the stopwatch started and the progress bar shown. The finally block
        // depends on that same condition.
        if (form != null)
        {
          ownerForm = form;
          Calls.StartStopwatch(stopwatch);
          ShowProgressBar();
          ReportProgress(Calls.Combine(Calls.GetFileName(path), (string)StringTable.DecodeAt6774Len12()), 0);
        }
        XmlDocument xmlDocument = new XmlDocument();
        // A null resolver stops the parser from fetching external resources, such as a DTD the
        // file refers to.
        xmlDocument.XmlResolver = null;
        // Cleared so that an exception while parsing reports no stage label.
        sourcePath = "";
        Calls.LoadXml(xmlDocument, path);
        // The root element name is upper-cased before comparison, so its case in the file does not
        // matter. On a mismatch every import stage is skipped and the error text is returned after
        // the finally block runs.
        if (Calls.IsNotEqual(Calls.ToUpperText(Calls.GetXmlNodeName(Calls.GetDocumentElement(xmlDocument))), (string)StringTable.DecodeCcr()))
        {
          text = Calls.AppendText((string)StringTable.DecodeAt14656Len76(), path);
        }
        else
        {
          Messages = new List<string>();
          // Labels the code-reading stage, so an exception there names it.
          sourcePath = (string)StringTable.DecodeCcq();
          string code = ReadElementValue(Calls.GetRootElement(xmlDocument), (string)StringTable.DecodeCcs());
          string currentCode = NamespacePrefix;
          char[] separators = new char[1]
          {
                            '.'
          };
          Calls.Split(currentCode, separators);
          string newCode = code;
          char[] separators2 = new char[1]
          {
                            '.'
          };
          Calls.SplitValue(newCode, separators2);
          // A differing code only adds a warning and a blank line; loading continues. Afterwards
          // the file's code becomes the new NamespacePrefix.
          if (Calls.IsNotEqualText(NamespacePrefix, code))
          {
            string[] parts = new string[5]
            {
                            (string)StringTable.DecodeAt3464Len30(),
                            code,
                            (string)StringTable.DecodeAt3380Len114(),
                            NamespacePrefix,
                            (string)StringTable.DecodeAt1796Len20()
            };
            AddMessage(Calls.ConcatParts(parts));
            AddMessage("");
          }
          NamespacePrefix = code;
          // Header data and lines are read first. These stages append to Header.Fields and
          // Context.Lines without clearing them.
          ReadDocumentInfo(xmlDocument);
          ReadLines(xmlDocument);
          ImportReport(xmlDocument);
          ImportGroups(xmlDocument);
          // Fresh layout object so the style stages below start empty, rather than mixing in
          // styles from an earlier load.
          Context.Layout = new Catalog.ExtendedData();
          ImportColumnStyles(xmlDocument);
          ImportRowStyles(xmlDocument);
          ImportCellStyles(xmlDocument);
          ImportBorderStyles(xmlDocument);
          ImportFontStyles(xmlDocument);
          ImportImageStyles(xmlDocument);
          ImportTableStyles(xmlDocument);
          ImportParagraphStyles(xmlDocument);
          ImportLineStyles(xmlDocument);
          ImportShapeStyles(xmlDocument);
          ImportGridStyles(xmlDocument);
          ImportPanelStyles(xmlDocument);
          // Fresh content object before the content stages, for the same reason as Layout above.
          Context.Content = new Catalog.Section2();
          ImportParagraphs(xmlDocument);
          ImportTables(xmlDocument);
          ImportImages(xmlDocument);
          ImportCharts(xmlDocument);
          ImportFrames(xmlDocument);
          ImportPanels(xmlDocument);
          ImportGrids(xmlDocument);
          ImportLinkRecords(xmlDocument);
          ImportStamps(xmlDocument);
          ImportSeals(xmlDocument);
          ImportMarkers(xmlDocument);
          // Overload that takes the parsed document rather than a path; it runs as one stage in
          // this sequence.
          LoadDocument(xmlDocument);
          ImportRibbons(xmlDocument);
          ImportStripesAndSpans(xmlDocument);
          ImportBands(xmlDocument);
          ImportSummary(xmlDocument);
          ImportAppendix(xmlDocument);
          ImportCategories(xmlDocument);
        }
        xmlDocument = null;
      }
      catch (Exception ex)
      {
        // Error text joins table strings with the exception's code and message. If a stage label
        // is set, it is appended so the text names the stage that failed.
        object[] parts2 = new object[4]
        {
                        StringTable.DecodeCcx(),
                        Calls.GetExceptionCode(ex),
                        StringTable.DecodeCcy(),
                        Calls.GetExceptionMessage(ex)
        };
        text = Calls.ConcatObjects(parts2);
        if (Calls.IsNotEqualAlt(sourcePath, ""))
        {
          text = Calls.ConcatFour(text, (string)StringTable.DecodeCcz(), sourcePath, (string)StringTable.DecodeAt832Len38());
        }
      }
      finally
      {
        // With a form, the message loop is pumped until at least one second has passed since the
        // stopwatch started. For example, a load finishing in 300 ms keeps the progress display up
        // about 700 ms longer. This also runs after an error, and then focus is restored.
        if (form != null)
        {
          do
          {
            Calls.DoEvents();
          }
          while (Calls.GetElapsedMilliseconds(stopwatch) <= 1000L);
          Calls.StopStopwatch(stopwatch);
          RestoreFocus();
        }
      }
      return text;
    }

    /// <summary>
    /// Same path, root-name and code checks as LoadDocument, but only groups are imported. There is
    /// no try block, so exceptions reach the caller. NamespacePrefix is not updated here after a
    /// mismatch.
    /// </summary>
    internal string LoadSection(string path)
    {
      string text = "";
      if (!Calls.FileExistsAlt(path))
      {
        text = Calls.AppendPath((string)StringTable.DecodeAt7208Len34(), path);
        return text;
      }
      XmlDocument xmlDocument = new XmlDocument();
      xmlDocument.XmlResolver = null;
      sourcePath = "";
      Calls.LoadXmlFile(xmlDocument, path);
      if (Calls.IsNotEqualB(Calls.ToUpperAlt(Calls.GetNodeNameAlt(Calls.GetDocRoot(xmlDocument))), (string)StringTable.DecodeCcr()))
      {
        text = Calls.ConcatB((string)StringTable.DecodeAt14656Len76(), path);
        return text;
      }
      // Messages are reset only once the root check has passed, as in LoadDocument.
      Messages = new List<string>();
      sourcePath = (string)StringTable.DecodeCcq();
      string code = ReadElementValue(Calls.GetDocRootB(xmlDocument), (string)StringTable.DecodeCcs());
      string currentCode = NamespacePrefix;
      char[] separators = new char[1]
      {
                '.'
      };
      Calls.SplitB(currentCode, separators);
      string newCode = code;
      char[] separators2 = new char[1]
      {
                '.'
      };
      Calls.SplitC(newCode, separators2);
      if (Calls.IsNotEqualC(NamespacePrefix, code))
      {
        string[] parts = new string[5]
        {
                    (string)StringTable.DecodeAt3464Len30(),
                    code,
                    (string)StringTable.DecodeAt3380Len114(),
                    NamespacePrefix,
                    (string)StringTable.DecodeAt1796Len20()
        };
        AddMessage(Calls.JoinB(parts));
        AddMessage("");
      }
      // Groups are the only stage run. Every other part of Context keeps whatever it held before.
      ImportGroups(xmlDocument);
      xmlDocument = null;
      return text;
    }

    /// <summary>
    /// Returns true only when the path check passes, the root name matches, and the root code
    /// equals NamespacePrefix. It still clears Messages and sets sourcePath, but leaves
    /// NamespacePrefix unchanged.
    /// </summary>
    internal bool IsDocumentValid(string path)
    {
      if (!Calls.FileExistsB(path))
      {
        Calls.ConcatC((string)StringTable.DecodeAt7208Len34(), path);
        return false;
      }
      XmlDocument xmlDocument = new XmlDocument();
      xmlDocument.XmlResolver = null;
      sourcePath = "";
      Calls.LoadXmlB(xmlDocument, path);
      if (Calls.IsNotEqualD(Calls.ToUpperB(Calls.GetNodeNameB(Calls.GetDocRootC(xmlDocument))), (string)StringTable.DecodeCcr()))
      {
        return false;
      }
      Messages = new List<string>();
      sourcePath = (string)StringTable.DecodeCcq();
      string code = ReadElementValue(Calls.GetDocRootD(xmlDocument), (string)StringTable.DecodeCcs());
      string currentCode = NamespacePrefix;
      char[] separators = new char[1]
      {
                '.'
      };
      Calls.SplitD(currentCode, separators);
      string newCode = code;
      char[] separators2 = new char[1]
      {
                '.'
      };
      Calls.SplitE(newCode, separators2);
      if (Calls.IsNotEqualE(NamespacePrefix, code))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Reads an attribute of the element, not its text. An empty result counts as not found, so an
    /// attribute that exists but is empty also triggers the fallbacks. Example: asking for "Code"
    /// when the file has "CODe": exact, "CODE" and "code" all miss, and the scan then matches
    /// "CODe".
    /// </summary>
    private string ReadElementValue(XmlElement element, string name)
    {
      string text = Calls.GetAttributeValueA(element, name);
      if (!IgnoreAttributes)
      {
        if (Calls.EqualsA(text, ""))
        {
          text = Calls.GetAttributeValueB(element, Calls.ToUpperC(name));
        }
        if (Calls.EqualsB(text, ""))
        {
          text = Calls.GetAttributeValueC(element, Calls.ToLowerA(name));
        }
        if (Calls.EqualsC(text, ""))
        {
          // Last fallback: compare each attribute's upper-cased name with the upper-cased request,
          // and take the first match.
          for (int i = 0; i < Calls.GetNamedNodeCount(Calls.GetNodeAttributesC(element)); i++)
          {
            if (Calls.EqualsD(Calls.ToUpperD(Calls.GetNodeNameC(Calls.GetAttributeAt(Calls.GetNodeAttributes(element), i))), Calls.ToUpperE(name)))
            {
              text = Calls.GetNodeValue(Calls.GetAttributeAtB(Calls.GetNodeAttributesB(element), i));
              break;
            }
          }
        }
      }
      return text;
    }

    /// <summary>
    /// Looks up elements by tag name across the document. Returns the first non-empty result of the
    /// fallbacks, or the last (possibly empty) list if none matches.
    /// </summary>
    private XmlNodeList FindNodeList(XmlDocument document, string name)
    {
      XmlNodeList xmlNodeList = Calls.GetElementsByTagName2(document, name);
      if (!IgnoreAttributes)
      {
        // The null test guards against the lookup returning no list at all, not just an empty one.
        if (xmlNodeList == null || Calls.GetNodeListCount(xmlNodeList) == 0)
        {
          xmlNodeList = Calls.GetElementsByTagNameB(document, Calls.ToUpperF(name));
        }
        if (xmlNodeList == null || Calls.GetNodeListCountB(xmlNodeList) == 0)
        {
          xmlNodeList = Calls.GetElementsByTagNameC(document, Calls.ToLowerB(name));
        }
        // Final fallback is a level-by-level walk from the root's children, looking for the first
        // node whose name matches ignoring case.
        if (xmlNodeList == null || Calls.GetNodeListCountC(xmlNodeList) == 0)
        {
          // flag marks a match found; flag2 marks that the next level has nodes to visit.
          bool flag = false;
          List<XmlNodeList> list = new List<XmlNodeList>();
          List<XmlNodeList> list2 = new List<XmlNodeList>();
          list.Add(Calls.GetChildNodes(Calls.GetDocRootE(document)));
          bool flag2 = false;
          do
          {
            flag2 = false;
            list2 = new List<XmlNodeList>();
            for (int i = 0; i < list.Count; i++)
            {
              for (int j = 0; j < Calls.GetNodeListCountE(list[i]); j++)
              {
                if (Calls.EqualsE(Calls.ToUpperG(Calls.GetNodeNameD(Calls.GetNodeListItem(list[i], j))), Calls.ToUpperH(name)))
                {
                  // The match's actual spelling is used to query again from the root. This returns
                  // all elements spelled exactly like the first match found, not those spelled
                  // differently. Example: request "Line", and the file holds "LINe" elements; the
                  // result is every "LINe" element.
                  xmlNodeList = Calls.GetElementsByTagNameD(Calls.GetDocRootF(document), Calls.GetNodeNameE(Calls.GetNodeListItemB(list[i], j)));
                  flag = true;
                  break;
                }
                // Children of every non-matching node are gathered to form the next level down.
                if (Calls.GetNodeListCountD(Calls.GetChildNodesB(Calls.GetNodeListItemC(list[i], j))) > 0)
                {
                  flag2 = true;
                  list2.Add(Calls.GetChildNodesC(Calls.GetNodeListItemD(list[i], j)));
                }
              }
              if (flag)
              {
                break;
              }
            }
            if (flag)
            {
              break;
            }
            // When no node at this level has children, flag2 stays false and the walk ends with
            // the earlier lookup's result.
            if (list2.Count > 0)
            {
              list = list2;
            }
          }
          while (flag2);
        }
      }
      return xmlNodeList;
    }

    /// <summary>
    /// True only when the attribute is found and its upper-cased value equals a table string. A
    /// missing attribute gives false. Unlike ReadElementValue, it falls back only when the
    /// attribute node is absent, not when its value is empty.
    /// </summary>
    private bool NodeMatchesValue(XmlNode node, string name)
    {
      bool result = false;
      XmlNode xmlNode = Calls.GetNamedItem2(Calls.GetNodeAttributesD(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = Calls.GetNamedItemB(Calls.GetNodeAttributesE(node), Calls.ToUpperI(name));
        }
        if (xmlNode == null)
        {
          xmlNode = Calls.GetNamedItemC(Calls.GetNodeAttributesF(node), Calls.ToLowerC(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < NodeCalls.CountAttributes1(NodeCalls.GetNodeAttributes3(node)); i++)
          {
            if (NodeCalls.TextEquals1(NodeCalls.ToUpperText1(NodeCalls.GetNodeName1(Calls.GetAttributeAtC(Calls.GetNodeAttributesG(node), i))), NodeCalls.ToUpperText2(name)))
            {
              // The attribute is fetched again using the name exactly as it appears on the node,
              // so the case-insensitive match returns the real attribute.
              xmlNode = NodeCalls.GetNamedAttribute1(NodeCalls.GetNodeAttributes1(node), NodeCalls.GetNodeName2(NodeCalls.GetAttributeAt1(NodeCalls.GetNodeAttributes2(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null && NodeCalls.TextEquals2(NodeCalls.ToUpperText3(NodeCalls.GetNodeValue1(xmlNode)), (string)StringTable.DecodeAt464Len8()))
      {
        result = true;
      }
      return result;
    }

    /// <summary>
    /// Yields 0.0 when the attribute cannot be found. Otherwise the value goes through
    /// TryParseNumber, and its out value is returned.
    /// </summary>
    private double ReadDoubleValue(XmlNode node, string name)
    {
      double result = 0.0;
      XmlNode xmlNode = NodeCalls.GetNamedAttribute2(NodeCalls.GetNodeAttributes4(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute3(NodeCalls.GetNodeAttributes5(node), NodeCalls.ToUpperText4(name));
        }
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute4(NodeCalls.GetNodeAttributes6(node), NodeCalls.ToLowerText1(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < NodeCalls.CountAttributes2(NodeCalls.GetNodeAttributes10(node)); i++)
          {
            if (NodeCalls.TextEquals3(NodeCalls.ToUpperText5(NodeCalls.GetNodeName3(NodeCalls.GetAttributeAt2(NodeCalls.GetNodeAttributes7(node), i))), NodeCalls.ToUpperText6(name)))
            {
              xmlNode = NodeCalls.GetNamedAttribute5(NodeCalls.GetNodeAttributes8(node), NodeCalls.GetNodeName4(NodeCalls.GetAttributeAt3(NodeCalls.GetNodeAttributes9(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        NodeCalls.TryParseNumber(NodeCalls.GetNodeValue2(xmlNode), out result);
      }
      return result;
    }

    /// <summary>
    /// Same lookup as ReadDoubleValue but for whole numbers. A missing attribute yields 0.
    /// </summary>
    private int ReadIntValue(XmlNode node, string name)
    {
      int result = 0;
      XmlNode xmlNode = NodeCalls.GetNamedAttribute6(NodeCalls.GetNodeAttributes11(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute7(NodeCalls.GetNodeAttributes12(node), NodeCalls.ToUpperText7(name));
        }
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute8(NodeCalls.GetNodeAttributes13(node), NodeCalls.ToLowerText2(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < NodeCalls.CountAttributes3(NodeCalls.GetNodeAttributes17(node)); i++)
          {
            if (NodeCalls.TextEquals4(NodeCalls.ToUpperText8(NodeCalls.GetNodeName5(NodeCalls.GetAttributeAt4(NodeCalls.GetNodeAttributes14(node), i))), NodeCalls.ToUpperText9(name)))
            {
              xmlNode = NodeCalls.GetNamedAttribute9(NodeCalls.GetNodeAttributes15(node), NodeCalls.GetNodeName6(NodeCalls.GetAttributeAt5(NodeCalls.GetNodeAttributes16(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        NodeCalls.TryParseNumber(NodeCalls.GetNodeValue3(xmlNode), out result);
      }
      return result;
    }

    /// <summary>
    /// Yields an empty string only when no attribute is found. An attribute that is present but
    /// empty is returned as it is, without trying the other spellings.
    /// </summary>
    private string ReadStringValue(XmlNode node, string name)
    {
      string result = "";
      XmlNode xmlNode = NodeCalls.GetNamedAttribute10(NodeCalls.GetNodeAttributes18(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute11(NodeCalls.GetNodeAttributes19(node), NodeCalls.ToUpperText10(name));
        }
        if (xmlNode == null)
        {
          xmlNode = NodeCalls.GetNamedAttribute12(NodeCalls.GetNodeAttributes20(node), NodeCalls.ToLowerText3(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < NodeCalls.CountAttributes4(NodeCalls.GetNodeAttributes24(node)); i++)
          {
            if (NodeCalls.TextEquals5(NodeCalls.ToUpperText11(NodeCalls.GetNodeName7(NodeCalls.GetAttributeAt6(NodeCalls.GetNodeAttributes21(node), i))), NodeCalls.ToUpperText12(name)))
            {
              xmlNode = NodeCalls.GetNamedAttribute13(NodeCalls.GetNodeAttributes22(node), NodeCalls.GetNodeName8(NodeCalls.GetAttributeAt7(NodeCalls.GetNodeAttributes23(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        result = NodeCalls.GetNodeValue4(xmlNode);
      }
      return result;
    }

    /// <summary>
    /// Header values come from the first header node only (index 0). Field entries come from every
    /// matching node in the whole document, not just under the header, and are appended to
    /// Header.Fields. The rest of the method warns about any attribute or child element it does not
    /// expect. All of this, including the final 100% report, runs only when a header node exists.
    /// </summary>
    private void ReadDocumentInfo(XmlDocument document)
    {
      sourcePath = (string)StringTable.DecodeCcg();
      ReportProgress(NodeCalls.JoinText1(sourcePath, (string)StringTable.DecodeCdr()), 0);
      XmlNodeList xmlNodeList = FindNodeList(document, (string)StringTable.DecodeCch());
      XmlNodeList xmlNodeList2 = FindNodeList(document, (string)StringTable.DecodeCcn());
      if (NodeCalls.CountChildNodes1(xmlNodeList) > 0)
      {
        // Guards against Header having been set to null from outside, since the field is internal.
        if (Header == null)
        {
          Header = new Header2();
        }
        Header.Title = ReadStringValue(NodeCalls.GetChildNode1(xmlNodeList, 0), (string)StringTable.DecodeCci());
        Header.Author = ReadStringValue(NodeCalls.GetChildNode22(xmlNodeList, 0), (string)StringTable.DecodeCcj());
        Header.Subject = ReadStringValue(NodeCalls.GetChildNode3(xmlNodeList, 0), (string)StringTable.DecodeCck());
        Header.Keywords = ReadStringValue(NodeCalls.GetChildNode4(xmlNodeList, 0), (string)StringTable.DecodeCbo());
        Header.Creator = ReadStringValue(NodeCalls.GetChildNode5(xmlNodeList, 0), (string)StringTable.DecodeCcl());
        if (Header.Fields == null)
        {
          Header.Fields = new List<Header2.HeaderField>();
        }
        if (NodeCalls.CountChildNodes2(xmlNodeList2) > 0)
        {
          for (int i = 0; i < NodeCalls.CountChildNodes3(xmlNodeList2); i++)
          {
            Header2.HeaderField field = new Header2.HeaderField();
            field.Name = ReadStringValue(NodeCalls.GetChildNode6(xmlNodeList2, i), (string)StringTable.LoadText050());
            field.Value = ReadStringValue(NodeCalls.GetChildNode72(xmlNodeList2, i), (string)StringTable.DecodeCco());
            Header.Fields.Add(field);
          }
        }
        // Validation pass. Each header node is checked in turn, and names are compared with the
        // same table strings that were read above.
        for (int j = 0; j < NodeCalls.CountChildNodes6(xmlNodeList); j++)
        {
          for (int k = 0; k < NodeCalls.CountAttributes5(NodeCalls.GetNodeAttributes31(NodeCalls.GetChildNode142(xmlNodeList, j))); k++)
          {
            // A name starts as unknown, and any comparison returning 0 marks it as known. Only a
            // name that matches none of the expected header names produces a warning.
            bool flag = true;
            if (NodeCalls.CompareText(NodeCalls.GetNodeName9(NodeCalls.GetAttributeAt8(NodeCalls.GetNodeAttributes25(NodeCalls.GetChildNode8(xmlNodeList, j)), k)), (string)StringTable.DecodeCci(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText1(NodeCalls.GetNodeName10(NodeCalls.GetAttributeAt9(NodeCalls.GetNodeAttributes26(NodeCalls.GetChildNode92(xmlNodeList, j)), k)), (string)StringTable.DecodeCcj(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText2(NodeCalls.GetNodeName11(NodeCalls.GetAttributeAt10(NodeCalls.GetNodeAttributes27(NodeCalls.GetChildNode10(xmlNodeList, j)), k)), (string)StringTable.DecodeCck(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText3(NodeCalls.GetNodeName12(NodeCalls.GetAttributeAt11(NodeCalls.GetNodeAttributes28(NodeCalls.GetChildNode11(xmlNodeList, j)), k)), (string)StringTable.DecodeCbo(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText4(NodeCalls.GetNodeName13(NodeCalls.GetAttributeAt12(NodeCalls.GetNodeAttributes29(NodeCalls.GetChildNode12(xmlNodeList, j)), k)), (string)StringTable.DecodeCcl(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(NodeCalls.JoinFour1(sourcePath, (string)StringTable.DecodeCdz(), NodeCalls.GetNodeName14(NodeCalls.GetAttributeAt13(NodeCalls.GetNodeAttributes30(NodeCalls.GetChildNode13(xmlNodeList, j)), k)), (string)StringTable.DecodeCdf()));
            }
          }
          // Children of each header node must carry the expected child name; any other child is
          // reported.
          for (int l = 0; l < NodeCalls.CountChildNodes5(NodeCalls.GetChildNodeList17(NodeCalls.GetChildNode39(xmlNodeList, j))); l++)
          {
            bool flag = true;
            if (NodeCalls.CompareText5(NodeCalls.GetNodeName15(NodeCalls.GetChildNode163(NodeCalls.GetChildNodeList1(NodeCalls.GetChildNode15(xmlNodeList, j)), l)), (string)StringTable.DecodeCcm(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(NodeCalls.JoinFour2(sourcePath, (string)StringTable.DecodeCdy(), NodeCalls.GetNodeName16(NodeCalls.GetChildNode18(NodeCalls.GetChildNodeList2(NodeCalls.GetChildNode17(xmlNodeList, j)), l)), (string)StringTable.DecodeCdf()));
            }
            // Grandchildren are checked against the field element name. The grandchildren of an
            // unexpected child are checked too, because the loop does not skip it.
            for (int m = 0; m < NodeCalls.CountChildNodes4(NodeCalls.GetChildNodeList16(NodeCalls.GetChildNode382(NodeCalls.GetChildNodeList15(NodeCalls.GetChildNode37(xmlNodeList, j)), l))); m++)
            {
              flag = true;
              if (NodeCalls.CompareText6(NodeCalls.GetNodeName17(NodeCalls.GetChildNode213(NodeCalls.GetChildNodeList4(NodeCalls.GetChildNode20(NodeCalls.GetChildNodeList3(NodeCalls.GetChildNode19(xmlNodeList, j)), l)), m)), (string)StringTable.DecodeCcn(), true) == 0)
              {
                flag = false;
              }
              if (flag)
              {
                AddMessage(NodeCalls.JoinFour3(sourcePath, (string)StringTable.DecodeCdy(), NodeCalls.GetNodeName18(NodeCalls.GetChildNode24(NodeCalls.GetChildNodeList6(NodeCalls.GetChildNode232(NodeCalls.GetChildNodeList5(NodeCalls.GetChildNode222(xmlNodeList, j)), l)), m)), (string)StringTable.DecodeCdf()));
              }
              // Each grandchild may carry only the name and value attributes read above. Any other
              // attribute is reported.
              for (int n = 0; n < NodeCalls.CountAttributes6(NodeCalls.GetNodeAttributes35(NodeCalls.GetChildNode36(NodeCalls.GetChildNodeList14(NodeCalls.GetChildNode352(NodeCalls.GetChildNodeList13(NodeCalls.GetChildNode34(xmlNodeList, j)), l)), m))); n++)
              {
                flag = true;
                if (NodeCalls.CompareText7(NodeCalls.GetNodeName19(NodeCalls.GetAttributeAt14(NodeCalls.GetNodeAttributes32(NodeCalls.GetChildNode27(NodeCalls.GetChildNodeList8(NodeCalls.GetChildNode26(NodeCalls.GetChildNodeList7(NodeCalls.GetChildNode25(xmlNodeList, j)), l)), m)), n)), (string)StringTable.LoadText050(), true) == 0)
                {
                  flag = false;
                }
                if (NodeCalls.CompareText8(NodeCalls.GetNodeName20(NodeCalls.GetAttributeAt15(NodeCalls.GetNodeAttributes33(NodeCalls.GetChildNode302(NodeCalls.GetChildNodeList10(NodeCalls.GetChildNode29(NodeCalls.GetChildNodeList9(NodeCalls.GetChildNode282(xmlNodeList, j)), l)), m)), n)), (string)StringTable.DecodeCco(), true) == 0)
                {
                  flag = false;
                }
                if (flag)
                {
                  AddMessage(NodeCalls.JoinFour4(sourcePath, (string)StringTable.DecodeCdz(), NodeCalls.GetNodeName21(NodeCalls.GetAttributeAt16(NodeCalls.GetNodeAttributes34(NodeCalls.GetChildNode332(NodeCalls.GetChildNodeList12(NodeCalls.GetChildNode32(NodeCalls.GetChildNodeList11(NodeCalls.GetChildNode31(xmlNodeList, j)), l)), m)), n)), (string)StringTable.DecodeCdf()));
                }
              }
            }
          }
        }
        ReportProgress(NodeCalls.JoinText2(sourcePath, (string)StringTable.DecodeCdr()), 100);
      }
    }

    /// <summary>
    /// Each matching node becomes one Catalog.Line appended to Context.Lines. Missing numeric
    /// attributes become 0 and missing text becomes empty. Progress is reported per node, then at
    /// 100 once the nodes are read.
    /// </summary>
    private void ReadLines(XmlDocument document)
    {
      sourcePath = (string)StringTable.DecodeCbz();
      ReportProgress(NodeCalls.JoinText3(sourcePath, (string)StringTable.DecodeCdr()), 0);
      XmlNodeList xmlNodeList = FindNodeList(document, (string)StringTable.DecodeCcb());
      // Recreates the list only when it is null. Existing lines are kept and new ones are added
      // after them.
      if (Context.Lines == null)
      {
        Context.Lines = new List<Catalog.Line>();
      }
      if (NodeCalls.CountChildNodes7(xmlNodeList) > 0)
      {
        for (int i = 0; i < NodeCalls.CountChildNodes9(xmlNodeList); i++)
        {
          // The percentage is taken after the node, and the cast truncates. With 3 nodes this
          // gives 33, 66, then 100.
          ReportProgress(NodeCalls.JoinText4(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)NodeCalls.CountChildNodes8(xmlNodeList) * 100.0));
          Catalog.Line line = new Catalog.Line();
          line.Number = ReadIntValue(NodeCalls.GetChildNode402(xmlNodeList, i), (string)StringTable.LoadText019());
          line.X = ReadDoubleValue(NodeCalls.GetChildNode41(xmlNodeList, i), (string)StringTable.DecodeCcc());
          line.Y = ReadDoubleValue(NodeCalls.GetChildNode42(xmlNodeList, i), (string)StringTable.DecodeCcd());
          line.Angle = ReadDoubleValue(NodeCalls.GetChildNode43(xmlNodeList, i), (string)StringTable.DecodeCce());
          line.Text = ReadStringValue(NodeCalls.GetChildNode44(xmlNodeList, i), (string)StringTable.DecodeCbn());
          line.Start2 = ReadIntValue(NodeCalls.GetChildNode452(xmlNodeList, i), (string)StringTable.DecodeCcf());
          Context.Lines.Add(line);
        }
        // Second pass: any attribute on a line node outside the six names read above gives a
        // warning. Child elements of line nodes are not checked.
        for (int j = 0; j < NodeCalls.CountChildNodes10(xmlNodeList); j++)
        {
          for (int k = 0; k < NodeCalls.CountAttributes7(NodeCalls.GetNodeAttributes43(NodeCalls.GetChildNode53(xmlNodeList, j))); k++)
          {
            bool flag = true;
            if (NodeCalls.CompareText9(NodeCalls.GetNodeName22(NodeCalls.GetAttributeAt17(NodeCalls.GetNodeAttributes36(NodeCalls.GetChildNode46(xmlNodeList, j)), k)), (string)StringTable.LoadText019(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText10(NodeCalls.GetNodeName23(NodeCalls.GetAttributeAt18(NodeCalls.GetNodeAttributes37(NodeCalls.GetChildNode472(xmlNodeList, j)), k)), (string)StringTable.DecodeCcc(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText11(NodeCalls.GetNodeName24(NodeCalls.GetAttributeAt19(NodeCalls.GetNodeAttributes38(NodeCalls.GetChildNode48(xmlNodeList, j)), k)), (string)StringTable.DecodeCcd(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText12(NodeCalls.GetNodeName25(NodeCalls.GetAttributeAt20(NodeCalls.GetNodeAttributes39(NodeCalls.GetChildNode49(xmlNodeList, j)), k)), (string)StringTable.DecodeCce(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText13(NodeCalls.GetNodeName26(NodeCalls.GetAttributeAt21(NodeCalls.GetNodeAttributes40(NodeCalls.GetChildNode50(xmlNodeList, j)), k)), (string)StringTable.DecodeCbn(), true) == 0)
            {
              flag = false;
            }
            if (NodeCalls.CompareText14(NodeCalls.GetNodeName27(NodeCalls.GetAttributeAt22(NodeCalls.GetNodeAttributes41(NodeCalls.GetChildNode51(xmlNodeList, j)), k)), (string)StringTable.DecodeCcf(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(NodeCalls.JoinFour5(sourcePath, (string)StringTable.DecodeCdz(), NodeCalls.GetNodeName28(NodeCalls.GetAttributeAt23(NodeCalls.GetNodeAttributes42(NodeCalls.GetChildNode522(xmlNodeList, j)), k)), (string)StringTable.DecodeCdf()));
            }
          }
        }
        ReportProgress(NodeCalls.JoinText5(sourcePath, (string)StringTable.DecodeCdr()), 100);
      }
    }
  }
}
