using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml;

namespace XmlAccess
{
  internal partial class XmlHelpers
  {
    private string sourcePath;
    internal bool IgnoreAttributes;
    internal List<string> Messages;
    internal string NamespacePrefix;
    internal Header2 Header;
    internal Catalog Context;
    internal Blank Definitions;
    internal Registry2 Options;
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
    /// The constructor gives every section an empty list, so the readers can append without null
    /// checks. The title gets a fresh GUID, so a file without a title still leaves a unique value.
    /// </summary>
    internal XmlHelpers()
    {
      NamespacePrefix = (string)StringTable.DecodeAt29036Len12();
      sourcePath = "";
      statusText = "";
      // By default attribute and element lookups match names exactly. Set this to false to enable
      // the case-insensitive fallbacks.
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
    /// Returns an empty string on success, otherwise a text describing why the file was rejected or
    /// why reading failed. Passing a form turns on progress reporting against that form.
    /// </summary>
    internal string LoadDocument(string path, Form form = null)
    {
      string text = "";
      Stopwatch stopwatch = new Stopwatch();
      // A missing file is reported through the return value, and nothing is thrown.
      if (!Proxies.FileExists(path))
      {
        text = Proxies.Concat((string)StringTable.DecodeAt7208Len34(), path);
        return text;
      }
      try
      {
        ownerForm = null;
        if (form != null)
        {
          ownerForm = form;
          Proxies.StartStopwatch(stopwatch);
          BeginProgress();
          ReportProgress(Proxies.Combine(Proxies.GetFileName(path), (string)StringTable.DecodeAt6774Len12()), 0);
        }
        XmlDocument xmlDocument = new XmlDocument();
        // With the resolver set to null, no external DTDs or entities are fetched while the
        // document loads.
        xmlDocument.XmlResolver = null;
        sourcePath = "";
        Proxies.LoadXml(xmlDocument, path);
        // The root element name is compared in upper case, so the check ignores the letter case of
        // the root tag. Any other root is rejected with a message and nothing is imported.
        if (Proxies.IsNotEqual(Proxies.ToUpperText(Proxies.GetXmlNodeName(Proxies.GetDocumentElement(xmlDocument))), (string)StringTable.DecodeCcr()))
        {
          text = Proxies.AppendText((string)StringTable.DecodeAt14656Len76(), path);
        }
        else
        {
          // Messages is replaced here, not cleared, so messages from an earlier load are dropped
          // only once the root element has been accepted. A rejected file leaves the earlier list
          // in place.
          Messages = new List<string>();
          sourcePath = (string)StringTable.DecodeCcq();
          string code = ReadElementValue(Proxies.GetRootElement(xmlDocument), (string)StringTable.DecodeCcs());
          string currentCode = NamespacePrefix;
          char[] separators = new char[1]
          {
                            '.'
          };
          Proxies.Split(currentCode, separators);
          string newCode = code;
          char[] separators2 = new char[1]
          {
                            '.'
          };
          Proxies.SplitValue(newCode, separators2);
          // A code mismatch does not stop the import. It is recorded as a message followed by a
          // blank separator line, and reading goes on.
          if (Proxies.IsNotEqualText(NamespacePrefix, code))
          {
            string[] parts = new string[5]
            {
                            (string)StringTable.DecodeAt3464Len30(),
                            code,
                            (string)StringTable.DecodeAt3380Len114(),
                            NamespacePrefix,
                            (string)StringTable.DecodeAt1796Len20()
            };
            AddMessage(Proxies.Concat(parts));
            AddMessage("");
          }
          // The file's code replaces NamespacePrefix after the comparison. A later load in the
          // same instance is therefore compared against the previous file, not against the value
          // set in the constructor.
          NamespacePrefix = code;
          // The readers run in this fixed order, and each sets sourcePath to its own section name.
          // Reordering them changes which section an error message names, and can change any
          // reader that relies on data filled in by an earlier one.
          ReadDocumentInfo(xmlDocument);
          ReadItems(xmlDocument);
          ImportReport(xmlDocument);
          ImportGroups(xmlDocument);
          // Layout and Content are rebuilt just before the readers that fill them. Earlier
          // sections keep accumulating into the lists created by the constructor.
          Context.Layout = new Catalog.ExtendedData();
          ImportDetails(xmlDocument);
          ImportLayouts(xmlDocument);
          ImportStyles(xmlDocument);
          ImportFormats(xmlDocument);
          ImportPrimary(xmlDocument);
          ImportSecondary(xmlDocument);
          ImportPrimaryRecords(xmlDocument);
          ImportSecondaryRecords(xmlDocument);
          ImportTertiaryRecords(xmlDocument);
          ImportQuaternaryRecords(xmlDocument);
          ImportLinks(xmlDocument);
          ImportLinks2(xmlDocument);
          Context.Content = new Catalog.Section2();
          LoadCatalog(xmlDocument);
          ImportDocument(xmlDocument);
          ImportDocument7(xmlDocument);
          ImportDocument2(xmlDocument);
          ImportRecords(xmlDocument);
          ImportDocument3(xmlDocument);
          ImportRecords2(xmlDocument);
          ImportDocument4(xmlDocument);
          ImportEntries(xmlDocument);
          ImportDocument5(xmlDocument);
          ProcessDocument(xmlDocument);
          LoadDocument(xmlDocument);
          ImportItems(xmlDocument);
          ImportDocument6(xmlDocument);
          ImportDocument8(xmlDocument);
          LoadCodeModel(xmlDocument);
          ValidateDocument(xmlDocument);
          ValidateSummary(xmlDocument);
        }
        xmlDocument = null;
      }
      catch (Exception ex)
      {
        // Any exception from loading or from a reader ends the import. Its code and message are
        // returned as the result text, and the sections already read stay in Header and Context.
        object[] parts2 = new object[4]
        {
                        StringTable.DecodeCcx(),
                        Proxies.GetExceptionCode(ex),
                        StringTable.DecodeCcy(),
                        Proxies.GetExceptionMessage(ex)
        };
        text = Proxies.Concat(parts2);
        // sourcePath names the section being read when the failure happened. It is cleared before
        // loading and set again by each reader, so an empty value means the failure came before
        // any section was entered.
        if (Proxies.IsNotEqualAlt(sourcePath, ""))
        {
          text = Proxies.Concat(text, (string)StringTable.DecodeCcz(), sourcePath, (string)StringTable.DecodeAt832Len38());
        }
      }
      finally
      {
        // This runs on success, on a handled exception and on the early returns inside the try
        // block. The progress display is therefore always closed and focus restored whenever a
        // form was passed in.
        if (form != null)
        {
          do
          {
            Proxies.DoEvents();
          }
          while (Proxies.GetElapsedMilliseconds(stopwatch) <= 1000L);
          Proxies.StopStopwatch(stopwatch);
          RestoreFocus();
        }
      }
      return text;
    }

    /// <summary>
    /// Same checks as LoadDocument, but only the group section is read. Load errors are not caught
    /// here and reach the caller.
    /// </summary>
    internal string LoadSection(string path)
    {
      string text = "";
      if (!Proxies.FileExistsAlt(path))
      {
        text = Proxies.AppendPath((string)StringTable.DecodeAt7208Len34(), path);
        return text;
      }
      XmlDocument xmlDocument = new XmlDocument();
      xmlDocument.XmlResolver = null;
      sourcePath = "";
      Proxies.LoadXmlFile(xmlDocument, path);
      if (Proxies.IsNotEqualB(Proxies.ToUpperAlt(Proxies.GetNodeNameAlt(Proxies.GetDocRoot(xmlDocument))), (string)StringTable.DecodeCcr()))
      {
        text = Proxies.ConcatB((string)StringTable.DecodeAt14656Len76(), path);
        return text;
      }
      Messages = new List<string>();
      sourcePath = (string)StringTable.DecodeCcq();
      string code = ReadElementValue(Proxies.GetDocRootB(xmlDocument), (string)StringTable.DecodeCcs());
      string currentCode = NamespacePrefix;
      char[] separators = new char[1]
      {
                '.'
      };
      Proxies.SplitB(currentCode, separators);
      string newCode = code;
      char[] separators2 = new char[1]
      {
                '.'
      };
      Proxies.SplitC(newCode, separators2);
      if (Proxies.IsNotEqualC(NamespacePrefix, code))
      {
        string[] parts = new string[5]
        {
                    (string)StringTable.DecodeAt3464Len30(),
                    code,
                    (string)StringTable.DecodeAt3380Len114(),
                    NamespacePrefix,
                    (string)StringTable.DecodeAt1796Len20()
        };
        AddMessage(Proxies.JoinB(parts));
        AddMessage("");
      }
      // Only groups are imported here. Unlike LoadDocument, NamespacePrefix is left unchanged
      // after a code mismatch.
      ImportGroups(xmlDocument);
      xmlDocument = null;
      return text;
    }

    /// <summary>
    /// Returns true only when the file exists, has the expected root element, and its code equals
    /// NamespacePrefix. The failure text built for a missing file is not returned, and Messages is
    /// still reset.
    /// </summary>
    internal bool IsDocumentValid(string path)
    {
      if (!Proxies.FileExistsB(path))
      {
        Proxies.ConcatC((string)StringTable.DecodeAt7208Len34(), path);
        return false;
      }
      XmlDocument xmlDocument = new XmlDocument();
      xmlDocument.XmlResolver = null;
      sourcePath = "";
      Proxies.LoadXmlB(xmlDocument, path);
      if (Proxies.IsNotEqualD(Proxies.ToUpperB(Proxies.GetNodeNameB(Proxies.GetDocRootC(xmlDocument))), (string)StringTable.DecodeCcr()))
      {
        return false;
      }
      Messages = new List<string>();
      sourcePath = (string)StringTable.DecodeCcq();
      string code = ReadElementValue(Proxies.GetDocRootD(xmlDocument), (string)StringTable.DecodeCcs());
      string currentCode = NamespacePrefix;
      char[] separators = new char[1]
      {
                '.'
      };
      Proxies.SplitD(currentCode, separators);
      string newCode = code;
      char[] separators2 = new char[1]
      {
                '.'
      };
      Proxies.SplitE(newCode, separators2);
      if (Proxies.IsNotEqualE(NamespacePrefix, code))
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// When IgnoreAttributes is true, only an exact-case attribute match is used. Otherwise the
    /// lookup falls back to the upper-case name, then the lower-case name, then a case-insensitive
    /// scan. An absent attribute yields an empty string, so an attribute that is present but empty
    /// also triggers the fallbacks.
    /// </summary>
    private string ReadElementValue(XmlElement element, string name)
    {
      string text = Proxies.GetAttributeValueA(element, name);
      if (!IgnoreAttributes)
      {
        if (Proxies.EqualsA(text, ""))
        {
          text = Proxies.GetAttributeValueB(element, Proxies.ToUpperC(name));
        }
        if (Proxies.EqualsB(text, ""))
        {
          text = Proxies.GetAttributeValueC(element, Proxies.ToLowerA(name));
        }
        if (Proxies.EqualsC(text, ""))
        {
          for (int i = 0; i < Proxies.GetNamedNodeCount(Proxies.GetNodeAttributesC(element)); i++)
          {
            if (Proxies.EqualsD(Proxies.ToUpperD(Proxies.GetNodeNameC(Proxies.GetAttributeAt(Proxies.GetNodeAttributes(element), i))), Proxies.ToUpperE(name)))
            {
              text = Proxies.GetNodeValue(Proxies.GetAttributeAtB(Proxies.GetNodeAttributesB(element), i));
              break;
            }
          }
        }
      }
      return text;
    }

    /// <summary>
    /// The fallback search runs only when the exact-case lookup finds nothing. It walks the tree
    /// level by level from the root's children. At the first node whose name matches
    /// case-insensitively, it returns all elements carrying that exact spelling, so other spellings
    /// elsewhere in the file are not collected.
    /// </summary>
    private XmlNodeList FindNodeList(XmlDocument document, string name)
    {
      XmlNodeList xmlNodeList = Proxies.GetElementsByTagName2(document, name);
      if (!IgnoreAttributes)
      {
        if (xmlNodeList == null || Proxies.GetNodeListCount(xmlNodeList) == 0)
        {
          xmlNodeList = Proxies.GetElementsByTagNameB(document, Proxies.ToUpperF(name));
        }
        if (xmlNodeList == null || Proxies.GetNodeListCountB(xmlNodeList) == 0)
        {
          xmlNodeList = Proxies.GetElementsByTagNameC(document, Proxies.ToLowerB(name));
        }
        if (xmlNodeList == null || Proxies.GetNodeListCountC(xmlNodeList) == 0)
        {
          bool flag = false;
          List<XmlNodeList> list = new List<XmlNodeList>();
          List<XmlNodeList> list2 = new List<XmlNodeList>();
          list.Add(Proxies.GetChildNodes(Proxies.GetDocRootE(document)));
          bool flag2 = false;
          do
          {
            flag2 = false;
            list2 = new List<XmlNodeList>();
            for (int i = 0; i < list.Count; i++)
            {
              for (int j = 0; j < Proxies.GetNodeListCountE(list[i]); j++)
              {
                if (Proxies.EqualsE(Proxies.ToUpperG(Proxies.GetNodeNameD(Proxies.GetNodeListItem(list[i], j))), Proxies.ToUpperH(name)))
                {
                  xmlNodeList = Proxies.GetElementsByTagNameD(Proxies.GetDocRootF(document), Proxies.GetNodeNameE(Proxies.GetNodeListItemB(list[i], j)));
                  flag = true;
                  break;
                }
                if (Proxies.GetNodeListCountD(Proxies.GetChildNodesB(Proxies.GetNodeListItemC(list[i], j))) > 0)
                {
                  flag2 = true;
                  list2.Add(Proxies.GetChildNodesC(Proxies.GetNodeListItemD(list[i], j)));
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
            // The search keeps going while any node at this level had children. When no match
            // exists, the loop ends after the deepest level has been visited.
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
    /// True only when the attribute exists and its upper-cased value equals the expected constant.
    /// A missing attribute gives false.
    /// </summary>
    private bool NodeMatchesValue(XmlNode node, string name)
    {
      bool result = false;
      XmlNode xmlNode = Proxies.GetNamedItem2(Proxies.GetNodeAttributesD(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedItemB(Proxies.GetNodeAttributesE(node), Proxies.ToUpperI(name));
        }
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedItemC(Proxies.GetNodeAttributesF(node), Proxies.ToLowerC(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < Proxies.CountAttributes1(Proxies.GetNodeAttributes3(node)); i++)
          {
            if (Proxies.TextEquals1(Proxies.ToUpperText1(Proxies.GetNodeName1(Proxies.GetAttributeAtC(Proxies.GetNodeAttributesG(node), i))), Proxies.ToUpperText2(name)))
            {
              xmlNode = Proxies.GetNamedAttribute1(Proxies.GetNodeAttributes1(node), Proxies.GetNodeName2(Proxies.GetAttributeAt1(Proxies.GetNodeAttributes2(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null && Proxies.TextEquals2(Proxies.ToUpperText3(Proxies.GetNodeValue1(xmlNode)), (string)StringTable.DecodeAt464Len8()))
      {
        result = true;
      }
      return result;
    }

    /// <summary>
    /// A missing or unparsable attribute yields 0.0, so a real zero cannot be told apart from a
    /// missing value. The attribute lookup follows the same case rules as ReadElementValue.
    /// </summary>
    private double ReadDoubleValue(XmlNode node, string name)
    {
      double result = 0.0;
      XmlNode xmlNode = Proxies.GetNamedAttribute2(Proxies.GetNodeAttributes4(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute3(Proxies.GetNodeAttributes5(node), Proxies.ToUpperText4(name));
        }
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute4(Proxies.GetNodeAttributes6(node), Proxies.ToLowerText1(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < Proxies.CountAttributes2(Proxies.GetNodeAttributes10(node)); i++)
          {
            if (Proxies.TextEquals3(Proxies.ToUpperText5(Proxies.GetNodeName3(Proxies.GetAttributeAt2(Proxies.GetNodeAttributes7(node), i))), Proxies.ToUpperText6(name)))
            {
              xmlNode = Proxies.GetNamedAttribute5(Proxies.GetNodeAttributes8(node), Proxies.GetNodeName4(Proxies.GetAttributeAt3(Proxies.GetNodeAttributes9(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        Proxies.TryParse(Proxies.GetNodeValue2(xmlNode), out result);
      }
      return result;
    }

    /// <summary>
    /// A missing or unparsable attribute yields 0, in the same way as ReadDoubleValue.
    /// </summary>
    private int ReadIntValue(XmlNode node, string name)
    {
      int result = 0;
      XmlNode xmlNode = Proxies.GetNamedAttribute6(Proxies.GetNodeAttributes11(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute7(Proxies.GetNodeAttributes12(node), Proxies.ToUpperText7(name));
        }
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute8(Proxies.GetNodeAttributes13(node), Proxies.ToLowerText2(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < Proxies.CountAttributes3(Proxies.GetNodeAttributes17(node)); i++)
          {
            if (Proxies.TextEquals4(Proxies.ToUpperText8(Proxies.GetNodeName5(Proxies.GetAttributeAt4(Proxies.GetNodeAttributes14(node), i))), Proxies.ToUpperText9(name)))
            {
              xmlNode = Proxies.GetNamedAttribute9(Proxies.GetNodeAttributes15(node), Proxies.GetNodeName6(Proxies.GetAttributeAt5(Proxies.GetNodeAttributes16(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        Proxies.TryParse(Proxies.GetNodeValue3(xmlNode), out result);
      }
      return result;
    }

    /// <summary>
    /// A missing attribute yields an empty string, which is the same result as an attribute that is
    /// present but empty.
    /// </summary>
    private string ReadStringValue(XmlNode node, string name)
    {
      string result = "";
      XmlNode xmlNode = Proxies.GetNamedAttribute10(Proxies.GetNodeAttributes18(node), name);
      if (!IgnoreAttributes)
      {
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute11(Proxies.GetNodeAttributes19(node), Proxies.ToUpperText10(name));
        }
        if (xmlNode == null)
        {
          xmlNode = Proxies.GetNamedAttribute12(Proxies.GetNodeAttributes20(node), Proxies.ToLowerText3(name));
        }
        if (xmlNode == null)
        {
          for (int i = 0; i < Proxies.CountAttributes4(Proxies.GetNodeAttributes24(node)); i++)
          {
            if (Proxies.TextEquals5(Proxies.ToUpperText11(Proxies.GetNodeName7(Proxies.GetAttributeAt6(Proxies.GetNodeAttributes21(node), i))), Proxies.ToUpperText12(name)))
            {
              xmlNode = Proxies.GetNamedAttribute13(Proxies.GetNodeAttributes22(node), Proxies.GetNodeName8(Proxies.GetAttributeAt7(Proxies.GetNodeAttributes23(node), i)));
              break;
            }
          }
        }
      }
      if (xmlNode != null)
      {
        result = Proxies.GetNodeValue4(xmlNode);
      }
      return result;
    }

    private void ReadDocumentInfo(XmlDocument document)
    {
      sourcePath = (string)StringTable.DecodeCcg();
      ReportProgress(Proxies.JoinText1(sourcePath, (string)StringTable.DecodeCdr()), 0);
      XmlNodeList xmlNodeList = FindNodeList(document, (string)StringTable.DecodeCch());
      XmlNodeList xmlNodeList2 = FindNodeList(document, (string)StringTable.DecodeCcn());
      // Header attributes are taken from the first matching element only. The unexpected-attribute
      // check below still walks every matching element.
      if (Proxies.CountChildNodes1(xmlNodeList) > 0)
      {
        if (Header == null)
        {
          Header = new Header2();
        }
        Header.Title = ReadStringValue(Proxies.GetChildNode1(xmlNodeList, 0), (string)StringTable.DecodeCci());
        Header.Author = ReadStringValue(Proxies.GetChildNode22(xmlNodeList, 0), (string)StringTable.DecodeCcj());
        Header.Subject = ReadStringValue(Proxies.GetChildNode3(xmlNodeList, 0), (string)StringTable.DecodeCck());
        Header.Keywords = ReadStringValue(Proxies.GetChildNode4(xmlNodeList, 0), (string)StringTable.DecodeCbo());
        Header.Creator = ReadStringValue(Proxies.GetChildNode5(xmlNodeList, 0), (string)StringTable.DecodeCcl());
        if (Header.Fields == null)
        {
          Header.Fields = new List<Header2.HeaderField>();
        }
        // Field entries come from a separate, document-wide list, not from children of the header
        // element. Each load appends to Header.Fields and does not replace it.
        if (Proxies.CountChildNodes2(xmlNodeList2) > 0)
        {
          for (int i = 0; i < Proxies.CountChildNodes3(xmlNodeList2); i++)
          {
            Header2.HeaderField field = new Header2.HeaderField();
            field.Name = ReadStringValue(Proxies.GetChildNode6(xmlNodeList2, i), (string)StringTable.LoadText050());
            field.Value = ReadStringValue(Proxies.GetChildNode72(xmlNodeList2, i), (string)StringTable.DecodeCco());
            Header.Fields.Add(field);
          }
        }
        for (int j = 0; j < Proxies.CountChildNodes6(xmlNodeList); j++)
        {
          for (int k = 0; k < Proxies.CountAttributes5(Proxies.GetNodeAttributes31(Proxies.GetChildNode142(xmlNodeList, j))); k++)
          {
            // An attribute is reported only when its name matches, ignoring case, none of the
            // header attribute names read above. Report text is recorded without stopping the
            // import.
            bool flag = true;
            if (Proxies.CompareText(Proxies.GetNodeName9(Proxies.GetAttributeAt8(Proxies.GetNodeAttributes25(Proxies.GetChildNode8(xmlNodeList, j)), k)), (string)StringTable.DecodeCci(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText1(Proxies.GetNodeName10(Proxies.GetAttributeAt9(Proxies.GetNodeAttributes26(Proxies.GetChildNode92(xmlNodeList, j)), k)), (string)StringTable.DecodeCcj(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText2(Proxies.GetNodeName11(Proxies.GetAttributeAt10(Proxies.GetNodeAttributes27(Proxies.GetChildNode10(xmlNodeList, j)), k)), (string)StringTable.DecodeCck(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText3(Proxies.GetNodeName12(Proxies.GetAttributeAt11(Proxies.GetNodeAttributes28(Proxies.GetChildNode11(xmlNodeList, j)), k)), (string)StringTable.DecodeCbo(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText4(Proxies.GetNodeName13(Proxies.GetAttributeAt12(Proxies.GetNodeAttributes29(Proxies.GetChildNode12(xmlNodeList, j)), k)), (string)StringTable.DecodeCcl(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(Proxies.JoinFour1(sourcePath, (string)StringTable.DecodeCdz(), Proxies.GetNodeName14(Proxies.GetAttributeAt13(Proxies.GetNodeAttributes30(Proxies.GetChildNode13(xmlNodeList, j)), k)), (string)StringTable.DecodeCdf()));
            }
          }
          // Child elements two levels down are checked by name, and every attribute of the deepest
          // level is checked as well. Each unknown name adds one message and is otherwise ignored.
          for (int l = 0; l < Proxies.CountChildNodes5(Proxies.GetChildNodeList17(Proxies.GetChildNode39(xmlNodeList, j))); l++)
          {
            bool flag = true;
            if (Proxies.CompareText5(Proxies.GetNodeName15(Proxies.GetChildNode163(Proxies.GetChildNodeList1(Proxies.GetChildNode15(xmlNodeList, j)), l)), (string)StringTable.DecodeCcm(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(Proxies.JoinFour2(sourcePath, (string)StringTable.DecodeCdy(), Proxies.GetNodeName16(Proxies.GetChildNode18(Proxies.GetChildNodeList2(Proxies.GetChildNode17(xmlNodeList, j)), l)), (string)StringTable.DecodeCdf()));
            }
            for (int m = 0; m < Proxies.CountChildNodes4(Proxies.GetChildNodeList16(Proxies.GetChildNode382(Proxies.GetChildNodeList15(Proxies.GetChildNode37(xmlNodeList, j)), l))); m++)
            {
              flag = true;
              if (Proxies.CompareText6(Proxies.GetNodeName17(Proxies.GetChildNode213(Proxies.GetChildNodeList4(Proxies.GetChildNode20(Proxies.GetChildNodeList3(Proxies.GetChildNode19(xmlNodeList, j)), l)), m)), (string)StringTable.DecodeCcn(), true) == 0)
              {
                flag = false;
              }
              if (flag)
              {
                AddMessage(Proxies.JoinFour3(sourcePath, (string)StringTable.DecodeCdy(), Proxies.GetNodeName18(Proxies.GetChildNode24(Proxies.GetChildNodeList6(Proxies.GetChildNode232(Proxies.GetChildNodeList5(Proxies.GetChildNode222(xmlNodeList, j)), l)), m)), (string)StringTable.DecodeCdf()));
              }
              for (int n = 0; n < Proxies.CountAttributes6(Proxies.GetNodeAttributes35(Proxies.GetChildNode36(Proxies.GetChildNodeList14(Proxies.GetChildNode352(Proxies.GetChildNodeList13(Proxies.GetChildNode34(xmlNodeList, j)), l)), m))); n++)
              {
                flag = true;
                if (Proxies.CompareText7(Proxies.GetNodeName19(Proxies.GetAttributeAt14(Proxies.GetNodeAttributes32(Proxies.GetChildNode27(Proxies.GetChildNodeList8(Proxies.GetChildNode26(Proxies.GetChildNodeList7(Proxies.GetChildNode25(xmlNodeList, j)), l)), m)), n)), (string)StringTable.LoadText050(), true) == 0)
                {
                  flag = false;
                }
                if (Proxies.CompareText8(Proxies.GetNodeName20(Proxies.GetAttributeAt15(Proxies.GetNodeAttributes33(Proxies.GetChildNode302(Proxies.GetChildNodeList10(Proxies.GetChildNode29(Proxies.GetChildNodeList9(Proxies.GetChildNode282(xmlNodeList, j)), l)), m)), n)), (string)StringTable.DecodeCco(), true) == 0)
                {
                  flag = false;
                }
                if (flag)
                {
                  AddMessage(Proxies.JoinFour4(sourcePath, (string)StringTable.DecodeCdz(), Proxies.GetNodeName21(Proxies.GetAttributeAt16(Proxies.GetNodeAttributes34(Proxies.GetChildNode332(Proxies.GetChildNodeList12(Proxies.GetChildNode32(Proxies.GetChildNodeList11(Proxies.GetChildNode31(xmlNodeList, j)), l)), m)), n)), (string)StringTable.DecodeCdf()));
                }
              }
            }
          }
        }
        // Progress is reported as 100 only when the header element exists. An empty section leaves
        // the bar at the 0 reported on entry.
        ReportProgress(Proxies.JoinText2(sourcePath, (string)StringTable.DecodeCdr()), 100);
      }
    }

    private void ReadItems(XmlDocument document)
    {
      sourcePath = (string)StringTable.DecodeCbz();
      ReportProgress(Proxies.JoinText3(sourcePath, (string)StringTable.DecodeCdr()), 0);
      XmlNodeList xmlNodeList = FindNodeList(document, (string)StringTable.DecodeCcb());
      if (Context.Lines == null)
      {
        Context.Lines = new List<Catalog.Line>();
      }
      if (Proxies.CountChildNodes7(xmlNodeList) > 0)
      {
        for (int i = 0; i < Proxies.CountChildNodes9(xmlNodeList); i++)
        {
          // Progress is the share of records done, cast down to an integer. For example, with 3
          // records the values are 33, 66 and then 100.
          ReportProgress(Proxies.JoinText4(sourcePath, (string)StringTable.DecodeCdr()), (int)((double)(i + 1) / (double)Proxies.CountChildNodes8(xmlNodeList) * 100.0));
          Catalog.Line line = new Catalog.Line();
          line.Number = ReadIntValue(Proxies.GetChildNode402(xmlNodeList, i), (string)StringTable.LoadText019());
          line.X = ReadDoubleValue(Proxies.GetChildNode41(xmlNodeList, i), (string)StringTable.DecodeCcc());
          line.Y = ReadDoubleValue(Proxies.GetChildNode42(xmlNodeList, i), (string)StringTable.DecodeCcd());
          line.Angle = ReadDoubleValue(Proxies.GetChildNode43(xmlNodeList, i), (string)StringTable.DecodeCce());
          line.Text = ReadStringValue(Proxies.GetChildNode44(xmlNodeList, i), (string)StringTable.DecodeCbn());
          line.Start2 = ReadIntValue(Proxies.GetChildNode452(xmlNodeList, i), (string)StringTable.DecodeCcf());
          // Lines are appended and never deduplicated, so a record that appears twice gives two
          // entries. Loading a second file adds to the lines already held.
          Context.Lines.Add(line);
        }
        // This second pass reports attributes whose names are none of the six read above. Name
        // matching ignores letter case, so differently cased known names are not reported.
        for (int j = 0; j < Proxies.CountChildNodes10(xmlNodeList); j++)
        {
          for (int k = 0; k < Proxies.CountAttributes7(Proxies.GetNodeAttributes43(Proxies.GetChildNode53(xmlNodeList, j))); k++)
          {
            bool flag = true;
            if (Proxies.CompareText9(Proxies.GetNodeName22(Proxies.GetAttributeAt17(Proxies.GetNodeAttributes36(Proxies.GetChildNode46(xmlNodeList, j)), k)), (string)StringTable.LoadText019(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText10(Proxies.GetNodeName23(Proxies.GetAttributeAt18(Proxies.GetNodeAttributes37(Proxies.GetChildNode472(xmlNodeList, j)), k)), (string)StringTable.DecodeCcc(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText11(Proxies.GetNodeName24(Proxies.GetAttributeAt19(Proxies.GetNodeAttributes38(Proxies.GetChildNode48(xmlNodeList, j)), k)), (string)StringTable.DecodeCcd(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText12(Proxies.GetNodeName25(Proxies.GetAttributeAt20(Proxies.GetNodeAttributes39(Proxies.GetChildNode49(xmlNodeList, j)), k)), (string)StringTable.DecodeCce(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText13(Proxies.GetNodeName26(Proxies.GetAttributeAt21(Proxies.GetNodeAttributes40(Proxies.GetChildNode50(xmlNodeList, j)), k)), (string)StringTable.DecodeCbn(), true) == 0)
            {
              flag = false;
            }
            if (Proxies.CompareText14(Proxies.GetNodeName27(Proxies.GetAttributeAt22(Proxies.GetNodeAttributes41(Proxies.GetChildNode51(xmlNodeList, j)), k)), (string)StringTable.DecodeCcf(), true) == 0)
            {
              flag = false;
            }
            if (flag)
            {
              AddMessage(Proxies.JoinFour5(sourcePath, (string)StringTable.DecodeCdz(), Proxies.GetNodeName28(Proxies.GetAttributeAt23(Proxies.GetNodeAttributes42(Proxies.GetChildNode522(xmlNodeList, j)), k)), (string)StringTable.DecodeCdf()));
            }
          }
        }
        ReportProgress(Proxies.JoinText5(sourcePath, (string)StringTable.DecodeCdr()), 100);
      }
    }
  }
}
