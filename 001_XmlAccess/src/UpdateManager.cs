/*
 * Rebuilds the shared static collections held on SettingsReader, then reads data files from a
 * fixed folder under the system temp path into those collections and deletes the files. It also
 * parses comma-delimited profile text into dictionaries, reads per-category profile string lists
 * from a settings file under the Documents folder, and exports report settings to a path taken
 * from the registry. PrepareInstall must run InitializeCollections and InitializeLanguageRules
 * before any loader, because the loaders and the Add helpers write into the dictionaries and lists
 * those methods create. Nearly all state lives on SettingsReader, so each loader overwrites or
 * extends data that other code reads later.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Microsoft.Win32;

namespace XmlAccess
{
  using Rules = XmlHelpers.ImportModel.Definitions.LanguageRules;

  internal partial class UpdateManager
  {
    /// <summary>
    /// Temp folder holding the incoming data files; PrepareInstall sets it and every file path
    /// below from it, so the paths are empty until that method has run.
    /// </summary>
    private string tempFolder;

    private string sectionFile;

    private string concreteFile;

    private string ditchFile;

    private string markerFile;

    private string iBeamFile;

    private string angleFile;

    private string roundTubeFile;

    private string boxTubeFile;

    /// <summary>
    /// General data file; PrepareInstall loads it before every other file, because it rebuilds the
    /// PageEntries dictionaries and seeds the per-page lists through AddPage.
    /// </summary>
    private string generalFile;

    /// <summary>
    /// Replaces every shared collection with a new empty instance, so data from an earlier run is
    /// dropped rather than merged; the Add helpers and AddPage assume these objects exist and are
    /// not null.
    /// </summary>
    private void InitializeCollections()
    {

      SettingsReader.ItemsByPageB = new Dictionary<int, List<NestPart>>();
      SettingsReader.ItemsListB = new List<NestPart>();
      SettingsReader.ElementsByPageA = new Dictionary<int, List<PartDetail>>();
      SettingsReader.ElementsListA = new List<PartDetail>();
      SettingsReader.ElementsByPageB = new Dictionary<int, List<PartDetail>>();
      SettingsReader.ElementsListB = new List<PartDetail>();
      SettingsReader.ElementsByPageC = new Dictionary<int, List<PartDetail>>();
      SettingsReader.ElementsListC = new List<PartDetail>();
      SettingsReader.ElementsByPageD = new Dictionary<int, List<PartDetail>>();
      SettingsReader.ElementsListD = new List<PartDetail>();
      SettingsReader.ItemsByPageA = new Dictionary<int, List<Segment2>>();
      SettingsReader.ItemsListA = new List<Segment2>();
      SettingsReader.ItemsByPageC = new Dictionary<int, List<Profile>>();
      SettingsReader.ItemsListC = new List<Profile>();
      SettingsReader.ItemsByName = new Dictionary<string, Profile>();
      SettingsReader.LinesByPage = new Dictionary<int, List<Measurement>>();
      SettingsReader.LinesList = new List<Measurement>();
      SettingsReader.SymbolsByPage = new Dictionary<int, List<Reading>>();
      SettingsReader.SymbolsList = new List<Reading>();
      SettingsReader.TextsByPage = new Dictionary<int, List<Batch>>();
      SettingsReader.TextsList = new List<Batch>();
      SettingsReader.TextsByName = new Dictionary<string, Batch>();
      SettingsReader.ZonesByPage = new Dictionary<int, List<Segment2>>();
      SettingsReader.ZonesList = new List<Segment2>();
      SettingsReader.MarkersList = new List<Label>();
      SettingsReader.ColumnsByPageA = new Dictionary<int, List<Session>>();
      SettingsReader.ColumnsByPageB = new Dictionary<int, List<Session>>();
      SettingsReader.RowsByPageA = new Dictionary<int, List<Catalog>>();
      SettingsReader.RowsByPageB = new Dictionary<int, List<Catalog>>();
      SettingsReader.IndexesByPageA = new Dictionary<int, List<int>>();
      SettingsReader.IndexesByPageB = new Dictionary<int, List<int>>();

      SettingsReader.OtherNamesList = new List<string>();

    }

    /// <summary>
    /// Seeds an empty list for the page in eleven page-keyed dictionaries; ElementsByPageB, C and D
    /// and ItemsByPageA are not seeded here and get their lists on demand from the Add helpers.
    /// Dictionary.Add throws ArgumentException if the page is already present, so each page may
    /// pass through here only once.
    /// </summary>
    private void AddPage(int page)
    {
      SettingsReader.ItemsByPageB.Add(page, new List<NestPart>());
      SettingsReader.ElementsByPageA.Add(page, new List<PartDetail>());
      SettingsReader.ItemsByPageC.Add(page, new List<Profile>());
      SettingsReader.LinesByPage.Add(page, new List<Measurement>());
      SettingsReader.SymbolsByPage.Add(page, new List<Reading>());
      SettingsReader.ColumnsByPageA.Add(page, new List<Session>());
      SettingsReader.ColumnsByPageB.Add(page, new List<Session>());
      SettingsReader.RowsByPageA.Add(page, new List<Catalog>());
      SettingsReader.RowsByPageB.Add(page, new List<Catalog>());
      SettingsReader.IndexesByPageA.Add(page, new List<int>());
      SettingsReader.IndexesByPageB.Add(page, new List<int>());
    }

    /// <summary>
    /// Gives the current report settings a fresh Rules object with an empty list for each keyword
    /// group, discarding any rules loaded before.
    /// </summary>
    private void InitializeLanguageRules()
    {

      // The new Rules object has to be assigned first, because every list assignment below goes
      // through this property path.
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules = new Rules();

      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.AndItems = new List<Rules.AndKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.OrItems = new List<Rules.OrKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.NotItems = new List<Rules.NotKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.NewItems = new List<Rules.NewKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.ForItems = new List<Rules.ForKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.AddItems = new List<Rules.AddKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.IntItems = new List<Rules.IntKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.OnItems = new List<Rules.OnKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.LetItems = new List<Rules.LetKeywords>();
      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.GetItems = new List<Rules.GetKeywords>();

      SettingsReader.CurrentReportSettings.Model.DefinitionData.Rules.OutItems = new List<Rules.OutKeywords>();
    }

    /// <summary>
    /// Returns false as soon as any loader fails or anything throws; the files still on disk then
    /// stay in place, because the delete steps come after all the loads.
    /// </summary>
    internal bool PrepareInstall()
    {
      try
      {
        InitializeCollections();

        InitializeLanguageRules();

        // Path.GetTempPath returns a path ending in a directory separator, so the folder name is
        // appended directly, and each file name is then appended to the folder text the same way.
        tempFolder = Path.GetTempPath() + StringTable.DecodeText11440Len40();

        sectionFile = tempFolder + StringTable.DecodeText26832Len22();

        iBeamFile = tempFolder + StringTable.DecodeText30194Len18();
        angleFile = tempFolder + StringTable.DecodeText35734Len18();
        roundTubeFile = tempFolder + StringTable.DecodeText33426Len22();
        boxTubeFile = tempFolder + StringTable.DecodeText28558Len18();
        generalFile = tempFolder + StringTable.DecodeText28090Len28();

        concreteFile = tempFolder + StringTable.DecodeText34394Len18();
        ditchFile = tempFolder + StringTable.DecodeText590Len22();
        markerFile = tempFolder + StringTable.DecodeText23948Len18();

        // With no temp folder nothing is loaded or deleted, and the method returns true with the
        // empty collections created above.
        if (Directory.Exists(tempFolder))
        {
          // Each file is optional and is loaded only if present; a false result from the first
          // failing loader ends the method before the remaining loads.
          if (File.Exists(generalFile) && !LoadGeneralData()) { return false; }
          if (File.Exists(sectionFile) && !LoadSections()) { return false; }
          if (File.Exists(iBeamFile) && !LoadIBeams()) { return false; }
          if (File.Exists(angleFile) && !LoadAngles()) { return false; }
          if (File.Exists(boxTubeFile) && !LoadBoxTubes()) { return false; }
          if (File.Exists(roundTubeFile) && !LoadRoundTubes()) { return false; }
          if (File.Exists(concreteFile) && !LoadConcreteSizes()) { return false; }
          if (File.Exists(ditchFile) && !LoadDitches()) { return false; }
          if (File.Exists(markerFile) && !LoadMarkers()) { return false; }
          // Files are deleted only after every present file has loaded, so a successful run
          // consumes them and the next run finds only newly written ones.
          if (File.Exists(generalFile)) { File.Delete(generalFile); }
          if (File.Exists(iBeamFile)) { File.Delete(iBeamFile); }
          if (File.Exists(sectionFile)) { File.Delete(sectionFile); }
          if (File.Exists(concreteFile)) { File.Delete(concreteFile); }
          if (File.Exists(angleFile)) { File.Delete(angleFile); }
          if (File.Exists(roundTubeFile)) { File.Delete(roundTubeFile); }
          if (File.Exists(boxTubeFile)) { File.Delete(boxTubeFile); }
          if (File.Exists(ditchFile)) { File.Delete(ditchFile); }
          if (File.Exists(markerFile)) { File.Delete(markerFile); }
        }
      }
      catch
      {
        // Covers exceptions from the loaders and from the deletes alike; collections already
        // filled at that point are kept.
        return false;
      }
      return true;
    }

    /// <summary>
    /// Reads a leading count, then that many records, each built from comma-terminated code, name,
    /// finish and kind fields followed by a value whose form depends on kind. A kind that matches
    /// no branch reads no value, so the next record starts right after the kind field.
    /// </summary>
    private Dictionary<string, ModelTypes.ProfileRecord> ParseProfileRecords(string text)
    {
      var records = new Dictionary<string, ModelTypes.ProfileRecord>();

      ModelTypes.ProfileRecord record;

      string field, finish, kind, name, code;
      string lengthText;
      int count;

      var rest = text;

      // If no comma is left, IndexOf returns -1 and Substring throws ArgumentOutOfRangeException;
      // there is no catch here, so the exception reaches the caller.
      field = rest.Substring(0, rest.IndexOf(','));
      rest = rest.Substring(field.Length + 1);
      // A count that does not parse stays 0, and the method returns an empty dictionary.
      int.TryParse(field, out count);

      for (var index = 0; index < count; index++)
      {

        // Each record starts from default values, so fields that only some kinds set keep their
        // defaults for the others.
        record = default(ModelTypes.ProfileRecord);
        code = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(code.Length + 1);
        record.code = code;

        name = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(name.Length + 1);
        record.name = name;

        finish = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(finish.Length + 1);
        record.finish = finish;

        kind = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(kind.Length + 1);
        if (kind == StringTable.DecodeText21452Len12())
        {
          // Length-prefixed text: digits, a space, then exactly that many characters, which may
          // contain commas. For example "5 a,b,c," gives lengthText "5" and note "a,b,c", and the
          // rest starts after the final comma.
          lengthText = rest.Substring(0, rest.IndexOf(' '));
          rest = rest.Substring(lengthText.Length + 1);
          field = rest.Substring(0, int.Parse(lengthText));
          // The one character that follows the counted text is skipped whatever it is.
          rest = rest.Substring(field.Length + 1);
          record.note = field;

        }
        else if (kind == StringTable.DecodeText25846Len12())
        {
          field = rest.Substring(0, rest.IndexOf(','));
          rest = rest.Substring(field.Length + 1);
          double.TryParse(field, out record.weight);

        }
        else if (kind == StringTable.DecodeText24394Len14())
        {
          field = rest.Substring(0, rest.IndexOf(','));
          rest = rest.Substring(field.Length + 1);
          int.TryParse(field, out record.sequence);

        }
        else if (kind == StringTable.DecodeText3868Len8())
        {
          field = rest.Substring(0, rest.IndexOf(','));
          rest = rest.Substring(field.Length + 1);
          // isActive is true only when the field exactly equals that text; any other value gives
          // false.
          record.isActive = field == StringTable.DecodeText376Len2();
        }
        // The first record with a given name is kept; later records with the same name are still
        // read, so parsing stays in step, but they are dropped.
        if (!records.ContainsKey(record.name))
        {
          records.Add(record.name, record);
        }
      }
      return records;
    }

    /// <summary>
    /// Follows the same layout as ParseProfileRecords: a leading count, then per entry a unit field
    /// and a kind field mapped onto a Condition value, followed by a value for some kinds.
    /// </summary>
    private Dictionary<string, ModelTypes.ProfileEntry> ParseProfileEntries(string text)
    {
      var entries = new Dictionary<string, ModelTypes.ProfileEntry>();

      ModelTypes.ProfileEntry entry;

      string field, kind, unit;
      string lengthText;
      int count;

      var rest = text;

      field = rest.Substring(0, rest.IndexOf(','));
      rest = rest.Substring(field.Length + 1);
      int.TryParse(field, out count);

      for (var index = 0; index < count; index++)
      {
        entry = default(ModelTypes.ProfileEntry);

        unit = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(unit.Length + 1);
        entry.unit = unit;

        kind = rest.Substring(0, rest.IndexOf(','));
        rest = rest.Substring(kind.Length + 1);
        // Kind text is matched exactly; text that matches no branch leaves entry.kind at its
        // default.
        if (kind == StringTable.DecodeText21452Len12())
        {
          entry.kind = ModelTypes.Condition.ConditionValue0;

        }
        else if (kind == StringTable.DecodeText24394Len14())
        {
          entry.kind = ModelTypes.Condition.ConditionValue1;

        }
        else if (kind == StringTable.DecodeText18952Len12())
        {
          entry.kind = ModelTypes.Condition.ConditionValue2;

        }
        else if (kind == StringTable.DecodeText23402Len10())
        {
          entry.kind = ModelTypes.Condition.ConditionValue3;

        }
        else if (kind == StringTable.DecodeText24394Len26())
        {
          entry.kind = ModelTypes.Condition.ConditionValue4;

        }
        else if (kind == StringTable.DecodeText24782Len24())
        {
          entry.kind = ModelTypes.Condition.ConditionValue5;

        }
        else if (kind == StringTable.DecodeText23402Len22())
        {
          entry.kind = ModelTypes.Condition.ConditionValue6;

        }

        // Condition values 0 to 3 read a value: 0 reads length-prefixed text as in
        // ParseProfileRecords, and 1, 2 and 3 read a comma-terminated number.
        if (entry.kind == ModelTypes.Condition.ConditionValue0)
        {

          lengthText = rest.Substring(0, rest.IndexOf(' '));
          rest = rest.Substring(lengthText.Length + 1);
          field = rest.Substring(0, int.Parse(lengthText));
          rest = rest.Substring(field.Length + 1);
          entry.text = field;

        }
        else if ((entry.kind == ModelTypes.Condition.ConditionValue2) || (entry.kind == ModelTypes.Condition.ConditionValue1) || (entry.kind == ModelTypes.Condition.ConditionValue3))
        {

          field = rest.Substring(0, rest.IndexOf(','));
          rest = rest.Substring(field.Length + 1);
          double.TryParse(field, out entry.value);

        }
        else
        {
          // Entries of any other kind are not stored and read no value field, so the next entry
          // begins right after this kind field.
          continue;
        }

        // As with records, the first entry for a unit is kept and later duplicates are dropped.
        if (!entries.ContainsKey(entry.unit))
        {
          entries.Add(entry.unit, entry);
        }

      }
      return entries;
    }

    /// <summary>
    /// The file has six sections read in fixed order into PageEntriesA, B, C, D, E and F. The first
    /// section is a header line, a count line and one skipped line; each later section has two
    /// skipped lines, then a count line and one skipped line; each section ends with count data
    /// rows.
    /// </summary>
    private bool LoadGeneralData()
    {

      StreamReader reader = null;

      var result = true;

      try
      {
        string line;
        int count;
        ModelTypes.PartData entry;

        entry = default(ModelTypes.PartData);

        // The encoding name comes from the string table; Encoding.GetEncoding throws for an
        // unknown name, and the catch below turns that into false.
        reader = new StreamReader(generalFile, Encoding.GetEncoding(StringTable.DecodeText22892Len18()));

        SettingsReader.PageEntriesA = new Dictionary<int, ModelTypes.PartData>();
        SettingsReader.PageEntriesB = new Dictionary<int, ModelTypes.PartData>();
        SettingsReader.PageEntriesC = new Dictionary<int, ModelTypes.PartData>();
        SettingsReader.PageEntriesD = new Dictionary<int, ModelTypes.PartData>();
        SettingsReader.PageEntriesE = new Dictionary<int, ModelTypes.PartData>();
        SettingsReader.PageEntriesF = new Dictionary<int, ModelTypes.PartData>();
        // All six dictionaries are replaced even if a section is missing, so entries from an
        // earlier load never survive.
        SettingsReader.PageDetails = new Dictionary<int, ProfileShape>();

        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();

        // At end of file ReadLine returns null and TryParse fails, so the count is 0 and the
        // section loop does not run.
        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();

          var fields = line.Split(new char[] { ',' });

          // Rows with too few fields are skipped but still use up one of the count rows.
          if (fields.Length > 1)
          {
            _ = int.TryParse(fields[0], out entry.quantity);
            entry.label = fields[1];

            // A repeated key overwrites the earlier entry, so the last row wins;
            // ParseProfileRecords keeps the first instead.
            if (SettingsReader.PageEntriesA.ContainsKey(entry.quantity))
            {
              SettingsReader.PageEntriesA[entry.quantity] = entry;
            }
            else
            {
              SettingsReader.PageEntriesA.Add(entry.quantity, entry);
            }
          }
        }

        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();

          var fields = line.Split(new char[] { ',' });

          if (fields.Length > 1)
          {
            _ = int.TryParse(fields[0], out entry.quantity);
            entry.label = fields[1];

            if (SettingsReader.PageEntriesB.ContainsKey(entry.quantity))
            {
              SettingsReader.PageEntriesB[entry.quantity] = entry;
            }
            else
            {
              SettingsReader.PageEntriesB.Add(entry.quantity, entry);
            }
          }
        }

        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();
          // The third section's rows go to ProfileLoader.ParseEntry; this method adds nothing to
          // PageEntriesC itself.
          ProfileLoader.ParseEntry(line, entry);

        }

        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();

          var fields = line.Split(new char[] { ',' });

          // The fourth section needs key, label and weight, so at least three fields.
          if (fields.Length > 2)
          {
            _ = int.TryParse(fields[0], out entry.quantity);
            entry.label = fields[1];
            _ = double.TryParse(fields[2], out entry.weight);

            if (SettingsReader.PageEntriesD.ContainsKey(entry.quantity))
            {
              SettingsReader.PageEntriesD[entry.quantity] = entry;
            }
            else
            {
              SettingsReader.PageEntriesD.Add(entry.quantity, entry);
              // AddPage runs only the first time a key is seen, so a repeated row replaces the
              // entry without seeding the page twice.
              AddPage(entry.quantity);
            }
          }
        }
        // When exactly one page was read, a second page is made from the last parsed row. For
        // example key 1, label L, weight 500 adds key 2 with the suffix appended to L and weight
        // 3500, and AddPage seeds page 2.
        if (SettingsReader.PageEntriesD.Count == 1)
        {
          entry.quantity = entry.quantity + 1;
          entry.label = entry.label + StringTable.DecodeText22528Len8();
          entry.weight = entry.weight + 3000;

          SettingsReader.PageEntriesD.Add(entry.quantity, entry);
          AddPage(entry.quantity);
        }
        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();
          var fields = line.Split(new char[] { ',' });

          if (fields.Length > 1)
          {
            _ = int.TryParse(fields[0], out entry.quantity);
            entry.label = fields[1];

            if (SettingsReader.PageEntriesE.ContainsKey(entry.quantity))
            {
              SettingsReader.PageEntriesE[entry.quantity] = entry;
            }
            else
            {
              SettingsReader.PageEntriesE.Add(entry.quantity, entry);
            }
          }
        }

        entry.Reset();
        line = reader.ReadLine();
        line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out count);
        line = reader.ReadLine();

        for (var index = 0; index < count; index++)
        {
          line = reader.ReadLine();

          var fields = line.Split(new char[] { ',' });

          // The sixth section needs at least seven fields: key, label, weight and four integer
          // marks.
          if (fields.Length > 6)
          {
            _ = int.TryParse(fields[0], out entry.quantity);
            entry.label = fields[1];
            _ = double.TryParse(fields[2], out entry.weight);
            _ = int.TryParse(fields[3], out entry.mark1);
            _ = int.TryParse(fields[4], out entry.mark2);
            _ = int.TryParse(fields[5], out entry.mark3);
            _ = int.TryParse(fields[6], out entry.mark4);

            if (SettingsReader.PageEntriesF.ContainsKey(entry.quantity))
            {
              SettingsReader.PageEntriesF[entry.quantity] = entry;
            }
            else
            {
              SettingsReader.PageEntriesF.Add(entry.quantity, entry);
            }
          }
        }
      }
      catch
      {
        // A null row from ReadLine before count rows are read throws on Split and lands here;
        // dictionaries filled up to that point stay as they are.
        result = false;
      }
      finally
      {
        // The reader is released on both the success and the failure path.
        if (reader != null)
        {
          reader.Close();
          reader.Dispose();
        }
      }
      return result;
    }

    /// <summary>
    /// Returns true only when PageEntriesC holds the page; the size and offset outputs are always
    /// 0, kind always has underlying value 2, and baseX and baseY are not read.
    /// </summary>
    private bool TryGetShape(int page, out double width, out double height, out double depth, out double offset, out ModelTypes.ShapeKind kind, double baseX, double baseY)
    {
      width = 0;
      height = 0;
      depth = 0;
      offset = 0;
      kind = (ModelTypes.ShapeKind)2;

      if (SettingsReader.PageEntriesC.ContainsKey(page))
      {
        var label = SettingsReader.PageEntriesC[page].label;
      }
      else
      {
        return false;
      }
      return true;
    }

    private bool LoadMarkers()
    {
      StreamReader reader = null;
      Label marker = null;
      Point3 origin;
      Point3 direction;
      Point3 axis;

      double x, y, length, angle;
      int number, flag;

      string title, group, kind, text;

      var result = true;

      try
      {
        // Layout: a header line and a count line, then per marker a skipped line, a header row,
        // another skipped line, a data row and, when the data row is valid, one more trailing
        // line.
        reader = new StreamReader(markerFile, Encoding.GetEncoding(StringTable.DecodeText22892Len18()));
        var line = reader.ReadLine();
        line = reader.ReadLine();

        _ = int.TryParse(line, out var count);
        for (var index = 0; index < count; index++)
        {
          text = "";
          title = "";
          group = "";
          kind = "";
          // Defaults used when the header row has fewer than five fields; a marker is still built
          // from them if the data row is valid.
          number = -9999;
          marker = null;
          x = 0;
          y = 0;
          length = 0;
          angle = 0;

          line = reader.ReadLine();
          line = reader.ReadLine();

          var fields = line.Split(new char[] { ',' });
          // Header row: group, kind, title, number and a flag.
          if (fields.Length > 4)
          {
            group = fields[0];
            kind = fields[1];
            title = fields[2];
            _ = int.TryParse(fields[3], out number);
            _ = int.TryParse(fields[4], out flag);
          }

          line = reader.ReadLine();
          line = reader.ReadLine();
          fields = line.Split(new char[] { ',' });
          // The data row needs at least six fields, although only the first five are read.
          if (fields.Length > 5)
          {
            text = fields[0];
            _ = double.TryParse(fields[1], out x);
            _ = double.TryParse(fields[2], out y);
            _ = double.TryParse(fields[3], out angle);
            _ = double.TryParse(fields[4], out length);

            // Coordinates, length and angle are rounded to three decimals before the geometry is
            // built.
            x = GeometryUtils.RoundTo(x, 3);
            y = GeometryUtils.RoundTo(y, 3);
            origin = new Point3(x, y, 0);
            length = GeometryUtils.RoundTo(length, 3);
            angle = GeometryUtils.RoundTo(angle, 3);
            axis = new Point3(1, 0, 0);
            // The direction point is the origin plus the X axis scaled by length: origin (2, 3, 0)
            // with length 4 gives (6, 3, 0).
            direction = Point3.AddVectors(origin, Point3.Scale(axis, length));
            // That end point is then turned about the origin by the rounded angle, so length and
            // angle together fix where the label's direction points.
            GeometryUtils.RotateAbout(origin, angle, ref direction);

            marker = new Label(group, kind, title, number, text, origin, direction);

            AddMarker(marker);

            // The trailing line is read only in this branch, so after an invalid data row the next
            // marker is read starting one line earlier.
            line = reader.ReadLine();
          }
        }
      }
      catch
      {
        result = false;
      }
      finally
      {
        if (reader != null)
        {
          reader.Close();
          reader.Dispose();
        }
      }
      return result;
    }

    /// <summary>
    /// Appends to the page's list, creating the list if the page was not seeded by AddPage, and to
    /// the flat list, so the flat list holds every item across pages in insertion order; name is
    /// not used.
    /// </summary>
    private void AddNestPart(NestPart item, int page, string name)
    {
      if (SettingsReader.ItemsByPageB.ContainsKey(page))
      {
        SettingsReader.ItemsByPageB[page].Add(item);
      }
      else
      {
        var list = new List<NestPart>();
        list.Add(item);
        SettingsReader.ItemsByPageB.Add(page, list);
      }
      SettingsReader.ItemsListB.Add(item);
    }

    /// <summary>
    /// Same pattern as AddNestPart for the first element group.
    /// </summary>
    private void AddElementA(PartDetail item, int page, string name)
    {
      if (SettingsReader.ElementsByPageA.ContainsKey(page))
      {
        SettingsReader.ElementsByPageA[page].Add(item);
      }
      else
      {
        var list = new List<PartDetail>();
        list.Add(item);
        SettingsReader.ElementsByPageA.Add(page, list);
      }
      SettingsReader.ElementsListA.Add(item);
    }

    /// <summary>
    /// Same pattern for the second element group, which AddPage never seeds, so its page lists
    /// always come from the else branch.
    /// </summary>
    private void AddElementB(PartDetail item, int page, string name)
    {
      if (SettingsReader.ElementsByPageB.ContainsKey(page))
      {
        SettingsReader.ElementsByPageB[page].Add(item);
      }
      else
      {
        var list = new List<PartDetail>();
        list.Add(item);
        SettingsReader.ElementsByPageB.Add(page, list);
      }
      SettingsReader.ElementsListB.Add(item);
    }

    /// <summary>
    /// Same pattern for the third element group, also created on demand.
    /// </summary>
    private void AddElementC(PartDetail item, int page, string name)
    {
      if (SettingsReader.ElementsByPageC.ContainsKey(page))
      {
        SettingsReader.ElementsByPageC[page].Add(item);
      }
      else
      {
        var list = new List<PartDetail>();
        list.Add(item);
        SettingsReader.ElementsByPageC.Add(page, list);
      }
      SettingsReader.ElementsListC.Add(item);
    }

    /// <summary>
    /// Same pattern for the fourth element group, also created on demand.
    /// </summary>
    private void AddElementD(PartDetail item, int page, string name)
    {
      if (SettingsReader.ElementsByPageD.ContainsKey(page))
      {
        SettingsReader.ElementsByPageD[page].Add(item);
      }
      else
      {
        var list = new List<PartDetail>();
        list.Add(item);
        SettingsReader.ElementsByPageD.Add(page, list);
      }
      SettingsReader.ElementsListD.Add(item);
    }

    /// <summary>
    /// Same pattern for segments, stored in ItemsByPageA and ItemsListA.
    /// </summary>
    private void AddSegment(Segment2 item, int page, string name)
    {
      if (SettingsReader.ItemsByPageA.ContainsKey(page))
      {
        SettingsReader.ItemsByPageA[page].Add(item);
      }
      else
      {
        var list = new List<Segment2>();
        list.Add(item);
        SettingsReader.ItemsByPageA.Add(page, list);
      }
      SettingsReader.ItemsListA.Add(item);
    }

    /// <summary>
    /// Markers have no page key and go only to the flat list.
    /// </summary>
    private void AddMarker(Label marker)
    {
      SettingsReader.MarkersList.Add(marker);
    }

    internal bool LoadProfileStrings()
    {
      try
      {
        // A new settings object is assigned first, so lists from any earlier load are dropped even
        // when the file is missing or reading fails.
        SettingsReader.CurrentStyleSettings = new ProfileSettings();
        var path = GetDocumentsPath() + StringTable.DecodeText30988Len24();
        if (File.Exists(path))
        {
          var content = File.ReadAllText(path, Encoding.GetEncoding(StringTable.DecodeText18210_18()));
          // The file is split on newline only; the Replace below removes a fixed piece of text
          // from each line before the fields are split.
          var lines = content.Split(new char[] { '\n' });
          for (var lineIndex = 0; lineIndex < lines.Length; lineIndex++)
          {
            lines[lineIndex] = lines[lineIndex].Replace(StringTable.DecodeText868Len2(), "");
            var fields = lines[lineIndex].Split(new char[] { ',' });
            // Lines with fewer than two fields are ignored. The first field plus a fixed suffix is
            // compared with each category key, and every later field is appended as is, without
            // trimming.
            if (fields.Length >= 2)
            {
              // Each key check stands on its own, and a key seen on several lines appends to the
              // same list each time.
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText30890Len8())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringH.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText17368Len10())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBox.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText17008Len20())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBox_CFT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText17372Len6())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringPipe.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText16352Len16())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringPipe_CFT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText1216Len10())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringChannel.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText17122Len14())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringLipC.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText23486Len6())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBrace_R.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText5678Len20())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBrace_2M.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText17128Len8())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBrace_M.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText14628Len20())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBrace_2L.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText7764Len8())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringBrace_L.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText13992Len10())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringCross.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText37582Len18())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringXHUT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText13096Len18())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringXHDT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText40262Len18())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringYHRT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText25362Len18())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringYHLT.Add(fields[fieldIndex]);
                }
              }
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText21136Len6())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  SettingsReader.CurrentStyleSettings.ProfileStringRC.Add(fields[fieldIndex]);
                }
              }
              // For this key each field must be exactly one character for char.TryParse to
              // succeed; longer or empty fields are dropped.
              if (fields[0] + StringTable.DecodeText408Len2() == StringTable.DecodeText27444Len12())
              {
                for (var fieldIndex = 1; fieldIndex < fields.Length; fieldIndex++)
                {
                  if (char.TryParse(fields[fieldIndex], out var splitChar))
                  {
                    SettingsReader.CurrentStyleSettings.SplitChar.Add(splitChar);
                  }
                }
              }
            }
          }
        }
        else
        {
          // A missing file is reported through NotifySettingChanged and the method still returns
          // true, leaving the new, empty settings in place.
          SettingsReader.NotifySettingChanged(LookupTable.TextDfk, path + LookupTable.TextDfq, ModelTypes.CutAxis.CutAxisValue3);
        }
      }
      catch
      {
        // On any exception the new settings object stays assigned with whatever lines were already
        // added.
        return false;
      }
      return true;
    }

    /// <summary>
    /// Builds on the same Documents-based folder as GetDocumentsPath.
    /// </summary>
    internal static string GetSettingsPath()
    {
      return GetDocumentsPath() + StringTable.DecodeText11480Len12();
    }

    /// <summary>
    /// SpecialFolder.Personal is the user's Documents folder on Windows; the fixed suffix is joined
    /// by plain concatenation.
    /// </summary>
    internal static string GetDocumentsPath()
    {
      return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + StringTable.DecodeText18910Len42();
    }

    /// <summary>
    /// Matches the text exactly and is case-sensitive; text matching no branch returns
    /// default(ShapeKind).
    /// </summary>
    static ModelTypes.ShapeKind ParseShapeKind(string text)
    {
      ModelTypes.ShapeKind kind = default(ModelTypes.ShapeKind);
      if (text == StringTable.DecodeText38802_24())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue10;
      }
      else if (text == StringTable.DecodeText9508_24())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue20;
      }
      else if (text == StringTable.DecodeText32100_30())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue24;
      }
      else if (text == StringTable.DecodeText37226_30())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue21;
      }
      else if (text == StringTable.DecodeText36672_26())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue11;
      }
      else if (text == StringTable.DecodeText36168_22())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue13;
      }
      else if (text == StringTable.DecodeText35710_24())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue14;
      }
      else if (text == StringTable.DecodeText35256Len22())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue12;
      }
      else if (text == StringTable.DecodeText34658Len24())
      {
        kind = ModelTypes.ShapeKind.ShapeKindValue17;
      }
      return kind;
    }

    internal bool TryLoadRegistryPath()
    {
      try
      {
        // OpenSubKey returns null when the subkey is absent under HKEY_CURRENT_USER, and that case
        // takes the fallback path below.
        var key = Registry.CurrentUser.OpenSubKey(StringTable.DecodeText11368_112());
        string path;
        if (key == null)
        {
          // Fallback: a fixed path under the user's Documents folder, used when the registry key
          // does not exist.
          path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + StringTable.DecodeText8984_24();
        }
        else
        {
          // The key is opened read-only and closed once the value has been read.
          path = SettingsReader.ReadRegistryString(key, StringTable.DecodeText8222_16());
          key.Close();
        }
        // The path comes from the registry value as read, and it is used without checking that it
        // exists. Any failure, thrown or returned by Export2 as an error text, makes the method
        // return false.
        if (SettingsReader.CurrentReportSettings.Export2(path, null, StringTable.DecodeText18210_18()) != "") { return false; }
      }
      catch
      {
        // Registry access errors and exceptions from Export2 both end here with false.
        return false;
      }
      return true;
    }
  }
}
