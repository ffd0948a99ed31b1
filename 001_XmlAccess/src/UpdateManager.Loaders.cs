using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace XmlAccess
{
  internal partial class UpdateManager
  {
    // The part files of the host start like the marker file: one header line, then a count
    // line. Then per part three lines: "level,name,x1,y1,z1,x2,y2,z2", the profile records text
    // (see ParseProfileRecords) and the profile entries text (see ParseProfileEntries).

    /// <summary>
    /// Reads the parts of one file and hands each to add. A part line with fewer than eight fields
    /// is skipped with its two text lines. Any failure returns false.
    /// </summary>
    private bool LoadParts(string file, Action<int, string, Point3, Point3, Dictionary<string, ModelTypes.ProfileRecord>, Dictionary<string, ModelTypes.ProfileEntry>> add)
    {
      StreamReader reader = null;
      var result = true;
      try
      {
        reader = new StreamReader(file, Encoding.GetEncoding(StringTable.DecodeText22892Len18()));
        var line = reader.ReadLine();
        line = reader.ReadLine();
        _ = int.TryParse(line, out var count);
        for (var index = 0; index < count; index++)
        {
          var fields = reader.ReadLine().Split(new char[] { ',' });
          var recordText = reader.ReadLine();
          var entryText = reader.ReadLine();
          if (fields.Length > 7)
          {
            _ = int.TryParse(fields[0], out var page);
            double x1, y1, z1, x2, y2, z2;
            _ = double.TryParse(fields[2], out x1);
            _ = double.TryParse(fields[3], out y1);
            _ = double.TryParse(fields[4], out z1);
            _ = double.TryParse(fields[5], out x2);
            _ = double.TryParse(fields[6], out y2);
            _ = double.TryParse(fields[7], out z2);
            add(page, fields[1], new Point3(x1, y1, z1), new Point3(x2, y2, z2), ParseProfileRecords(recordText), ParseProfileEntries(entryText));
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
    /// A member with its section registered through its records (see ProfileLoader.LoadProfile).
    /// </summary>
    private PartDetail CreateDetail(string name, Point3 start, Point3 end, Dictionary<string, ModelTypes.ProfileRecord> records, Dictionary<string, ModelTypes.ProfileEntry> entries)
    {
      var part = new PartDetail();
      part.Name = name;
      part.FirstPoint = start;
      part.SecondPoint = end;
      part.Records = records;
      part.Entries = entries;
      var typeIndex = 0;
      ProfileLoader.LoadProfile(records, ref typeIndex);
      if (SettingsReader.PageDetails.ContainsKey(typeIndex))
      {
        part.Front = SettingsReader.PageDetails[typeIndex];
        part.Variant = part.Front.Kind;
      }
      return part;
    }

    /// <summary>
    /// A segment from start to end in the XY plane.
    /// </summary>
    private Segment2 CreateSegment(string name, Point3 start, Point3 end, Dictionary<string, ModelTypes.ProfileRecord> records, Dictionary<string, ModelTypes.ProfileEntry> entries)
    {
      var segment = new Segment2();
      segment.Name = name;
      segment.StartX = start.X;
      segment.StartY = start.Y;
      segment.EndX = end.X;
      segment.EndY = end.Y;
      segment.Records = records;
      segment.Entries = entries;
      return segment;
    }

    private bool LoadSections()
    {
      return LoadParts(sectionFile, (page, name, start, end, records, entries) => AddElementA(CreateDetail(name, start, end, records, entries), page, name));
    }

    private bool LoadIBeams()
    {
      return LoadParts(iBeamFile, (page, name, start, end, records, entries) => AddElementB(CreateDetail(name, start, end, records, entries), page, name));
    }

    private bool LoadAngles()
    {
      return LoadParts(angleFile, (page, name, start, end, records, entries) => AddElementC(CreateDetail(name, start, end, records, entries), page, name));
    }

    private bool LoadBoxTubes()
    {
      return LoadParts(boxTubeFile, (page, name, start, end, records, entries) => AddElementD(CreateDetail(name, start, end, records, entries), page, name));
    }

    /// <summary>
    /// Round tubes become nest parts from start to end.
    /// </summary>
    private bool LoadRoundTubes()
    {
      return LoadParts(roundTubeFile, (page, name, start, end, records, entries) =>
      {
        var part = new NestPart(start, end, ModelTypes.LineType.LineTypeValue0);
        part.Name = name;
        part.Records = records;
        part.Entries = entries;
        AddNestPart(part, page, name);
      });
    }

    /// <summary>
    /// Concrete members become segments; when their level exists (TryGetShape), their kind is set
    /// to the enum value 2. No size is taken.
    /// </summary>
    private bool LoadConcreteSizes()
    {
      return LoadParts(concreteFile, (page, name, start, end, records, entries) =>
      {
        var segment = CreateSegment(name, start, end, records, entries);
        if (TryGetShape(page, out var width, out var height, out var depth, out var offset, out var kind, start.X, start.Y))
        {
          segment.Variant = kind;
        }
        AddSegment(segment, page, name);
      });
    }

    /// <summary>
    /// Ditches become segments whose kind is read from the name (ParseShapeKind).
    /// </summary>
    private bool LoadDitches()
    {
      return LoadParts(ditchFile, (page, name, start, end, records, entries) =>
      {
        var segment = CreateSegment(name, start, end, records, entries);
        segment.Variant = ParseShapeKind(name);
        AddSegment(segment, page, name);
      });
    }
  }
}
