/*
 * Reads three kinds of records from an XML document into lists on Model.Structure: plot entries
 * with nested data, X-axis and Y-axis children, strip records from flat attributes, and bar
 * records from flat attributes. Each importer first sets the shared sourcePath, which prefixes
 * every progress message and warning it emits. They all follow the same order: report 0 progress,
 * select the nodes, create the target list if it is null, append one record per node while
 * reporting per-node progress, run a second pass that warns about unrecognised attribute and child
 * names, then report 100.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace App.Xml
{
	public partial class XmlHelpers
	{
		/// <summary>
		/// 軸取込処理を行う。
		/// </summary>
		/// <param name="ralnevanXmlDocument">XmlDocument... RALNEVANXmlデータ</param>
		private void ImportEntries(XmlDocument ralnevanXmlDocument)
		{
			// sourcePath is shared state that the other importers overwrite, so it must be set
			// before the progress report and the warnings below use it as their prefix.
			this.sourcePath = SegmentReader.TextAt386Len22();

			//進捗イベント処理
			this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 0);

			// If the query finds no nodes, the whole block is skipped: the list is not created, no
			// warnings are issued and the final 100 report is never sent.
			XmlNodeList RalnevanUsers = this.SelectNodes(ralnevanXmlDocument, SegmentReader.TextAt390Len14());

			//コンバート開始
			if (RalnevanUsers.Count > 0)
			{
				// An existing list is kept and appended to, so importing the same document twice
				// stores every entry twice.
				if (this.Model.Structure.Plots == null)
				{
					this.Model.Structure.Plots = new List<Model2.ImportTables.EntryRecord>();
				}
				for (int i = 0; i < RalnevanUsers.Count; i++)
				{
					// Percentage from position: with 4 nodes, i = 0 gives (1/4)*100 = 25 and i = 3
					// gives 100; dividing as doubles keeps 1/4 from truncating to 0 before the
					// multiplication.
					this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(),
						(int)(((double)(i + 1) / (double)(RalnevanUsers.Count)) * 100)
					);
					// Every attribute name read here also appears in the known-names array of the
					// warning pass below; a new field needs its name added there as well, or each
					// node carrying it is reported as unknown.
					Model2.ImportTables.EntryRecord entry = new Model2.ImportTables.EntryRecord();
					entry.Index = GetInt(RalnevanUsers[i], SegmentReader.GetText044());
					entry.Caption = GetString(RalnevanUsers[i], SegmentReader.GetText045());
					entry.Title = GetString(RalnevanUsers[i], SegmentReader.GetText019());
					entry.Column = GetInt(RalnevanUsers[i], SegmentReader.TextAt21606Len20());
					entry.Note = GetString(RalnevanUsers[i], SegmentReader.TextAt21434Len28());
					entry.Tag = GetString(RalnevanUsers[i], SegmentReader.TextAt0Len22());
					entry.Left = GetDouble(RalnevanUsers[i], SegmentReader.TextAt12632Len38());
					entry.Top = GetDouble(RalnevanUsers[i], SegmentReader.TextAt12208Len36());
					entry.Code = GetString(RalnevanUsers[i], SegmentReader.TextAt44582Len18());
					entry.Right = GetDouble(RalnevanUsers[i], SegmentReader.TextAt44406Len20());
					entry.Bottom = GetDouble(RalnevanUsers[i], SegmentReader.TextAt44310Len22());
					entry.X1 = GetDouble(RalnevanUsers[i], SegmentReader.TextAt43912Len20());
					entry.Y1 = GetDouble(RalnevanUsers[i], SegmentReader.TextAt43546Len18());
					entry.Unit = GetString(RalnevanUsers[i], SegmentReader.TextAt35360Len24());
					entry.Visible = this.IsTrueValue(RalnevanUsers[i], SegmentReader.TextAt43142Len14());

					//子要素の生成
					XmlNodeList nodes = RalnevanUsers[i].ChildNodes;
					// This first child pass only allocates the containers; XAxis and YAxis must
					// exist before the second pass assigns their Axes lists, which would otherwise
					// throw on a null reference.
					for (int j = 0; j < nodes.Count; j++)
					{
						bool isData = false;
						bool isXAxis = false;
						bool isYAxis = false;
						string name = nodes[j].Name;
						// Exact, case-sensitive match on the element name; at most one flag is set
						// by this chain.
						if (name == SegmentReader.TextAt4438Len28())
						{
							isData = true;
						}
						else if (name == SegmentReader.TextAt43024Len34())
						{
							isXAxis = true;
						}
						else if (name == SegmentReader.DecodedText002())
						{
							isYAxis = true;
						}
						// Unless SkipAttributes is set, the upper-cased name is also compared
						// against a second set of names, so a node can be recognised even when the
						// exact match fails; this may set a different flag than the chain above.
						if (!this.SkipAttributes)
						{
							string upperName = nodes[j].Name.ToUpper();
							if (upperName == SegmentReader.DecodedUpperText1())
							{
								isData = true;
							}
							else if (upperName == SegmentReader.DecodedUpperText2())
							{
								isXAxis = true;
							}
							else if (upperName == SegmentReader.DecodedUpperText3())
							{
								isYAxis = true;
							}
						}
						// When more than one flag is set, this else-if order decides: data wins
						// over X axis, and X axis over Y axis.
						if (isData)
						{
							entry.Data = new Model2.ItemContainer.IndexList();
						}
						else if (isXAxis)
						{
							entry.XAxis = new Model2.ImportTables.EntryRecord.ListEntry();
						}
						else if (isYAxis)
						{
							entry.YAxis = new Model2.ImportTables.EntryRecord.ParamEntry();
						}
					}
					//子要素の値取得
					for (int j = 0; j < RalnevanUsers[i].ChildNodes.Count; j++)
					{
						XmlNodeList nodes01 = RalnevanUsers[i].ChildNodes;
						bool isData = false;
						bool isXAxis = false;
						bool isYAxis = false;
						string name = nodes01[j].Name;
						if (name == SegmentReader.TextAt4438Len28())
						{
							isData = true;
						}
						else if (name == SegmentReader.TextAt43024Len34())
						{
							isXAxis = true;
						}
						else if (name == SegmentReader.DecodedText002())
						{
							isYAxis = true;
						}
						if (!this.SkipAttributes)
						{
							string upperName = nodes01[j].Name.ToUpper();
							if (upperName == SegmentReader.DecodedUpperText1())
							{
								isData = true;
							}
							else if (upperName == SegmentReader.DecodedUpperText2())
							{
								isXAxis = true;
							}
							else if (upperName == SegmentReader.DecodedUpperText3())
							{
								isYAxis = true;
							}
						}
						if (isData)
						{
							// A fresh IndexList replaces the one made in the first pass, then
							// receives the integers SplitIntegers returns for this node with a
							// space separator.
							entry.Data = new Model2.ItemContainer.IndexList();
							entry.Data.Indexes = this.SplitIntegers(nodes01[j], ' ');
						}
						else if (isXAxis)
						{
							// Every child node of the axis element becomes one item, whatever its
							// name; wrong item names are only reported in the warning pass. If
							// several X-axis elements appear, each assigns a new Axes list, so
							// only the last one's items remain.
							XmlNodeList items = RalnevanUsers[i].ChildNodes[j].ChildNodes;
							entry.XAxis.Axes = new List<Model2.ImportTables.EntryRecord.ListEntry.ListItem>();
							for (int k = 0; k < items.Count; k++)
							{
								Model2.ImportTables.EntryRecord.ListEntry.ListItem col = new Model2.ImportTables.EntryRecord.ListEntry.ListItem();
								col.Index = GetInt(items[k], SegmentReader.TextAt1374Len14());
								col.Min = GetDouble(items[k], SegmentReader.TextAt15224Len16());
								col.Max = GetDouble(items[k], SegmentReader.TextAt14586Len16());
								col.Step = GetDouble(items[k], SegmentReader.TextAt1230Len16());
								entry.XAxis.Axes.Add(col);
							}
						}
						else if (isYAxis)
						{
							// Y-axis items carry only an index, read with the same attribute name
							// as the entry's own Index.
							XmlNodeList items = RalnevanUsers[i].ChildNodes[j].ChildNodes;
							entry.YAxis.Axes = new List<Model2.ImportTables.EntryRecord.ParamEntry.ParamItem>();
							for (int k = 0; k < items.Count; k++)
							{
								Model2.ImportTables.EntryRecord.ParamEntry.ParamItem col = new Model2.ImportTables.EntryRecord.ParamEntry.ParamItem();
								col.Index = GetInt(items[k], SegmentReader.GetText044());
								entry.YAxis.Axes.Add(col);
							}
						}
					}
					// The entry is stored only after both child passes, so it is added with its
					// Data, XAxis and YAxis already filled.
					this.Model.Structure.Plots.Add(entry);
				}

				//未対応の属性・要素の警告
				for (int i = 0; i < RalnevanUsers.Count; i++)
				{
					// The warning pass runs after all entries are stored, so an unknown name never
					// stops or changes the import; it only adds a warning text built from
					// sourcePath and the offending name.
					for (int j = 0; j < RalnevanUsers[i].Attributes.Count; j++)
					{
						string attrName = RalnevanUsers[i].Attributes[j].Name;
						string[] knownNames = new string[]
						{
							SegmentReader.GetText044(),
							SegmentReader.GetText045(),
							SegmentReader.GetText019(),
							SegmentReader.TextAt21606Len20(),
							SegmentReader.TextAt21434Len28(),
							SegmentReader.TextAt0Len22(),
							SegmentReader.TextAt12632Len38(),
							SegmentReader.TextAt12208Len36(),
							SegmentReader.TextAt44582Len18(),
							SegmentReader.TextAt44406Len20(),
							SegmentReader.TextAt44310Len22(),
							SegmentReader.TextAt43912Len20(),
							SegmentReader.TextAt43546Len18(),
							SegmentReader.TextAt35360Len24(),
							SegmentReader.TextAt43142Len14()
						};
						// The third argument true makes the comparison ignore case; an attribute
						// counts as known if it equals any of the 15 names in any casing.
						bool unknown = true;
						foreach (string known in knownNames)
						{
							if (string.Compare(attrName, known, true) == 0)
							{
								unknown = false;
							}
						}
						if (unknown)
						{
							AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
						}
					}
					// Child elements are checked against the same three names the import
					// recognises, again ignoring case, independent of SkipAttributes.
					XmlNodeList children = RalnevanUsers[i].ChildNodes;
					for (int j = 0; j < children.Count; j++)
					{
						string childName = children[j].Name;
						bool unknown = true;
						if (string.Compare(childName, SegmentReader.TextAt4438Len28(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(childName, SegmentReader.TextAt43024Len34(), true) == 0)
						{
							unknown = false;
						}
						if (string.Compare(childName, SegmentReader.DecodedText002(), true) == 0)
						{
							unknown = false;
						}
						if (unknown)
						{
							AddWarningOnce(this.sourcePath + SegmentReader.DecodedText125() + childName + SegmentReader.DecodedText126());
						}
						// Inside an X-axis child, each item must carry the expected item element
						// name and only the four attributes the import reads: index, min, max and
						// step.
						if (string.Compare(childName, SegmentReader.TextAt43024Len34(), true) == 0)
						{
							XmlNodeList items = children[j].ChildNodes;
							for (int k = 0; k < items.Count; k++)
							{
								if (string.Compare(items[k].Name, SegmentReader.DecodedText001(), true) != 0)
								{
									AddWarningOnce(this.sourcePath + SegmentReader.DecodedText125() + items[k].Name + SegmentReader.DecodedText126());
								}
								for (int m = 0; m < items[k].Attributes.Count; m++)
								{
									string itemAttrName = items[k].Attributes[m].Name;
									string[] knownItemNames = new string[]
									{
										SegmentReader.TextAt1374Len14(),
										SegmentReader.TextAt15224Len16(),
										SegmentReader.TextAt14586Len16(),
										SegmentReader.TextAt1230Len16()
									};
									bool unknownItem = true;
									foreach (string known in knownItemNames)
									{
										if (string.Compare(itemAttrName, known, true) == 0)
										{
											unknownItem = false;
										}
									}
									if (unknownItem)
									{
										AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + itemAttrName + SegmentReader.DecodedText126());
									}
								}
							}
						}
						// Inside a Y-axis child, items accept a single attribute name, the one
						// used for their Index above; any other attribute is reported.
						if (string.Compare(childName, SegmentReader.DecodedText002(), true) == 0)
						{
							XmlNodeList items = children[j].ChildNodes;
							for (int k = 0; k < items.Count; k++)
							{
								if (string.Compare(items[k].Name, SegmentReader.DecodedText003(), true) != 0)
								{
									AddWarningOnce(this.sourcePath + SegmentReader.DecodedText125() + items[k].Name + SegmentReader.DecodedText126());
								}
								for (int m = 0; m < items[k].Attributes.Count; m++)
								{
									string itemAttrName = items[k].Attributes[m].Name;
									if (string.Compare(itemAttrName, SegmentReader.GetText044(), true) != 0)
									{
										AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + itemAttrName + SegmentReader.DecodedText126());
									}
								}
							}
						}
					}
				}
				// Sent after the warning pass even though the last node already reported 100, so
				// listeners see completion only once the warnings are in.
				this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}

		/// <summary>
		/// 小梁取込処理を行う。
		/// </summary>
		/// <param name="ralnevanXmlDocument">XmlDocument... RALNEVANXmlデータ</param>
		private void ImportRecords(XmlDocument ralnevanXmlDocument)
		{
			// Follows the same sequence as ImportEntries, but each node maps to one
			// SecondaryRecord2 from its attributes alone; child elements are neither read nor
			// checked.
			this.sourcePath = SegmentReader.TextAt42010Len36();

			//進捗イベント処理
			this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 0);

			// With no matching nodes, the Strips list stays as it was (possibly null) and no final
			// progress is reported.
			XmlNodeList RalnevanLrStPara = this.SelectNodes(ralnevanXmlDocument, SegmentReader.TextAt11584Len20());

			//コンバート開始
			if (RalnevanLrStPara.Count > 0)
			{
				// Appends to an existing Strips list rather than replacing it.
				if (this.Model.Structure.Strips == null)
				{
					this.Model.Structure.Strips = new List<Model2.ImportTables.SecondaryRecord2>();
				}
				for (int i = 0; i < RalnevanLrStPara.Count; i++)
				{
					this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(),
						(int)(((double)(i + 1) / (double)(RalnevanLrStPara.Count)) * 100)
					);
					// Several attribute names are shared with the X-axis items of ImportEntries:
					// Column uses the name read there for Index, and Left and Top use the names
					// read there for Min and Max.
					Model2.ImportTables.SecondaryRecord2 record = new Model2.ImportTables.SecondaryRecord2();
					record.Index = GetInt(RalnevanLrStPara[i], SegmentReader.GetText044());
					record.Caption = GetString(RalnevanLrStPara[i], SegmentReader.GetText045());
					record.Title = GetString(RalnevanLrStPara[i], SegmentReader.GetText019());
					record.Column = GetInt(RalnevanLrStPara[i], SegmentReader.TextAt1374Len14());
					record.Width = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt21686Len12());
					record.Z = GetInt(RalnevanLrStPara[i], SegmentReader.TextAt21606Len20());
					record.Left = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt15224Len16());
					record.Top = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt14586Len16());
					record.Right = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt26554Len24());
					record.Bottom = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt28588Len42());
					record.X1 = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt30310Len38());
					record.Y1 = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt25440Len42());
					record.X2 = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt28990Len38());
					record.Y2 = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt27632Len34());
					record.Scale = GetDouble(RalnevanLrStPara[i], SegmentReader.TextAt27242Len40());

					// Each record is added as soon as its attributes are read; there is no
					// validation before storing.
					this.Model.Structure.Strips.Add(record);
				}

				//未対応の属性の警告
				for (int i = 0; i < RalnevanLrStPara.Count; i++)
				{
					// Only attributes are checked here; any name outside the 15 read above,
					// compared ignoring case, produces a warning.
					for (int j = 0; j < RalnevanLrStPara[i].Attributes.Count; j++)
					{
						string attrName = RalnevanLrStPara[i].Attributes[j].Name;
						string[] knownNames = new string[]
						{
							SegmentReader.GetText044(),
							SegmentReader.GetText045(),
							SegmentReader.GetText019(),
							SegmentReader.TextAt1374Len14(),
							SegmentReader.TextAt21686Len12(),
							SegmentReader.TextAt21606Len20(),
							SegmentReader.TextAt15224Len16(),
							SegmentReader.TextAt14586Len16(),
							SegmentReader.TextAt26554Len24(),
							SegmentReader.TextAt28588Len42(),
							SegmentReader.TextAt30310Len38(),
							SegmentReader.TextAt25440Len42(),
							SegmentReader.TextAt28990Len38(),
							SegmentReader.TextAt27632Len34(),
							SegmentReader.TextAt27242Len40()
						};
						bool unknown = true;
						foreach (string known in knownNames)
						{
							if (string.Compare(attrName, known, true) == 0)
							{
								unknown = false;
							}
						}
						if (unknown)
						{
							AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
						}
					}
				}
				// Final completion report after the warning pass, mirroring ImportEntries.
				this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}

		/// <summary>
		/// 大梁取込処理を行う。
		/// </summary>
		/// <param name="ralnevanXmlDocument">XmlDocument... RALNEVANXmlデータ</param>
		private void ImportItems(XmlDocument ralnevanXmlDocument)
		{
			// Same flow as ImportRecords, producing BarUnit records into Structure.Bars from node
			// attributes only.
			this.sourcePath = SegmentReader.TextAt41546Len42();

			//進捗イベント処理
			this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 0);

			// An empty result skips list creation, warnings and the final 100 report.
			XmlNodeList RalnevanGrStPara = this.SelectNodes(ralnevanXmlDocument, SegmentReader.TextAt12178Len30());

			//コンバート開始
			if (RalnevanGrStPara.Count > 0)
			{
				// An existing Bars list is appended to, so repeated imports accumulate bars.
				if (this.Model.Structure.Bars == null)
				{
					this.Model.Structure.Bars = new List<Model2.ImportTables.BarUnit>();
				}
				for (int i = 0; i < RalnevanGrStPara.Count; i++)
				{
					this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(),
						(int)(((double)(i + 1) / (double)(RalnevanGrStPara.Count)) * 100)
					);
					// Z and Note use the same attribute names as ImportEntries uses for Column and
					// Note, so those names are read in both importers.
					Model2.ImportTables.BarUnit bar = new Model2.ImportTables.BarUnit();
					bar.Index = GetInt(RalnevanGrStPara[i], SegmentReader.GetText044());
					bar.Caption = GetString(RalnevanGrStPara[i], SegmentReader.GetText045());
					bar.Title = GetString(RalnevanGrStPara[i], SegmentReader.GetText019());
					bar.Column = GetInt(RalnevanGrStPara[i], SegmentReader.TextAt15936Len26());
					bar.Span = GetInt(RalnevanGrStPara[i], SegmentReader.TextAt15708Len22());
					bar.Z = GetInt(RalnevanGrStPara[i], SegmentReader.TextAt21606Len20());
					bar.Note = GetString(RalnevanGrStPara[i], SegmentReader.TextAt21434Len28());
					bar.Left = GetDouble(RalnevanGrStPara[i], SegmentReader.TextAt10610Len10());
					bar.Top = GetDouble(RalnevanGrStPara[i], SegmentReader.TextAt1230Len12());
					bar.Right = GetDouble(RalnevanGrStPara[i], SegmentReader.TextAt40786Len30());
					bar.Bottom = GetDouble(RalnevanGrStPara[i], SegmentReader.TextAt40384Len26());

					// Stored immediately; the attribute warnings below do not affect which bars
					// are kept.
					this.Model.Structure.Bars.Add(bar);
				}

				//未対応の属性の警告
				for (int i = 0; i < RalnevanGrStPara.Count; i++)
				{
					// The 11 known names match the attributes read above, compared ignoring case;
					// anything else is reported with the sourcePath prefix.
					for (int j = 0; j < RalnevanGrStPara[i].Attributes.Count; j++)
					{
						string attrName = RalnevanGrStPara[i].Attributes[j].Name;
						string[] knownNames = new string[]
						{
							SegmentReader.GetText044(),
							SegmentReader.GetText045(),
							SegmentReader.GetText019(),
							SegmentReader.TextAt15936Len26(),
							SegmentReader.TextAt15708Len22(),
							SegmentReader.TextAt21606Len20(),
							SegmentReader.TextAt21434Len28(),
							SegmentReader.TextAt10610Len10(),
							SegmentReader.TextAt1230Len12(),
							SegmentReader.TextAt40786Len30(),
							SegmentReader.TextAt40384Len26()
						};
						bool unknown = true;
						foreach (string known in knownNames)
						{
							if (string.Compare(attrName, known, true) == 0)
							{
								unknown = false;
							}
						}
						if (unknown)
						{
							AddWarningOnce(this.sourcePath + SegmentReader.DecodedText128() + attrName + SegmentReader.DecodedText126());
						}
					}
				}
				// Completion is reported only after every node has been imported and checked.
				this.ReportProgress(this.sourcePath + SegmentReader.DecodedText111(), 100);
			}
		}
	}
}
