/*
 * Loads a document through XmlHelpers and turns its layout styles and content records into text
 * files in a work folder under the user's temp path. Execute runs a fixed sequence: replace null
 * layout lists with empty ones, build dictionaries from record numbers and line numbers to list
 * positions, then call each export step in turn, several of which read points through GetLine and
 * pick notes through FindNote. CollectLineHeights fills lineBaseHeights before WriteWalls runs.
 * ExportSlabs and CollectRailings append eight-line records to the shared outputLines buffer,
 * which WriteMaterialFile then writes after a record count. The remaining private methods supply
 * plan angles, perpendicular feet, rounding and digit parsing, and the nested Vector3, MathOps and
 * Helpers classes wrap framework math, text, file and Windows Forms calls.
 */
namespace XmlAccess
{
	using System;
	using System.Collections.Generic;
	using System.Text;
	using System.Windows.Forms;
	using System.Diagnostics;
	using System.IO;
	using System.Drawing;

	internal partial class LayoutExporter
	{
		//////////////////////////////////////////////////
		//enum
		//////////////////////////////////////////////////
		public enum LabelKind
		{
			/// <summary>
			/// GetLabelKindText gives each of these four values its own text. ExportSlabs passes
			/// Medium to lr together with a note heading.
			/// </summary>
			Plain,
			Short,
			Medium,
			Long
		}

		/// <summary>
		/// ExportSlabs passes a value of this enum to lr by ref and then branches on it, and
		/// GetShapeKindText, GetShapeCategoryText and GetShapeGroupText turn it into text. Every
		/// comparison in those methods is by named member.
		/// </summary>
		public enum ShapeKind
		{
			Unspecified,
			Straight,
			Round,
			Square,
			Slotted,
			Notched,
			Bent,
			Folded,
			Pierced,
			Countersunk,
			Alpha,
			AlphaWide,
			Beta,
			BetaWide,
			Gamma,
			GammaWide,
			Delta,
			DeltaWide,
			Epsilon,
			EpsilonWide,
			Zeta,
			ZetaWide,
			Eta,
			EtaWide,
			Theta,
			ThetaWide,
			Iota,
			IotaWide,
			Kappa,
			KappaWide,
			Lambda,
			LambdaWide,
			Mu,
			MuWide,
			Nu,
			NuWide,
			Xi,
			XiWide,
			Omicron,
			OmicronWide,
			Pi,
			PiWide,
			Rho,
			RhoWide,
			Sigma,
			SigmaWide,
			Tau,
			TauWide,
			Upsilon,
			UpsilonWide,
			Phi,
			PhiWide,
			Chi,
			ChiWide,
			Psi,
			PsiWide,
			Omega,
			OmegaWide,
			Digamma,
			DigammaWide,
			Sampi,
			SampiWide,
			Last
		}

		public enum PartKind
		{
			None,
			Line,
			Arc,
			Circle,
			Ellipse,
			Polyline,
			Spline,
			Text,
			Dimension,
			Block,
			Alpha,
			AlphaWide,
			Beta,
			BetaWide,
			Gamma
		}

		//////////////////////////////////////////////////
		//variable
		//////////////////////////////////////////////////
		private string workFolder;
		/// <summary>
		/// Execute rebuilds every path on each run by appending a name to workFolder. slabPath,
		/// foundationPath and materialPath are the files that ExportSlabs, ExportFoundations and
		/// WriteMaterialFile open for writing.
		/// </summary>
		private string outputPath1;
		private string outputPath2;
		private string outputPath3;
		private string slabPath;
		private string foundationPath;
		private string floorPath;
		private string materialPath;
		private string outputPath4;

		private string outputPath5;
		private string outputPath6;
		private string outputPath7;
		private string outputPath8;

		/// <summary>
		/// Each of these dictionaries maps a record's own number to its position in one Content
		/// list, so later code can index the list directly. BuildIndexes rebuilds all of them on
		/// every run: floor maps Paragraphs by ParagraphIndex, wall maps Tables, column maps Images
		/// and beam maps Charts, each by Index.
		/// </summary>
		private Dictionary<int, int> floorTypeIndex;
		private Dictionary<int, int> wallTypeIndex;
		private Dictionary<int, int> columnTypeIndex;
		private Dictionary<int, int> beamTypeIndex;

		/// <summary>
		/// slopeLine maps Frames, railing maps Panels and stair maps Grids, each keyed by the
		/// record's Index. CollectLineHeights reads slopeLineTypeIndex and stairTypeIndex with a
		/// cell style's CellOrder.
		/// </summary>
		private Dictionary<int, int> slopeLineTypeIndex;
		private Dictionary<int, int> railingTypeIndex;
		private Dictionary<int, int> stairTypeIndex;

		/// <summary>
		/// roof maps Links keyed by each link's Count, zone maps Stamps by Priority and ceiling
		/// maps Seals by Number. ExportSlabs uses roofTypeIndex, and ExportFoundations checks
		/// zoneTypeIndex before ceilingTypeIndex.
		/// </summary>
		private Dictionary<int, int> roofTypeIndex;
		private Dictionary<int, int> zoneTypeIndex;
		private Dictionary<int, int> ceilingTypeIndex;

		/// <summary>
		/// shell maps Pins by Number and fence maps Bands by Serial.
		/// </summary>
		private Dictionary<int, int> shellTypeIndex;
		private Dictionary<int, int> fenceTypeIndex;

		/// <summary>
		/// markee maps Stripes by Id and mesh maps Ribbons by Number. CollectLineHeights and
		/// CollectRailings look up markeeTypeIndex with a paragraph style's Lines value.
		/// </summary>
		private Dictionary<int, int> markeeTypeIndex;
		private Dictionary<int, int> meshTypeIndex;

		/// <summary>
		/// Maps a Line.Number to its position in Context.Lines. GetLine reads coordinates through
		/// it, and a number missing here makes GetLine leave its outputs untouched.
		/// </summary>
		private Dictionary<int, int> lineIndex;
		/// <summary>
		/// Maps a line reference to the first note that lists it. FindNote uses this fixed link
		/// ahead of its nearest-height search.
		/// </summary>
		private Dictionary<int, int> noteIndexByLine;

		/// <summary>
		/// Execute replaces these with empty collections at the start of each run, so nothing
		/// carries over from a previous run on the same instance.
		/// </summary>
		private Dictionary<string, int> nameIndex;
		private List<MaterialEntry> materials;

		/// <summary>
		/// Owner is passed to LoadDocument and copied into MainForm only after a successful load.
		/// ReplaceFormPanel works on MainForm.
		/// </summary>
		internal ImportForm Owner;
		internal Form MainForm;

		private int indexA;
		private int indexB;
		/// <summary>
		/// SetSheetBounds writes these five fields together.
		/// </summary>
		private bool useSheetBounds;
		private int sheetLeft;
		private int sheetTop;
		private int sheetHeight;
		private int sheetWidth;

		/// <summary>
		/// This is a shared buffer of record lines. ExportSlabs and CollectRailings each add eight
		/// lines per record, and WriteMaterialFile writes the buffer out, deriving the record count
		/// as Count / 8.
		/// </summary>
		private List<string> outputLines = new List<string>();
		private Dictionary<int, m> itemsById = new Dictionary<int, m>();
		private Dictionary<int, Dictionary<int, m>> itemsByGroup = new Dictionary<int, Dictionary<int, m>>();
		private Dictionary<int, double> lineBaseHeights = new Dictionary<int, double>();

		private bool enabled = true;

		/// <summary>
		/// FindGroupHead scans these groups. The array starts empty, so FindGroupHead returns 0
		/// until groups are assigned.
		/// </summary>
		private FaceGroup[] faceGroups = new FaceGroup[0];

		private string currentName = "";

		/// <summary>
		/// The constructor only stores the owner. Paths, buffers and dictionaries are set up in
		/// Execute, so the methods that read them need Execute to have run first.
		/// </summary>
		public LayoutExporter(ImportForm owner)
		{
			Owner = owner;
		}

