namespace XmlAccess
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Text;

	// The steps of Execute that the first commit calls but does not hold. Each is written like the
	// steps beside it (ExportSlabs, ExportFoundations, CollectRailings, WriteMaterialFile): it walks
	// one list, finds the element through the index tables of BuildIndexes and writes its file with
	// the accessors of the present steps. A file starts with its header line and then its count
	// (the records that follow, as ExportFoundations counts them); a record starts with its name line
	// (name, note index, member-type code) and goes on with the data, key and attribute lines of the
	// present records. The code gives neither the header line of these files nor the member-type
	// code of their records (the present steps write GetText178, 174 and 143, and 10, 13 and 14):
	// both are hidden, and HiddenHeader and HiddenMemberType throw saying so.
	internal partial class LayoutExporter
	{
		private const string HiddenLayout = "The header line of this file and the member-type code of its records are hidden.";

		/// <summary>
		/// The header line of a file of the steps below; its text is given nowhere.
		/// </summary>
		private static string HiddenHeader()
		{
			throw new InvalidOperationException(HiddenLayout);
		}

		/// <summary>
		/// The member-type code of a record of the steps below; its value is given nowhere.
		/// </summary>
		private static int HiddenMemberType()
		{
			throw new InvalidOperationException(HiddenLayout);
		}

		/// <summary>
		/// Clears the work folder of the files an earlier run left, so that a step that writes
		/// nothing this time leaves no stale file behind.
		/// </summary>
		private void ClearWorkFiles()
		{
			string[] paths = { outputPath1, outputPath2, outputPath3, outputPath4, outputPath5, outputPath6, outputPath7, outputPath8, slabPath, foundationPath, floorPath, materialPath };

			foreach (string path in paths)
			{
				if (File.Exists(path))
				{
					File.Delete(path);
				}
			}
		}

		/// <summary>
		/// Writes the stories to floorPath: one record per note, in list order, with its index, its
		/// height (Scale) and its comment.
		/// </summary>
		private void WriteFloors(XmlHelpers c)
		{
			int count = c.Context.Notes.Count;

			var writer = new StreamWriter(floorPath, false, Helpers.GetEncoding1((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine4(writer, HiddenHeader());
			Helpers.WriteLine1(writer, Helpers.FormatOne1((string)StringTable.DecodeAt6046Len8(), count));
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.GroupRecord note = c.Context.Notes[index];

				Helpers.WriteLine2(writer, Helpers.FormatThree2((string)StringTable.GetText150(), note.Title, index, HiddenMemberType()));
				Helpers.WriteLine3(writer, Helpers.FormatThree3((string)StringTable.GetText156(), note.Title, note.Scale, GetComment(c, note.Title)));
			}

			Helpers.CloseWriter1(writer);
			Helpers.DisposeWriter1(writer);
		}

		/// <summary>
		/// Writes the grid lines to outputPath1: their label and the first number in it, their
		/// position and their direction.
		/// </summary>
		private void WriteGridLines(XmlHelpers c)
		{
			int count = c.Context.Lines.Count;
			double x = 0, y = 0, angle = 0;
			string first = "", second = "";

			var writer = new StreamWriter(outputPath1, false, Helpers.GetEncoding3((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine9(writer, HiddenHeader());
			Helpers.WriteLine6(writer, Helpers.FormatOne2((string)StringTable.DecodeAt6046Len8(), count));
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.Line gridLine = c.Context.Lines[index];

				FindLine(c, gridLine.Number, ref x, ref y, ref angle);
				ExtractNumbers(gridLine.Text, ref first, ref second);

				Helpers.WriteLine7(writer, Helpers.FormatThree4((string)StringTable.GetText150(), gridLine.Text, first, HiddenMemberType()));
				Helpers.WriteLine8(writer, Helpers.FormatThree5((string)StringTable.GetText156(), RoundTo(x, 3), RoundTo(y, 3), RoundTo(angle, 3)));
			}

			Helpers.CloseWriter2(writer);
			Helpers.DisposeWriter2(writer);
		}

		/// <summary>
		/// Writes the walls to outputPath2: one record per column style whose order is a wall
		/// element. The wall runs between its two lines at the base heights of CollectLineHeights,
		/// which must have run before; its outline is the segments of its id.
		/// </summary>
		private void WriteWalls(XmlHelpers c)
		{
			int count = c.Context.Layout.ColumnStyles.Count;
			double startX = 0, startY = 0, startZ = 0, endX = 0, endY = 0, endZ = 0, distance = 0, angle = 0, noteHeight = 0;
			int noteIndex = 0;
			string line;

			var writer = new StreamWriter(outputPath2, false, Helpers.GetEncoding4((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine39(writer, HiddenHeader());
			Helpers.WriteInt2(writer, c.Context.Layout.ColumnStyles.Count(style => wallTypeIndex.ContainsKey(style.ColumnOrder)));
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.ColumnStyle style = c.Context.Layout.ColumnStyles[index];

				if (!wallTypeIndex.ContainsKey(style.ColumnOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.ImportItem wall = c.Context.Content.Tables[wallTypeIndex[style.ColumnOrder]];

				GetLine(c, style.ColumnSpan, ref startX, ref startY, ref startZ);
				GetLine(c, style.ColumnCount, ref endX, ref endY, ref endZ);
				if (lineBaseHeights.ContainsKey(style.ColumnSpan))
				{
					startZ = lineBaseHeights[style.ColumnSpan];
				}
				if (lineBaseHeights.ContainsKey(style.ColumnCount))
				{
					endZ = lineBaseHeights[style.ColumnCount];
				}

				GetDistanceAndAngle(startX, startY, endX, endY, ref distance, ref angle);
				FindNote(c, Helpers.MinValue2(startZ, endZ), style.ColumnSpan, ref noteIndex, ref noteHeight);

				Segment[] segments = new Segment[0];
				CollectSegments(c, style.ColumnOrder, ref segments);

				Helpers.WriteLine11(writer, (string)StringTable.GetText149());
				Helpers.WriteLine12(writer, Helpers.FormatThree6((string)StringTable.GetText150(), wall.Name, noteIndex, HiddenMemberType()));
				Helpers.WriteLine13(writer, (string)StringTable.GetText151());
				line = Helpers.FormatArray14((string)StringTable.GetText189(), new object[] { wall.Style, startX, startY, distance, RoundTo(startZ - noteHeight, 3), angle });
				Helpers.WriteLine14(writer, line);
				Helpers.WriteLine15(writer, (string)StringTable.GetText153());

				line = Helpers.FormatOne3((string)StringTable.DecodeAt6046Len8(), segments.Length);
				for (int j = 0; j < segments.Length; j++)
				{
					line = Helpers.JoinText18(line, Helpers.FormatArray15((string)StringTable.GetText155(), new object[] { segments[j].StartX, segments[j].StartY, segments[j].EndX, segments[j].EndY }));
				}
				Helpers.WriteLine16(writer, line);
			}

			Helpers.CloseWriter3(writer);
			Helpers.DisposeWriter3(writer);
		}

		/// <summary>
		/// Writes the columns to outputPath3 and the beams to outputPath4. A column stands on its
		/// line from its base height to its width; a beam runs between its two lines from the base
		/// height of the first, in their plan direction. A column's name and height come from its
		/// floor type (Paragraphs) or column type (Images); the section comes from the name through lr.
		/// </summary>
		private void WriteColumnsAndBeams(XmlHelpers c)
		{
			double x = 0, y = 0, z = 0, endX = 0, endY = 0, endZ = 0, distance = 0, angle = 0, noteHeight = 0;
			double value1 = 0, value2 = 0, value3 = 0, value4 = 0, value5 = 0, value6 = 0;
			int noteIndex = 0;
			string text = "";
			ShapeKind shape = ShapeKind.Unspecified;
			Encoding byteEncoding = Helpers.GetEncoding5((string)StringTable.DecodeAt12310Len18());

			var writer = new StreamWriter(outputPath3, false, Helpers.GetEncoding6((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine24(writer, HiddenHeader());
			Helpers.WriteLine19(writer, Helpers.FormatOne6((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.GridStyles.Count(style => floorTypeIndex.ContainsKey(style.GridOrder) || columnTypeIndex.ContainsKey(style.GridOrder))));
			for (int index = 0; index < c.Context.Layout.GridStyles.Count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.GridStyle style = c.Context.Layout.GridStyles[index];
				// The section is a floor type or a column type, as ExportFoundations takes a zone or
				// a ceiling: the two lists read their name and height from the same attributes.
				string name;
				double rise;
				if (floorTypeIndex.ContainsKey(style.GridOrder))
				{
					XmlHelpers.Catalog.Section2.Entry floor = c.Context.Content.Paragraphs[floorTypeIndex[style.GridOrder]];
					name = floor.Text;
					rise = floor.Bottom;
				}
				else if (columnTypeIndex.ContainsKey(style.GridOrder))
				{
					XmlHelpers.Catalog.Section2.Image2 column = c.Context.Content.Images[columnTypeIndex[style.GridOrder]];
					name = column.Name;
					rise = column.Height;
				}
				else
				{
					continue;
				}

				List<AttributeLine> attributes = new List<AttributeLine>();

				GetLine(c, style.GridCount, ref x, ref y, ref z);
				x += style.OffsetX;
				y += style.OffsetY;
				if (lineBaseHeights.ContainsKey(style.GridCount))
				{
					z = lineBaseHeights[style.GridCount];
				}
				FindNote(c, z, style.GridCount, ref noteIndex, ref noteHeight);

				lr(c, name, LabelKind.Short, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6);
				lr(c, ref attributes, null, shape, rise, style.GridWeight);

				Helpers.WriteLine20(writer, (string)StringTable.GetText149());
				Helpers.WriteLine21(writer, Helpers.FormatThree7((string)StringTable.GetText150(), name, noteIndex, HiddenMemberType()));
				Helpers.WriteLine22(writer, Helpers.FormatArray16((string)StringTable.GetText189(), new object[] { text, RoundTo(x, 3), RoundTo(y, 3), value1, RoundTo(z - noteHeight, 3), value2 }));
				Helpers.WriteLine23(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter4(writer);
			Helpers.DisposeWriter4(writer);

			writer = new StreamWriter(outputPath4, false, Helpers.GetEncoding7((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine31(writer, HiddenHeader());
			Helpers.WriteLine26(writer, Helpers.FormatOne7((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.RowStyles.Count(style => beamTypeIndex.ContainsKey(style.RowOrder))));
			for (int index = 0; index < c.Context.Layout.RowStyles.Count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.RowStyle style = c.Context.Layout.RowStyles[index];
				if (!beamTypeIndex.ContainsKey(style.RowOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.CatalogItem beam = c.Context.Content.Charts[beamTypeIndex[style.RowOrder]];
				List<AttributeLine> attributes = new List<AttributeLine>();

				GetLine(c, style.RowSpan, ref x, ref y, ref z);
				GetLine(c, style.RowCount, ref endX, ref endY, ref endZ);
				if (lineBaseHeights.ContainsKey(style.RowSpan))
				{
					z = lineBaseHeights[style.RowSpan];
				}
				if (lineBaseHeights.ContainsKey(style.RowCount))
				{
					endZ = lineBaseHeights[style.RowCount];
				}

				GetDistanceAndAngle(x, y, endX, endY, ref distance, ref angle);
				FindNote(c, Helpers.MinValue3(z, endZ), style.RowSpan, ref noteIndex, ref noteHeight);

				lr(c, beam.Title, LabelKind.Long, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6);
				lr(c, ref attributes, null, shape, endZ - z, style.RowWeight);

				Helpers.WriteLine27(writer, (string)StringTable.GetText149());
				Helpers.WriteLine28(writer, Helpers.FormatThree8((string)StringTable.GetText150(), beam.Title, noteIndex, HiddenMemberType()));
				Helpers.WriteLine29(writer, Helpers.FormatArray17((string)StringTable.GetText189(), new object[] { text, RoundTo(x, 3), RoundTo(y, 3), distance, RoundTo(z - noteHeight, 3), angle }));
				Helpers.WriteLine30(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter5(writer);
		}

		/// <summary>
		/// Writes the panels, shells, fences and meshes to outputPath5 to outputPath8. Panels take
		/// the member attributes of the section of their name, their items, and the paired
		/// attributes of those items; meshes take the corners where the edges of their id meet,
		/// and whether the group of connected edges of the first edge holds more than four edges.
		/// </summary>
		private void WritePanelsShellsFencesMeshes(XmlHelpers c)
		{
			double x = 0, y = 0, z = 0, noteHeight = 0;
			double value1 = 0, value2 = 0, value3 = 0, value4 = 0, value5 = 0, value6 = 0;
			int noteIndex = 0;
			string text = "";
			ShapeKind shape = ShapeKind.Unspecified;
			Encoding byteEncoding = Helpers.GetEncoding13((string)StringTable.DecodeAt12310Len18());

			// Panels
			var writer = new StreamWriter(outputPath5, false, Helpers.GetEncoding8((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine45(writer, HiddenHeader());
			Helpers.WriteLine46(writer, Helpers.FormatOne8((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.PanelStyles.Count(style => railingTypeIndex.ContainsKey(style.PanelKind))));
			foreach (XmlHelpers.Catalog.ExtendedData.PanelStyle style in c.Context.Layout.PanelStyles)
			{
				if (!railingTypeIndex.ContainsKey(style.PanelKind))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.ImportRecord panel = c.Context.Content.Panels[railingTypeIndex[style.PanelKind]];
				List<AttributeLine> attributes = new List<AttributeLine>();

				// A panel has no rise and no weight of its own.
				lr(c, panel.Name, LabelKind.Plain, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6);
				lr(c, ref attributes, null, shape, 0, 0);
				if (panel.Items != null)
				{
					AddPairedAttributes(panel.Items, ref attributes);
					foreach (XmlHelpers.Catalog.Section2.ImportRecord.PanelItem item in panel.Items)
					{
						if (item != null)
						{
							attributes.Add(new AttributeLine(item.Key, item.Label, item.Value));
						}
					}
				}

				GetLine(c, style.PanelCount, ref x, ref y, ref z);
				FindNote(c, z, style.PanelCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine40(writer, Helpers.FormatThree9((string)StringTable.GetText150(), panel.Name, noteIndex, HiddenMemberType()));
				Helpers.WriteLine41(writer, Helpers.FormatThree10((string)StringTable.GetText156(), RoundTo(x + style.X, 3), RoundTo(y + style.Y, 3), RoundTo(z - noteHeight, 3)));
				Helpers.WriteLine42(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter6(writer);

			// Shells
			writer = new StreamWriter(outputPath6, false, Helpers.GetEncoding9((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine66(writer, HiddenHeader());
			Helpers.WriteInt5(writer, c.Context.Layout.ShapeStyles.Count(style => shellTypeIndex.ContainsKey(style.ShapeOrder)));
			foreach (XmlHelpers.Catalog.ExtendedData.QuaternaryRecord style in c.Context.Layout.ShapeStyles)
			{
				if (!shellTypeIndex.ContainsKey(style.ShapeOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.EntryRecord shell = c.Context.Content.Pins[shellTypeIndex[style.ShapeOrder]];

				GetLine(c, style.ShapeCount, ref x, ref y, ref z);
				FindNote(c, z, style.ShapeCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine43(writer, Helpers.FormatThree11((string)StringTable.GetText150(), shell.Customer, noteIndex, HiddenMemberType()));
				Helpers.WriteLine44(writer, Helpers.FormatArray18((string)StringTable.GetText189(), new object[] { shell.Currency, RoundTo(x + style.X, 3), RoundTo(y + style.Y, 3), style.Width, RoundTo(z - noteHeight + shell.Total, 3), style.Rotation }));
			}
			Helpers.CloseWriter9(writer);

			// Fences
			writer = new StreamWriter(outputPath7, false, Helpers.GetEncoding7((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine47(writer, HiddenHeader());
			Helpers.WriteLine48(writer, Helpers.FormatOne9((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.LineStyles.Count(style => fenceTypeIndex.ContainsKey(style.LineStyleKind))));
			foreach (XmlHelpers.Catalog.ExtendedData.LineStyle style in c.Context.Layout.LineStyles)
			{
				if (!fenceTypeIndex.ContainsKey(style.LineStyleKind))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.Band fence = c.Context.Content.Bands[fenceTypeIndex[style.LineStyleKind]];
				Segment[] segments = new Segment[0];
				CollectSegments(c, style.LineStyleKind, ref segments);

				GetLine(c, style.LineCount, ref x, ref y, ref z);
				FindNote(c, z, style.LineCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine67(writer, Helpers.FormatThree22((string)StringTable.GetText150(), fence.Model, noteIndex, HiddenMemberType()));
				string line = Helpers.FormatOne11((string)StringTable.DecodeAt6046Len8(), segments.Length);
				foreach (Segment segment in segments)
				{
					line = Helpers.JoinText26(line, Helpers.FormatArray19((string)StringTable.GetText155(), new object[] { segment.StartX, segment.StartY, segment.EndX, segment.EndY }));
				}
				Helpers.WriteLine68(writer, line);
				Helpers.WriteLine69(writer, Helpers.FormatTwo4((string)StringTable.GetText176(), RoundTo(z - noteHeight, 3), RoundTo(fence.Maximum - fence.Minimum, 3)));
			}
			Helpers.CloseWriter2(writer);

			// Meshes: ImportRibbons creates Ribbons only when the model has ribbons.
			int meshCount = c.Context.Content.Ribbons == null ? 0 : c.Context.Content.Ribbons.Count;
			writer = new StreamWriter(outputPath8, false, Helpers.GetEncoding8((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine75(writer, HiddenHeader());
			Helpers.WriteLine70(writer, Helpers.FormatOne12((string)StringTable.DecodeAt6046Len8(), meshCount == 0 ? 0 : c.Context.Content.Ribbons.Count(mesh => meshTypeIndex.ContainsKey(mesh.Number))));
			for (int index = 0; index < meshCount; index++)
			{
				XmlHelpers.Catalog.Section2.Ribbon mesh = c.Context.Content.Ribbons[index];
				if (!meshTypeIndex.ContainsKey(mesh.Number))
				{
					continue;
				}

				Segment[] edges = new Segment[0];
				CollectSegments(c, mesh.Number, ref edges);

				// Each edge starts as a group of its own. Where the start of an edge lies on another
				// edge (its foot on that edge falls within it, at no distance), the two edges meet
				// at a corner and their groups are joined under the lower head, so that a group is
				// kept at the position of its head and group 0 is the group of the first edge.
				faceGroups = new FaceGroup[edges.Length];
				for (int j = 0; j < edges.Length; j++)
				{
					faceGroups[j] = new FaceGroup();
					faceGroups[j].Indices = new int[] { j };
				}

				List<Vector3> corners = new List<Vector3>();
				for (int j = 0; j < edges.Length; j++)
				{
					Vector3 start = new Vector3(edges[j].StartX, edges[j].StartY, 0);
					for (int i = 0; i < edges.Length; i++)
					{
						Vector3 lineStart = new Vector3(edges[i].StartX, edges[i].StartY, 0);
						Vector3 lineEnd = new Vector3(edges[i].EndX, edges[i].EndY, 0);
						Vector3 corner = new Vector3();
						if (i == j || !TryIntersect(start, lineStart, lineEnd, ref corner) || Helpers.AbsValueM(DistanceFromLine(lineStart, lineEnd, start)) > Tolerance)
						{
							continue;
						}

						int head = FindGroupHead(i);
						int other = FindGroupHead(j);
						if (head != other)
						{
							if (other < head)
							{
								int lower = other;
								other = head;
								head = lower;
							}
							int[] members = new int[faceGroups[head].Indices.Length + faceGroups[other].Indices.Length];
							faceGroups[head].Indices.CopyTo(members, 0);
							faceGroups[other].Indices.CopyTo(members, faceGroups[head].Indices.Length);
							faceGroups[head].Indices = members;
							faceGroups[other].Indices = new int[0];
						}
						corners.Add(corner);
					}
				}

				GetLine(c, mesh.Number, ref x, ref y, ref z);
				FindNote(c, z, mesh.Number, ref noteIndex, ref noteHeight);

				Helpers.WriteLine71(writer, Helpers.FormatThree23((string)StringTable.GetText150(), mesh.Name, noteIndex, HiddenMemberType()));
				Helpers.WriteLine76(writer, Helpers.FormatOne16((string)StringTable.DecodeAt6046Len8(), faceGroups.Length == 0 || HasAtMostThree(faceGroups[0].Indices) ? 0 : 1));
				string line = Helpers.FormatOne13((string)StringTable.DecodeAt6046Len8(), corners.Count);
				foreach (Vector3 corner in corners)
				{
					line = Helpers.JoinText27(line, Helpers.FormatThree24((string)StringTable.GetText156(), corner.X2, corner.Y2, RoundTo(mesh.Lead, 3)));
				}
				Helpers.WriteLine72(writer, line);
			}
			Helpers.CloseWriter3(writer);
		}

		/// <summary>
		/// The step after the material file. The code shows neither what it reads nor what it
		/// writes (materials, itemsById and itemsByGroup are built in Execute and filled by nothing).
		/// </summary>
		private void A()
		{
			throw new InvalidOperationException("The code shows neither what this step reads nor what it writes.");
		}

		/// <summary>
		/// The step run with the user origin in use. The code shows neither what it reads nor what
		/// it writes.
		/// </summary>
		private void a()
		{
			throw new InvalidOperationException("The code shows neither what this step reads nor what it writes.");
		}

		/// <summary>
		/// The attribute line of a record: the count, then each attribute; attributes of the
		/// string kind also carry their byte length.
		/// </summary>
		private string WriteAttributes(List<AttributeLine> attributes, Encoding byteEncoding)
		{
			string line = Helpers.FormatOne15((string)StringTable.DecodeAt6046Len8(), attributes.Count);
			for (int i = 0; i < attributes.Count; i++)
			{
				if (Helpers.TextEquals32(attributes[i].og, (string)StringTable.DecodeAt6580Len12()))
				{
					line = Helpers.JoinText28(line, Helpers.FormatArray20((string)StringTable.GetText155(), new object[] { attributes[i].of, attributes[i].og, Helpers.ByteCount2(byteEncoding, attributes[i].oh), attributes[i].oh }));
				}
				else
				{
					line = Helpers.JoinText26(line, Helpers.FormatThree25((string)StringTable.GetText156(), attributes[i].of, attributes[i].og, attributes[i].oh));
				}
			}
			return line;
		}
	}
}
