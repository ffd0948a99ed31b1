namespace XmlAccess
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Text;

	// The steps of Execute that the first commit calls but does not hold. Each is written like the
	// steps beside it (ExportSlabs, ExportFoundations, CollectRailings, WriteMaterialFile): it walks
	// one style list, finds the element through the index tables of BuildIndexes and writes the
	// same record layout (type marker, name line, data marker, data line, key marker, keys,
	// attribute marker, attributes) with the same accessors.
	internal partial class LayoutExporter
	{
		/// <summary>
		/// Clears the work folder of the files an earlier run left, so that a step that writes
		/// nothing this time leaves no stale file behind.
		/// </summary>
		private void lz()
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
		/// Writes the floors to floorPath: one record per note, in list order, with its level, its
		/// height (Scale) and its comment.
		/// </summary>
		private void lv(XmlHelpers c)
		{
			int count = c.Context.Notes.Count;

			var writer = new StreamWriter(floorPath, false, Helpers.GetEncoding1((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine1(writer, Helpers.FormatOne1((string)StringTable.DecodeAt6046Len8(), count));
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.GroupRecord note = c.Context.Notes[index];

				Helpers.WriteLine2(writer, Helpers.FormatThree2((string)StringTable.GetText150(), note.Title, index, note.Level));
				Helpers.WriteLine3(writer, Helpers.FormatThree3((string)StringTable.GetText156(), note.Title, note.Scale, GetComment(c, note.Title)));
			}

			Helpers.CloseWriter1(writer);
			Helpers.DisposeWriter1(writer);
		}

		/// <summary>
		/// Writes the grid lines to outputPath1: their number, the two numbers in their label, their
		/// position and their direction.
		/// </summary>
		private void lu(XmlHelpers c)
		{
			int count = c.Context.Lines.Count;
			double x = 0, y = 0, angle = 0;
			string first = "", second = "";

			var writer = new StreamWriter(outputPath1, false, Helpers.GetEncoding3((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine6(writer, Helpers.FormatOne2((string)StringTable.DecodeAt6046Len8(), count));
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.Line gridLine = c.Context.Lines[index];

				FindLine(c, gridLine.Number, ref x, ref y, ref angle);
				ExtractNumbers(gridLine.Text, ref first, ref second);

				Helpers.WriteLine7(writer, Helpers.FormatThree4((string)StringTable.GetText150(), gridLine.Text, first, second));
				Helpers.WriteLine8(writer, Helpers.FormatThree5((string)StringTable.GetText156(), RoundTo(x, 3), RoundTo(y, 3), RoundTo(angle, 3)));
			}

			Helpers.CloseWriter2(writer);
			Helpers.DisposeWriter2(writer);
		}

		/// <summary>
		/// Writes the walls to outputPath2: one record per column style whose order is a wall
		/// element. The wall runs between its two lines at the base heights of CollectLineHeights,
		/// which must have run before; its outline is the segments of its id, and its openings are
		/// the table flags of its line.
		/// </summary>
		private void lw(XmlHelpers c)
		{
			int count = c.Context.Layout.ColumnStyles.Count;
			double startX = 0, startY = 0, startZ = 0, endX = 0, endY = 0, endZ = 0, distance = 0, angle = 0, noteHeight = 0;
			int noteIndex = 0;
			string line;

			var writer = new StreamWriter(outputPath2, false, Helpers.GetEncoding4((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteInt2(writer, count);
			for (int index = 0; index < count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.ColumnStyle style = c.Context.Layout.ColumnStyles[index];

				if (!wallTypeIndex.ContainsKey(style.ColumnOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.ImportItem wall = c.Context.Content.Tables[wallTypeIndex[style.ColumnOrder]];
				AddName(wall.Name);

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

				int[] flags = new int[] { -1, -1 };
				FindTableFlags(c, style.ColumnSpan, ref flags);

				Helpers.WriteLine11(writer, (string)StringTable.GetText149());
				Helpers.WriteLine12(writer, Helpers.FormatThree6((string)StringTable.GetText150(), wall.Name, noteIndex, flags[0] + flags[1]));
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
		/// line from its base height to its width; a beam runs between its two lines with the slope
		/// between their base heights. The section comes from the element's name through lr.
		/// </summary>
		private void lx(XmlHelpers c)
		{
			double x = 0, y = 0, z = 0, endX = 0, endY = 0, endZ = 0, distance = 0, angle = 0, slope = 0, noteHeight = 0;
			double value1 = 0, value2 = 0, value3 = 0, value4 = 0, value5 = 0, value6 = 0;
			int noteIndex = 0;
			string text = "";
			ShapeKind shape = ShapeKind.Unspecified;
			Encoding byteEncoding = Helpers.GetEncoding5((string)StringTable.DecodeAt12310Len18());

			var writer = new StreamWriter(outputPath3, false, Helpers.GetEncoding6((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine19(writer, Helpers.FormatOne6((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.GridStyles.Count));
			for (int index = 0; index < c.Context.Layout.GridStyles.Count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.GridStyle style = c.Context.Layout.GridStyles[index];
				if (!columnTypeIndex.ContainsKey(style.GridOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.Image2 column = c.Context.Content.Images[columnTypeIndex[style.GridOrder]];
				AddName(column.Name);
				List<n> attributes = new List<n>();

				GetLine(c, style.GridCount, ref x, ref y, ref z);
				x += style.OffsetX;
				y += style.OffsetY;
				if (lineBaseHeights.ContainsKey(style.GridCount))
				{
					z = lineBaseHeights[style.GridCount];
				}
				FindNote(c, z, style.GridCount, ref noteIndex, ref noteHeight);

				lr(c, column.Name, LabelKind.Short, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6, false);
				lr(c, ref attributes, null, shape, column.Height, style.GridWeight);

				Helpers.WriteLine20(writer, (string)StringTable.GetText149());
				Helpers.WriteLine21(writer, Helpers.FormatThree7((string)StringTable.GetText150(), column.Name, noteIndex, (int)shape));
				Helpers.WriteLine22(writer, Helpers.FormatArray16((string)StringTable.GetText189(), new object[] { text, RoundTo(x, 3), RoundTo(y, 3), value1, RoundTo(z - noteHeight, 3), value2 }));
				Helpers.WriteLine23(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter4(writer);
			Helpers.DisposeWriter4(writer);

			writer = new StreamWriter(outputPath4, false, Helpers.GetEncoding7((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine26(writer, Helpers.FormatOne7((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.RowStyles.Count));
			for (int index = 0; index < c.Context.Layout.RowStyles.Count; index++)
			{
				XmlHelpers.Catalog.ExtendedData.RowStyle style = c.Context.Layout.RowStyles[index];
				if (!beamTypeIndex.ContainsKey(style.RowOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.CatalogItem beam = c.Context.Content.Charts[beamTypeIndex[style.RowOrder]];
				AddName(beam.Title);
				List<n> attributes = new List<n>();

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
				ComputeSlopeAngle(x, y, z, endX, endY, endZ, ref slope);
				FindNote(c, Helpers.MinValue3(z, endZ), style.RowSpan, ref noteIndex, ref noteHeight);

				lr(c, beam.Title, LabelKind.Long, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6, true);
				lr(c, ref attributes, null, shape, endZ - z, style.RowWeight);

				Helpers.WriteLine27(writer, (string)StringTable.GetText149());
				Helpers.WriteLine28(writer, Helpers.FormatThree8((string)StringTable.GetText150(), beam.Title, noteIndex, (int)shape));
				Helpers.WriteLine29(writer, Helpers.FormatArray17((string)StringTable.GetText189(), new object[] { text, RoundTo(x, 3), RoundTo(y, 3), distance, RoundTo(z - noteHeight, 3), slope }));
				Helpers.WriteLine30(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter5(writer);
		}

		/// <summary>
		/// Writes the panels, shells, fences and meshes to outputPath5 to outputPath8. Panels take
		/// the paired attributes of their items; meshes take the faces that the border styles of
		/// their id form, with the corners found where the edges meet.
		/// </summary>
		private void ma(XmlHelpers c)
		{
			double x = 0, y = 0, z = 0, noteHeight = 0;
			int noteIndex = 0;
			Encoding byteEncoding = Helpers.GetEncoding13((string)StringTable.DecodeAt12310Len18());

			// Panels
			var writer = new StreamWriter(outputPath5, false, Helpers.GetEncoding8((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine39(writer, Helpers.FormatOne8((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.PanelStyles.Count));
			foreach (XmlHelpers.Catalog.ExtendedData.PanelStyle style in c.Context.Layout.PanelStyles)
			{
				if (!railingTypeIndex.ContainsKey(style.PanelOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.ImportRecord panel = c.Context.Content.Panels[railingTypeIndex[style.PanelOrder]];
				List<n> attributes = new List<n>();
				if (panel.Items != null)
				{
					foreach (XmlHelpers.Catalog.Section2.ImportRecord.PanelItem item in panel.Items)
					{
						if (item != null)
						{
							attributes.Add(new n(item.Key, item.Label, item.Value));
						}
					}
					AddPairedAttributes(panel.Items, ref attributes);
				}

				GetLine(c, style.PanelCount, ref x, ref y, ref z);
				FindNote(c, z, style.PanelCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine40(writer, Helpers.FormatThree9((string)StringTable.GetText150(), panel.Name, noteIndex, style.PanelKind));
				Helpers.WriteLine41(writer, Helpers.FormatThree10((string)StringTable.GetText156(), RoundTo(x + style.X, 3), RoundTo(y + style.Y, 3), RoundTo(z - noteHeight, 3)));
				Helpers.WriteLine42(writer, WriteAttributes(attributes, byteEncoding));
			}
			Helpers.CloseWriter6(writer);

			// Shells
			writer = new StreamWriter(outputPath6, false, Helpers.GetEncoding9((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteInt5(writer, c.Context.Layout.ShapeStyles.Count);
			foreach (XmlHelpers.Catalog.ExtendedData.QuaternaryRecord style in c.Context.Layout.ShapeStyles)
			{
				if (!shellTypeIndex.ContainsKey(style.ShapeOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.EntryRecord shell = c.Context.Content.Pins[shellTypeIndex[style.ShapeOrder]];

				GetLine(c, style.ShapeCount, ref x, ref y, ref z);
				FindNote(c, z, style.ShapeCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine43(writer, Helpers.FormatThree11((string)StringTable.GetText150(), shell.Customer, noteIndex, shell.Number));
				Helpers.WriteLine44(writer, Helpers.FormatArray18((string)StringTable.GetText189(), new object[] { shell.Currency, RoundTo(x + style.X, 3), RoundTo(y + style.Y, 3), style.Width, RoundTo(z - noteHeight + shell.Total, 3), style.Rotation }));
			}
			Helpers.CloseWriter9(writer);

			// Fences
			writer = new StreamWriter(outputPath7, false, Helpers.GetEncoding7((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine66(writer, Helpers.FormatOne9((string)StringTable.DecodeAt6046Len8(), c.Context.Layout.LineStyles.Count));
			foreach (XmlHelpers.Catalog.ExtendedData.LineStyle style in c.Context.Layout.LineStyles)
			{
				if (!fenceTypeIndex.ContainsKey(style.LineOrder))
				{
					continue;
				}

				XmlHelpers.Catalog.Section2.Band fence = c.Context.Content.Bands[fenceTypeIndex[style.LineOrder]];
				Segment[] segments = new Segment[0];
				CollectSegments(c, style.LineOrder, ref segments);

				GetLine(c, style.LineCount, ref x, ref y, ref z);
				FindNote(c, z, style.LineCount, ref noteIndex, ref noteHeight);

				Helpers.WriteLine67(writer, Helpers.FormatThree22((string)StringTable.GetText150(), fence.Model, noteIndex, style.LineStyleKind));
				string line = Helpers.FormatOne11((string)StringTable.DecodeAt6046Len8(), segments.Length);
				foreach (Segment segment in segments)
				{
					line = Helpers.JoinText26(line, Helpers.FormatArray19((string)StringTable.GetText155(), new object[] { segment.StartX, segment.StartY, segment.EndX, segment.EndY }));
				}
				Helpers.WriteLine68(writer, line);
				Helpers.WriteLine69(writer, Helpers.FormatTwo4((string)StringTable.GetText176(), RoundTo(z - noteHeight, 3), RoundTo(fence.Maximum - fence.Minimum, 3)));
			}
			Helpers.CloseWriter2(writer);

			// Meshes
			writer = new StreamWriter(outputPath8, false, Helpers.GetEncoding8((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine70(writer, Helpers.FormatOne12((string)StringTable.DecodeAt6046Len8(), c.Context.Content.Ribbons.Count));
			for (int index = 0; index < c.Context.Content.Ribbons.Count; index++)
			{
				XmlHelpers.Catalog.Section2.Ribbon mesh = c.Context.Content.Ribbons[index];
				if (!meshTypeIndex.ContainsKey(mesh.Number))
				{
					continue;
				}

				Segment[] edges = new Segment[0];
				CollectSegments(c, mesh.Number, ref edges);

				// Each edge starts its own face group; an edge that meets the previous one at a
				// corner joins the group of that edge.
				faceGroups = new FaceGroup[edges.Length];
				List<Vector3> corners = new List<Vector3>();
				for (int j = 0; j < edges.Length; j++)
				{
					faceGroups[j] = new FaceGroup();
					faceGroups[j].Indices = new int[] { j };
					if (j == 0)
					{
						continue;
					}

					Vector3 corner = new Vector3();
					Vector3 start = new Vector3(edges[j].StartX, edges[j].StartY, 0);
					if (TryIntersect(start, new Vector3(edges[j - 1].StartX, edges[j - 1].StartY, 0), new Vector3(edges[j - 1].EndX, edges[j - 1].EndY, 0), ref corner))
					{
						int head = FindGroupHead(j - 1);
						int[] members = new int[faceGroups[head].Indices.Length + 1];
						faceGroups[head].Indices.CopyTo(members, 0);
						members[members.Length - 1] = j;
						faceGroups[head].Indices = members;
						faceGroups[head].Offset = DistanceFromLine(new Vector3(edges[head].StartX, edges[head].StartY, 0), new Vector3(edges[head].EndX, edges[head].EndY, 0), start);
						corners.Add(corner);
					}
				}

				GetLine(c, mesh.Number, ref x, ref y, ref z);
				FindNote(c, z, mesh.Number, ref noteIndex, ref noteHeight);

				Helpers.WriteLine71(writer, Helpers.FormatThree23((string)StringTable.GetText150(), mesh.Name, noteIndex, faceGroups.Length == 0 || HasAtMostThree(faceGroups[0].Indices) ? 0 : 1));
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
		/// Writes the general data of the run to outputPath8's companion list: the names given to
		/// the elements, each with its index, after all element files are written.
		/// </summary>
		private void A()
		{
			var writer = new StreamWriter(outputPath8, true, Helpers.GetEncoding9((string)StringTable.DecodeAt7852Len18()));
			Helpers.WriteLine73(writer, Helpers.FormatOne14((string)StringTable.DecodeAt6046Len8(), nameIndex.Count));
			foreach (KeyValuePair<string, int> name in nameIndex)
			{
				Helpers.WriteLine74(writer, Helpers.FormatTwo6((string)StringTable.GetText176(), name.Key, name.Value));
			}
			Helpers.CloseWriter4(writer);
		}

		/// <summary>
		/// With the user origin in use, places the progress sheet at the custom bounds and takes the
		/// owner's panel away, so that the host takes the origin from its own user origin point.
		/// </summary>
		private void a()
		{
			SetSheetBounds(true, sheetLeft, sheetTop, sheetWidth, sheetHeight);
			ReplaceFormPanel();
		}

		/// <summary>
		/// Gives each element name its index the first time it is met.
		/// </summary>
		private void AddName(string name)
		{
			if (!nameIndex.ContainsKey(name))
			{
				nameIndex.Add(name, nameIndex.Count);
			}
		}

		/// <summary>
		/// The attribute line of a record: the count, then each attribute; attributes of the
		/// string kind also carry their byte length.
		/// </summary>
		private string WriteAttributes(List<n> attributes, Encoding byteEncoding)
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