		//////////////////////////////////////////////////
		//run
		//////////////////////////////////////////////////
		internal bool Execute(string c)
		{
			// done becomes true only when LoadDocument reports no error and every export step
			// returns normally. None of the steps is wrapped in a try block, so an exception in
			// any step leaves Execute without a result instead of producing false.
			bool done = false;

			//////////////////////////////////////////////////
			//ファイル登録
			this.workFolder = Helpers.JoinText1(Helpers.GetTempFolder(), (string)StringTable.DecodeSpan146());

			// Each output path is workFolder followed directly by a decoded name with no separator
			// added, so any separator between folder and file has to be part of those names.
			this.outputPath1 = Helpers.JoinText2(workFolder, (string)StringTable.DecodeSpan12236());
			this.outputPath2 = Helpers.JoinText3(workFolder, (string)StringTable.DecodeSpan29992());
			this.outputPath3 = Helpers.JoinText4(workFolder, (string)StringTable.DecodeSpan29658());
			this.slabPath = Helpers.JoinText5(workFolder, (string)StringTable.DecodeSpan29264());
			this.foundationPath = Helpers.JoinText6(workFolder, (string)StringTable.DecodeSpan28960());
			this.floorPath = Helpers.JoinText7(workFolder, (string)StringTable.DecodeSpan1336());
			this.materialPath = Helpers.JoinText8(workFolder, (string)StringTable.DecodeSpan28398());
			this.outputPath4 = Helpers.JoinText9(workFolder, (string)StringTable.DecodeSpan16906());
			this.outputPath5 = Helpers.JoinText10(workFolder, (string)StringTable.DecodeSpan3916());
			this.outputPath6 = Helpers.JoinText11(workFolder, (string)StringTable.DecodeSpan8916());
			this.outputPath7 = Helpers.JoinText12(workFolder, (string)StringTable.DecodeSpan28714());
			this.outputPath8 = Helpers.JoinText13(workFolder, (string)StringTable.DecodeSpan428());

			//////////////////////////////////////////////////
			//データクラスコンストラクタ
			this.nameIndex = new Dictionary<string, int>();
			this.materials = new List<MaterialEntry>();
			this.outputLines = new List<string>();
			this.itemsById = new Dictionary<int, m>();
			this.itemsByGroup = new Dictionary<int, Dictionary<int, m>>();

			//////////////////////////////////////////////////
			//カーソルをWAITに
			Helpers.SetCursorA(Helpers.GetWaitCursor());

			XmlHelpers document = new XmlHelpers();
			document.IgnoreAttributes = false;

			//////////////////////////////////////////////////
			//データ読込
			string error = document.LoadDocument(c, Owner);

			// LoadDocument reports failure through a non-empty string rather than an exception. On
			// failure the text is shown in an error message box and Execute returns false without
			// touching the work folder.
			if (Helpers.TextDiffers1(error, ""))
			{
				Helpers.ShowMessage(error, (string)StringTable.DecodeSpan848(), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			else
			{
				// MainForm is assigned only on this successful-load branch, and ReplaceFormPanel
				// depends on it.
				this.MainForm = this.Owner;

				//////////////////////////////////////////////////
				//計測開始
				Stopwatch stopWatch = new Stopwatch();
				Helpers.StartStopwatch(stopWatch);

				//////////////////////////////////////////////////
				//出力先フォルダの作成・初期化
				ClearWorkFiles();

				// ClearWorkFiles runs first. The folder is then created if it is missing, so the
				// StreamWriters opened by the export steps can create their files.
				if (Helpers.DirectoryExists(this.workFolder) == false)
				{
					Helpers.CreateDirectory(this.workFolder);
				}

				//////////////////////////////////////////////////
				//データ追加処理
				EnsureLists(document);

				// EnsureLists must come before this call and the later steps, because they read
				// Layout list counts without null checks. BuildIndexes must come before any step
				// that calls GetLine or FindNote or looks up a type index, because those read the
				// dictionaries built here.
				BuildIndexes(document);

				WriteFloors(document);

				WriteGridLines(document);

				// CollectLineHeights needs the Frames, Grids and Stripes indexes built above. It
				// fills lineBaseHeights before WriteWalls runs.
				CollectLineHeights(document);

				WriteWalls(document);

				WriteColumnsAndBeams(document);

				// ExportSlabs writes only a header and a count to slabPath, and its record lines
				// go into outputLines.
				ExportSlabs(document);

				ExportFoundations(document);

				WritePanelsShellsFencesMeshes(document);

				// CollectRailings also appends to outputLines, so it must finish before
				// WriteMaterialFile writes the buffer.
				CollectRailings(document);

				//-------------------
				//汎用データ出力
				WriteMaterialFile();

				A();

				// a() is called only when ImporterConfig.Origin is the OriginMode whose value is
				// 1.
				if (ImporterConfig.Origin == (ImporterConfig.OriginMode)1)
				{
					a();
				}

				// error is always empty on this branch, so reaching this line means done is set to
				// true.
				if (Helpers.TextEquals1(error, ""))
				{
					done = true;
				}

				//カーソルをデフォルトに戻す
				Helpers.SetCursorB(Helpers.GetDefaultCursor());
			}

			return done;
		}

		/// <summary>
		/// Rebuilds every lookup dictionary from the loaded document so the export steps can find a
		/// record by its number without scanning lists. It runs after EnsureLists and before any
		/// step that resolves lines, notes or type records.
		/// </summary>
		private void BuildIndexes(XmlHelpers c)
		{
			//////////////////////////////////////////////////
			//辞書作成
			this.noteIndexByLine = new Dictionary<int, int>();

			// A line referenced by several notes keeps the first note, because the ContainsKey
			// check skips later references. For example, Notes[0] with refs {5, 7} and Notes[1]
			// with refs {7, 9} give 5→0, 7→0 and 9→1.
			if (c.Context.Notes != null)
			{
				for (int i = 0; i < c.Context.Notes.Count; i++)
				{
					for (int j = 0; j < c.Context.Notes[i].Refs.Count; j++)
					{
						if (!noteIndexByLine.ContainsKey(c.Context.Notes[i].Refs[j].Index))
						{
							noteIndexByLine.Add(c.Context.Notes[i].Refs[j].Index, i);
						}
					}
				}
			}

			//////////////////////////////////////////////////
			//辞書作成
			//線ID
			this.lineIndex = new Dictionary<int, int>();

			// Dictionary.Add throws on a repeated key, so Line.Number values must be unique, and
			// the same holds for every key field used below. A null Lines list leaves lineIndex
			// empty, and GetLine then finds nothing for any id.
			if (c.Context.Lines != null)
			{
				for (int i = 0; i < c.Context.Lines.Count; i++)
				{
					lineIndex.Add(c.Context.Lines[i].Number, i);
				}
			}

			//////////////////////////////////////////////////
			//辞書作成
			this.floorTypeIndex = new Dictionary<int, int>();
			this.wallTypeIndex = new Dictionary<int, int>();
			this.columnTypeIndex = new Dictionary<int, int>();
			this.beamTypeIndex = new Dictionary<int, int>();
			this.slopeLineTypeIndex = new Dictionary<int, int>();
			this.railingTypeIndex = new Dictionary<int, int>();
			this.stairTypeIndex = new Dictionary<int, int>();
			this.roofTypeIndex = new Dictionary<int, int>();
			this.zoneTypeIndex = new Dictionary<int, int>();
			this.ceilingTypeIndex = new Dictionary<int, int>();
			this.shellTypeIndex = new Dictionary<int, int>();
			this.fenceTypeIndex = new Dictionary<int, int>();
			this.markeeTypeIndex = new Dictionary<int, int>();
			this.meshTypeIndex = new Dictionary<int, int>();

			// Each block is skipped when its list is null, which leaves that dictionary empty, so
			// later ContainsKey checks simply fail.
			if (c.Context.Content.Paragraphs != null)
			{
				for (int i = 0; i < c.Context.Content.Paragraphs.Count; i++)
				{
					floorTypeIndex.Add(c.Context.Content.Paragraphs[i].ParagraphIndex, i);
				}
			}
			if (c.Context.Content.Tables != null)
			{
				for (int i = 0; i < c.Context.Content.Tables.Count; i++)
				{
					wallTypeIndex.Add(c.Context.Content.Tables[i].Index, i);
				}
			}
			if (c.Context.Content.Images != null)
			{
				for (int i = 0; i < c.Context.Content.Images.Count; i++)
				{
					columnTypeIndex.Add(c.Context.Content.Images[i].Index, i);
				}
			}
			if (c.Context.Content.Charts != null)
			{
				for (int i = 0; i < c.Context.Content.Charts.Count; i++)
				{
					beamTypeIndex.Add(c.Context.Content.Charts[i].Index, i);
				}
			}
			if (c.Context.Content.Frames != null)
			{
				for (int i = 0; i < c.Context.Content.Frames.Count; i++)
				{
					slopeLineTypeIndex.Add(c.Context.Content.Frames[i].Index, i);
				}
			}
			if (c.Context.Content.Panels != null)
			{
				for (int i = 0; i < c.Context.Content.Panels.Count; i++)
				{
					railingTypeIndex.Add(c.Context.Content.Panels[i].Index, i);
				}
			}
			if (c.Context.Content.Grids != null)
			{
				for (int i = 0; i < c.Context.Content.Grids.Count; i++)
				{
					stairTypeIndex.Add(c.Context.Content.Grids[i].Index, i);
				}
			}
			// Links are keyed by their Count value, so two links with the same Count make Add
			// throw here.
			if (c.Context.Content.Links != null)
			{
				for (int i = 0; i < c.Context.Content.Links.Count; i++)
				{
					roofTypeIndex.Add(c.Context.Content.Links[i].Count, i);
				}
			}
			if (c.Context.Content.Stamps != null)
			{
				for (int i = 0; i < c.Context.Content.Stamps.Count; i++)
				{
					zoneTypeIndex.Add(c.Context.Content.Stamps[i].Priority, i);
				}
			}
			if (c.Context.Content.Seals != null)
			{
				for (int i = 0; i < c.Context.Content.Seals.Count; i++)
				{
					ceilingTypeIndex.Add(c.Context.Content.Seals[i].Number, i);
				}
			}
			if (c.Context.Content.Pins != null)
			{
				for (int i = 0; i < c.Context.Content.Pins.Count; i++)
				{
					shellTypeIndex.Add(c.Context.Content.Pins[i].Number, i);
				}
			}
			if (c.Context.Content.Bands != null)
			{
				for (int i = 0; i < c.Context.Content.Bands.Count; i++)
				{
					fenceTypeIndex.Add(c.Context.Content.Bands[i].Serial, i);
				}
			}
			if (c.Context.Content.Stripes != null)
			{
				for (int i = 0; i < c.Context.Content.Stripes.Count; i++)
				{
					markeeTypeIndex.Add(c.Context.Content.Stripes[i].Id, i);
				}
			}
			if (c.Context.Content.Ribbons != null)
			{
				for (int i = 0; i < c.Context.Content.Ribbons.Count; i++)
				{
					meshTypeIndex.Add(c.Context.Content.Ribbons[i].Number, i);
				}
			}
		}

		/// <summary>
		/// Replaces each null Layout style list with an empty list, in place on the document, so
		/// later steps can read Count and loop without null checks. Lists that already exist are
		/// left unchanged, including their contents.
		/// </summary>
		private void EnsureLists(XmlHelpers c)
		{
			//////////////////////////////////////////////////
			//nullならnewしておく

			if (c.Context.Layout.BorderStyles == null)
			{
				c.Context.Layout.BorderStyles = new List<XmlHelpers.Catalog.ExtendedData.BorderStyle2>();
			}
			if (c.Context.Layout.FontStyles == null)
			{
				c.Context.Layout.FontStyles = new List<XmlHelpers.Catalog.ExtendedData.FontStyle>();
			}
			if (c.Context.Layout.ColumnStyles == null)
			{
				c.Context.Layout.ColumnStyles = new List<XmlHelpers.Catalog.ExtendedData.ColumnStyle>();
			}
			if (c.Context.Layout.ParagraphStyles == null)
			{
				c.Context.Layout.ParagraphStyles = new List<XmlHelpers.Catalog.ExtendedData.ParagraphStyle>();
			}
			if (c.Context.Layout.GridStyles == null)
			{
				c.Context.Layout.GridStyles = new List<XmlHelpers.Catalog.ExtendedData.GridStyle>();
			}
			if (c.Context.Layout.CellStyles == null)
			{
				c.Context.Layout.CellStyles = new List<XmlHelpers.Catalog.ExtendedData.CellStyle>();
			}
			if (c.Context.Layout.PanelStyles == null)
			{
				c.Context.Layout.PanelStyles = new List<XmlHelpers.Catalog.ExtendedData.PanelStyle>();
			}
			if (c.Context.Layout.ShapeStyles == null)
			{
				c.Context.Layout.ShapeStyles = new List<XmlHelpers.Catalog.ExtendedData.QuaternaryRecord>();
			}
			if (c.Context.Layout.RowStyles == null)
			{
				c.Context.Layout.RowStyles = new List<XmlHelpers.Catalog.ExtendedData.RowStyle>();
			}
			if (c.Context.Layout.ImageStyles == null)
			{
				c.Context.Layout.ImageStyles = new List<XmlHelpers.Catalog.ExtendedData.ImageStyle>();
			}
			if (c.Context.Layout.LineStyles == null)
			{
				c.Context.Layout.LineStyles = new List<XmlHelpers.Catalog.ExtendedData.LineStyle>();
			}
			if (c.Context.Layout.TableStyles == null)
			{
				c.Context.Layout.TableStyles = new List<XmlHelpers.Catalog.ExtendedData.PrimaryRecord>();
			}
		}

		/// <summary>
		/// Maps each LabelKind to its text. A value outside the four members keeps the initial
		/// empty string.
		/// </summary>
		private string GetLabelKindText(LabelKind c)
		{
			string type = "";

			if (c == LabelKind.Short)
			{
				type = (string)StringTable.LoadText059();
			}
			else if (c == LabelKind.Plain)
			{
				type = (string)StringTable.DecodeSpan678();
			}
			else if (c == LabelKind.Medium)
			{
				type = (string)StringTable.DecodeSpan762();
			}
			else if (c == LabelKind.Long)
			{
				type = (string)StringTable.DecodeSpan256();
			}

			return type;
		}

		/// <summary>
		/// Maps a ShapeKind to its text, with one branch per member. Unspecified, Omicron,
		/// OmicronWide, Rho, SigmaWide, Phi, Chi and ChiWide have no branch, so they share the
		/// final else text with any integer cast outside the enum. Some texts are shared with the
		/// grouping methods; for example, Delta matches GetShapeGroupText and Psi matches
		/// GetShapeCategoryText.
		/// </summary>
		private string GetShapeKindText(ShapeKind c)
		{
			string type = "";

			if (c == ShapeKind.Straight)
			{
				type = (string)StringTable.LoadText058();
			}
			else if (c == ShapeKind.Round)
			{
				type = (string)StringTable.GetText219();
			}
			else if (c == ShapeKind.Square)
			{
				type = (string)StringTable.GetText128();
			}
			else if (c == ShapeKind.Slotted)
			{
				type = (string)StringTable.GetText129();
			}
			else if (c == ShapeKind.Notched)
			{
				type = (string)StringTable.GetText130();
			}
			else if (c == ShapeKind.Bent)
			{
				type = (string)StringTable.GetText220();
			}
			else if (c == ShapeKind.Folded)
			{
				type = (string)StringTable.GetText221();
			}
			else if (c == ShapeKind.Pierced)
			{
				type = (string)StringTable.GetText131();
			}
			else if (c == ShapeKind.Countersunk)
			{
				type = (string)StringTable.GetText222();
			}
			else if (c == ShapeKind.Alpha)
			{
				type = (string)StringTable.GetText223();
			}
			else if (c == ShapeKind.AlphaWide)
			{
				type = (string)StringTable.GetText224();
			}
			else if (c == ShapeKind.Beta)
			{
				type = (string)StringTable.GetText225();
			}
			else if (c == ShapeKind.BetaWide)
			{
				type = (string)StringTable.GetText226();
			}
			else if (c == ShapeKind.Gamma)
			{
				type = (string)StringTable.GetText227();
			}
			else if (c == ShapeKind.GammaWide)
			{
				type = (string)StringTable.GetText228();
			}
			else if (c == ShapeKind.Delta)
			{
				type = (string)StringTable.GetText136();
			}
			else if (c == ShapeKind.DeltaWide)
			{
				type = (string)StringTable.GetText133();
			}
			else if (c == ShapeKind.Epsilon)
			{
				type = (string)StringTable.GetText132();
			}
			else if (c == ShapeKind.EpsilonWide)
			{
				type = (string)StringTable.GetText134();
			}
			else if (c == ShapeKind.Zeta)
			{
				type = (string)StringTable.GetText135();
			}
			else if (c == ShapeKind.ZetaWide)
			{
				type = (string)StringTable.GetText229();
			}
			else if (c == ShapeKind.Eta)
			{
				type = (string)StringTable.GetText230();
			}
			else if (c == ShapeKind.EtaWide)
			{
				type = (string)StringTable.GetText231();
			}
			else if (c == ShapeKind.Theta)
			{
				type = (string)StringTable.GetText232();
			}
			else if (c == ShapeKind.ThetaWide)
			{
				type = (string)StringTable.GetText233();
			}
			else if (c == ShapeKind.Iota)
			{
				type = (string)StringTable.GetText234();
			}
			else if (c == ShapeKind.IotaWide)
			{
				type = (string)StringTable.GetText235();
			}
			else if (c == ShapeKind.Kappa)
			{
				type = (string)StringTable.GetText236();
			}
			else if (c == ShapeKind.KappaWide)
			{
				type = (string)StringTable.GetText237();
			}
			else if (c == ShapeKind.Lambda)
			{
				type = (string)StringTable.GetText238();
			}
			else if (c == ShapeKind.LambdaWide)
			{
				type = (string)StringTable.GetText239();
			}
			else if (c == ShapeKind.Mu)
			{
				type = (string)StringTable.GetText240();
			}
			else if (c == ShapeKind.MuWide)
			{
				type = (string)StringTable.GetText241();
			}
			else if (c == ShapeKind.Nu)
			{
				type = (string)StringTable.GetText242();
			}
			else if (c == ShapeKind.NuWide)
			{
				type = (string)StringTable.GetText243();
			}
			else if (c == ShapeKind.Xi)
			{
				type = (string)StringTable.GetText244();
			}
			else if (c == ShapeKind.XiWide)
			{
				type = (string)StringTable.GetText245();
			}
			else if (c == ShapeKind.Pi)
			{
				type = (string)StringTable.GetText246();
			}
			else if (c == ShapeKind.PiWide)
			{
				type = (string)StringTable.GetText247();
			}
			else if (c == ShapeKind.RhoWide)
			{
				type = (string)StringTable.GetText248();
			}
			else if (c == ShapeKind.Sigma)
			{
				type = (string)StringTable.GetText249();
			}
			else if (c == ShapeKind.Tau)
			{
				type = (string)StringTable.GetText250();
			}
			else if (c == ShapeKind.TauWide)
			{
				type = (string)StringTable.GetText251();
			}
			else if (c == ShapeKind.Upsilon)
			{
				type = (string)StringTable.GetText252();
			}
			else if (c == ShapeKind.UpsilonWide)
			{
				type = (string)StringTable.GetText253();
			}
			else if (c == ShapeKind.PhiWide)
			{
				type = (string)StringTable.GetText254();
			}
			else if (c == ShapeKind.Psi)
			{
				type = (string)StringTable.GetText142();
			}
			else if (c == ShapeKind.PsiWide)
			{
				type = (string)StringTable.GetText255();
			}
			else if (c == ShapeKind.Omega)
			{
				type = (string)StringTable.GetText256();
			}
			else if (c == ShapeKind.OmegaWide)
			{
				type = (string)StringTable.GetText257();
			}
			else if (c == ShapeKind.Digamma)
			{
				type = (string)StringTable.DecodeSpan9218();
			}
			else if (c == ShapeKind.DigammaWide)
			{
				type = (string)StringTable.DecodeSpan3952();
			}
			else if (c == ShapeKind.Sampi)
			{
				type = (string)StringTable.DecodeSpan9132();
			}
			else if (c == ShapeKind.SampiWide)
			{
				type = (string)StringTable.DecodeSpan30644();
			}
			else if (c == ShapeKind.Last)
			{
				type = (string)StringTable.DecodeSpan8796();
			}
			else
			{
				type = (string)StringTable.DecodeSpan8402();
			}

			return type;
		}

		/// <summary>
		/// Builds lineBaseHeights, which maps a line number to the lowest base height found for it.
		/// Paragraph styles give fixed heights, except those of a stripe without contact data, for
		/// which CollectRailings writes no railing. Cell styles fill in or lower the heights of all
		/// other lines. The paragraph and cell style lists must not be null, which EnsureLists
		/// guarantees.
		/// </summary>
		private void CollectLineHeights(XmlHelpers c)
		{
			int countParagraph = c.Context.Layout.ParagraphStyles.Count;

			int zoneLineId;
			double baseHeight = 0;
			XmlHelpers.Catalog.ExtendedData.ParagraphStyle paragraph;

			XmlHelpers.Catalog.Section2.Customer customer = null;

			int countCell = c.Context.Layout.CellStyles.Count;

			string type;
			int markId;
			int horizontalLineId;
			int verticalLineId;
			double x1, y1, z1, x2, y2, z2, startOffset, endOffset;
			double borderWidth = 0;
			double preferredWidth = 0;

			XmlHelpers.Catalog.ExtendedData.CellStyle cell;
			XmlHelpers.Catalog.Section2.Frame frame;
			XmlHelpers.Catalog.Section2.Grid grid;

			// Every key the paragraph loop adds also goes into this list. After that loop,
			// fixedLines and lineBaseHeights hold the same lines, and the cell loop checks this
			// list before it touches a line.
			List<int> fixedLines = new List<int>();

			lineBaseHeights = new Dictionary<int, double>();

			for (int index = 0; index < countParagraph; index++)
			{
				//1本ずつ処理
				paragraph = c.Context.Layout.ParagraphStyles[index];

				markId = paragraph.Lines;
				zoneLineId = paragraph.ParagraphCount;
				baseHeight = paragraph.LineHeight;

				x1 = 0;
				y1 = 0;
				z1 = 0;
				z2 = 0;

				// markId (the style's Lines value) selects the stripe. The height is stored under
				// zoneLineId, which is the style's ParagraphCount.
				if (markeeTypeIndex.ContainsKey(markId) && c.Context.Content.Stripes[markeeTypeIndex[markId]].Contact != null)
				{
					customer = c.Context.Content.Stripes[markeeTypeIndex[markId]];

					GetLine(c, zoneLineId, ref x1, ref y1, ref z1);

					double height = 0;
					// The first non-null contact part wins, in the order Phone, Website, Location,
					// Address, Email, and its single value is added to LineHeight plus Margin. For
					// example, LineHeight 2400, Margin 100 and Phone.Kind 300 give 2800. With all
					// five parts null, the height stays 0.
					if (customer.Contact.Phone != null)
					{
						height = baseHeight + paragraph.Margin + customer.Contact.Phone.Kind;
					}
					else if (customer.Contact.Website != null)
					{
						height = baseHeight + paragraph.Margin + customer.Contact.Website.Speed;
					}
					else if (customer.Contact.Location != null)
					{
						height = baseHeight + paragraph.Margin + customer.Contact.Location.Altitude;
					}
					else if (customer.Contact.Address != null)
					{
						height = baseHeight + paragraph.Margin + customer.Contact.Address.Postal;
					}
					else if (customer.Contact.Email != null)
					{
						height = baseHeight + paragraph.Margin + customer.Contact.Email.Verified;
					}

					if (!lineBaseHeights.ContainsKey(zoneLineId))
					{
						lineBaseHeights.Add(zoneLineId, height);
						fixedLines.Add(zoneLineId);
					}
					else if (lineBaseHeights[zoneLineId] > height)
					{
						lineBaseHeights[zoneLineId] = height;
					}
				}
			}

			for (int index = 0; index < countCell; index++)
			{
				//1本ずつ処理
				cell = c.Context.Layout.CellStyles[index];
				// FontName chooses where the offsets come from, and CellOrder is the frame or grid
				// number to look up. CellSpan and CellCount are the two lines that receive the
				// start and end heights.
				type = cell.FontName;
				markId = cell.CellOrder;
				horizontalLineId = cell.CellSpan;
				verticalLineId = cell.CellCount;
				borderWidth = cell.BorderWidth;
				preferredWidth = cell.PreferredWidth;

				x1 = 0;
				y1 = 0;
				z1 = 0;
				x2 = 0;
				y2 = 0;
				z2 = 0;
				startOffset = 0;
				endOffset = 0;
				grid = null;

				// When FontName matches the first tested text and the frame exists, the frame's
				// Border.Index chooses the offsets. Index 1 uses Top.Height for both ends, 2 uses
				// Sides.Right and Sides.Inset, and any other value uses Corners.TopRight and
				// Corners.Ratio. A matching name with no indexed frame leaves both offsets at 0.
				if (Helpers.TextEquals9(type, (string)StringTable.GetText162()))
				{
					if (slopeLineTypeIndex.ContainsKey(markId))
					{
						frame = c.Context.Content.Frames[slopeLineTypeIndex[markId]];
						if (frame.Border.Index == 1)
						{
							startOffset = frame.Border.Top.Height;
							endOffset = frame.Border.Top.Height;
						}
						else if (frame.Border.Index == 2)
						{
							startOffset = frame.Border.Sides.Right;
							endOffset = frame.Border.Sides.Inset;
						}
						else
						{
							startOffset = frame.Border.Corners.TopRight;
							endOffset = frame.Border.Corners.Ratio;
						}
					}
				}
				else if (Helpers.TextEquals10(type, (string)StringTable.GetText188()) && stairTypeIndex.ContainsKey(markId))
				{
					grid = c.Context.Content.Grids[stairTypeIndex[markId]];
					if (grid.Border.Id == 1)
					{
						startOffset = grid.Border.Extent.Maximum;
						endOffset = grid.Border.Extent.Maximum;
					}
					else if (grid.Border.Id == 2)
					{
						startOffset = grid.Border.Bounds.Top;
						endOffset = grid.Border.Bounds.Height;
					}
					else
					{
						startOffset = grid.Border.Transform.ScaleY;
						endOffset = grid.Border.Transform.RotateZ;
					}
				}

				GetLine(c, horizontalLineId, ref x1, ref y1, ref z1);
				GetLine(c, verticalLineId, ref x2, ref y2, ref z2);

				// For example, BorderWidth 3000 with startOffset 200 gives startHeight 2800, and
				// PreferredWidth 3000 with endOffset 150 gives endHeight 2850.
				double startHeight = borderWidth - startOffset;
				double endHeight = preferredWidth - endOffset;

				if (!fixedLines.Contains(horizontalLineId))
				{
					if (!lineBaseHeights.ContainsKey(horizontalLineId))
					{
						lineBaseHeights.Add(horizontalLineId, startHeight);
					}
					else if (lineBaseHeights[horizontalLineId] > startHeight)
					{
						lineBaseHeights[horizontalLineId] = startHeight;
					}
				}

				if (!fixedLines.Contains(verticalLineId))
				{
					if (!lineBaseHeights.ContainsKey(verticalLineId))
					{
						lineBaseHeights.Add(verticalLineId, endHeight);
					}
					else if (lineBaseHeights[verticalLineId] > endHeight)
					{
						lineBaseHeights[verticalLineId] = endHeight;
					}
				}
			}
		}

		/// <summary>
		/// Writes the slab file's header line and the count of all font styles to slabPath, but
		/// each style's record text goes into outputLines instead. A record is built only for a
		/// style whose Family matches the second tested text and whose FontOrder finds a link with
		/// notes. The count written is FontStyles.Count, which includes styles that produce no
		/// record.
		/// </summary>
		private void ExportSlabs(XmlHelpers c)
		{
			int count = c.Context.Layout.FontStyles.Count;

			string line;
			string name;
			string type;
			int noteIndex;
			int styleId;
			int startLineId;
			int endLineId;
			double startX, startY, startZ, endX, endY, endZ, height, slope, weight, noteHeight;
			double offsetStartX, offsetStartY, offsetStartZ, offsetEndX, offsetEndY, offsetEndZ;
			string text = "";
			string label = "";
			double value1 = 0;
			double value2 = 0;
			double value3 = 0;
			double value4 = 0;
			double value5 = 0;
			double value6 = 0;
			double distance, angle;
			ShapeKind shape = ShapeKind.Unspecified;
			XmlHelpers.Catalog.ExtendedData.FontStyle style;
			XmlHelpers.Catalog.Section2.ImportRecord2 record;

			List<AttributeLine> attributes = new List<AttributeLine>();
			List<HeaderKey> keys;

			// byteEncoding is used only to measure byte lengths in the attribute line, while the
			// writer gets its encoding from a separately decoded name.
			Encoding byteEncoding = Helpers.GetEncoding10((string)StringTable.DecodeAt12310Len18());

			// The false argument means an existing file is overwritten, not appended to.
			var writer = new StreamWriter(slabPath, false, Helpers.GetEncoding11((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine52(writer, (string)StringTable.GetText178());

			Helpers.WriteInt3(writer, count);
			for (int index = 0; index < count; index++)
			{
				//1本ずつ処理
				style = c.Context.Layout.FontStyles[index];

				// FontSizeIndex and FontCount are the start and end line numbers. Tracking,
				// Leading and Kerning are the x, y and z offsets for the start point, and
				// Baseline, Scale and Skew are those for the end point.
				weight = style.FontWeight;
				type = style.Family;
				styleId = style.FontOrder;
				startLineId = style.FontSizeIndex;
				endLineId = style.FontCount;
				offsetStartX = style.Tracking;
				offsetStartY = style.Leading;
				offsetStartZ = style.Kerning;
				offsetEndX = style.Baseline;
				offsetEndY = style.Scale;
				offsetEndZ = style.Skew;

				// Every output is reset for each style because GetLine and FindNote leave their
				// ref values untouched when they find nothing. Without the reset, a style could
				// inherit the previous style's point or note.
				name = "";
				label = "";
				noteIndex = 0;
				startX = 0;
				startY = 0;
				startZ = 0;
				endX = 0;
				endY = 0;
				endZ = 0;
				height = 0;
				slope = 0;
				noteHeight = 0;
				distance = 0;
				angle = 0;
				value1 = 0;
				value2 = 0;
				value3 = 0;
				value4 = 0;
				value5 = 0;
				value6 = 0;

				keys = new List<HeaderKey>();
				attributes = new List<AttributeLine>();

				record = null;

				// Styles whose Family is the first tested text are skipped outright, and any
				// Family other than the second tested text is skipped by the inner else. Only the
				// second text reaches the geometry below.
				if (!Helpers.TextEquals4(type, (string)StringTable.GetText162()))
				{
					if (Helpers.TextEquals5(type, (string)StringTable.GetText017()))
					{
						if (roofTypeIndex.ContainsKey(styleId))
						{
							record = c.Context.Content.Links[roofTypeIndex[styleId]];

							// A link without notes produces no record, because Notes[0].Heading is
							// what is passed to lr.
							if (record.Notes == null)
							{
								continue;
							}

							name = record.Title;

							// shape, text and value1 to value6 go to lr by ref together with the
							// heading and LabelKind.Medium, and the label chosen below branches on
							// shape afterwards.
							lr(c, record.Notes[0].Heading, LabelKind.Medium, ref shape, ref text, ref value1, ref value2, ref value3, ref value4, ref value5, ref value6);

							// label maps groups of shape kinds onto one text each; for example,
							// Pi, PiWide and Rho share a text. A shape outside these nine groups
							// leaves label empty.
							if (shape == ShapeKind.Tau || shape == ShapeKind.PhiWide)
							{
								label = (string)StringTable.GetText179();
							}
							else if (shape == ShapeKind.UpsilonWide || shape == ShapeKind.Phi)
							{
								label = (string)StringTable.GetText180();
							}
							else if (shape == ShapeKind.Upsilon)
							{
								label = (string)StringTable.GetText181();
							}
							else if (shape == ShapeKind.Chi)
							{
								label = (string)StringTable.GetText182();
							}
							else if (shape == ShapeKind.Pi || shape == ShapeKind.PiWide || shape == ShapeKind.Rho)
							{
								label = (string)StringTable.GetText183();
							}
							else if (shape == ShapeKind.RhoWide || shape == ShapeKind.Sigma || shape == ShapeKind.SigmaWide)
							{
								label = (string)StringTable.GetText184();
							}
							else if (shape == ShapeKind.XiWide || shape == ShapeKind.Omicron || shape == ShapeKind.OmicronWide)
							{
								label = (string)StringTable.GetText185();
							}
							else if (shape == ShapeKind.ChiWide)
							{
								label = (string)StringTable.GetText186();
							}
							else if (shape == ShapeKind.TauWide)
							{
								label = (string)StringTable.GetText187();
							}
						}
					}
					else
					{
						continue;
					}

					// For example, a start line at (1000, 2000, 3000) with offsets 50, 0 and 100
					// becomes (1050, 2000, 3100). A line number missing from lineIndex leaves the
					// point at the origin before the offset is added, because the coordinates were
					// reset above.
					GetLine(c, startLineId, ref startX, ref startY, ref startZ);
					GetLine(c, endLineId, ref endX, ref endY, ref endZ);

					startX += offsetStartX;
					startY += offsetStartY;
					startZ += offsetStartZ;
					endX += offsetEndX;
					endY += offsetEndY;
					endZ += offsetEndZ;

					// distance and angle are plan values between the two points. FindNote gets the
					// lower of the two z values, so a sloping record is matched by its low end,
					// unless startLineId already has a fixed note in noteIndexByLine.
					GetDistanceAndAngle(startX, startY, endX, endY, ref distance, ref angle);
					FindNote(c, Helpers.MinValue4(startZ, endZ), startLineId, ref noteIndex, ref noteHeight);
					ComputeSlopeAngle(startX, startY, startZ, endX, endY, endZ, ref slope);

					// height is the start point's z measured from the chosen note's Scale. For
					// example, z 3100 with a note Scale of 3000 gives 100.
					height = startZ - noteHeight;

					// The rise endZ - startZ and the style's FontWeight go to lr along with the
					// notes, and attributes and keys were freshly created above for this style.
					lr(c, ref attributes, record.Notes, shape, endZ - startZ, weight);
					lr(c, ref keys, record.Notes);

					//材タイプ
					outputLines.Add((string)StringTable.GetText149());
					// The name line carries the name, the note index and the constant 10.
					// ExportFoundations passes 13 in the same place, and CollectRailings passes
					// 14.
					line = Helpers.FormatThree12((string)StringTable.GetText150(), name, noteIndex, 10);
					outputLines.Add(line);

					outputLines.Add((string)StringTable.GetText151());
					// The geometry line holds label, start x and y, plan distance, height above
					// the note, and plan angle, in that order.
					line = Helpers.FormatArray2((string)StringTable.GetText189(), new object[] { label, startX, startY, distance, height, angle });
					outputLines.Add(line);

					outputLines.Add((string)StringTable.GetText153());

					//キー表示
					line = BuildExtendedHeader(keys);
					outputLines.Add(line);

					outputLines.Add((string)StringTable.GetText154());

					//拡張ヘッダ
					line = Helpers.FormatOne4((string)StringTable.DecodeAt6046Len8(), attributes.Count);
					for (int i = 0; i < attributes.Count; i++)
					{
						if (Helpers.TextEquals7(attributes[i].og, (string)StringTable.DecodeAt6580Len12()))
						{
							line = Helpers.JoinText19(line, Helpers.FormatArray3((string)StringTable.GetText155(), new object[] { attributes[i].of, attributes[i].og, Helpers.ByteCount7(byteEncoding, attributes[i].oh), attributes[i].oh }));
						}
						else
						{
							line = Helpers.JoinText20(line, Helpers.FormatThree29((string)StringTable.GetText156(), attributes[i].of, attributes[i].og, attributes[i].oh));
						}
					}
					outputLines.Add(line);
				}
			}

			// Close flushes the header and count. No record text reaches this file.
			Helpers.CloseWriter7(writer);
		}

		/// <summary>
		/// Writes one outline record per image style whose Format matches the tested text, taking
		/// the outline points from the style's Frames lines. Base height comes from a zone's job
		/// schedule or a seal's balance. Depth is the outline's lowest point above the nearest
		/// note. The point count and the points are derived in two passes that must apply the same
		/// skip rules.
		/// </summary>
		private void ExportFoundations(XmlHelpers c)
		{
			int count = c.Context.Layout.ImageStyles.Count;

			string line;
			string name;
			string type;
			int noteIndex;
			int zoneLineId;
			int lineCount;
			double x, y, z, nextX, nextY, nextZ, minHeight, baseHeight, depth, noteHeight;
			double prevX, prevY, prevZ, firstX, firstY, firstZ;

			XmlHelpers.Catalog.ExtendedData.ImageStyle style;
			XmlHelpers.Catalog.Section2.Job job;
			XmlHelpers.Catalog.Section2.Account account;
			List<HeaderKey> keys;

			var writer = new StreamWriter(foundationPath, false, Helpers.GetEncoding12((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine53(writer, (string)StringTable.GetText174());

			// The record count applies the same skips as the loop below: a style of another
			// format, or one whose zone's job has no schedule, writes no record.
			int recordCount = 0;
			for (int index = 0; index < count; index++)
			{
				style = c.Context.Layout.ImageStyles[index];
				if (Helpers.TextEquals8(style.Format, (string)StringTable.GetText162()) && !(zoneTypeIndex.ContainsKey(style.ImageCount) && c.Context.Content.Stamps[zoneTypeIndex[style.ImageCount]].Schedule == null))
				{
					recordCount++;
				}
			}
			Helpers.WriteInt4(writer, recordCount);
			for (int index = 0; index < count; index++)
			{
				//1本ずつ処理
				style = c.Context.Layout.ImageStyles[index];
				// ImageCount is the number looked up first in the zone (Stamps) index and then in
				// the ceiling (Seals) index, so a zone takes precedence.
				type = style.Format;
				zoneLineId = style.ImageCount;

				name = "";
				noteIndex = 0;
				x = 0;
				y = 0;
				z = 0;
				nextX = 0;
				nextY = 0;
				nextZ = 0;
				// minHeight starts at Double.MaxValue so that the first height compared always
				// replaces it.
				minHeight = Double.MaxValue;
				baseHeight = 0;
				depth = 0;
				noteHeight = 0;
				keys = new List<HeaderKey>();

				if (Helpers.TextEquals8(type, (string)StringTable.GetText162()))
				{
					if (zoneTypeIndex.ContainsKey(zoneLineId))
					{
						job = c.Context.Content.Stamps[zoneTypeIndex[zoneLineId]];

						if (job.Schedule == null)
						{
							continue;
						}

						name = job.Name;

						// Schedule.Interval chooses where the base height comes from: 1 gives
						// Pause.Length, 2 gives Window.End, and any other value gives Shift.Y.
						if (job.Schedule.Interval == 1)
						{
							baseHeight = job.Schedule.Pause.Length;
						}
						else if (job.Schedule.Interval == 2)
						{
							baseHeight = job.Schedule.Window.End;
						}
						else
						{
							baseHeight = job.Schedule.Shift.Y;
						}

						//拡張ヘッダ
						lr(ref keys, job);
					}
					else if (ceilingTypeIndex.ContainsKey(zoneLineId))
					{
						account = c.Context.Content.Seals[ceilingTypeIndex[zoneLineId]];

						name = account.Owner;

						baseHeight = account.Balance;

						//拡張ヘッダ
						lr(ref keys, account);
					}

					//最小値取得
					for (int j = 0; j < style.Frames.Count - 1; j++)
					{
						GetLine(c, style.Frames[j].Index, ref x, ref y, ref z);
						z = RoundTo(z + style.Width, 3);

						GetLine(c, style.Frames[j + 1].Index, ref nextX, ref nextY, ref nextZ);
						nextZ = RoundTo(nextZ + style.Width, 3);

						minHeight = Helpers.MinValue6(minHeight, Helpers.MinValue5(z, nextZ));
					}

					// The note is chosen from the lowest height and the first frame's line, and
					// depth is that height above the note's Scale. For example, minHeight 100 with
					// Scale 0 gives depth 100.
					FindNote(c, minHeight, style.Frames[0].Index, ref noteIndex, ref noteHeight);

					GetLine(c, style.Frames[0].Index, ref x, ref y, ref z);
					z = RoundTo(z + style.Width, 3);

					depth = RoundTo(minHeight - noteHeight, 3);

					//材タイプ
					Helpers.WriteLine54(writer, (string)StringTable.GetText149());

					line = Helpers.FormatThree13((string)StringTable.GetText150(), name, noteIndex, 13);
					Helpers.WriteLine55(writer, line);

					Helpers.WriteLine56(writer, (string)StringTable.GetText175());
					// This line holds the base height followed by the depth.
					line = Helpers.FormatTwo5((string)StringTable.GetText176(), baseHeight, depth);
					Helpers.WriteLine57(writer, line);

					// This first pass only counts points, so that the key line and the point count
					// can be written before the points themselves. The first point always counts,
					// and a middle point counts when it differs from the previous one. The last
					// point counts only when it differs from both the first and the previous
					// point, so a closed outline does not repeat its start.
					lineCount = 1;
					prevX = 0;
					prevY = 0;
					prevZ = 0;
					firstX = 0;
					firstY = 0;
					firstZ = 0;

					for (int j = 0; j < style.Frames.Count; j++)
					{
						GetLine(c, style.Frames[j].Index, ref x, ref y, ref z);

						// Crops shift the x and y of the point with the same index. Points beyond
						// the end of Crops, or every point when Crops is null, are not shifted.
						if (style.Crops != null && style.Crops.Count > j)
						{
							x += style.Crops[j].CropLeft;
							y += style.Crops[j].CropTop;
						}

						z = RoundTo(z + style.Width, 3);

						if (j == 0)
						{
							firstX = x;
							firstY = y;
							firstZ = z;
						}
						else if (j == style.Frames.Count - 1)
						{
							// For example, points A, B, B, C, A give lineCount 3: A counts, the
							// second B repeats the first, C counts, and the final A equals the
							// first point.
							if ((x != firstX || y != firstY || z != firstZ) && (x != prevX || y != prevY || z != prevZ))
							{
								lineCount += 1;
							}
						}
						else if (x != prevX || y != prevY || z != prevZ)
						{
							lineCount += 1;
						}

						prevX = x;
						prevY = y;
						prevZ = z;
					}

					//キー追加
					line = (string)StringTable.GetText168();
					for (int j = 0; j < lineCount; j++)
					{
						line = Helpers.JoinText21(line, Helpers.FormatThree14((string)StringTable.GetText177(), j + 1, j + 1, j + 1));
					}
					Helpers.WriteLine58(writer, line);

					//セグメント数
					line = Helpers.FormatOne5((string)StringTable.DecodeAt6046Len8(), lineCount + 1);

					for (int j = 0; j < style.Frames.Count; j++)
					{
						GetLine(c, style.Frames[j].Index, ref x, ref y, ref z);

						if (style.Crops != null && style.Crops.Count > j)
						{
							x += style.Crops[j].CropLeft;
							y += style.Crops[j].CropTop;
						}

						z = RoundTo(z + style.Width, 3);

						if (j == 0)
						{
							line = Helpers.JoinText22(line, Helpers.FormatThree15((string)StringTable.GetText156(), x, y, z));
							firstX = x;
							firstY = y;
							firstZ = z;
						}
						else if (j == style.Frames.Count - 1)
						{
							if ((x != firstX || y != firstY || z != firstZ) && (x != prevX || y != prevY || z != prevZ))
							{
								line = Helpers.JoinText23(line, Helpers.FormatThree16((string)StringTable.GetText156(), x, y, z));
							}
						}
						else if (x != prevX || y != prevY || z != prevZ)
						{
							line = Helpers.JoinText24(line, Helpers.FormatThree17((string)StringTable.GetText156(), x, y, z));
						}

						prevX = x;
						prevY = y;
						prevZ = z;
					}

					//始点座標
					GetLine(c, style.Frames[0].Index, ref x, ref y, ref z);
					if (style.Crops != null && style.Crops.Count > 0)
					{
						x += style.Crops[0].CropLeft;
						y += style.Crops[0].CropTop;
					}
					z = RoundTo(z + style.Width, 3);

					line = Helpers.JoinText25(line, Helpers.FormatThree18((string)StringTable.GetText156(), x, y, z));
					Helpers.WriteLine59(writer, line);
					Helpers.WriteLine60(writer, (string)StringTable.GetText153());

					//拡張ヘッダ
					line = BuildExtendedHeader(keys);
					Helpers.WriteLine61(writer, line);
				}
			}

			Helpers.CloseWriter8(writer);
		}

		/// <summary>
		/// Adds one eight-line record to outputLines for each paragraph style whose Lines value
		/// finds a stripe with contact data, skipping contact Count 6. The point comes from the
		/// ParagraphCount line and the height from FindNote. This method writes no file itself;
		/// WriteMaterialFile writes its records later.
		/// </summary>
		private void CollectRailings(XmlHelpers c)
		{
			int count = c.Context.Layout.ParagraphStyles.Count;

			string line;
			string name;
			int noteIndex;
			int markId;
			int zoneLineId;
			double x, y, z, height, noteHeight;
			double offsetX = 0;
			double offsetY = 0;
			double indent;
			string type;
			List<AttributeLine> attributes = new List<AttributeLine>();
			List<HeaderKey> keys = new List<HeaderKey>();

			XmlHelpers.Catalog.ExtendedData.ParagraphStyle paragraph;
			XmlHelpers.Catalog.Section2.Customer railing = null;

			Encoding byteEncoding = Helpers.GetEncoding14((string)StringTable.DecodeAt12310Len18());

			for (int index = 0; index < count; index++)
			{
				//1本ずつ処理
				paragraph = c.Context.Layout.ParagraphStyles[index];

				markId = paragraph.Lines;
				zoneLineId = paragraph.ParagraphCount;
				offsetX = paragraph.SpaceBefore;
				offsetY = paragraph.SpaceAfter;
				indent = paragraph.IndentLeft;

				name = "";
				noteIndex = 0;
				x = 0;
				y = 0;
				z = 0;
				height = 0;
				noteHeight = 0;
				type = "";
				attributes = new List<AttributeLine>();
				keys = new List<HeaderKey>();

				if (markeeTypeIndex.ContainsKey(markId))
				{
					railing = c.Context.Content.Stripes[markeeTypeIndex[markId]];

					name = railing.Name;

					// Contact.Count values 1 to 5 each pick a type text, and 6 skips the style.
					// Any other value keeps the empty type but still writes a record.
					if (railing.Contact != null)
					{
						if (railing.Contact.Count == 1)
						{
							type = (string)StringTable.GetText144();
						}
						else if (railing.Contact.Count == 2)
						{
							type = (string)StringTable.GetText145();
						}
						else if (railing.Contact.Count == 3)
						{
							type = (string)StringTable.GetText146();
						}
						else if (railing.Contact.Count == 4)
						{
							type = (string)StringTable.GetText147();
						}
						else if (railing.Contact.Count == 5)
						{
							type = (string)StringTable.GetText148();
						}
						else if (railing.Contact.Count == 6)
						{
							continue;
						}

						// keys is never passed to lr or filled anywhere in this method, so the key
						// header written below is always BuildExtendedHeader's empty form.
						lr(ref attributes, railing, paragraph);

						//高さ取得
						GetLine(c, zoneLineId, ref x, ref y, ref z);
						// FindNote uses the point's own z and the same line. height is z above the
						// note's Scale; for example, 3200 over a note at 3000 gives 200.
						FindNote(c, z, zoneLineId, ref noteIndex, ref noteHeight);

						height = z - noteHeight;

						// With Count 1 the type is set again to the same text and the point is not
						// moved. Other counts move it by SpaceBefore in x and SpaceAfter in y; for
						// example, (500, 800) with 30 and -20 becomes (530, 780).
						if (railing.Contact.Count == 1)
						{
							type = (string)StringTable.GetText144();
						}
						else
						{
							x = x + offsetX;
							y = y + offsetY;
						}

						//材タイプ
						outputLines.Add((string)StringTable.GetText149());

						line = Helpers.FormatThree27((string)StringTable.GetText150(), name, noteIndex, 14);
						outputLines.Add(line);

						outputLines.Add((string)StringTable.GetText151());

						// The indent is written negated, so IndentLeft 150 appears as -150.
						line = Helpers.FormatArray8((string)StringTable.GetText152(), new object[] { type, x, y, height, -indent });
						outputLines.Add(line);

						outputLines.Add((string)StringTable.GetText153());

						//キー表示
						line = BuildExtendedHeader(keys);
						outputLines.Add(line);

						outputLines.Add((string)StringTable.GetText154());

						//拡張ヘッダ
						line = Helpers.FormatOne10((string)StringTable.DecodeAt6046Len8(), attributes.Count);
						for (int i = 0; i < attributes.Count; i++)
						{
							if (Helpers.TextEquals34(attributes[i].og, (string)StringTable.DecodeAt6580Len12()))
							{
								line = Helpers.JoinText35(line, Helpers.FormatArray9((string)StringTable.GetText155(), new object[] { attributes[i].of, attributes[i].og, Helpers.ByteCount8(byteEncoding, attributes[i].oh), attributes[i].oh }));
							}
							else
							{
								line = Helpers.JoinText36(line, Helpers.FormatThree28((string)StringTable.GetText156(), attributes[i].of, attributes[i].og, attributes[i].oh));
							}
						}
						outputLines.Add(line);
					}
				}
			}
		}

		/// <summary>
		/// Writes the header, then outputLines.Count / 8 as the record count, then every buffered
		/// line in order. Integer division turns 24 lines into 3 records, and the count matches the
		/// records only while every record in the buffer is eight lines long.
		/// </summary>
		private void WriteMaterialFile()
		{
			//////////////////////////////////////////////////
			//材データ書出
			//////////////////////////////////////////////////
			var writer = new StreamWriter(materialPath, false, Helpers.GetEncoding15((string)StringTable.DecodeAt7852Len18()));

			Helpers.WriteLine87(writer, (string)StringTable.GetText143());

			Helpers.WriteInt6(writer, outputLines.Count / 8);
			for (int i = 0; i < outputLines.Count; i++)
			{
				Helpers.WriteLine88(writer, outputLines[i]);
			}

			//////////////////////////////////////////////////
			//ファイルを破棄する
			//////////////////////////////////////////////////
			Helpers.CloseWriter10(writer);
			Helpers.DisposeWriter5(writer);
		}

		/// <summary>
		/// Returns 3 for input 2 and 0 for every other value, including 1 and negative numbers.
		/// </summary>
		private int MapDirection(int c)
		{
			int r = 0;

			if (c == 2)
			{
				r = 3;
			}
			else
			{
				r = 0;
			}

			return r;
		}

		/// <summary>
		/// A line listed in noteIndexByLine always gets that note, whatever the height. Otherwise
		/// the note whose Scale is nearest to height wins, and the strict &gt; keeps the earlier
		/// note on a tie. For example, height 3100 with Scales 0, 3000 and 6000 picks index 1 and
		/// noteHeight 3000. With no notes, noteIndex and noteHeight keep whatever the caller passed
		/// in.
		/// </summary>
		private void FindNote(XmlHelpers c, double height, int markId, ref int noteIndex, ref double noteHeight)
		{
			double nearest = Double.MaxValue;

			if (noteIndexByLine.ContainsKey(markId))
			{
				noteIndex = noteIndexByLine[markId];
				noteHeight = c.Context.Notes[noteIndex].Scale;
			}
			else
			{
				if (c.Context.Notes != null)
				{
					//高さが近いものを探す
					for (int i = 0; i < c.Context.Notes.Count; i++)
					{
						if (nearest > Helpers.AbsValueK(height - c.Context.Notes[i].Scale))
						{
							nearest = Helpers.AbsValueL(height - c.Context.Notes[i].Scale);
							noteIndex = i;
							noteHeight = c.Context.Notes[i].Scale;
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks up the line through lineIndex and copies its X, Y and Angle; callers store that
		/// third value as their z. An unknown markId leaves all three ref values unchanged, which
		/// is why callers reset them first.
		/// </summary>
		private void GetLine(XmlHelpers c, int markId, ref double x, ref double y, ref double angle)
		{
			if (lineIndex.ContainsKey(markId))
			{
				x = c.Context.Lines[lineIndex[markId]].X;
				y = c.Context.Lines[lineIndex[markId]].Y;
				angle = c.Context.Lines[lineIndex[markId]].Angle;
			}
		}

		/// <summary>
		/// Returns 1 and both angles in degrees when the points differ in plan, and 0 with both
		/// angles 0 otherwise. slopeAngle is the angle between the 3D vector and its plan
		/// projection, from 0 to 90. planAngle is measured from +Y to the plan vector and negated
		/// when the vector's x is positive. For example, (0,0,0) to (1,0,1) gives slope 45 and plan
		/// -90.
		/// </summary>
		private int ComputeAngles(double x1, double y1, double z1, double x2, double y2, double z2, ref double slopeAngle, ref double planAngle)
		{
			int flag = 0;
			double deltaX = 0d;
			double deltaY = 0d;

			deltaX = x2 - x1;
			deltaY = y2 - y1;

			if ((deltaX != 0d) || (deltaY != 0d))
			{
				flag = 1;

				Vector3 full = new Vector3(x2 - x1, y2 - y1, z2 - z1);
				Vector3 flat = new Vector3(x2 - x1, y2 - y1, 0);
				Vector3 axis = new Vector3(0, 1, 0);

				slopeAngle = AngleBetween(full, flat);
				planAngle = AngleBetween(axis, flat);

				if (axis.X2 < flat.X2)
				{
					planAngle = planAngle * -1;
				}
			}
			else
			{
				flag = 0;
				slopeAngle = 0;
				planAngle = 0;
			}

			return flag;
		}

		/// <summary>
		/// This is the signed slope: positive when z rises from the first point to the second, and
		/// negative when it falls. Equal z values return 0 with slope 0. For example, (0,0,0) to
		/// (0,10,10) gives 45, and swapping the points gives -45.
		/// </summary>
		private int ComputeSlopeAngle(double x1, double y1, double z1, double x2, double y2, double z2, ref double slopeAngle)
		{
			int flag = 0;
			double deltaZ = 0d;

			deltaZ = z2 - z1;

			if (deltaZ != 0d)
			{
				flag = 1;

				Vector3 full = new Vector3(x2 - x1, y2 - y1, z2 - z1);
				Vector3 flat = new Vector3(x2 - x1, y2 - y1, 0);

				if (z1 < z2)
				{
					slopeAngle = AngleBetween(full, flat);
				}
				else
				{
					slopeAngle = -AngleBetween(full, flat);
				}
			}
			else
			{
				flag = 0;
				slopeAngle = 0;
			}

			return flag;
		}

		//2つのベクトル間の角度を求める（度）
		private double AngleBetween(Vector3 c, Vector3 d)
		{
			// Both vectors are normalised first, so for non-zero vectors the square root in the
			// denominator is 1 and the acos argument is the cosine. Math.Acos returns radians, and
			// 57.29577951308232 turns them into degrees, so perpendicular vectors give 90.
			double angle = 0;

			//正規化
			c = c.Normalized();
			d = d.Normalized();

			angle = Helpers.AcosValue((c.X2 * d.X2 + c.Y2 * d.Y2 + c.Z2 * d.Z2) / Helpers.SqrtValueC((c.X2 * c.X2 + c.Y2 * c.Y2 + c.Z2 * c.Z2) * (d.X2 * d.X2 + d.Y2 * d.Y2 + d.Z2 * d.Z2)));

			angle = 57.29577951308232 * angle;

			return angle;
		}

		/// <summary>
		/// Computes the same normalised dot product as AngleBetween but takes no acos. The result
		/// is the cosine scaled by the same factor: parallel vectors give about 57.3, perpendicular
		/// ones 0, and opposite ones about -57.3.
		/// </summary>
		private double CosineDegrees(Vector3 c, Vector3 d)
		{
			double angle = 0;

			//正規化
			c = c.Normalized();
			d = d.Normalized();

			angle = (c.X2 * d.X2 + c.Y2 * d.Y2 + c.Z2 * d.Z2) / (Helpers.SqrtValueD(c.X2 * c.X2 + c.Y2 * c.Y2 + c.Z2 * c.Z2) * Helpers.SqrtValueE(d.X2 * d.X2 + d.Y2 * d.Y2 + d.Z2 * d.Z2));

			angle = 57.29577951308232 * angle;

			return angle;
		}

		/// <summary>
		/// Maps shape kinds onto a smaller set of texts, several kinds per text; for example,
		/// AlphaWide and Beta share one, and Straight, Square and Slotted share another. Every kind
		/// not listed returns an empty string.
		/// </summary>
		private string GetShapeCategoryText(ShapeKind c)
		{
			string type = "";

			if (c == ShapeKind.AlphaWide || c == ShapeKind.Beta)
			{
				type = (string)StringTable.GetText137();
			}
			else if (c == ShapeKind.BetaWide || c == ShapeKind.Gamma)
			{
				type = (string)StringTable.GetText138();
			}
			else if (c == ShapeKind.GammaWide)
			{
				type = (string)StringTable.GetText139();
			}
			else if (c == ShapeKind.Notched || c == ShapeKind.UpsilonWide)
			{
				type = (string)StringTable.GetText140();
			}
			else if (c == ShapeKind.Pierced)
			{
				type = (string)StringTable.GetText141();
			}
			else if (c == ShapeKind.Psi)
			{
				type = (string)StringTable.GetText142();
			}
			else if (c == ShapeKind.Straight || c == ShapeKind.Square || c == ShapeKind.Slotted)
			{
				type = (string)StringTable.LoadText058();
			}

			return type;
		}

		/// <summary>
		/// Straight, Square, Slotted, Notched, Pierced, Delta, DeltaWide, Epsilon, EpsilonWide and
		/// Zeta get the same texts as in GetShapeKindText. Folded takes Notched's text, and Alpha
		/// takes Pierced's. Every other kind returns an empty string.
		/// </summary>
		private string GetShapeGroupText(ShapeKind c)
		{
			string type = "";

			if (c == ShapeKind.Straight)
			{
				type = (string)StringTable.LoadText058();
			}
			else if (c == ShapeKind.Square)
			{
				type = (string)StringTable.GetText128();
			}
			else if (c == ShapeKind.Slotted)
			{
				type = (string)StringTable.GetText129();
			}
			else if (c == ShapeKind.Notched || c == ShapeKind.Folded)
			{
				type = (string)StringTable.GetText130();
			}
			else if (c == ShapeKind.Pierced || c == ShapeKind.Alpha)
			{
				type = (string)StringTable.GetText131();
			}
			else if (c == ShapeKind.Epsilon)
			{
				type = (string)StringTable.GetText132();
			}
			else if (c == ShapeKind.DeltaWide)
			{
				type = (string)StringTable.GetText133();
			}
			else if (c == ShapeKind.EpsilonWide)
			{
				type = (string)StringTable.GetText134();
			}
			else if (c == ShapeKind.Zeta)
			{
				type = (string)StringTable.GetText135();
			}
			else if (c == ShapeKind.Delta)
			{
				type = (string)StringTable.GetText136();
			}

			return type;
		}

		/// <summary>
		/// When the panel items hold exactly two non-null entries, one with each of the two tested
		/// keys, each matching AttributeLine in d gets a companion appended with new of and og
		/// values and the same oh, and the method returns true. Otherwise d is left unchanged and
		/// it returns false. A third non-null item, or two items with the same key, fails the test.
		/// </summary>
		private bool AddPairedAttributes(XmlHelpers.Catalog.Section2.ImportRecord.PanelItem[] c, ref List<AttributeLine> d)
		{
			bool hasFirst = false;
			bool hasSecond = false;
			int itemCount = 0;

			foreach (XmlHelpers.Catalog.Section2.ImportRecord.PanelItem item in c)
			{
				if (item != null)
				{
					itemCount++;

					if (Helpers.TextEquals11(item.Key, (string)StringTable.DecodeCdb()))
					{
						hasFirst = true;
					}
					else if (Helpers.TextEquals12(item.Key, (string)StringTable.DecodeCdd()))
					{
						hasSecond = true;
					}
				}
			}

			if (hasFirst && hasSecond && itemCount == 2)
			{
				// count is read once, so the loop visits only the lines present on entry and never
				// the ones it appends. The first five matches get one og text. The last two get
				// the og text that ExportSlabs and CollectRailings write with a byte length.
				int count = d.Count;
				for (int j = 0; j < count; j++)
				{
					AttributeLine attribute = d[j];

					if (Helpers.TextEquals13(attribute.of, (string)StringTable.GetText071()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText064(), (string)StringTable.GetText045(), attribute.oh));
					}
					else if (Helpers.TextEquals14(attribute.of, (string)StringTable.GetText072()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText065(), (string)StringTable.GetText045(), attribute.oh));
					}
					else if (Helpers.TextEquals15(attribute.of, (string)StringTable.GetText073()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText066(), (string)StringTable.GetText045(), attribute.oh));
					}
					else if (Helpers.TextEquals16(attribute.of, (string)StringTable.GetText074()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText067(), (string)StringTable.GetText045(), attribute.oh));
					}
					else if (Helpers.TextEquals17(attribute.of, (string)StringTable.GetText075()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText068(), (string)StringTable.GetText045(), attribute.oh));
					}
					else if (Helpers.TextEquals18(attribute.of, (string)StringTable.GetText076()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText069(), (string)StringTable.DecodeAt6580Len12(), attribute.oh));
					}
					else if (Helpers.TextEquals19(attribute.of, (string)StringTable.GetText077()))
					{
						d.Add(new AttributeLine((string)StringTable.GetText070(), (string)StringTable.DecodeAt6580Len12(), attribute.oh));
					}
				}

				return true;
			}

			return false;
		}

		/// <summary>
		/// Builds one header line from a HeaderKey list. An empty list gives a fixed text.
		/// Otherwise the line is a count prefix followed by one entry per key, formatted according
		/// to ok. A key whose ok matches none of the four tests adds no entry.
		/// </summary>
		private string BuildExtendedHeader(List<HeaderKey> c)
		{
			string key;

			Encoding byteEncoding = Helpers.GetEncoding16((string)StringTable.DecodeAt12310Len18());

			//拡張ヘッダ
			if (c.Count == 0)
			{
				key = (string)StringTable.DecodeAt30Len4();
			}
			else
			{
				key = Helpers.FormatOne17((string)StringTable.DecodeAt6046Len8(), c.Count);
				for (var js = 0; js < c.Count; js++)
				{
					// The first tested ok text, the same one that gets a byte length in the
					// attribute lines, adds the byte length of ol in byteEncoding ahead of ol.
					if (Helpers.TextEquals31(c[js].ok, (string)StringTable.DecodeAt6580Len12()))
					{
						key = Helpers.JoinText37(key, Helpers.FormatArray10((string)StringTable.DecodeAt21150Len56(), new object[] { c[js].oi, c[js].oj, c[js].ok, Helpers.ByteCount1(byteEncoding, c[js].ol), c[js].ol }));
					}
					else if (Helpers.TextEquals28(c[js].ok, (string)StringTable.DecodeAt6830Len14()))
					{
						key = Helpers.JoinText38(key, Helpers.FormatArray11((string)StringTable.DecodeAt11532Len54(), new object[] { c[js].oi, c[js].oj, c[js].ok, c[js].ol }));
					}
					else if (Helpers.TextEquals29(c[js].ok, (string)StringTable.DecodeAt16132Len12()))
					{
						key = Helpers.JoinText39(key, Helpers.FormatArray12((string)StringTable.DecodeAt20332Len48(), new object[] { c[js].oi, c[js].oj, c[js].ok, c[js].ol }));
					}
					else if (Helpers.TextEquals30(c[js].ok, (string)StringTable.DecodeAt9794Len8()))
					{
						key = Helpers.JoinText40(key, Helpers.FormatArray13((string)StringTable.DecodeAt9772Len54(), new object[] { c[js].oi, c[js].oj, c[js].ok, c[js].ol }));
					}
				}
			}

			return key;
		}

		/// <summary>
		/// (pa, pb) is the start point and (py, pz) the end point in plan. The angle is
		/// GetDirectionAngle's direction from start to end.
		/// </summary>
		private void GetDistanceAndAngle(double pa, double pb, double py, double pz, ref double distance, ref double angle)
		{
			//距離=直線距離
			distance = Geometry.Plane.PlanDistance(pa, pb, py, pz);
			//角度
			angle = GetDirectionAngle(pa, pb, py, pz);
		}

		/// <summary>
		/// Returns the plan direction from (pa, pb) to (py, pz) in degrees, from 0 to 360, counted
		/// counter-clockwise from +x. Nearly equal x (within 0.0001) snaps to 90 or 270, and nearly
		/// equal y snaps to 0 or 180. Coincident points fall into the first test and return 270.
		/// </summary>
		private double GetDirectionAngle(double pa, double pb, double py, double pz)
		{
			double dr = 0.0001;
			double dgt = 0d;

			if (Helpers.AbsValueA(pa - py) < dr)
			{
				if (pb < pz)
				{
					dgt = 90;
				}
				else
				{
					dgt = 270;
				}
			}
			else if (Helpers.AbsValueB(pb - pz) < dr)
			{
				if (pa < py)
				{
					dgt = 0;
				}
				else
				{
					dgt = 180;
				}
			}
			else
			{
				// GetSlopeAngle only returns -90 to 90, so 180 is added when the end has the
				// smaller x, and negative results are wrapped by 360. For example, (0,0) to
				// (-1,-1) gives slope 45 plus 180, which is 225, and (0,0) to (1,-1) gives -45,
				// which wraps to 315.
				dgt = GetSlopeAngle(pa, pb, py, pz);

				if (py < pa)
				{
					dgt = dgt + 180d;
				}

				//負数は正数にして返却
				if (dgt < 0)
				{
					dgt = dgt + 360d;
				}
			}

			return dgt;
		}

		/// <summary>
		/// Gives the direction of the line through the two points, folded into -90 to 90 degrees,
		/// so the two ends are not told apart. Horizontal returns exactly 0 and vertical exactly
		/// 90. Otherwise atan2 is taken with the larger delta in the denominator, and the two while
		/// loops fold the result by 180.
		/// </summary>
		private double GetSlopeAngle(double pa, double pb, double py, double pz)
		{
			double dO;
			double dx;
			double dy;
			double d;

			// pi is zero at this check, so it is always set to atan(1) * 4.
			double pi = 0;
			if (pi == 0)
			{
				pi = Helpers.AtanValue(1d) * 4d;
			}

			//座標値を入力
			dx = py - pa;
			dy = pz - pb;

			//角度を算出
			if (dy == 0)
			{
				d = 0;
			}
			else if (dx == 0)
			{
				d = 90;
			}
			else if (Helpers.AbsValueC(dx) >= Helpers.AbsValueD(dy))
			{
				d = Helpers.Atan2Value1(dy, dx) * 180 / pi;
			}
			else
			{
				d = 90 - (Helpers.Atan2Value2(dx, dy)) * 180 / pi;
			}

			while (d < -90)
			{
				d += 180;
			}

			while (d > 90)
			{
				d -= 180;
			}

			dO = d;

			return dO;
		}

		/// <summary>
		/// Rounds twice, away from zero: first to nine decimals to settle floating-point noise,
		/// then to index places. For example, 0.0625 with index 3 gives 0.063, and -0.0625 gives
		/// -0.063.
		/// </summary>
		private double RoundTo(double pa, int index)
		{
			double fl = Helpers.RoundValueA(pa, 9, MidpointRounding.AwayFromZero);
			fl = Helpers.RoundValue(fl, index, MidpointRounding.AwayFromZero);
			return fl;
		}

		/// <summary>
		/// Returns the signed plan distance of e from the line through c and d, rounded to three
		/// places; z is ignored. Points on the left of the direction from c to d are positive. For
		/// example, c (0,0), d (10,0) and e (5,2) give 2, and e (5,-2) gives -2. When c and d
		/// coincide within Tolerance, it returns the unsigned distance from c to e instead.
		/// </summary>
		private double DistanceFromLine(Vector3 c, Vector3 d, Vector3 e)
		{
			double fl = 0;
			double dA = 0d;
			double dB = 0d;

			dA = -(d.Y2 - c.Y2);
			dB = (d.X2 - c.X2);

			if ((Helpers.AbsValueE(dA) <= Tolerance) && (Helpers.AbsValueF(dB) <= Tolerance))
			{
				fl = Helpers.SqrtValueA((e.X2 - c.X2) * (e.X2 - c.X2) + (e.Y2 - c.Y2) * (e.Y2 - c.Y2));
			}
			else
			{
				fl = (dA * e.X2 + dB * e.Y2 + (c.X2 * (d.Y2 - c.Y2) - c.Y2 * (d.X2 - c.X2))) / Helpers.SqrtValueB(dA * dA + dB * dB);
			}

			fl = Helpers.RoundValueB(fl, 3, MidpointRounding.AwayFromZero);

			return fl;
		}

		/// <summary>
		/// Computes the foot of the perpendicular from (pointX, pointY) onto the line through (lineX1, lineY1) and
		/// (lineX2, lineY2). It does this by intersecting that line with the perpendicular through the
		/// point.
		/// </summary>
		private void FootOfPerpendicular(double pointX, double pointY, double lineX1, double lineY1, double lineX2, double lineY2, ref double x, ref double y)
		{
			double A1 = lineY2 - lineY1;
			double B1 = -(lineX2 - lineX1);
			double C1 = lineY1 * (lineX2 - lineX1) - lineX1 * (lineY2 - lineY1);

			double A2 = -(B1);
			double B2 = A1;
			double C2 = pointX * B1 - pointY * A1;

			// T is zero when the line points (lineX1, lineY1) and (lineX2, lineY2) coincide, so
			// the two line points must differ.
			double T = A1 * B2 - A2 * B1;

			// For example, point (3, 4) and the line through (0, 0) and (10, 0) give A1 0, B1 -10,
			// C1 0, A2 10, B2 0, C2 -30 and T 100. So x = 300 / 100 = 3 and y = 0.
			x = (B1 * C2 - B2 * C1) / T;
			y = (A2 * C1 - A1 * C2) / T;
		}

		/// <summary>
		/// Sets foot to the perpendicular foot of c on the line through d and e, keeping c's z, and
		/// returns whether that foot lies between d and e. The unit vectors from d and from e to
		/// the foot point the same way only when the foot is outside the segment. For example, d
		/// (0,0), e (10,0) and c (3,4) give foot (3,0) and true, while c (13,4) gives foot (13,0)
		/// and false.
		/// </summary>
		private bool TryIntersect(Vector3 c, Vector3 d, Vector3 e, ref Vector3 foot)
		{
			//////////////////////////////////////////////////
			//交点を求める

			double x = 0;
			double y = 0;

			FootOfPerpendicular(c.X2, c.Y2, d.X2, d.Y2, e.X2, e.Y2, ref x, ref y);
			foot = new Vector3(x, y, c.Z2);

			//2つのベクトルを求める
			Vector3 v1 = new Vector3(x - d.X2, y - d.Y2, 0);
			Vector3 v2 = new Vector3(x - e.X2, y - e.Y2, 0);

			//正規化
			v1 = v1.Normalized();
			v2 = v2.Normalized();

			// A foot exactly on d or e makes one vector zero, and it stays zero after normalising.
			// The difference then has length 1, so the result is true.
			if (Vector3.Subtract(v1, v2).Length() < Tolerance)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns Indices[0] of a group whose Indices contain c, or 0 when no group does. break
		/// leaves only the inner loop, so when several groups contain c, the last one wins. For
		/// example, with groups {4, 7, 9} and {2, 5}, 9 gives 4, 5 gives 2 and 3 gives 0.
		/// </summary>
		private int FindGroupHead(int c)
		{
			int r = 0;

			for (int index = 0; index < faceGroups.Length; index++)
			{
				for (int js = 0; js < faceGroups[index].Indices.Length; js++)
				{
					if (faceGroups[index].Indices[js] == c)
					{
						r = faceGroups[index].Indices[0];
						break;
					}
				}
			}

			return r;
		}

		/// <summary>
		/// Returns true when c has at most three non-zero entries, and the loop stops at the
		/// fourth. For example, {1, 0, 2, 3} gives true, {1, 2, 3, 4} gives false, and an empty
		/// array gives true.
		/// </summary>
		private bool HasAtMostThree(int[] c)
		{
			bool flag = true;

			int index1 = 0;

			for (int index = 0; index < c.Length; index++)
			{
				if (c[index] != 0)
				{
					index1++;
				}

				if (index1 > 3)
				{
					flag = false;
					break;
				}
			}

			return flag;
		}

		/// <summary>
		/// Appends the plan segments of every border style whose Kind equals id, then those of
		/// every cell style whose CellOrder equals id. Both lists supply the start as Span and
		/// Factor and the end as Scale and Ratio. A null list counts as empty, but segments itself
		/// must be an array, possibly empty, and never null.
		/// </summary>
		private void CollectSegments(XmlHelpers c, int id, ref Segment[] segments)
		{
			int countCell = 0;
			int countBorder = 0;
			bool isNew = true;

			if (c.Context.Layout.CellStyles != null)
			{
				countCell = c.Context.Layout.CellStyles.Count;
			}
			if (c.Context.Layout.BorderStyles != null)
			{
				countBorder = c.Context.Layout.BorderStyles.Count;
			}

			for (int i = 0; i < countBorder; i++)
			{
				isNew = true;

				if (c.Context.Layout.BorderStyles[i].Kind == id)
				{
					for (int j = 0; j < segments.Length; j++)
					{
						// Segments are deduplicated by exact floating-point equality of all four
						// coordinates. A segment already in segments is never added twice, even if it
						// comes from the other list.
						if (segments[j].StartX == c.Context.Layout.BorderStyles[i].Span && segments[j].StartY == c.Context.Layout.BorderStyles[i].Factor && segments[j].EndX == c.Context.Layout.BorderStyles[i].Scale && segments[j].EndY == c.Context.Layout.BorderStyles[i].Ratio)
						{
							isNew = false;
							break;
						}
					}

					if (isNew)
					{
						// The array grows by one element for each new segment, so segments keeps its
						// earlier entries in their original order.
						Array.Resize(ref segments, segments.Length + 1);
						int indexMax = segments.Length - 1;
						segments[indexMax] = new Segment();

						segments[indexMax].StartX = c.Context.Layout.BorderStyles[i].Span;
						segments[indexMax].StartY = c.Context.Layout.BorderStyles[i].Factor;
						segments[indexMax].EndX = c.Context.Layout.BorderStyles[i].Scale;
						segments[indexMax].EndY = c.Context.Layout.BorderStyles[i].Ratio;
					}
				}
			}

			for (int i = 0; i < countCell; i++)
			{
				isNew = true;

				if (c.Context.Layout.CellStyles[i].CellOrder == id)
				{
					for (int j = 0; j < segments.Length; j++)
					{
						if (segments[j].StartX == c.Context.Layout.CellStyles[i].Span && segments[j].StartY == c.Context.Layout.CellStyles[i].Factor && segments[j].EndX == c.Context.Layout.CellStyles[i].Scale && segments[j].EndY == c.Context.Layout.CellStyles[i].Ratio)
						{
							isNew = false;
							break;
						}
					}

					if (isNew)
					{
						Array.Resize(ref segments, segments.Length + 1);
						int indexMax = segments.Length - 1;
						segments[indexMax] = new Segment();

						segments[indexMax].StartX = c.Context.Layout.CellStyles[i].Span;
						segments[indexMax].StartY = c.Context.Layout.CellStyles[i].Factor;
						segments[indexMax].EndX = c.Context.Layout.CellStyles[i].Scale;
						segments[indexMax].EndY = c.Context.Layout.CellStyles[i].Ratio;
					}
				}
			}
		}

		/// <summary>
		/// Checks the table styles whose TableCount equals zoneLineID. One whose Style and
		/// Alignment both match the tested texts sets flags[0] to 0, and any other sets flags[1] to
		/// 1, so flags needs at least two slots. A null TableStyles list returns at once. For
		/// example, flags {-1, -1} with matching styles [other, pair] end as {0, 1}, and the loop
		/// stops at the pair.
		/// </summary>
		private void FindTableFlags(XmlHelpers c, int zoneLineID, ref int[] flags)
		{
			if (c.Context.Layout.TableStyles == null)
			{
				return;
			}

			int count = c.Context.Layout.TableStyles.Count;

			for (int i = 0; i < count; i++)
			{
				if (c.Context.Layout.TableStyles[i].TableCount == zoneLineID)
				{
					if (Helpers.TextEquals20(c.Context.Layout.TableStyles[i].Style, (string)StringTable.DecodeAt8854Len18()) && Helpers.TextEquals21(c.Context.Layout.TableStyles[i].Alignment, (string)StringTable.DecodeAt8476Len20()))
					{
						// flags[0] and flags[1] are expected to start at -1. The loop sets one slot for
						// each kind of match and stops once both are set.
						flags[0] = 0;

						if (flags[1] != -1)
						{
							break;
						}
					}
					else
					{
						flags[1] = 1;

						if (flags[0] != -1)
						{
							break;
						}
					}
				}
			}
		}

		/// <summary>
		/// A linear-search form of GetLine that needs no lineIndex. It copies X, Y and Angle from
		/// the first line whose Number equals markId and leaves the outputs unchanged when none
		/// matches. Context.Lines must not be null here.
		/// </summary>
		private void FindLine(XmlHelpers c, int markId, ref double x, ref double y, ref double angle)
		{
			for (int index = 0; index < c.Context.Lines.Count; index++)
			{
				if (c.Context.Lines[index].Number == markId)
				{
					x = c.Context.Lines[index].X;
					y = c.Context.Lines[index].Y;
					angle = c.Context.Lines[index].Angle;

					break;
				}
			}
		}

		/// <summary>
		/// Returns the Comment of the first note whose Title equals name; an empty name skips the
		/// search, and Notes must not be null otherwise. When no note matches, or the match has an
		/// empty comment, it falls back to Header.Subject.
		/// </summary>
		private string GetComment(XmlHelpers c, string name)
		{
			string r = "";

			if (Helpers.TextDiffers5(name, ""))
			{
				for (int i = 0; i < c.Context.Notes.Count; i++)
				{
					if (Helpers.TextEquals22(c.Context.Notes[i].Title, name))
					{
						r = c.Context.Notes[i].Comment;
						break;
					}
				}
			}

			//データがない場合
			if (Helpers.TextEquals23(r, ""))
			{
				r = c.Header.Subject;
			}

			return r;
		}

		/// <summary>
		/// Returns the first run of digits in c, or an empty string when c has none. For example,
		/// "ab12cd34" gives "12". Char.IsDigit also accepts non-ASCII decimal digits.
		/// </summary>
		private string ExtractNumber(string c)
		{
			//////////////////////////////////////////////////
			//文字列から最初の数字列を抜き出す
			//////////////////////////////////////////////////
			string r = "";

			bool flag = false;
			StringBuilder digits = new StringBuilder(Helpers.StringLength1(c));

			foreach (char c1 in c)
			{
				//数字だったら
				if (Helpers.IsDigitCharA(c1))
				{
					Helpers.AppendCharA(digits, c1);

					flag = true;
				}
				else
				{
					if (flag)
					{
						break;
					}
				}
			}

			r = Helpers.ToStringValue1(digits);

			return r;
		}

		/// <summary>
		/// Places the first two digit runs in d and e, each left empty when absent. For example,
		/// "W12x34" gives "12" and "34", "a1b2c3" gives "1" and "2", and "W12" gives "12" and "". A
		/// run that reaches the end of the string is taken by the code after the loop, which fills
		/// d if it is still empty and e otherwise.
		/// </summary>
		private void ExtractNumbers(string c, ref string d, ref string e)
		{
			bool flag = false;

			StringBuilder digits = new StringBuilder(Helpers.StringLength3(c));

			d = "";
			e = "";

			foreach (char c1 in c)
			{
				//数字だったら
				if (Helpers.IsDigitCharB(c1))
				{
					Helpers.AppendCharB(digits, c1);
					flag = true;
				}
				else if (flag)
				{
					if (Helpers.TextEquals24(d, ""))
					{
						d = Helpers.ToStringValue2(digits);

						digits = new StringBuilder(Helpers.StringLength6(c));
						flag = false;
					}
					else if (Helpers.TextEquals25(e, ""))
					{
						e = Helpers.ToStringValue3(digits);

						break;
					}
				}
			}

			if (Helpers.TextEquals26(d, ""))
			{
				d = Helpers.ToStringValue4(digits);
			}
			else if (Helpers.TextEquals27(e, ""))
			{
				e = Helpers.ToStringValue5(digits);
			}
		}

		/// <summary>
		/// Counts the characters of c whose code equals d. A char argument converts to int, so
		/// CountChar("a,b,c", ',') returns 2.
		/// </summary>
		private int CountChar(string c, int d)
		{
			int r = 0;

			foreach (var ch in c)
			{
				if (ch == d)
				{
					r++;
				}
			}

			return r;
		}

		/// <summary>
		/// With useCustom the given bounds are stored. Otherwise the arguments are overwritten and
		/// the fixed defaults left 0, top 0, width 300 and height 38 are stored. useSheetBounds
		/// records which case applied.
		/// </summary>
		internal void SetSheetBounds(bool useCustom, int left, int top, int width, int height)
		{
			if (useCustom)
			{
				sheetLeft = left;
				sheetTop = top;
				sheetWidth = width;
				sheetHeight = height;
			}
			else
			{
				left = 0;
				top = 0;
				width = 300;
				height = 38;
				sheetLeft = left;
				sheetTop = top;
				sheetWidth = width;
				sheetHeight = height;
			}

			useSheetBounds = useCustom;
		}

		/// <summary>
		/// Removes the first control among MainForm's direct children whose Name matches the
		/// decoded text; children of children are not searched. The removal happens between
		/// SuspendLayout and ResumeLayout(false). The method needs MainForm, which Execute sets
		/// after a successful load, and with no match it only resumes layout.
		/// </summary>
		internal void ReplaceFormPanel()
		{
			Helpers.SuspendLayoutB(MainForm);

			Control[] found = Helpers.FindControlsB(Helpers.GetControlCollection3(MainForm), (string)StringTable.з(), false);

			if (found.Length == 0)
			{
				Helpers.ResumeControlLayout(MainForm, false);
				return;
			}

			Helpers.RemoveControl(Helpers.GetControlCollection4(MainForm), found[0]);
			Helpers.ResumeControlLayout(MainForm, false);
		}

		//////////////////////////////////////////////////
		//CONSTANT
		//////////////////////////////////////////////////
		internal static double Tolerance = 0.0001;
		/// <summary>
		/// Equals π/180, so multiplying a degree value by it gives radians. AngleBetween and
		/// CosineDegrees use the reverse factor inline.
		/// </summary>
		internal static double DegreesPerRadian = 0.017453292519943295;

		//////////////////////////////////////////////////
		//CLASS
		//////////////////////////////////////////////////
		internal class Segment
		{
			/// <summary>
			/// Holds the plan start (StartX, StartY) and end (EndX, EndY) that CollectSegments
			/// copies from style records. A new segment starts with all four values at zero.
			/// </summary>
			internal Segment()
			{
				this.StartX = 0;
				this.StartY = 0;
				this.EndX = 0;
				this.EndY = 0;
			}

			internal double StartX;
			internal double StartY;
			internal double EndX;
			internal double EndY;
		}

		/// <summary>
		/// FindGroupHead treats Indices[0] as the group's head value. A new group starts with
		/// Indices {0}.
		/// </summary>
		internal class FaceGroup
		{
			internal int[] Indices;

			internal double Weight;
			internal double Offset;
			internal double Limit;

			internal FaceGroup()
			{
				this.Indices = new int[] { 0 };
				this.Weight = 0;
				this.Offset = 0;
				this.Limit = 0;
			}
		}

		/// <summary>
		/// A plain 3D vector with public X2, Y2 and Z2 fields. Its methods return new vectors and
		/// leave the current one unchanged. ScaledBy rounds its result to Digits decimals, while
		/// Add2, Subtract, DividedBy and Cross do not round.
		/// </summary>
		internal class Vector3
		{
			//ベクトルクラス
			private const double ZeroThreshold = 0.0001; //ゼロの閾値
			private const int Digits = 7; //有効桁数

			public double X2 = 0;
			public double Y2 = 0;
			public double Z2 = 0;

			public Vector3()
			{
			}

			public Vector3(double c, double d, double e)
			{
				X2 = c;
				Y2 = d;
				Z2 = e;
			}

			/// <summary>
			/// For example, (1, 2, 3) scaled by 1/3 gives (0.3333333, 0.6666667, 1).
			/// </summary>
			public static Vector3 ScaledBy(Vector3 c, double d)
			{
				//全要素に対して指定数値をかけて返す
				return new Vector3(c.X2 * d, c.Y2 * d, c.Z2 * d).RoundTo(Digits);
			}

			public static Vector3 ScaledBy(double c, Vector3 d)
			{
				//全要素に対して指定数値をかけて返す
				return ScaledBy(d, c);
			}

			public static Vector3 Add2(Vector3 c, Vector3 d)
			{
				//要素毎に足して返す
				return new Vector3(c.X2 + d.X2, c.Y2 + d.Y2, c.Z2 + d.Z2);
			}

			public static Vector3 Subtract(Vector3 c, Vector3 d)
			{
				//要素毎に引いて返す
				return new Vector3(c.X2 - d.X2, c.Y2 - d.Y2, c.Z2 - d.Z2);
			}

			/// <summary>
			/// A zero divisor returns the zero vector instead of infinities or NaN, so Normalized
			/// of a zero vector is the zero vector.
			/// </summary>
			public static Vector3 DividedBy(Vector3 c, double d)
			{
				//要素毎に割って返す
				if (d == 0)
				{
					return new Vector3(0, 0, 0);
				}

				return new Vector3((c.X2 / d), (c.Y2 / d), (c.Z2 / d));
			}

			/// <summary>
			/// Uses the same nine-then-Digits rounding as LayoutExporter.RoundTo. DistanceTo
			/// applies it to its result.
			/// </summary>
			private double RoundComponent(double c)
			{
				//数値の丸め関数
				c = MathOps.RoundRaw(c, 9, MidpointRounding.AwayFromZero);
				c = MathOps.RoundComponentValue(c, Digits, MidpointRounding.AwayFromZero);
				return c;
			}

			/// <summary>
			/// Rounds each component to nine places and then to c places, away from zero, and
			/// returns a new vector.
			/// </summary>
			internal Vector3 RoundTo(int c)
			{
				//値丸めする関数
				double d = MathOps.RoundX(X2, 9, MidpointRounding.AwayFromZero);
				double e = MathOps.RoundY(Y2, 9, MidpointRounding.AwayFromZero);
				double f = MathOps.RoundZ(Z2, 9, MidpointRounding.AwayFromZero);
				d = MathOps.RoundXDigits(d, c, MidpointRounding.AwayFromZero);
				e = MathOps.RoundYDigits(e, c, MidpointRounding.AwayFromZero);
				f = MathOps.RoundZDigits(f, c, MidpointRounding.AwayFromZero);

				return new Vector3(d, e, f);
			}

			public double Length()
			{
				//長さを返却
				return MathOps.SquareRoot(X2 * X2 + Y2 * Y2 + Z2 * Z2);
			}

			/// <summary>
			/// result starts as this, but DividedBy builds a new vector, so the original is not
			/// changed. For example, (3, 4, 0) gives (0.6, 0.8, 0).
			/// </summary>
			public Vector3 Normalized()
			{
				//正規化
				Vector3 result;
				double length;
				result = this;
				length = result.Length();
				result = DividedBy(result, length);

				return result;
			}

			/// <summary>
			/// Computes a right-handed cross product; for example, (1,0,0) × (0,1,0) = (0,0,1).
			/// </summary>
			public Vector3 Cross(Vector3 c)
			{
				//外積を求める
				Vector3 info;
				info = new Vector3();
				info.X2 = (Y2 * c.Z2) - (Z2 * c.Y2);
				info.Y2 = (Z2 * c.X2) - (X2 * c.Z2);
				info.Z2 = (X2 * c.Y2) - (Y2 * c.X2);

				return info;
			}

			public double Dot(Vector3 c)
			{
				//内積を求める
				return (X2 * c.X2) + (Y2 * c.Y2) + (Z2 * c.Z2);
			}

			//2つのベクトル間の距離を求める
			internal double DistanceTo(Vector3 c)
			{
				// Returns the Euclidean distance, rounded by RoundComponent to Digits places. For
				// example, (0,0,0) to (1,2,2) gives 3.
				double dx = X2 - c.X2;
				double dy = Y2 - c.Y2;
				double dz = Z2 - c.Z2;

				double distance = MathOps.SqrtSum(dx * dx + dy * dy + dz * dz);
				return this.RoundComponent(distance);
			}

			//同一ベクトルチェック
			public bool IsSameDirection(Vector3 c)
			{
				//正規化
				Vector3 first = c.Normalized();
				// Both vectors are compared as unit vectors, so length is ignored: (2,0,0) and
				// (5,0,0) match, while (1,0,0) and (-1,0,0) are 2 apart and do not. Two zero
				// vectors normalise to zero and match, but a zero vector against a non-zero one is
				// 1 apart and does not.
				Vector3 second = new Vector3(this.X2, this.Y2, this.Z2).Normalized();

				if (MathOps.AbsoluteValue(first.DistanceTo(second)) <= 0.0001)
				{
					return true;
				}

				return false;
			}

			/// <summary>
			/// Thin wrappers over Math.Round, Math.Sqrt and Math.Abs, with the digits and midpoint
			/// mode of each Round taken from the caller. Math.Round accepts 0 to 15 digits and
			/// throws outside that range, so Digits and any count passed to RoundTo must stay
			/// within it.
			/// </summary>
			internal class MathOps
			{
				public MathOps()
				{
				}

				//四捨五入
				internal static double RoundRaw(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundComponentValue(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundX(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundY(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundZ(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundXDigits(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundYDigits(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//四捨五入
				internal static double RoundZDigits(double c, int d, MidpointRounding e)
				{
					return Math.Round(c, d, e);
				}

				//平方根
				internal static double SquareRoot(double c)
				{
					return Math.Sqrt(c);
				}

				//平方根
				internal static double SqrtSum(double c)
				{
					return Math.Sqrt(c);
				}

				//絶対値
				internal static double AbsoluteValue(double c)
				{
					return Math.Abs(c);
				}
			}
		}

		/// <summary>
		/// Static wrappers, each around one framework call: string concatenation and comparison,
		/// String.Format, TextWriter output, Encoding, Math, cursors, message boxes, folders,
		/// drawing values and Windows Forms controls. Parameters typed object are cast to the type
		/// the call needs, so passing the wrong kind of object throws InvalidCastException.
		/// </summary>
		internal class Helpers
		{
			public Helpers()
			{
			}

			/// <summary>
			/// Path.GetTempPath returns the current user's temp folder ending with a directory
			/// separator. That is what lets Execute append a folder name by plain concatenation.
			/// </summary>
			internal static string GetTempFolder()
			{
				return Path.GetTempPath();
			}

			internal static string JoinText1(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText2(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText3(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText4(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText5(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText6(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText7(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText8(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText9(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText10(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText11(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText12(string c, string d)
			{
				return c + d;
			}

			internal static string JoinText13(string c, string d)
			{
				return c + d;
			}

			internal static Cursor GetWaitCursor()
			{
				return Cursors.WaitCursor;
			}

			/// <summary>
			/// Cursor.Current changes the cursor shown until it is set again. Execute sets the wait
			/// cursor before loading and the default one after a successful export.
			/// </summary>
			internal static void SetCursorA(Cursor c)
			{
				Cursor.Current = c;
			}

			/// <summary>
			/// C# string != compares ordinally and case-sensitively, and treats null as different
			/// from the empty string. Every TextEquals and TextDiffers wrapper follows the same
			/// rules.
			/// </summary>
			internal static bool TextDiffers1(string c, string d)
			{
				return c != d;
			}

			/// <summary>
			/// Shows a modal message box and blocks until the user closes it, then returns the
			/// chosen DialogResult.
			/// </summary>
			internal static DialogResult ShowMessage(string c, string d, MessageBoxButtons e, MessageBoxIcon f)
			{
				return MessageBox.Show(c, d, e, f);
			}

			internal static void StartStopwatch(object c)
			{
				((Stopwatch)c).Start();
			}

			internal static bool DirectoryExists(string c)
			{
				return Directory.Exists(c);
			}

			/// <summary>
			/// Directory.CreateDirectory also creates any missing parent folders, and it does
			/// nothing when the folder already exists.
			/// </summary>
			internal static DirectoryInfo CreateDirectory(string c)
			{
				return Directory.CreateDirectory(c);
			}

			internal static bool TextEquals1(string c, string d)
			{
				return c == d;
			}

			internal static Cursor GetDefaultCursor()
			{
				return Cursors.Default;
			}

			internal static void SetCursorB(Cursor c)
			{
				Cursor.Current = c;
			}

			internal static bool TextEquals2(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals3(string c, string d)
			{
				return c == d;
			}

			/// <summary>
			/// String.Format without a format provider uses the current culture. The doubles in
			/// every written line therefore take the machine's decimal separator, and all Format
			/// wrappers behave this way.
			/// </summary>
			internal static string FormatArray27(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray28(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray29(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray30(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray31(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray32(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray33(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray34(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray35(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray36(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray37(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree2(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatTwo1(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo2(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatArray38(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray39(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static bool TextDiffers2(string c, string d)
			{
				return c != d;
			}

			internal static string FormatArray40(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray41(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static bool TextDiffers3(string c, string d)
			{
				return c != d;
			}

			internal static string FormatThree3(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatThree4(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatTwo3(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatArray42(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static bool TextDiffers4(string c, string d)
			{
				return c != d;
			}

			internal static string FormatArray43(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray44(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray45(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray46(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray47(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray48(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray49(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static bool TextEquals9(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals10(string c, string d)
			{
				return c == d;
			}

			/// <summary>
			/// Encoding.GetEncoding throws when the name is not a known encoding, so each export
			/// step fails at the point where its writer or byteEncoding is created.
			/// </summary>
			internal static Encoding GetEncoding1(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine1(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine2(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine3(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne1(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine4(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine5(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			/// <summary>
			/// Close flushes buffered text and closes the file. Until it runs, the file may be
			/// missing lines, and a later Dispose on the same writer has no further effect.
			/// </summary>
			internal static void CloseWriter1(object c)
			{
				((TextWriter)c).Close();
			}

			internal static void DisposeWriter1(object c)
			{
				((TextWriter)c).Dispose();
			}

			internal static void WriteLine6(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine7(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine8(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray14(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine9(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine10(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter2(object c)
			{
				((TextWriter)c).Close();
			}

			internal static void DisposeWriter2(object c)
			{
				((TextWriter)c).Dispose();
			}

			internal static Encoding GetEncoding3(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static Encoding GetEncoding4(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static double MaxValue1(double c, double d)
			{
				return Math.Max(c, d);
			}

			internal static double MinValue2(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static double MaxValue2(double c, double d)
			{
				return Math.Max(c, d);
			}

			internal static void WriteLine11(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine12(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine13(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			/// <summary>
			/// GetByteCount returns how many bytes the string takes in that encoding, which exceeds
			/// the character count for characters encoded in several bytes. The attribute and key
			/// lines write this length ahead of the text.
			/// </summary>
			internal static int ByteCount2(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray15(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine14(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static int ByteCount3(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray16(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine15(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine16(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine17(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine18(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter3(object c)
			{
				((TextWriter)c).Close();
			}

			internal static void DisposeWriter3(object c)
			{
				((TextWriter)c).Dispose();
			}

			internal static Encoding GetEncoding5(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static Encoding GetEncoding6(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine19(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine20(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine21(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static int ByteCount4(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray17(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine22(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine23(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine24(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine25(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter4(object c)
			{
				((TextWriter)c).Close();
			}

			internal static void DisposeWriter4(object c)
			{
				((TextWriter)c).Dispose();
			}

			internal static Encoding GetEncoding7(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine26(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray18(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatTwo4(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static void WriteLine27(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree6(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine28(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine29(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray19(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine30(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine31(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine32(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine33(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree5(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine34(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine35(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray20(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine36(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine37(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine38(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter5(object c)
			{
				((TextWriter)c).Close();
			}

			internal static Encoding GetEncoding8(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static Encoding GetEncoding9(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine39(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			/// <summary>
			/// Writes the integer followed by a newline. The export steps use these wrappers for
			/// the record count that follows each file's header line.
			/// </summary>
			internal static void WriteInt2(object c, int d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static double MinValue3(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static string FormatArray21(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne2(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static int ByteCount5(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray22(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree7(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine40(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree8(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine41(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine42(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray23(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine43(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine44(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine45(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree9(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatArray24(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne3(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static int ByteCount6(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray25(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree10(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine46(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree11(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine47(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine48(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray26(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine49(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine50(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine51(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter6(object c)
			{
				((TextWriter)c).Close();
			}

			internal static Encoding GetEncoding10(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static Encoding GetEncoding11(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine52(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteInt3(object c, int d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static bool TextEquals4(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals5(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals6(string c, string d)
			{
				return c == d;
			}

			/// <summary>
			/// Math.Min returns NaN when either argument is NaN, so one NaN z value carries through
			/// to the minimum.
			/// </summary>
			internal static double MinValue4(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static string FormatThree12(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatArray2(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne4(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static bool TextEquals7(string c, string d)
			{
				return c == d;
			}

			internal static int ByteCount7(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray3(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText19(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree29(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText20(string c, string d)
			{
				return c + d;
			}

			internal static void CloseWriter7(object c)
			{
				((TextWriter)c).Close();
			}

			internal static Encoding GetEncoding12(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine53(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteInt4(object c, int d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static bool TextEquals8(string c, string d)
			{
				return c == d;
			}

			/// <summary>
			/// ExportFoundations nests this with MinValue6, so the running minimum also takes the
			/// smaller height of each frame pair.
			/// </summary>
			internal static double MinValue5(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static double MinValue6(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static void WriteLine54(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree13(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine55(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine56(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatTwo5(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static void WriteLine57(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree14(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText21(string c, string d)
			{
				return c + d;
			}

			internal static void WriteLine58(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne5(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree15(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText22(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree16(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText23(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree17(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText24(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree18(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText25(string c, string d)
			{
				return c + d;
			}

			internal static void WriteLine59(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine60(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine61(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static double AbsValueG(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueH(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueI(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueJ(double c)
			{
				return Math.Abs(c);
			}

			internal static string FormatThree19(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText26(string c, string d)
			{
				return c + d;
			}

			internal static void WriteLine62(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne6(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree20(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText27(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree21(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText28(string c, string d)
			{
				return c + d;
			}

			internal static void WriteLine63(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine64(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine65(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter8(object c)
			{
				((TextWriter)c).Close();
			}

			internal static Encoding GetEncoding13(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine66(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteInt5(object c, int d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static double MinValue7(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static double MaxValue3(double c, double d)
			{
				return Math.Max(c, d);
			}

			internal static string FormatArray4(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static double MinValue8(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static double MinValue9(double c, double d)
			{
				return Math.Min(c, d);
			}

			internal static void WriteLine67(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree22(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine68(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine69(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray5(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine70(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine71(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine72(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine73(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine74(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine75(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine76(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatThree23(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine77(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne7(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree24(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine78(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static double AbsValueM(double c)
			{
				return Math.Abs(c);
			}

			internal static void WriteLine79(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne8(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatThree25(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatThree26(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static void WriteLine80(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine81(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine82(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatArray6(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine83(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static string FormatOne9(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatArray7(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static void WriteLine84(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine85(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine86(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter9(object c)
			{
				((TextWriter)c).Close();
			}

			internal static Encoding GetEncoding14(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static string FormatThree27(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string FormatArray8(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne10(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static bool TextEquals34(string c, string d)
			{
				return c == d;
			}

			internal static int ByteCount8(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray9(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText35(string c, string d)
			{
				return c + d;
			}

			internal static string FormatThree28(string c, object d, object e, object f)
			{
				return String.Format(c, d, e, f);
			}

			internal static string JoinText36(string c, string d)
			{
				return c + d;
			}

			internal static Encoding GetEncoding15(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static void WriteLine87(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteInt6(object c, int d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void WriteLine88(object c, string d)
			{
				((TextWriter)c).WriteLine(d);
			}

			internal static void CloseWriter10(object c)
			{
				((TextWriter)c).Close();
			}

			internal static void DisposeWriter5(object c)
			{
				((TextWriter)c).Dispose();
			}

			internal static double AbsValueK(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueL(double c)
			{
				return Math.Abs(c);
			}

			internal static double SqrtValueC(double c)
			{
				return Math.Sqrt(c);
			}

			/// <summary>
			/// Math.Acos returns radians from 0 to π, and NaN for inputs outside -1 to 1.
			/// </summary>
			internal static double AcosValue(double c)
			{
				return Math.Acos(c);
			}

			internal static double SqrtValueD(double c)
			{
				return Math.Sqrt(c);
			}

			internal static double SqrtValueE(double c)
			{
				return Math.Sqrt(c);
			}

			internal static bool TextEquals11(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals12(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals13(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals14(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals15(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals16(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals17(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals18(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals19(string c, string d)
			{
				return c == d;
			}

			internal static string FormatOne11(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne12(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne13(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string ToStringA(object c)
			{
				return c.ToString();
			}

			internal static string FormatOne14(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne15(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string FormatOne16(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static string ToStringB(object c)
			{
				return c.ToString();
			}

			internal static string ToStringC(object c)
			{
				return c.ToString();
			}

			internal static string ToStringD(object c)
			{
				return c.ToString();
			}

			internal static string FormatTwo6(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo7(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo8(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo9(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo10(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo11(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo12(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo13(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo14(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo15(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo16(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo17(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo18(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo19(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo20(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo21(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string ToStringE(object c)
			{
				return c.ToString();
			}

			internal static string FormatTwo22(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo23(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo24(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo25(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo26(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo27(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo28(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo29(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo30(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo31(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo32(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo33(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo34(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static string FormatTwo35(string c, object d, object e)
			{
				return String.Format(c, d, e);
			}

			internal static Encoding GetEncoding16(string c)
			{
				return Encoding.GetEncoding(c);
			}

			internal static string FormatOne17(string c, object d)
			{
				return String.Format(c, d);
			}

			internal static bool TextEquals31(string c, string d)
			{
				return c == d;
			}

			internal static int ByteCount1(object c, string d)
			{
				return ((Encoding)c).GetByteCount(d);
			}

			internal static string FormatArray10(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText37(string c, string d)
			{
				return c + d;
			}

			internal static bool TextEquals28(string c, string d)
			{
				return c == d;
			}

			internal static string FormatArray11(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText38(string c, string d)
			{
				return c + d;
			}

			internal static bool TextEquals29(string c, string d)
			{
				return c == d;
			}

			internal static string FormatArray12(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText39(string c, string d)
			{
				return c + d;
			}

			internal static bool TextEquals30(string c, string d)
			{
				return c == d;
			}

			internal static string FormatArray13(string c, object[] d)
			{
				return String.Format(c, d);
			}

			internal static string JoinText40(string c, string d)
			{
				return c + d;
			}

			internal static double AbsValueA(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueB(double c)
			{
				return Math.Abs(c);
			}

			/// <summary>
			/// Math.Atan(1) is π/4, which GetSlopeAngle multiplies by 4.
			/// </summary>
			internal static double AtanValue(double c)
			{
				return Math.Atan(c);
			}

			internal static double AbsValueC(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueD(double c)
			{
				return Math.Abs(c);
			}

			/// <summary>
			/// Math.Atan2(y, x) returns radians from -π to π, chosen by the signs of both
			/// arguments. GetSlopeAngle passes dy, dx here and dx, dy to Atan2Value2.
			/// </summary>
			internal static double Atan2Value1(double c, double d)
			{
				return Math.Atan2(c, d);
			}

			internal static double Atan2Value2(double c, double d)
			{
				return Math.Atan2(c, d);
			}

			/// <summary>
			/// RoundTo passes 9 digits here and its caller's count to RoundValue, both away from
			/// zero.
			/// </summary>
			internal static double RoundValueA(double c, int d, MidpointRounding e)
			{
				return Math.Round(c, d, e);
			}

			internal static double RoundValue(double c, int d, MidpointRounding e)
			{
				return Math.Round(c, d, e);
			}

			internal static double AbsValueE(double c)
			{
				return Math.Abs(c);
			}

			internal static double AbsValueF(double c)
			{
				return Math.Abs(c);
			}

			internal static double SqrtValueA(double c)
			{
				return Math.Sqrt(c);
			}

			internal static double SqrtValueB(double c)
			{
				return Math.Sqrt(c);
			}

			/// <summary>
			/// DistanceFromLine rounds its result once to three places here, without the nine-digit
			/// first pass that RoundTo uses.
			/// </summary>
			internal static double RoundValueB(double c, int d, MidpointRounding e)
			{
				return Math.Round(c, d, e);
			}

			internal static bool TextEquals20(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals21(string c, string d)
			{
				return c == d;
			}

			internal static bool TextDiffers5(string c, string d)
			{
				return c != d;
			}

			internal static bool TextEquals22(string c, string d)
			{
				return c == d;
			}

			internal static bool TextEquals23(string c, string d)
			{
				return c == d;
			}

			/// <summary>
			/// Used only as the starting capacity of the StringBuilder in ExtractNumber.
			/// </summary>
			internal static int StringLength1(object c)
			{
				return ((string)c).Length;
			}

			internal static char CharAt1(object c, int d)
			{
				return ((string)c)[d];
			}

			/// <summary>
			/// Char.IsDigit is true for any Unicode decimal digit, not only ASCII 0 to 9.
			/// </summary>
			internal static bool IsDigitCharA(char c)
			{
				return Char.IsDigit(c);
			}

			internal static StringBuilder AppendCharA(object c, char d)
			{
				return ((StringBuilder)c).Append(d);
			}

			internal static int StringLength2(object c)
			{
				return ((string)c).Length;
			}

			internal static string ToStringValue1(object c)
			{
				return c.ToString();
			}

			internal static int StringLength3(object c)
			{
				return ((string)c).Length;
			}

			internal static char CharAt2(object c, int d)
			{
				return ((string)c)[d];
			}

			internal static bool IsDigitCharB(char c)
			{
				return Char.IsDigit(c);
			}

			internal static StringBuilder AppendCharB(object c, char d)
			{
				return ((StringBuilder)c).Append(d);
			}

			internal static bool TextEquals24(string c, string d)
			{
				return c == d;
			}

			internal static string ToStringValue2(object c)
			{
				return c.ToString();
			}

			internal static int StringLength6(object c)
			{
				return ((string)c).Length;
			}

			internal static bool TextEquals25(string c, string d)
			{
				return c == d;
			}

			internal static string ToStringValue3(object c)
			{
				return c.ToString();
			}

			internal static int StringLength4(object c)
			{
				return ((string)c).Length;
			}

			internal static bool TextEquals26(string c, string d)
			{
				return c == d;
			}

			internal static string ToStringValue4(object c)
			{
				return c.ToString();
			}

			internal static bool TextEquals27(string c, string d)
			{
				return c == d;
			}

			internal static string ToStringValue5(object c)
			{
				return c.ToString();
			}

			internal static char CharAt3(object c, int d)
			{
				return ((string)c)[d];
			}

			internal static int StringLength5(object c)
			{
				return ((string)c).Length;
			}

			internal static void SuspendControlLayout(object c)
			{
				((Control)c).SuspendLayout();
			}

			internal static Control.ControlCollection GetControlCollection1(object c)
			{
				return ((Control)c).Controls;
			}

			internal static Size GetFormClientSize1(object c)
			{
				return ((Form)c).ClientSize;
			}

			internal static Size GetFormClientSize2(object c)
			{
				return ((Form)c).ClientSize;
			}

			internal static Size GetFormClientSize3(object c)
			{
				return ((Form)c).ClientSize;
			}

			internal static Size GetFormClientSize4(object c)
			{
				return ((Form)c).ClientSize;
			}

			internal static void SetControlName(object c, string d)
			{
				((Control)c).Name = d;
			}

			internal static void SetControlWidth(object c, int d)
			{
				((Control)c).Width = d;
			}

			internal static void SetControlHeight(object c, int d)
			{
				((Control)c).Height = d;
			}

			internal static Control.ControlCollection GetControlCollection2(object c)
			{
				return ((Control)c).Controls;
			}

			internal static void SetVisibleB(object c, bool d)
			{
				((Control)c).Visible = d;
			}

			internal static void BringControlToFront(object c)
			{
				((Control)c).BringToFront();
			}

			internal static void SetControlLeft(object c, int d)
			{
				((Control)c).Left = d;
			}

			internal static void SetControlTop(object c, int d)
			{
				((Control)c).Top = d;
			}

			internal static Color GetWhiteColor()
			{
				return Color.White;
			}

			internal static void ResumeControlLayoutB(object c, bool d)
			{
				((Control)c).ResumeLayout(d);
			}

			internal static void SetVisibleC(object c, bool d)
			{
				((Control)c).Visible = d;
			}

			/// <summary>
			/// Application.DoEvents processes queued window messages, so other event handlers can
			/// run in the middle of the caller.
			/// </summary>
			internal static void ProcessEventsB()
			{
				Application.DoEvents();
			}

			internal static void SuspendLayoutB(object c)
			{
				((Control)c).SuspendLayout();
			}

			internal static Control.ControlCollection GetControlCollection3(object c)
			{
				return ((Control)c).Controls;
			}

			/// <summary>
			/// ControlCollection.Find matches controls by Name, and with false as the last argument
			/// only direct children are searched. It throws when the key is null or empty.
			/// </summary>
			internal static Control[] FindControlsB(object c, string d, bool e)
			{
				return ((Control.ControlCollection)c).Find(d, e);
			}

			internal static Control.ControlCollection GetControlCollection4(object c)
			{
				return ((Control)c).Controls;
			}

			/// <summary>
			/// Removing a control from the collection does not dispose it.
			/// </summary>
			internal static void RemoveControl(object c, Control d)
			{
				((Control.ControlCollection)c).Remove(d);
			}

			/// <summary>
			/// ResumeLayout(false) ends the suspension without forcing an immediate layout of
			/// pending changes.
			/// </summary>
			internal static void ResumeControlLayout(object c, bool d)
			{
				((Control)c).ResumeLayout(d);
			}

			internal static Control.ControlCollection GetControlCollection5(object c)
			{
				return ((Control)c).Controls;
			}

			internal static Control[] FindControlsC(object c, string d, bool e)
			{
				return ((Control.ControlCollection)c).Find(d, e);
			}

			internal static Rectangle GetClientRectangle1(object c)
			{
				return ((Control)c).ClientRectangle;
			}

			internal static Rectangle GetClientRectangle2(object c)
			{
				return ((Control)c).ClientRectangle;
			}

			internal static Image GetPictureImage(object c)
			{
				return ((PictureBox)c).Image;
			}

			internal static Font GetMenuFont()
			{
				return SystemInformation.MenuFont;
			}

			internal static StringFormat GetGenericStringFormat()
			{
				return StringFormat.GenericDefault;
			}

			internal static bool TextDiffers6(string c, string d)
			{
				return c != d;
			}

			internal static bool TextEquals32(string c, string d)
			{
				return c == d;
			}

			internal static string JoinText18(string c, string d)
			{
				return c + d;
			}

			internal static bool TextDiffers7(string c, string d)
			{
				return c != d;
			}

			internal static bool TextEquals33(string c, string d)
			{
				return c == d;
			}

			internal static Color GetWhiteColorB()
			{
				return Color.White;
			}

			internal static Color GetYellowColor()
			{
				return Color.Yellow;
			}

			internal static Brush GetWhiteBrush()
			{
				return Brushes.White;
			}

			internal static Brush GetSkyBlueBrush()
			{
				return Brushes.DeepSkyBlue;
			}

			internal static Brush GetOliveBrush()
			{
				return Brushes.DarkOliveGreen;
			}

			internal static int GetControlWidth1(object c)
			{
				return ((Control)c).Width;
			}

			internal static int GetControlHeight1(object c)
			{
				return ((Control)c).Height;
			}

			internal static int GetControlWidth2(object c)
			{
				return ((Control)c).Width;
			}

			internal static int GetControlHeight2(object c)
			{
				return ((Control)c).Height;
			}

			internal static int GetControlWidth3(object c)
			{
				return ((Control)c).Width;
			}

			internal static int GetControlHeight3(object c)
			{
				return ((Control)c).Height;
			}

			internal static void RefreshControl(object c)
			{
				((Control)c).Refresh();
			}

			internal static void ProcessEvents()
			{
				Application.DoEvents();
			}

			/// <summary>
			/// Releases the Graphics object, which must not be used afterwards.
			/// </summary>
			internal static void DisposeGraphics(object c)
			{
				((Graphics)c).Dispose();
			}
		}
	}
}
