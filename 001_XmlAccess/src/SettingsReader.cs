using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace XmlAccess
{
    /// <summary>
    /// Every member is static, so all callers share one copy of each field. The three label arrays
    /// above are built by static initializers that call StringTable when the type is first used. If
    /// one of those calls throws, the runtime wraps the error in a TypeInitializationException, and
    /// every later use of SettingsReader fails the same way. LabelSetB has thirteen slots and the
    /// last four hold empty strings, so any index from 0 to 12 is in range even where no name is
    /// set.
    /// </summary>
    internal class SettingsReader
    {
        #region const

        ///<summary>
        ///レジストリ
        ///</summary>
        internal const string SettingsKeyPath = "SOFTWARE\\VB and VBA Program Settings\\RALNEVANExporterARCHICAD";    //0.2.9, 3.0.2, 3.0.3 共通

        ///<summary>
        ///レジストリ 出力先フォルダ
        ///</summary>
        internal const string FilePathValueName = "FilePath";

        ///<summary>
        ///レジストリ 出力先フォルダ ログ
        ///</summary>
        internal const string LogFilePathValueName = "FilePath_Log";

        ///<summary>
        ///レジストリ 1Fの基準高さ位置  0.2.9, 3.0.2, 3.0.3 共通
        ///</summary>
        internal const string IndexBottomValueName = "IndexBottom";

        ///<summary>
        ///レジストリ 最上階の天端高さ位置  0.2.9, 3.0.2, 3.0.3 共通
        ///</summary>
        internal const string IndexTopValueName = "IndexTop";

        ///<summary>
        ///レジストリ ST-BRIDGE断面クエリ用ひも付き情報ファイル名を使用する  0.2.9, 3.0.2, 3.0.3 共通
        ///</summary>
        internal const string SectionConvertAutoValueName = "IsSECTION_CONVERT_MODE_Auto";//自動

        #endregion

        #region const 書き込みファイル名（配列要素番号と出力順が対応する）

        //出力ファイル名
        //出力XSDファイル名 0.2.9, 3.0.2, 3.0.3共通
        internal static string[] LabelSetA = new string[]
        {
            (string)StringTable.DecodeOutputName1(),
            (string)StringTable.DecodeOutputName2(),
            (string)StringTable.DecodeOutputName3(),
            (string)StringTable.DecodeOutputName4()
        };

        //ST-Bridge断面リストのXSDファイル名　3.0.2, 3.0.3共通
        internal static string[] LabelSetB = new string[]
        {
            (string)StringTable.DecodeText38802_24(),
            (string)StringTable.DecodeText9508_24(),
            (string)StringTable.DecodeText32100_30(),
            (string)StringTable.DecodeText37226_30(),
            (string)StringTable.DecodeText36672_26(),
            (string)StringTable.DecodeText36168_22(),
            (string)StringTable.DecodeText35710_24(),
            (string)StringTable.DecodeText35256Len22(),
            (string)StringTable.DecodeText34658Len24(),
            "",
            "",
            "",
            ""
        };

        //出力XMLファイル名
        internal static string[] LabelSetC = new string[]
        {
            (string)StringTable.DecodeText34178Len18(),
            (string)StringTable.DecodeText26616Len26(),
            (string)StringTable.DecodeText36574Len18(),
            (string)StringTable.DecodeText32790Len22(),
            (string)StringTable.DecodeText32490Len20()
        };

        #endregion



        #region field

        ///<summary>
        ///全階モード/単独階モード 等
        ///</summary>
        internal static ModelTypes.Toggle CurrentMode = ModelTypes.Toggle.ToggleValue1;

        ///<summary>
        ///ｆｍライブラリ
        ///</summary>
        internal static UpdateManager CurrentSettings;

        ///<summary>
        ///Archicad操作の集まり
        ///</summary>
        internal static GeometryUtils CurrentExportOptions;

        ///<summary>
        ///マネージャ
        ///</summary>
        internal static EntryResolver CurrentLayout;

        /// <summary>
        /// レベルディクショナリ　共通
        /// </summary>
        internal static Comparisons CurrentPalette;

        ///<summary>
        ///ファイルオープン系
        ///</summary>
        internal static StringHost CurrentLayerList;

        ///<summary>
        ///レジストリ 3.0.3
        ///</summary>
        internal static FileLocator CurrentFilterList;

        ///<summary>
        ///XKConv
        ///</summary>
        internal static XmlHelpers CurrentReportSettings;

        /// <summary>
        /// ライブラリ
        /// </summary>
        internal static ProfileSettings CurrentStyleSettings;

        /// <summary>
        /// PageEntriesA to PageEntriesF each map an int key to a ModelTypes.PartData. PageEntriesD
        /// is the one GetEntryName reads, and it takes only the label field of the entry. None of
        /// these has an initializer, so each stays null until something assigns it. Reading Keys or
        /// an entry before then throws NullReferenceException.
        /// </summary>
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesA;
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesB;
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesC;
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesD;
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesE;
        internal static Dictionary<int, ModelTypes.PartData> PageEntriesF;
        /// <summary>
        /// PageDetails uses the same kind of int key but maps it to a ProfileShape instead of a
        /// PartData.
        /// </summary>
        internal static Dictionary<int, ProfileShape> PageDetails;
        /// <summary>
        /// The ...ByPage and ...List fields come in pairs over one element type, for example
        /// ElementsByPageA with ElementsListA. One side groups items into lists under an int key
        /// and the other holds the same kind of item in a flat list. Nothing in this class keeps a
        /// pair in step, so code that adds to one side and reads the other has to update both
        /// itself.
        /// </summary>
        internal static Dictionary<int, List<PartDetail>> ElementsByPageA;
        internal static List<PartDetail> ElementsListA;
        internal static Dictionary<int, List<PartDetail>> ElementsByPageB;
        internal static List<PartDetail> ElementsListB;
        internal static Dictionary<int, List<PartDetail>> ElementsByPageC;
        internal static List<PartDetail> ElementsListC;
        internal static Dictionary<int, List<PartDetail>> ElementsByPageD;
        internal static List<PartDetail> ElementsListD;
        /// <summary>
        /// ItemsByPageA and ZonesByPage both group Segment2 items, and ItemsListA and ZonesList
        /// both hold Segment2 flat, so the item type alone does not tell which collection an entry
        /// belongs to.
        /// </summary>
        internal static Dictionary<int, List<Segment2>> ItemsByPageA;
        internal static List<Segment2> ItemsListA;
        internal static Dictionary<int, List<NestPart>> ItemsByPageB;
        internal static List<NestPart> ItemsListB;
        internal static Dictionary<int, List<Profile>> ItemsByPageC;
        internal static List<Profile> ItemsListC;
        /// <summary>
        /// ItemsByName and TextsByName use string keys with the default Dictionary comparer, which
        /// is ordinal and case-sensitive, so keys that differ only in letter case are separate
        /// entries. Adding an existing key with Add throws ArgumentException, while assigning
        /// through the indexer replaces the previous value.
        /// </summary>
        internal static Dictionary<string, Profile> ItemsByName;
        internal static Dictionary<int, List<Measurement>> LinesByPage;
        internal static List<Measurement> LinesList;
        internal static Dictionary<int, List<Reading>> SymbolsByPage;
        internal static List<Reading> SymbolsList;
        internal static Dictionary<int, List<Batch>> TextsByPage;
        internal static List<Batch> TextsList;
        /// <summary>
        /// Same key rules as ItemsByName: ordinal, case-sensitive, and one Batch per name, with a
        /// later indexer assignment replacing an earlier one.
        /// </summary>
        internal static Dictionary<string, Batch> TextsByName;
        internal static Dictionary<int, List<Segment2>> ZonesByPage;
        internal static List<Segment2> ZonesList;
        /// <summary>
        /// MarkersList is the only Label collection here and has no by-page dictionary beside it.
        /// </summary>
        internal static List<Label> MarkersList;
        /// <summary>
        /// ColumnsByPageA and ColumnsByPageB group Session lists, RowsByPageA and RowsByPageB group
        /// Catalog lists, and IndexesByPageA and IndexesByPageB group int lists, all under int
        /// keys. RowsListA and RowsListB hold Catalog items flat.
        /// </summary>
        internal static Dictionary<int, List<Session>> ColumnsByPageA;
        internal static Dictionary<int, List<Session>> ColumnsByPageB;
        internal static Dictionary<int, List<Catalog>> RowsByPageA;
        internal static Dictionary<int, List<Catalog>> RowsByPageB;
        internal static Dictionary<int, List<int>> IndexesByPageA;
        internal static Dictionary<int, List<int>> IndexesByPageB;
        internal static List<Catalog> RowsListA;
        internal static List<Catalog> RowsListB;
        /// <summary>
        /// WidthsListA and WidthsListB are plain List&lt;double&gt; values. Because they are lists
        /// and not arrays, their Count can change while other code holds a reference to them.
        /// </summary>
        internal static List<double> WidthsListA;
        internal static List<double> WidthsListB;
        /// <summary>
        /// NamesList is the only collection in this class created during type initialization. Add,
        /// Count and enumeration therefore work on it without any prior assignment, and it starts
        /// with zero items. OtherNamesList, beside it, starts as null.
        /// </summary>
        internal static List<string> NamesList = new List<string>();
        internal static List<string> OtherNamesList;
        /// <summary>
        /// DefaultSectionCode starts at 1 and DefaultSectionIndex at 0. Both are mutable static
        /// fields, not constants, so an assignment anywhere changes the value that every later
        /// reader sees.
        /// </summary>
        internal static int DefaultSectionCode = 1;
        internal static int DefaultSectionIndex = 0;

        #endregion

        #region ユーティリティ

        internal static void NotifySettingChanged(string i, string j, ModelTypes.CutAxis k)
        {
        }
        /// <summary>
        /// Returns the string stored under value name j in the open key i, or an empty string when
        /// i has no value of that name. The key must be open and not null; a null key throws
        /// NullReferenceException at GetValueNames.
        /// </summary>
        internal static string ReadRegistryString(Microsoft.Win32.RegistryKey i, string j)
        {
            // Default result, returned when the name is not found.
            string result = "";
            // GetValueNames lists only the values stored directly in this key, not those in its
            // subkeys. Enumerable.Contains uses ordinary case-sensitive string equality, while the
            // registry itself matches value names without regard to case. Asking for "filepath"
            // when the stored name is FilePath therefore finds nothing, and the method returns the
            // empty default.
            string[] array = i.GetValueNames();
            if (System.Linq.Enumerable.Contains<string>(array, j))
            {
                // The cast needs a string-typed registry value such as REG_SZ or REG_EXPAND_SZ;
                // GetValue returns a string for both and expands the latter. A REG_DWORD value
                // comes back as a boxed int and a REG_MULTI_SZ value as a string array, and either
                // one makes the cast throw InvalidCastException. The "" default is returned only
                // if the value vanishes between the two calls.
                result = (string)i.GetValue(j, "");
            }

            return result;
        }
        /// <summary>
        /// Returns the integer stored under value name j in key i, or 0 when no such value exists,
        /// so a caller cannot tell a missing value from a stored zero. Name matching works as in
        /// ReadRegistryString, including its case-sensitive lookup.
        /// </summary>
        internal static int ReadRegistryInt(Microsoft.Win32.RegistryKey i, string j)
        {
            int result = 0;
            string[] array = i.GetValueNames();
            if (System.Linq.Enumerable.Contains<string>(array, j))
            {
                // Unboxing to int succeeds only when the stored value is a REG_DWORD, which
                // GetValue returns as a boxed Int32. A REG_QWORD comes back as a long and a REG_SZ
                // such as "5" as a string, and both throw InvalidCastException here. If the value
                // disappears between the two calls, the "" default is returned and the unboxing
                // throws as well.
                result = (int)i.GetValue(j, "");
            }

            return result;
        }
        /// <summary>
        /// Chooses one of four StringTable labels from the ShapeKind j. The groups are tested in
        /// order and the first group that contains j wins. A kind listed in no group leaves the
        /// empty result.
        /// </summary>
        internal static string GetTypeLabel(ModelTypes.CutMode i, ModelTypes.ShapeKind j)
        {
            // Returned unchanged for any ShapeKind that appears in none of the four groups below.
            string result = "";
            // First group: kinds 0 and 1 only.
            if (j == ModelTypes.ShapeKind.ShapeKindValue0 || j == ModelTypes.ShapeKind.ShapeKindValue1)
            {
                result = (string)StringTable.DecodeText28Len4();
            }
            else if (j == ModelTypes.ShapeKind.ShapeKindValue2 || j == ModelTypes.ShapeKind.ShapeKindValue3 || j == ModelTypes.ShapeKind.ShapeKindValue5 || j == ModelTypes.ShapeKind.ShapeKindValue7 || j == ModelTypes.ShapeKind.ShapeKindValue9 || j == ModelTypes.ShapeKind.ShapeKindValue10 || j == ModelTypes.ShapeKind.ShapeKindValue11 || j == ModelTypes.ShapeKind.ShapeKindValue12 || j == ModelTypes.ShapeKind.ShapeKindValue13 || j == ModelTypes.ShapeKind.ShapeKindValue14 || j == ModelTypes.ShapeKind.ShapeKindValue15 || j == ModelTypes.ShapeKind.ShapeKindValue16 || j == ModelTypes.ShapeKind.ShapeKindValue17 || j == ModelTypes.ShapeKind.ShapeKindValue18 || j == ModelTypes.ShapeKind.ShapeKindValue19 || j == ModelTypes.ShapeKind.ShapeKindValue20 || j == ModelTypes.ShapeKind.ShapeKindValue21 || j == ModelTypes.ShapeKind.ShapeKindValue22 || j == ModelTypes.ShapeKind.ShapeKindValue23 || j == ModelTypes.ShapeKind.ShapeKindValue24)
            {
                // Second group, twenty kinds: 2, 3, 5, 7 and 9 through 24. Kinds 2, 3, 5 and 7
                // land here as given, but after NormalizeKind they move to the fourth group.
                result = (string)StringTable.DecodeText26Len2();
            }
            else if (j == ModelTypes.ShapeKind.ShapeKindValue4 || j == ModelTypes.ShapeKind.ShapeKindValue6)
            {
                // Third group: kinds 4 and 6 only. NormalizeKind maps both of them out of this
                // group, to 32 and 34, so a kind that was normalized first never reaches this
                // label.
                result = (string)StringTable.DecodeText554Len6();
            }
            else if (j == ModelTypes.ShapeKind.ShapeKindValue8 || j == ModelTypes.ShapeKind.ShapeKindValue25 || j == ModelTypes.ShapeKind.ShapeKindValue26 || j == ModelTypes.ShapeKind.ShapeKindValue27 || j == ModelTypes.ShapeKind.ShapeKindValue28 || j == ModelTypes.ShapeKind.ShapeKindValue29 || j == ModelTypes.ShapeKind.ShapeKindValue30 || j == ModelTypes.ShapeKind.ShapeKindValue31 || j == ModelTypes.ShapeKind.ShapeKindValue32 || j == ModelTypes.ShapeKind.ShapeKindValue33 || j == ModelTypes.ShapeKind.ShapeKindValue34)
            {
                // Fourth group, eleven kinds: 8 and 25 through 34. It holds every kind
                // NormalizeKind returns for inputs 2 through 7. For example, GetTypeLabel(m,
                // NormalizeKind(ShapeKindValue3)) tests kind 31 and gets this label, while
                // GetTypeLabel(m, ShapeKindValue3) gets the second group's label.
                result = (string)StringTable.DecodeText26Len6();
            }
            return result;
        }
        /// <summary>
        /// Maps kinds 2 through 7 to their counterparts and passes every other kind through: 2 to
        /// 30, 3 to 31, 4 to 32, 5 to 33, 6 to 34 and 7 to 8. None of those targets is remapped
        /// again, so calling the method twice gives the same result as calling it once.
        /// </summary>
        internal static ModelTypes.ShapeKind NormalizeKind(ModelTypes.ShapeKind i)
        {
            // Starting from the input means every unlisted kind, including 0, 1 and everything
            // from 8 upward, comes back unchanged.
            ModelTypes.ShapeKind result = i;
            if (i == ModelTypes.ShapeKind.ShapeKindValue2)
            {
                result = ModelTypes.ShapeKind.ShapeKindValue30;
            }
            else if (i == ModelTypes.ShapeKind.ShapeKindValue3)
            {
                result = ModelTypes.ShapeKind.ShapeKindValue31;
            }
            else if (i == ModelTypes.ShapeKind.ShapeKindValue4)
            {
                result = ModelTypes.ShapeKind.ShapeKindValue32;
            }
            else if (i == ModelTypes.ShapeKind.ShapeKindValue5)
            {
                result = ModelTypes.ShapeKind.ShapeKindValue33;
            }
            else if (i == ModelTypes.ShapeKind.ShapeKindValue6)
            {
                result = ModelTypes.ShapeKind.ShapeKindValue34;
            }
            else if (i == ModelTypes.ShapeKind.ShapeKindValue7)
            {
                // Kinds 2 to 6 each move up by 28, but kind 7 maps down to 8.
                result = ModelTypes.ShapeKind.ShapeKindValue8;
            }
            return result;
        }
        #endregion

        #region 表から取得


        ///<summary>
        ///ライブラリ番号+番号をキーにライブラリパーツ名 または マテリアル名 を取得する,なかったら""
        ///</summary>
        internal static string GetEntryName(int i)
        {
            // A missing key yields an empty string instead of an exception.
            string result = "";
            // PageEntriesD must already be assigned; if it is null, reading Keys throws
            // NullReferenceException. The key collection of a Dictionary is an ICollection, so
            // Enumerable.Contains hands the test to the dictionary's own key lookup instead of
            // scanning. The key is then looked up a second time for the read.
            if (System.Linq.Enumerable.Contains<int>(SettingsReader.PageEntriesD.Keys, i))
            {
                // Only the label of the stored entry is read and its other fields are ignored.
                // Example: with key 205 mapped to an entry whose label is "A", GetEntryName(205)
                // returns "A", while GetEntryName(206) with no such key returns the default.
                result = SettingsReader.PageEntriesD[i].label;
            }
            return result;
        }




        #endregion


        #region 優先度判断




        ///<summary>
        ///優先度判断 フローティング 柱
        ///</summary>
        internal static bool IsSameRecord(
           XmlHelpers.ImportModel.Definitions.Annotations i,
           XmlHelpers.ImportModel.Definitions.Annotations j,
           bool k,
           bool l)
        {
            // k and l only switch on the Code and Text1 comparisons. With both false, two records
            // that differ only in those fields count as the same.
            if (k && i.Code != j.Code)
            {
                return false;
            }
            if (l && i.Text1 != j.Text1)
            {
                return false;
            }
            // Text2 and Text3 have no flag and are compared on every call. Each field is compared
            // with its type's != operator and no tolerance, so a numeric field that differs by one
            // rounding step makes the records different. Both records must be non-null, because
            // the first field access on a null record throws NullReferenceException.
            if (i.Text2 != j.Text2 || i.Text3 != j.Text3)
            {
                return false;
            }
            // IsSameReference rejects a null Header on either side. Two annotations that both lack
            // a Header are therefore reported as different even when every other field matches.
            if (!SettingsReader.IsSameReference(i.Header, j.Header))
            {
                return false;
            }
            // IsSameDetail, by contrast, treats two null Grids as equal and fails only when one
            // side has a Grid and the other does not.
            if (!SettingsReader.IsSameDetail(i.Grid, j.Grid))
            {
                return false;
            }
            // Reached only when every gated field, plain field and nested part matched.
            return true;
        }
        /// <summary>
        /// Compares two headers, which must both be present. Label takes priority: when both sides
        /// carry a Label, only LabelX and LabelY are compared and Value is never looked at.
        /// Otherwise both sides must carry a Value, and only ValueWidth is compared.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.Annotations.FormHeader i,
            XmlHelpers.ImportModel.Definitions.Annotations.FormHeader j)
        {
            // Unlike the IsSameDetail helpers, a pair of nulls also returns false here.
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Label != null && j.Label != null)
            {
                if (i.Label.LabelX != j.Label.LabelX || i.Label.LabelY != j.Label.LabelY)
                {
                    return false;
                }
            }
            else
            {
                // Reached when at least one side lacks a Label, even if the other has one.
                // Example: i.Label set, j.Label null, and both Values with ValueWidth 5 gives
                // true, because i's Label is then ignored.
                if (i.Value != null && j.Value != null)
                {
                    if (i.Value.ValueWidth != j.Value.ValueWidth)
                    {
                        return false;
                    }
                }
                else
                {
                    // There is neither a shared Label nor a shared Value, so nothing can be
                    // compared and the headers count as different.
                    return false;
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　梁
        ///</summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.Annotations.FormGrid i,
            XmlHelpers.ImportModel.Definitions.Annotations.FormGrid j)
        {
            // Two missing grids are equal, the opposite of how IsSameReference treats two missing
            // headers.
            if (i == null && j == null)
            {
                return true;
            }
            // Exactly one side is missing.
            if (i == null || j == null)
            {
                return false;
            }
            // These twelve plain fields are checked before any nested part. A grid that differs
            // here is rejected without looking at ClassData, Rows, ConstructorData, Events or
            // EnumData.
            if (i.Value1 != j.Value1 || i.Value2 != j.Value2 || i.Value3 != j.Value3 || i.Value4 != j.Value4 || i.Value5 != j.Value5 || i.Value6 != j.Value6 || i.Value7 != j.Value7 || i.Value8 != j.Value8 || i.Value9 != j.Value9 || i.Value10 != j.Value10 || i.Enabled != j.Enabled || i.Name != j.Name)
            {
                return false;
            }
            // ClassData, Rows, ConstructorData and Events form a chain: the first of these present
            // on both sides is compared and the rest are skipped. A part present on only one side
            // does not fail the check; the chain moves on to the next kind. If no kind is present
            // on both sides, there is no final rejecting branch, so only EnumData below can still
            // fail the grids.
            if (i.ClassData != null && j.ClassData != null)
            {
                // Twenty-six ClassData fields are compared; Value1 and Value2 sit among the
                // numbered fields and are compared like them.
                if (i.ClassData.Text1 != j.ClassData.Text1 || i.ClassData.Text2 != j.ClassData.Text2 || i.ClassData.Text3 != j.ClassData.Text3 || i.ClassData.Text4 != j.ClassData.Text4 || i.ClassData.Text5 != j.ClassData.Text5 || i.ClassData.Text6 != j.ClassData.Text6 || i.ClassData.Text7 != j.ClassData.Text7 || i.ClassData.Text8 != j.ClassData.Text8 || i.ClassData.Text9 != j.ClassData.Text9 || i.ClassData.Text10 != j.ClassData.Text10 || i.ClassData.Number1 != j.ClassData.Number1 || i.ClassData.Number2 != j.ClassData.Number2 || i.ClassData.Number3 != j.ClassData.Number3 || i.ClassData.Number4 != j.ClassData.Number4 || i.ClassData.Number5 != j.ClassData.Number5 || i.ClassData.Number6 != j.ClassData.Number6 || i.ClassData.Number7 != j.ClassData.Number7 || i.ClassData.Number8 != j.ClassData.Number8 || i.ClassData.Number9 != j.ClassData.Number9 || i.ClassData.Number10 != j.ClassData.Number10 || i.ClassData.Value1 != j.ClassData.Value1 || i.ClassData.Number11 != j.ClassData.Number11 || i.ClassData.Number12 != j.ClassData.Number12 || i.ClassData.Value2 != j.ClassData.Value2 || i.ClassData.Number13 != j.ClassData.Number13 || i.ClassData.Number14 != j.ClassData.Number14)
                {
                    return false;
                }
            }
            else if (i.Rows != null && j.Rows != null)
            {
                // Row counts must match before the element loop, so every index used below exists
                // on both sides.
                if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.GridRow>(i.Rows) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.GridRow>(j.Rows))
                {
                    return false;
                }
                // Rows are paired by position, so the same rows in a different order make the
                // grids differ. Each row is dereferenced without a null test, so a null element
                // throws NullReferenceException instead of returning false.
                for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.GridRow>(i.Rows); k++)
                {
                    // Every row must match on all twenty-seven fields, including Text11 after the
                    // numbered ones.
                    if (i.Rows[k].Text1 != j.Rows[k].Text1 || i.Rows[k].Text2 != j.Rows[k].Text2 || i.Rows[k].Text3 != j.Rows[k].Text3 || i.Rows[k].Text4 != j.Rows[k].Text4 || i.Rows[k].Text5 != j.Rows[k].Text5 || i.Rows[k].Text6 != j.Rows[k].Text6 || i.Rows[k].Text7 != j.Rows[k].Text7 || i.Rows[k].Text8 != j.Rows[k].Text8 || i.Rows[k].Text9 != j.Rows[k].Text9 || i.Rows[k].Text10 != j.Rows[k].Text10 || i.Rows[k].Number1 != j.Rows[k].Number1 || i.Rows[k].Number2 != j.Rows[k].Number2 || i.Rows[k].Number3 != j.Rows[k].Number3 || i.Rows[k].Number4 != j.Rows[k].Number4 || i.Rows[k].Number5 != j.Rows[k].Number5 || i.Rows[k].Number6 != j.Rows[k].Number6 || i.Rows[k].Number7 != j.Rows[k].Number7 || i.Rows[k].Number8 != j.Rows[k].Number8 || i.Rows[k].Number9 != j.Rows[k].Number9 || i.Rows[k].Number10 != j.Rows[k].Number10 || i.Rows[k].Value1 != j.Rows[k].Value1 || i.Rows[k].Number11 != j.Rows[k].Number11 || i.Rows[k].Number12 != j.Rows[k].Number12 || i.Rows[k].Value2 != j.Rows[k].Value2 || i.Rows[k].Number13 != j.Rows[k].Number13 || i.Rows[k].Number14 != j.Rows[k].Number14 || i.Rows[k].Text11 != j.Rows[k].Text11)
                    {
                        return false;
                    }
                }
            }
            else if (i.ConstructorData != null && j.ConstructorData != null)
            {
                if (i.ConstructorData == null || j.ConstructorData == null)
                {
                    return false;
                }
                // ConstructorData has fifteen compared fields: Text1 to Text8, Number1 to Number5,
                // Value1 and Value2.
                if (i.ConstructorData.Text1 != j.ConstructorData.Text1 || i.ConstructorData.Text2 != j.ConstructorData.Text2 || i.ConstructorData.Text3 != j.ConstructorData.Text3 || i.ConstructorData.Text4 != j.ConstructorData.Text4 || i.ConstructorData.Text5 != j.ConstructorData.Text5 || i.ConstructorData.Text6 != j.ConstructorData.Text6 || i.ConstructorData.Text7 != j.ConstructorData.Text7 || i.ConstructorData.Text8 != j.ConstructorData.Text8 || i.ConstructorData.Number1 != j.ConstructorData.Number1 || i.ConstructorData.Number2 != j.ConstructorData.Number2 || i.ConstructorData.Number3 != j.ConstructorData.Number3 || i.ConstructorData.Value1 != j.ConstructorData.Value1 || i.ConstructorData.Value2 != j.ConstructorData.Value2 || i.ConstructorData.Number4 != j.ConstructorData.Number4 || i.ConstructorData.Number5 != j.ConstructorData.Number5)
                {
                    return false;
                }
            }
            else if (i.Events != null && j.Events != null)
            {
                // Events follow the same rule as Rows: the counts must be equal, and then events
                // are compared pairwise by index.
                if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.EventDescriptor>(i.Events) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.EventDescriptor>(j.Events))
                {
                    return false;
                }
                for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Annotations.FormGrid.EventDescriptor>(i.Events); l++)
                {
                    // Sixteen descriptor fields are compared for each event, from Author to Notes.
                    if (i.Events[l].Author != j.Events[l].Author || i.Events[l].Description != j.Events[l].Description || i.Events[l].Keywords != j.Events[l].Keywords || i.Events[l].Subtitle != j.Events[l].Subtitle || i.Events[l].Number1 != j.Events[l].Number1 || i.Events[l].Number2 != j.Events[l].Number2 || i.Events[l].Number3 != j.Events[l].Number3 || i.Events[l].Value1 != j.Events[l].Value1 || i.Events[l].Value2 != j.Events[l].Value2 || i.Events[l].Number4 != j.Events[l].Number4 || i.Events[l].Number5 != j.Events[l].Number5 || i.Events[l].Title != j.Events[l].Title || i.Events[l].Comment != j.Events[l].Comment || i.Events[l].Label != j.Events[l].Label || i.Events[l].Caption != j.Events[l].Caption || i.Events[l].Notes != j.Events[l].Notes)
                    {
                        return false;
                    }
                }
            }
            // EnumData sits outside the chain above. It is checked whenever either grid has it, no
            // matter which chain branch ran.
            if (i.EnumData != null || j.EnumData != null)
            {
                // Exactly one EnumData present fails the comparison; two missing ones skip the
                // block.
                if (i.EnumData == null || j.EnumData == null)
                {
                    return false;
                }
                // Total, Used and Reserved must all match.
                if (i.EnumData.Total != j.EnumData.Total || i.EnumData.Used != j.EnumData.Used || i.EnumData.Reserved != j.EnumData.Reserved)
                {
                    return false;
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　ビーム　小梁
        ///</summary>
        internal static bool IsSameRecord(
               XmlHelpers.ImportModel.Definitions.EntityRecord i,
               XmlHelpers.ImportModel.Definitions.EntityRecord j,
               bool k,
               bool l)
        {
            // Code is compared only when k is true, and Tag only when l is true. Example: two
            // records that differ only in Code give false with k true and true with k false, as
            // long as everything else matches.
            if (k && i.Code != j.Code)
            {
                return false;
            }
            if (l && i.Tag != j.Tag)
            {
                return false;
            }
            // IsVisible and Kind are compared on every call.
            if (i.IsVisible != j.IsVisible || i.Kind != j.Kind)
            {
                return false;
            }
            // The Frame overload of IsSameItem rejects a null MainFrame on either side, so two
            // records without a MainFrame never match.
            if (!SettingsReader.IsSameItem(i.MainFrame, j.MainFrame))
            {
                return false;
            }
            // Unlike MainFrame, Placement and Meter may both be null and still match.
            if (!SettingsReader.IsSameEntry(i.Placement, j.Placement))
            {
                return false;
            }
            if (!SettingsReader.IsSameLink(i.Meter, j.Meter))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two frames, which must both be present. Name, Height and Width are always
        /// compared. Header, Rows and Cells are then tried in that order, and only the first kind
        /// present on both sides is compared. If none of the three is shared, the method returns
        /// true, unlike the IsSameReference helpers, which reject that case.
        /// </summary>
        internal static bool IsSameItem(
            XmlHelpers.ImportModel.Definitions.EntityRecord.Frame i,
            XmlHelpers.ImportModel.Definitions.EntityRecord.Frame j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Name != j.Name || i.Height != j.Height || i.Width != j.Width)
            {
                return false;
            }
            // When both frames have a Header, Rows and Cells are ignored entirely.
            if (i.Header != null && j.Header != null)
            {
                if (i.Header.Value != j.Header.Value || i.Header.Unit != j.Header.Unit || i.Header.Label != j.Header.Label)
                {
                    return false;
                }
            }
            else
            {
                if (i.Rows != null && j.Rows != null)
                {
                    // Length is compared directly; the loop bound below uses Enumerable.Count,
                    // which for an array returns the same Length.
                    if (i.Rows.Length != j.Rows.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.EntityRecord.Frame.FrameRow>(i.Rows); k++)
                    {
                        // Rows are matched by index on Id, Text, Color and Style.
                        if (i.Rows[k].Id != j.Rows[k].Id || i.Rows[k].Text != j.Rows[k].Text || i.Rows[k].Color != j.Rows[k].Color || i.Rows[k].Style != j.Rows[k].Style)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    // Cells are compared only when the frames share neither a Header nor a Rows
                    // array.
                    if (i.Cells != null && j.Cells != null)
                    {
                        if (i.Cells.Length != j.Cells.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.EntityRecord.Frame.FrameCell>(i.Cells); l++)
                        {
                            // Cells are matched by index on Key, Value, Format and Hint.
                            if (i.Cells[l].Key != j.Cells[l].Key || i.Cells[l].Value != j.Cells[l].Value || i.Cells[l].Format != j.Cells[l].Format || i.Cells[l].Hint != j.Cells[l].Hint)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            // Also reached when the frames share no Header, Rows or Cells.
            return true;
        }
        /// <summary>
        /// Compares two placements: two nulls are equal and one null is not. Angle is always
        /// compared. Anchor, Extent and Zoom are then tried in that order, and only the first kind
        /// present on both sides is examined. Sharing none of them still returns true.
        /// </summary>
        internal static bool IsSameEntry(
            XmlHelpers.ImportModel.Definitions.EntityRecord.PropertyRecord i,
            XmlHelpers.ImportModel.Definitions.EntityRecord.PropertyRecord j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Angle != j.Angle)
            {
                return false;
            }
            // All eleven Anchor fields, from Yaw to Note, must match.
            if (i.Anchor != null && j.Anchor != null)
            {
                if (i.Anchor.Yaw != j.Anchor.Yaw || i.Anchor.Pitch != j.Anchor.Pitch || i.Anchor.Roll != j.Anchor.Roll || i.Anchor.Weight != j.Anchor.Weight || i.Anchor.Speed != j.Anchor.Speed || i.Anchor.Name != j.Anchor.Name || i.Anchor.Steps != j.Anchor.Steps || i.Anchor.Frames != j.Anchor.Frames || i.Anchor.Tag != j.Anchor.Tag || i.Anchor.Code != j.Anchor.Code || i.Anchor.Note != j.Anchor.Note)
                {
                    return false;
                }
            }
            else
            {
                if (i.Extent != null && j.Extent != null)
                {
                    // Extent is compared on fifteen fields: Label, the six Min and Max
                    // coordinates, three offsets, Padding and the four sides.
                    if (i.Extent.Label != j.Extent.Label || i.Extent.MinX != j.Extent.MinX || i.Extent.MinY != j.Extent.MinY || i.Extent.MinZ != j.Extent.MinZ || i.Extent.MaxX != j.Extent.MaxX || i.Extent.MaxY != j.Extent.MaxY || i.Extent.MaxZ != j.Extent.MaxZ || i.Extent.OffsetX != j.Extent.OffsetX || i.Extent.OffsetY != j.Extent.OffsetY || i.Extent.OffsetZ != j.Extent.OffsetZ || i.Extent.Padding != j.Extent.Padding || i.Extent.Left != j.Extent.Left || i.Extent.Right != j.Extent.Right || i.Extent.Top != j.Extent.Top || i.Extent.Bottom != j.Extent.Bottom)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Zoom != null && j.Zoom != null)
                    {
                        // Zoom is the last choice and is compared on ten fields, from Mode to Max.
                        if (i.Zoom.Mode != j.Zoom.Mode || i.Zoom.ScaleX != j.Zoom.ScaleX || i.Zoom.ScaleY != j.Zoom.ScaleY || i.Zoom.ScaleZ != j.Zoom.ScaleZ || i.Zoom.Skew != j.Zoom.Skew || i.Zoom.Damping != j.Zoom.Damping || i.Zoom.Samples != j.Zoom.Samples || i.Zoom.Rounds != j.Zoom.Rounds || i.Zoom.Min != j.Zoom.Min || i.Zoom.Max != j.Zoom.Max)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two meters: two nulls are equal and one null is not. Otherwise Level, Scale,
        /// Units and Label must all match.
        /// </summary>
        internal static bool IsSameLink(
            XmlHelpers.ImportModel.Definitions.EntityRecord.EventRecord i,
            XmlHelpers.ImportModel.Definitions.EntityRecord.EventRecord j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Level != j.Level || i.Scale != j.Scale || i.Units != j.Units || i.Label != j.Label)
            {
                return false;
            }
            return true;
        }


        ///<summary>
        ///優先度判断　壁
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.Chart i,
            XmlHelpers.ImportModel.Definitions.Chart j,
            bool k,
            bool l)
        {
            // Caption is gated on k and Footer on l; Visible, Note and Tag are always compared.
            if (k && i.Caption != j.Caption)
            {
                return false;
            }
            if (l && i.Footer != j.Footer)
            {
                return false;
            }
            if (i.Visible != j.Visible || i.Note != j.Note || i.Tag != j.Tag)
            {
                return false;
            }
            // Series goes through the ChartSeries overload of IsSameItem, which rejects nulls.
            // Plot and Legend below accept two nulls as equal.
            if (!SettingsReader.IsSameItem(i.Series, j.Series))
            {
                return false;
            }
            if (!SettingsReader.IsSameEntry(i.Plot, j.Plot))
            {
                return false;
            }
            if (!SettingsReader.IsSameLink(i.Legend, j.Legend))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two chart series, which must both be present. Name is always compared. Meta,
        /// Points and Lines are then tried in that order; the first kind both sides share is
        /// compared and the others are ignored. When none is shared, the series count as equal.
        /// </summary>
        internal static bool IsSameItem(
            XmlHelpers.ImportModel.Definitions.Chart.ChartSeries i,
            XmlHelpers.ImportModel.Definitions.Chart.ChartSeries j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            if (i.Meta != null && j.Meta != null)
            {
                // Only Key and Value of Meta are compared.
                if (i.Meta.Key != j.Meta.Key || i.Meta.Value != j.Meta.Value)
                {
                    return false;
                }
            }
            else
            {
                if (i.Points != null && j.Points != null)
                {
                    if (i.Points.Length != j.Points.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Chart.ChartSeries.Option>(i.Points); k++)
                    {
                        // Points are paired by index and must agree on X, Y and Z.
                        if (i.Points[k].X != j.Points[k].X || i.Points[k].Y != j.Points[k].Y || i.Points[k].Z != j.Points[k].Z)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Lines != null && j.Lines != null)
                    {
                        if (i.Lines.Length != j.Lines.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Chart.ChartSeries.Choice>(i.Lines); l++)
                        {
                            // Lines are paired by index and must agree on Start, End and Color.
                            if (i.Lines[l].Start != j.Lines[l].Start || i.Lines[l].End != j.Lines[l].End || i.Lines[l].Color != j.Lines[l].Color)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two call specs: two nulls are equal and one null is not. Scale is always
        /// compared. Gridlines, Bounds and Markers are then tried in that order, and only the first
        /// kind both sides carry is checked. If they share none, the result is true.
        /// </summary>
        internal static bool IsSameEntry(
            XmlHelpers.ImportModel.Definitions.Chart.CallSpec i,
            XmlHelpers.ImportModel.Definitions.Chart.CallSpec j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Scale != j.Scale)
            {
                return false;
            }
            if (i.Gridlines != null && j.Gridlines != null)
            {
                // Gridlines must match on eleven fields, from Color to Label.
                if (i.Gridlines.Color != j.Gridlines.Color || i.Gridlines.Style != j.Gridlines.Style || i.Gridlines.Spacing != j.Gridlines.Spacing || i.Gridlines.Tag != j.Gridlines.Tag || i.Gridlines.Thickness != j.Gridlines.Thickness || i.Gridlines.Opacity != j.Gridlines.Opacity || i.Gridlines.Dash != j.Gridlines.Dash || i.Gridlines.Offset != j.Gridlines.Offset || i.Gridlines.Major != j.Gridlines.Major || i.Gridlines.Minor != j.Gridlines.Minor || i.Gridlines.Label != j.Gridlines.Label)
                {
                    return false;
                }
            }
            else
            {
                if (i.Bounds != null && j.Bounds != null)
                {
                    // Bounds must match on fifteen fields: Label, the four Min and Max values, the
                    // padding, scale and offset pairs, and the four sides.
                    if (i.Bounds.Label != j.Bounds.Label || i.Bounds.MinX != j.Bounds.MinX || i.Bounds.MinY != j.Bounds.MinY || i.Bounds.MaxX != j.Bounds.MaxX || i.Bounds.MaxY != j.Bounds.MaxY || i.Bounds.PadX != j.Bounds.PadX || i.Bounds.PadY != j.Bounds.PadY || i.Bounds.ScaleX != j.Bounds.ScaleX || i.Bounds.ScaleY != j.Bounds.ScaleY || i.Bounds.OffsetX != j.Bounds.OffsetX || i.Bounds.OffsetY != j.Bounds.OffsetY || i.Bounds.Left != j.Bounds.Left || i.Bounds.Right != j.Bounds.Right || i.Bounds.Top != j.Bounds.Top || i.Bounds.Bottom != j.Bounds.Bottom)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Markers != null && j.Markers != null)
                    {
                        // Markers, the last option, must match on ten fields, from Shape to
                        // Opacity.
                        if (i.Markers.Shape != j.Markers.Shape || i.Markers.X != j.Markers.X || i.Markers.Y != j.Markers.Y || i.Markers.Size != j.Markers.Size || i.Markers.Weight != j.Markers.Weight || i.Markers.Index != j.Markers.Index || i.Markers.Group != j.Markers.Group || i.Markers.Angle != j.Markers.Angle || i.Markers.Radius != j.Markers.Radius || i.Markers.Opacity != j.Markers.Opacity)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two legends: two nulls are equal and one null is not. Otherwise Order, Weight,
        /// Caption and Title must all match.
        /// </summary>
        internal static bool IsSameLink(
          XmlHelpers.ImportModel.Definitions.Chart.ChartLegend i,
          XmlHelpers.ImportModel.Definitions.Chart.ChartLegend j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Order != j.Order || i.Weight != j.Weight || i.Caption != j.Caption || i.Title != j.Title)
            {
                return false;
            }
            return true;
        }

        ///<summary>
        ///優先度判断　スラブ
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.ReportPage i,
            XmlHelpers.ImportModel.Definitions.ReportPage j,
            bool k,
            bool l)
        {
            // Caption is gated on k and Footer on l, the same pairing the Chart overload uses.
            if (k && i.Caption != j.Caption)
            {
                return false;
            }
            if (l && i.Footer != j.Footer)
            {
                return false;
            }
            // Header and Summary are always compared.
            if (i.Header != j.Header || i.Summary != j.Summary)
            {
                return false;
            }
            // Path uses the Outline overload of IsSameReference, so a page without a Path never
            // equals another page. Lattice, Board, Axis and Legend below all accept two nulls. The
            // checks run in this order and the first failure ends the call, so later parts are not
            // examined once one differs.
            if (!SettingsReader.IsSameReference(i.Path, j.Path))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Lattice, j.Lattice))
            {
                return false;
            }
            if (!SettingsReader.IsSameExtendedDetail(i.Board, j.Board))
            {
                return false;
            }
            if (!SettingsReader.IsSameStyle(i.Axis, j.Axis))
            {
                return false;
            }
            if (!SettingsReader.IsSameFill(i.Legend, j.Legend))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two outlines, which must both exist. When both have a Start, it is compared on
        /// X and Y and Tip is ignored. Otherwise both must have a Tip, which is compared on Weight
        /// alone. Sharing neither returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.ReportPage.Outline i,
            XmlHelpers.ImportModel.Definitions.ReportPage.Outline j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Start != null && j.Start != null)
            {
                if (i.Start.X != j.Start.X || i.Start.Y != j.Start.Y)
                {
                    return false;
                }
            }
            else
            {
                if (i.Tip != null && j.Tip != null)
                {
                    if (i.Tip.Weight != j.Tip.Weight)
                    {
                        return false;
                    }
                }
                else
                {
                    // The outlines share neither a Start nor a Tip.
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two grids: two nulls are equal and one null is not. Twelve plain fields come
        /// first. Primary, Rows, Heading and Columns are then tried in that order, and only the
        /// first kind present on both sides is compared. A pair of grids that shares none of these
        /// passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.ReportPage.Grid i,
            XmlHelpers.ImportModel.Definitions.ReportPage.Grid j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Offset != j.Offset || i.Tilt != j.Tilt || i.Depth != j.Depth || i.Margin != j.Margin || i.Scale != j.Scale || i.OriginY != j.OriginY || i.Pitch != j.Pitch || i.OriginX != j.OriginX || i.Spacing != j.Spacing || i.Zoom != j.Zoom || i.Snapping != j.Snapping || i.Name != j.Name)
            {
                return false;
            }
            if (i.Primary != null && j.Primary != null)
            {
                // Primary is compared on twenty-six fields: its text properties, its placement by
                // Row, Column and their spans, its size limits, Order, Priority, Weight and its
                // four sides.
                if (i.Primary.Caption != j.Primary.Caption || i.Primary.Label != j.Primary.Label || i.Primary.Tooltip != j.Primary.Tooltip || i.Primary.Format != j.Primary.Format || i.Primary.Style != j.Primary.Style || i.Primary.Color != j.Primary.Color || i.Primary.Font != j.Primary.Font || i.Primary.Alignment != j.Primary.Alignment || i.Primary.Icon != j.Primary.Icon || i.Primary.Tag != j.Primary.Tag || i.Primary.Ratio != j.Primary.Ratio || i.Primary.Row != j.Primary.Row || i.Primary.Column != j.Primary.Column || i.Primary.RowSpan != j.Primary.RowSpan || i.Primary.ColumnSpan != j.Primary.ColumnSpan || i.Primary.MinWidth != j.Primary.MinWidth || i.Primary.MinHeight != j.Primary.MinHeight || i.Primary.MaxWidth != j.Primary.MaxWidth || i.Primary.MaxHeight != j.Primary.MaxHeight || i.Primary.Order != j.Primary.Order || i.Primary.Priority != j.Primary.Priority || i.Primary.Weight != j.Primary.Weight || i.Primary.Left != j.Primary.Left || i.Primary.Right != j.Primary.Right || i.Primary.Top != j.Primary.Top || i.Primary.Bottom != j.Primary.Bottom)
                {
                    return false;
                }
            }
            else
            {
                if (i.Rows != null && j.Rows != null)
                {
                    // Row counts must agree before the positional loop, so the loop never indexes
                    // past either array.
                    if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridRow>(i.Rows) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridRow>(j.Rows))
                    {
                        return false;
                    }
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridRow>(i.Rows); k++)
                    {
                        // Each row must agree on twenty-seven fields with the row at the same
                        // index, so reordered rows count as different. A null row element throws
                        // NullReferenceException.
                        if (i.Rows[k].Caption != j.Rows[k].Caption || i.Rows[k].Tooltip != j.Rows[k].Tooltip || i.Rows[k].Format != j.Rows[k].Format || i.Rows[k].Style != j.Rows[k].Style || i.Rows[k].Text != j.Rows[k].Text || i.Rows[k].Span != j.Rows[k].Span || i.Rows[k].Order != j.Rows[k].Order || i.Rows[k].Level != j.Rows[k].Level || i.Rows[k].Depth != j.Rows[k].Depth || i.Rows[k].Count != j.Rows[k].Count || i.Rows[k].Rank != j.Rows[k].Rank || i.Rows[k].Sequence != j.Rows[k].Sequence || i.Rows[k].Start != j.Rows[k].Start || i.Rows[k].End != j.Rows[k].End || i.Rows[k].Offset != j.Rows[k].Offset || i.Rows[k].Index != j.Rows[k].Index || i.Rows[k].Height != j.Rows[k].Height || i.Rows[k].MinHeight != j.Rows[k].MinHeight || i.Rows[k].MaxHeight != j.Rows[k].MaxHeight || i.Rows[k].Weight != j.Rows[k].Weight || i.Rows[k].Factor != j.Rows[k].Factor || i.Rows[k].Code != j.Rows[k].Code || i.Rows[k].Font != j.Rows[k].Font || i.Rows[k].Alignment != j.Rows[k].Alignment || i.Rows[k].Icon != j.Rows[k].Icon || i.Rows[k].Ident != j.Rows[k].Ident || i.Rows[k].Color != j.Rows[k].Color)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Heading != null && j.Heading != null)
                    {
                        // Heading is compared on fifteen fields, from Caption to Rank.
                        if (i.Heading.Caption != j.Heading.Caption || i.Heading.Label != j.Heading.Label || i.Heading.Tooltip != j.Heading.Tooltip || i.Heading.Format != j.Heading.Format || i.Heading.Style != j.Heading.Style || i.Heading.Depth != j.Heading.Depth || i.Heading.Color != j.Heading.Color || i.Heading.Font != j.Heading.Font || i.Heading.Alignment != j.Heading.Alignment || i.Heading.Count != j.Heading.Count || i.Heading.Index != j.Heading.Index || i.Heading.Level != j.Heading.Level || i.Heading.Weight != j.Heading.Weight || i.Heading.Ratio != j.Heading.Ratio || i.Heading.Rank != j.Heading.Rank)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // Columns is the last kind tried. The counts must match, and then each
                        // column is compared with the column at the same index.
                        if (i.Columns != null && j.Columns != null)
                        {
                            if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridColumn>(i.Columns) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridColumn>(j.Columns))
                            {
                                return false;
                            }
                            for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.Grid.GridColumn>(i.Columns); l++)
                            {
                                // Each column must agree on sixteen fields, from Tooltip to Color.
                                if (i.Columns[l].Tooltip != j.Columns[l].Tooltip || i.Columns[l].Format != j.Columns[l].Format || i.Columns[l].Style != j.Columns[l].Style || i.Columns[l].Caption != j.Columns[l].Caption || i.Columns[l].Order != j.Columns[l].Order || i.Columns[l].Span != j.Columns[l].Span || i.Columns[l].Rank != j.Columns[l].Rank || i.Columns[l].Depth != j.Columns[l].Depth || i.Columns[l].Index != j.Columns[l].Index || i.Columns[l].Width != j.Columns[l].Width || i.Columns[l].Scale != j.Columns[l].Scale || i.Columns[l].Name != j.Columns[l].Name || i.Columns[l].Font != j.Columns[l].Font || i.Columns[l].Alignment != j.Columns[l].Alignment || i.Columns[l].Tag != j.Columns[l].Tag || i.Columns[l].Color != j.Columns[l].Color)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two chart sections: two nulls are equal and one null is not. Title, Index,
        /// Count and Weight come first. Body, Items and Elements are then tried in that order, and
        /// the first kind both sides carry is compared. Sharing none of the three returns true, but
        /// inside a Body, an item or an element, a missing variant returns false.
        /// </summary>
        internal static bool IsSameExtendedDetail(
            XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection i,
            XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Title != j.Title || i.Index != j.Index || i.Count != j.Count || i.Weight != j.Weight)
            {
                return false;
            }
            // When both sections have a Body, the variants Badge, Icon, Label, Link and Bar are
            // tried in that order and the first one both bodies carry is compared. Two bodies that
            // share none of them are different.
            if (i.Body != null && j.Body != null)
            {
                if (i.Body.Badge != null && j.Body.Badge != null)
                {
                    if (i.Body.Badge.Name != j.Body.Badge.Name || i.Body.Badge.Width != j.Body.Badge.Width || i.Body.Badge.Height != j.Body.Badge.Height || i.Body.Badge.Code != j.Body.Badge.Code || i.Body.Badge.Kind != j.Body.Badge.Kind)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Body.Icon != null && j.Body.Icon != null)
                    {
                        if (i.Body.Icon.Width != j.Body.Icon.Width || i.Body.Icon.Height != j.Body.Icon.Height || i.Body.Icon.Depth != j.Body.Icon.Depth || i.Body.Icon.Angle != j.Body.Icon.Angle || i.Body.Icon.Name != j.Body.Icon.Name || i.Body.Icon.Code != j.Body.Icon.Code || i.Body.Icon.Kind != j.Body.Icon.Kind || i.Body.Icon.Label != j.Body.Icon.Label || i.Body.Icon.Note != j.Body.Icon.Note || i.Body.Icon.Mark != j.Body.Icon.Mark)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (i.Body.Label != null && j.Body.Label != null)
                        {
                            if (i.Body.Label.Name != j.Body.Label.Name || i.Body.Label.Width != j.Body.Label.Width || i.Body.Label.Height != j.Body.Label.Height || i.Body.Label.Code != j.Body.Label.Code || i.Body.Label.Kind != j.Body.Label.Kind || i.Body.Label.Note != j.Body.Label.Note)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if (i.Body.Link != null && j.Body.Link != null)
                            {
                                if (i.Body.Link.Name != j.Body.Link.Name || i.Body.Link.Width != j.Body.Link.Width || i.Body.Link.Height != j.Body.Link.Height || i.Body.Link.Code != j.Body.Link.Code || i.Body.Link.Kind != j.Body.Link.Kind)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if (i.Body.Bar != null && j.Body.Bar != null)
                                {
                                    if (i.Body.Bar.Name != j.Body.Bar.Name || i.Body.Bar.Width != j.Body.Bar.Width || i.Body.Bar.Height != j.Body.Bar.Height || i.Body.Bar.Depth != j.Body.Bar.Depth || i.Body.Bar.Code != j.Body.Bar.Code || i.Body.Bar.Kind != j.Body.Bar.Kind || i.Body.Bar.Note != j.Body.Bar.Note || i.Body.Bar.Mark != j.Body.Bar.Mark || i.Body.Bar.Label != j.Body.Bar.Label || i.Body.Bar.Group != j.Body.Bar.Group)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    // Both Bodies exist, but they share no variant.
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Items is used only when the sections do not both have a Body.
                if (i.Items != null && j.Items != null)
                {
                    if (i.Items == null || j.Items == null)
                    {
                        return false;
                    }
                    if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartPoint>(i.Items) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartPoint>(j.Items))
                    {
                        return false;
                    }
                    // Items are paired by index once the counts match, so their order matters.
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartPoint>(i.Items); k++)
                    {
                        // Null elements are handled here, unlike in the other element loops: a
                        // pair of nulls is skipped, and one null fails, as the else branch further
                        // down shows.
                        if (i.Items[k] != null && j.Items[k] != null)
                        {
                            // Each item is compared on Name first, then on the first variant both
                            // items carry among Badge, Icon, Label, Link and Bar.
                            if (i.Items[k].Name != j.Items[k].Name)
                            {
                                return false;
                            }
                            if (i.Items[k].Badge != null && j.Items[k].Badge != null)
                            {
                                if (i.Items[k].Badge.Value != j.Items[k].Badge.Value || i.Items[k].Badge.Color != j.Items[k].Badge.Color || i.Items[k].Badge.Format != j.Items[k].Badge.Format || i.Items[k].Badge.Scale != j.Items[k].Badge.Scale || i.Items[k].Badge.Offset != j.Items[k].Badge.Offset)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if (i.Items[k].Icon != null && j.Items[k].Icon != null)
                                {
                                    if (i.Items[k].Icon.Color != j.Items[k].Icon.Color || i.Items[k].Icon.Set != j.Items[k].Icon.Set || i.Items[k].Icon.Variant != j.Items[k].Icon.Variant || i.Items[k].Icon.Tint != j.Items[k].Icon.Tint || i.Items[k].Icon.Name != j.Items[k].Icon.Name || i.Items[k].Icon.Alt != j.Items[k].Icon.Alt || i.Items[k].Icon.Size != j.Items[k].Icon.Size || i.Items[k].Icon.Rotation != j.Items[k].Icon.Rotation || i.Items[k].Icon.Opacity != j.Items[k].Icon.Opacity || i.Items[k].Icon.Inset != j.Items[k].Icon.Inset)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    if (i.Items[k].Label != null && j.Items[k].Label != null)
                                    {
                                        if (i.Items[k].Label.Text != j.Items[k].Label.Text || i.Items[k].Label.Width != j.Items[k].Label.Width || i.Items[k].Label.Height != j.Items[k].Label.Height || i.Items[k].Label.Font != j.Items[k].Label.Font || i.Items[k].Label.Color != j.Items[k].Label.Color || i.Items[k].Label.Alignment != j.Items[k].Label.Alignment)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        if (i.Items[k].Link != null && j.Items[k].Link != null)
                                        {
                                            if (i.Items[k].Link.Target != j.Items[k].Link.Target || i.Items[k].Link.Label != j.Items[k].Link.Label || i.Items[k].Link.Url != j.Items[k].Link.Url || i.Items[k].Link.Weight != j.Items[k].Link.Weight || i.Items[k].Link.Depth != j.Items[k].Link.Depth)
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            if (i.Items[k].Bar != null && j.Items[k].Bar != null)
                                            {
                                                if (i.Items[k].Bar.Color != j.Items[k].Bar.Color || i.Items[k].Bar.Fill != j.Items[k].Bar.Fill || i.Items[k].Bar.Track != j.Items[k].Bar.Track || i.Items[k].Bar.Tag != j.Items[k].Bar.Tag || i.Items[k].Bar.Unit != j.Items[k].Bar.Unit || i.Items[k].Bar.Style != j.Items[k].Bar.Style || i.Items[k].Bar.Value != j.Items[k].Bar.Value || i.Items[k].Bar.Max != j.Items[k].Bar.Max || i.Items[k].Bar.Label != j.Items[k].Bar.Label || i.Items[k].Bar.Min != j.Items[k].Bar.Min)
                                                {
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                // Both items exist, but they share no variant.
                                                return false;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            // One null element against a non-null one fails; two nulls are passed
                            // over.
                            if (i.Items[k] != null || j.Items[k] != null)
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    // Elements is the last kind, used when neither Body nor Items is present on
                    // both sides.
                    if (i.Elements != null && j.Elements != null)
                    {
                        if (i.Elements == null || j.Elements == null)
                        {
                            return false;
                        }
                        if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartArea>(i.Elements) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartArea>(j.Elements))
                        {
                            return false;
                        }
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.ReportPage.ChartSection.ChartArea>(i.Elements); l++)
                        {
                            // The same null rule as for Items applies: both null passes and one
                            // null fails.
                            if (i.Elements[l] != null && j.Elements[l] != null)
                            {
                                // Each element is compared on Name, then on the first variant both
                                // share among Line, Span, Box, Dot and Area.
                                if (i.Elements[l].Name != j.Elements[l].Name)
                                {
                                    return false;
                                }
                                if (i.Elements[l].Line != null && j.Elements[l].Line != null)
                                {
                                    if (i.Elements[l].Line.Start != j.Elements[l].Line.Start || i.Elements[l].Line.End != j.Elements[l].Line.End || i.Elements[l].Line.Color != j.Elements[l].Line.Color || i.Elements[l].Line.Length != j.Elements[l].Line.Length || i.Elements[l].Line.Angle != j.Elements[l].Line.Angle)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    if (i.Elements[l].Span != null && j.Elements[l].Span != null)
                                    {
                                        if (i.Elements[l].Span.Color != j.Elements[l].Span.Color || i.Elements[l].Span.Style != j.Elements[l].Span.Style || i.Elements[l].Span.Arrow != j.Elements[l].Span.Arrow || i.Elements[l].Span.Tag != j.Elements[l].Span.Tag || i.Elements[l].Span.Name != j.Elements[l].Span.Name || i.Elements[l].Span.X1 != j.Elements[l].Span.X1 || i.Elements[l].Span.Y1 != j.Elements[l].Span.Y1 || i.Elements[l].Span.Label != j.Elements[l].Span.Label || i.Elements[l].Span.X2 != j.Elements[l].Span.X2 || i.Elements[l].Span.Y2 != j.Elements[l].Span.Y2)
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        if (i.Elements[l].Box != null && j.Elements[l].Box != null)
                                        {
                                            if (i.Elements[l].Box.Text != j.Elements[l].Box.Text || i.Elements[l].Box.Width != j.Elements[l].Box.Width || i.Elements[l].Box.Height != j.Elements[l].Box.Height || i.Elements[l].Box.Color != j.Elements[l].Box.Color || i.Elements[l].Box.Font != j.Elements[l].Box.Font || i.Elements[l].Box.Alignment != j.Elements[l].Box.Alignment)
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            if (i.Elements[l].Dot != null && j.Elements[l].Dot != null)
                                            {
                                                if (i.Elements[l].Dot.Label != j.Elements[l].Dot.Label || i.Elements[l].Dot.Color != j.Elements[l].Dot.Color || i.Elements[l].Dot.Style != j.Elements[l].Dot.Style || i.Elements[l].Dot.Radius != j.Elements[l].Dot.Radius || i.Elements[l].Dot.Weight != j.Elements[l].Dot.Weight)
                                                {
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                if (i.Elements[l].Area != null && j.Elements[l].Area != null)
                                                {
                                                    if (i.Elements[l].Area.Name != j.Elements[l].Area.Name || i.Elements[l].Area.Color != j.Elements[l].Area.Color || i.Elements[l].Area.Fill != j.Elements[l].Area.Fill || i.Elements[l].Area.Stroke != j.Elements[l].Area.Stroke || i.Elements[l].Area.Pattern != j.Elements[l].Area.Pattern || i.Elements[l].Area.Tag != j.Elements[l].Area.Tag || i.Elements[l].Area.Min != j.Elements[l].Area.Min || i.Elements[l].Area.Max != j.Elements[l].Area.Max || i.Elements[l].Area.Label != j.Elements[l].Area.Label || i.Elements[l].Area.Step != j.Elements[l].Area.Step)
                                                    {
                                                        return false;
                                                    }
                                                }
                                                else
                                                {
                                                    // Both elements exist, but they share no variant.
                                                    return false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (i.Elements[l] != null || j.Elements[l] != null)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            // Also returned when the sections share no Body, Items or Elements.
            return true;
        }





        ///<summary>
        ///優先度判断　鉄筋
        ///</summary>
        internal static bool IsSameStyle(
           XmlHelpers.ImportModel.Definitions.ReportPage.Axis2 i,
           XmlHelpers.ImportModel.Definitions.ReportPage.Axis2 j)
        {
            // Compares two axes: two nulls are equal and one null is not. Origin is always
            // compared. Ticks, Scale and Labels are then tried in that order, and the first kind
            // both sides carry decides. Sharing none returns true.
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Origin != j.Origin)
            {
                return false;
            }
            if (i.Ticks != null && j.Ticks != null)
            {
                // Ticks must match on eleven fields, from Text to Index.
                if (i.Ticks.Text != j.Ticks.Text || i.Ticks.Height != j.Ticks.Height || i.Ticks.Color != j.Ticks.Color || i.Ticks.Size != j.Ticks.Size || i.Ticks.Style != j.Ticks.Style || i.Ticks.Format != j.Ticks.Format || i.Ticks.Width != j.Ticks.Width || i.Ticks.Offset != j.Ticks.Offset || i.Ticks.Spacing != j.Ticks.Spacing || i.Ticks.Count != j.Ticks.Count || i.Ticks.Index != j.Ticks.Index)
                {
                    return false;
                }
            }
            else
            {
                if (i.Scale != null && j.Scale != null)
                {
                    // Scale must match on fifteen fields, from Label to Bottom.
                    if (i.Scale.Label != j.Scale.Label || i.Scale.MinValue != j.Scale.MinValue || i.Scale.MaxValue != j.Scale.MaxValue || i.Scale.Length != j.Scale.Length || i.Scale.Step != j.Scale.Step || i.Scale.Offset != j.Scale.Offset || i.Scale.Angle != j.Scale.Angle || i.Scale.Tick != j.Scale.Tick || i.Scale.Gap != j.Scale.Gap || i.Scale.Weight != j.Scale.Weight || i.Scale.Left != j.Scale.Left || i.Scale.Ratio != j.Scale.Ratio || i.Scale.Right != j.Scale.Right || i.Scale.Top != j.Scale.Top || i.Scale.Bottom != j.Scale.Bottom)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Labels != null && j.Labels != null)
                    {
                        // Labels, the last option, must match on ten fields, from Width to Weight.
                        if (i.Labels.Width != j.Labels.Width || i.Labels.Height != j.Labels.Height || i.Labels.Text != j.Labels.Text || i.Labels.X != j.Labels.X || i.Labels.Scale != j.Labels.Scale || i.Labels.Y != j.Labels.Y || i.Labels.Rank != j.Labels.Rank || i.Labels.Angle != j.Labels.Angle || i.Labels.Order != j.Labels.Order || i.Labels.Weight != j.Labels.Weight)
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two image sections: two nulls are equal and one null is not. Otherwise Count,
        /// Scale, Caption and Title must all match; there are no nested parts.
        /// </summary>
        internal static bool IsSameFill(
            XmlHelpers.ImportModel.Definitions.ReportPage.ImageSection i,
            XmlHelpers.ImportModel.Definitions.ReportPage.ImageSection j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Count != j.Count || i.Scale != j.Scale || i.Caption != j.Caption || i.Title != j.Title)
            {
                return false;
            }
            return true;
        }

        ///<summary>
        ///優先度判断　壁
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.TypeDefinition i,
            XmlHelpers.ImportModel.Definitions.TypeDefinition j,
            bool k,
            bool l)
        {
            // Material is compared only when k is true; Name is always compared.
            if (k && i.Material != j.Material)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            // Method must be present on both sides, because IsSameReference rejects nulls;
            // Property may be null on both.
            if (!SettingsReader.IsSameReference(i.Method, j.Method))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Property, j.Property))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two method definitions, which must both exist. Point, Line, Circle and Box are
        /// tried in that order; the first kind both sides carry is compared, the rest are ignored,
        /// and sharing none returns false. Example: if both have Lines with equal ends but only i
        /// has a Point, the Point is skipped, the Lines decide, and the result is true.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition i,
            XmlHelpers.ImportModel.Definitions.TypeDefinition.MethodDefinition j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Point != null && j.Point != null)
            {
                if (i.Point.Value != j.Point.Value)
                {
                    return false;
                }
            }
            else
            {
                if (i.Line != null && j.Line != null)
                {
                    // All four end coordinates of the Line are compared.
                    if (i.Line.EndY != j.Line.EndY || i.Line.StartX != j.Line.StartX || i.Line.StartY != j.Line.StartY || i.Line.EndX != j.Line.EndX)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Circle != null && j.Circle != null)
                    {
                        if (i.Circle.Radius != j.Circle.Radius || i.Circle.CenterY != j.Circle.CenterY || i.Circle.CenterX != j.Circle.CenterX)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (i.Box != null && j.Box != null)
                        {
                            // All six Box bounds are compared.
                            if (i.Box.MaxZ != j.Box.MaxZ || i.Box.MaxX != j.Box.MaxX || i.Box.MinY != j.Box.MinY || i.Box.MinZ != j.Box.MinZ || i.Box.MinX != j.Box.MinX || i.Box.MaxY != j.Box.MaxY)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two property definitions: two nulls are equal and one null is not. FrameWidth,
        /// FrameHeight and HasPlaneMark always count. Judgment, FrontFrames and SideFrames are then
        /// tried in that order, and the first kind both sides carry is compared. Sharing none of
        /// them passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition i,
            XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.FrameWidth != j.FrameWidth || i.FrameHeight != j.FrameHeight || i.HasPlaneMark != j.HasPlaneMark)
            {
                return false;
            }
            if (i.Judgment != null && j.Judgment != null)
            {
                // Judgment is compared on twelve operator, classification and judgment fields.
                if (i.Judgment.LeftRightOperator != j.Judgment.LeftRightOperator || i.Judgment.LeftRightClassification != j.Judgment.LeftRightClassification || i.Judgment.LeftRightJudgment != j.Judgment.LeftRightJudgment || i.Judgment.Oblique != j.Judgment.Oblique || i.Judgment.UpperLowerClassification != j.Judgment.UpperLowerClassification || i.Judgment.UpperLowerOperator != j.Judgment.UpperLowerOperator || i.Judgment.PlaneOperator != j.Judgment.PlaneOperator || i.Judgment.PlaneJudgment != j.Judgment.PlaneJudgment || i.Judgment.PlaneClass != j.Judgment.PlaneClass || i.Judgment.LeftRightClass != j.Judgment.LeftRightClass || i.Judgment.UpperLowerClass != j.Judgment.UpperLowerClass || i.Judgment.LeftRightDifference != j.Judgment.LeftRightDifference)
                {
                    return false;
                }
            }
            else
            {
                if (i.FrontFrames != null && j.FrontFrames != null)
                {
                    if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair>(i.FrontFrames) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair>(j.FrontFrames))
                    {
                        return false;
                    }
                    // FrontFrames are paired by index, and each is compared on fifteen fields,
                    // including HorizontalLength and VerticalLength.
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.AccessorPair>(i.FrontFrames); k++)
                    {
                        if (i.FrontFrames[k].PlaneClass != j.FrontFrames[k].PlaneClass || i.FrontFrames[k].LeftRightClass != j.FrontFrames[k].LeftRightClass || i.FrontFrames[k].UpperLowerClass != j.FrontFrames[k].UpperLowerClass || i.FrontFrames[k].HorizontalLength != j.FrontFrames[k].HorizontalLength || i.FrontFrames[k].VerticalLength != j.FrontFrames[k].VerticalLength || i.FrontFrames[k].RelativePlane != j.FrontFrames[k].RelativePlane || i.FrontFrames[k].PlaneOperator != j.FrontFrames[k].PlaneOperator || i.FrontFrames[k].Height != j.FrontFrames[k].Height || i.FrontFrames[k].PlaneLateral != j.FrontFrames[k].PlaneLateral || i.FrontFrames[k].RelativeLeftRight != j.FrontFrames[k].RelativeLeftRight || i.FrontFrames[k].LeftRightOperator != j.FrontFrames[k].LeftRightOperator || i.FrontFrames[k].LeftRightLateral != j.FrontFrames[k].LeftRightLateral || i.FrontFrames[k].RelativeUpperLower != j.FrontFrames[k].RelativeUpperLower || i.FrontFrames[k].UpperLowerOperator != j.FrontFrames[k].UpperLowerOperator || i.FrontFrames[k].UpperLowerLateral != j.FrontFrames[k].UpperLowerLateral)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.SideFrames != null && j.SideFrames != null)
                    {
                        if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor>(i.SideFrames) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor>(j.SideFrames))
                        {
                            return false;
                        }
                        // SideFrames use the same fifteen-field pattern, with ParallelLength and
                        // OrthogonalLength in place of the horizontal and vertical lengths of
                        // FrontFrames.
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.TypeDefinition.PropertyDefinition.EventAccessor>(i.SideFrames); l++)
                        {
                            if (i.SideFrames[l].PlaneClass != j.SideFrames[l].PlaneClass || i.SideFrames[l].LeftRightClass != j.SideFrames[l].LeftRightClass || i.SideFrames[l].UpperLowerClass != j.SideFrames[l].UpperLowerClass || i.SideFrames[l].ParallelLength != j.SideFrames[l].ParallelLength || i.SideFrames[l].OrthogonalLength != j.SideFrames[l].OrthogonalLength || i.SideFrames[l].RelativePlane != j.SideFrames[l].RelativePlane || i.SideFrames[l].PlaneOperator != j.SideFrames[l].PlaneOperator || i.SideFrames[l].Height != j.SideFrames[l].Height || i.SideFrames[l].PlaneLateral != j.SideFrames[l].PlaneLateral || i.SideFrames[l].LeftRightLateral != j.SideFrames[l].LeftRightLateral || i.SideFrames[l].RelativeLeftRight != j.SideFrames[l].RelativeLeftRight || i.SideFrames[l].LeftRightOperator != j.SideFrames[l].LeftRightOperator || i.SideFrames[l].UpperLowerLateral != j.SideFrames[l].UpperLowerLateral || i.SideFrames[l].RelativeUpperLower != j.SideFrames[l].RelativeUpperLower || i.SideFrames[l].UpperLowerOperator != j.SideFrames[l].UpperLowerOperator)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　ウォール・壁(垂れ壁/腰壁)
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.Item i,
            XmlHelpers.ImportModel.Definitions.Item j,
            bool k,
            bool l)
        {
            // Subtitle is gated on k and Author on l.
            if (k && i.Subtitle != j.Subtitle)
            {
                return false;
            }
            if (l && i.Author != j.Author)
            {
                return false;
            }
            // Locked, Enabled, Hidden, Date and Footer are always compared.
            if (i.Locked != j.Locked || i.Enabled != j.Enabled || i.Hidden != j.Hidden || i.Date != j.Date || i.Footer != j.Footer)
            {
                return false;
            }
            // Header must exist on both sides; Body may be null on both.
            if (!SettingsReader.IsSameReference(i.Header, j.Header))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Body, j.Body))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two option sets, which must both exist. Range, Columns and Rows are tried in
        /// that order; the first kind both sides carry is compared, and sharing none returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.Item.ItemOptions i,
            XmlHelpers.ImportModel.Definitions.Item.ItemOptions j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Range != null && j.Range != null)
            {
                // Range is compared on Start and End only.
                if (i.Range.End != j.Range.End || i.Range.Start != j.Range.Start)
                {
                    return false;
                }
            }
            else
            {
                if (i.Columns != null && j.Columns != null)
                {
                    if (i.Columns.Length != j.Columns.Length)
                    {
                        return false;
                    }
                    // Columns are matched by index on Label, Offset and Width.
                    for (int k = 0; k < i.Columns.Length; k++)
                    {
                        if (i.Columns[k].Label != j.Columns[k].Label || i.Columns[k].Offset != j.Columns[k].Offset || i.Columns[k].Width != j.Columns[k].Width)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Rows != null && j.Rows != null)
                    {
                        if (i.Rows.Length != j.Rows.Length)
                        {
                            return false;
                        }
                        // Rows are matched by index on Label, Offset and Height.
                        for (int l = 0; l < i.Rows.Length; l++)
                        {
                            if (i.Rows[l].Label != j.Rows[l].Label || i.Rows[l].Offset != j.Rows[l].Offset || i.Rows[l].Height != j.Rows[l].Height)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two bundles: two nulls are equal and one null is not. Eleven layout fields come
        /// first. Paragraph, Blocks and Cells are then tried in that order, and the first kind both
        /// sides carry is compared. Footer is checked afterwards on its own, whichever branch ran.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.Item.ItemBundle i,
            XmlHelpers.ImportModel.Definitions.Item.ItemBundle j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.LineHeight != j.LineHeight || i.Indent != j.Indent || i.FontSize != j.FontSize || i.Spacing != j.Spacing || i.MarginRight != j.MarginRight || i.MarginTop != j.MarginTop || i.MarginBottom != j.MarginBottom || i.MarginLeft != j.MarginLeft || i.Padding != j.Padding || i.Ratio != j.Ratio || i.Gutter != j.Gutter)
            {
                return false;
            }
            if (i.Paragraph != null && j.Paragraph != null)
            {
                // Paragraph is compared on twenty-seven fields.
                if (i.Paragraph.Caption != j.Paragraph.Caption || i.Paragraph.Color != j.Paragraph.Color || i.Paragraph.Text != j.Paragraph.Text || i.Paragraph.Format != j.Paragraph.Format || i.Paragraph.Style != j.Paragraph.Style || i.Paragraph.Name != j.Paragraph.Name || i.Paragraph.Order != j.Paragraph.Order || i.Paragraph.Level != j.Paragraph.Level || i.Paragraph.MinWidth != j.Paragraph.MinWidth || i.Paragraph.Code != j.Paragraph.Code || i.Paragraph.MaxWidth != j.Paragraph.MaxWidth || i.Paragraph.Start != j.Paragraph.Start || i.Paragraph.Indent != j.Paragraph.Indent || i.Paragraph.Width != j.Paragraph.Width || i.Paragraph.Height != j.Paragraph.Height || i.Paragraph.Row != j.Paragraph.Row || i.Paragraph.Column != j.Paragraph.Column || i.Paragraph.Span != j.Paragraph.Span || i.Paragraph.End != j.Paragraph.End || i.Paragraph.Before != j.Paragraph.Before || i.Paragraph.Ratio != j.Paragraph.Ratio || i.Paragraph.Weight != j.Paragraph.Weight || i.Paragraph.Between != j.Paragraph.Between || i.Paragraph.Alignment != j.Paragraph.Alignment || i.Paragraph.After != j.Paragraph.After || i.Paragraph.Font != j.Paragraph.Font || i.Paragraph.Tag != j.Paragraph.Tag)
                {
                    return false;
                }
            }
            else
            {
                if (i.Blocks != null && j.Blocks != null)
                {
                    if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyBlock>(i.Blocks) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyBlock>(j.Blocks))
                    {
                        return false;
                    }
                    // Blocks are paired by index, and each is compared on twenty-nine fields.
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyBlock>(i.Blocks); k++)
                    {
                        if (i.Blocks[k].Caption != j.Blocks[k].Caption || i.Blocks[k].Color != j.Blocks[k].Color || i.Blocks[k].Text != j.Blocks[k].Text || i.Blocks[k].Format != j.Blocks[k].Format || i.Blocks[k].Style != j.Blocks[k].Style || i.Blocks[k].MaxHeight != j.Blocks[k].MaxHeight || i.Blocks[k].Order != j.Blocks[k].Order || i.Blocks[k].Level != j.Blocks[k].Level || i.Blocks[k].MinWidth != j.Blocks[k].MinWidth || i.Blocks[k].MinHeight != j.Blocks[k].MinHeight || i.Blocks[k].MaxWidth != j.Blocks[k].MaxWidth || i.Blocks[k].Index != j.Blocks[k].Index || i.Blocks[k].Indent != j.Blocks[k].Indent || i.Blocks[k].Width != j.Blocks[k].Width || i.Blocks[k].Height != j.Blocks[k].Height || i.Blocks[k].Row != j.Blocks[k].Row || i.Blocks[k].Column != j.Blocks[k].Column || i.Blocks[k].Span != j.Blocks[k].Span || i.Blocks[k].Top != j.Blocks[k].Top || i.Blocks[k].Bottom != j.Blocks[k].Bottom || i.Blocks[k].Ratio != j.Blocks[k].Ratio || i.Blocks[k].Weight != j.Blocks[k].Weight || i.Blocks[k].Key != j.Blocks[k].Key || i.Blocks[k].Value != j.Blocks[k].Value || i.Blocks[k].Alignment != j.Blocks[k].Alignment || i.Blocks[k].Hint != j.Blocks[k].Hint || i.Blocks[k].Font != j.Blocks[k].Font || i.Blocks[k].Tag != j.Blocks[k].Tag || i.Blocks[k].Label != j.Blocks[k].Label)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Cells != null && j.Cells != null)
                    {
                        if (System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyCell>(i.Cells) != System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyCell>(j.Cells))
                        {
                            return false;
                        }
                        // Cells are also compared on twenty-nine fields, including RowSpan and
                        // ColSpan, which Blocks do not have.
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.Item.ItemBundle.BodyCell>(i.Cells); l++)
                        {
                            if (i.Cells[l].Caption != j.Cells[l].Caption || i.Cells[l].Color != j.Cells[l].Color || i.Cells[l].Text != j.Cells[l].Text || i.Cells[l].Format != j.Cells[l].Format || i.Cells[l].Style != j.Cells[l].Style || i.Cells[l].MinHeight != j.Cells[l].MinHeight || i.Cells[l].MaxWidth != j.Cells[l].MaxWidth || i.Cells[l].MaxHeight != j.Cells[l].MaxHeight || i.Cells[l].Width != j.Cells[l].Width || i.Cells[l].Height != j.Cells[l].Height || i.Cells[l].MinWidth != j.Cells[l].MinWidth || i.Cells[l].Index != j.Cells[l].Index || i.Cells[l].RowSpan != j.Cells[l].RowSpan || i.Cells[l].ColSpan != j.Cells[l].ColSpan || i.Cells[l].Indent != j.Cells[l].Indent || i.Cells[l].Row != j.Cells[l].Row || i.Cells[l].Column != j.Cells[l].Column || i.Cells[l].Span != j.Cells[l].Span || i.Cells[l].Top != j.Cells[l].Top || i.Cells[l].Bottom != j.Cells[l].Bottom || i.Cells[l].Ratio != j.Cells[l].Ratio || i.Cells[l].Weight != j.Cells[l].Weight || i.Cells[l].Key != j.Cells[l].Key || i.Cells[l].Value != j.Cells[l].Value || i.Cells[l].Alignment != j.Cells[l].Alignment || i.Cells[l].Hint != j.Cells[l].Hint || i.Cells[l].Font != j.Cells[l].Font || i.Cells[l].Tag != j.Cells[l].Tag || i.Cells[l].Label != j.Cells[l].Label)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            // Footer works like EnumData in the FormGrid comparison: absent on both sides skips
            // it, present on one side only fails, and two Footers must match on Count and Index.
            if (i.Footer != null || j.Footer != null)
            {
                if (i.Footer == null || j.Footer == null)
                {
                    return false;
                }
                if (i.Footer.Count != j.Footer.Count || i.Footer.Index != j.Footer.Index)
                {
                    return false;
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　屋根
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.Record i,
            XmlHelpers.ImportModel.Definitions.Record j,
            bool k,
            bool l)
        {
            // Issuer is gated on k and Date on l; Signed, Sealed and Serial are always compared.
            if (k && i.Issuer != j.Issuer)
            {
                return false;
            }
            if (l && i.Date != j.Date)
            {
                return false;
            }
            if (i.Signed != j.Signed || i.Sealed != j.Sealed || i.Serial != j.Serial)
            {
                return false;
            }
            // Seal is the only nested part, and it must exist on both sides.
            if (!SettingsReader.IsSameReference(i.Seal, j.Seal))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two record details, which must both exist. Title, Marks, Notes, Signatures and
        /// Stamps are tried in that order. The first kind both sides carry is compared element by
        /// element, and sharing none returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.Record.RecordDetail i,
            XmlHelpers.ImportModel.Definitions.Record.RecordDetail j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Title != null && j.Title != null)
            {
                // Title is compared on Text, Font and Color.
                if (i.Title.Text != j.Title.Text || i.Title.Font != j.Title.Font || i.Title.Color != j.Title.Color)
                {
                    return false;
                }
            }
            else
            {
                if (i.Marks != null && j.Marks != null)
                {
                    if (i.Marks.Length != j.Marks.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < i.Marks.Length; k++)
                    {
                        // Marks are paired by index and compared on Key, Value, Format, Style and
                        // Tag.
                        if (i.Marks[k].Key != j.Marks[k].Key || i.Marks[k].Value != j.Marks[k].Value || i.Marks[k].Format != j.Marks[k].Format || i.Marks[k].Style != j.Marks[k].Style || i.Marks[k].Tag != j.Marks[k].Tag)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Notes != null && j.Notes != null)
                    {
                        if (i.Notes.Length != j.Notes.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < i.Notes.Length; l++)
                        {
                            // Notes, and Stamps further down, are compared on the same five
                            // fields: Name, Code, Label, Kind and Note.
                            if (i.Notes[l].Name != j.Notes[l].Name || i.Notes[l].Code != j.Notes[l].Code || i.Notes[l].Label != j.Notes[l].Label || i.Notes[l].Kind != j.Notes[l].Kind || i.Notes[l].Note != j.Notes[l].Note)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        if (i.Signatures != null && j.Signatures != null)
                        {
                            if (i.Signatures.Length != j.Signatures.Length)
                            {
                                return false;
                            }
                            for (int m = 0; m < i.Signatures.Length; m++)
                            {
                                // Signatures are compared on Key, Text, Format, Style and Tag.
                                if (i.Signatures[m].Key != j.Signatures[m].Key || i.Signatures[m].Text != j.Signatures[m].Text || i.Signatures[m].Format != j.Signatures[m].Format || i.Signatures[m].Style != j.Signatures[m].Style || i.Signatures[m].Tag != j.Signatures[m].Tag)
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            if (i.Stamps != null && j.Stamps != null)
                            {
                                if (i.Stamps.Length != j.Stamps.Length)
                                {
                                    return false;
                                }
                                for (int n = 0; n < i.Stamps.Length; n++)
                                {
                                    if (i.Stamps[n].Name != j.Stamps[n].Name || i.Stamps[n].Code != j.Stamps[n].Code || i.Stamps[n].Label != j.Stamps[n].Label || i.Stamps[n].Kind != j.Stamps[n].Kind || i.Stamps[n].Note != j.Stamps[n].Note)
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                // None of the five kinds is shared.
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　パイル
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.CatalogItem i,
            XmlHelpers.ImportModel.Definitions.CatalogItem j,
            bool k,
            bool l)
        {
            // Subtitle is gated on k and Author on l; Posted, Active, Closed, Date and Footer
            // always count.
            if (k && i.Subtitle != j.Subtitle)
            {
                return false;
            }
            if (l && i.Author != j.Author)
            {
                return false;
            }
            if (i.Posted != j.Posted || i.Active != j.Active || i.Closed != j.Closed || i.Date != j.Date || i.Footer != j.Footer)
            {
                return false;
            }
            // Summary must exist on both sides; Entry and Note may both be null.
            if (!SettingsReader.IsSameReference(i.Summary, j.Summary))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Entry, j.Entry))
            {
                return false;
            }
            if (!SettingsReader.IsSameItem(i.Note, j.Note))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two primaries, which must both exist. Total, Rows and Columns are tried in that
        /// order, and the first kind both sides carry is compared; sharing none returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemPrimary i,
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemPrimary j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Total != null && j.Total != null)
            {
                // Total is compared on Sum and Average.
                if (i.Total.Sum != j.Total.Sum || i.Total.Average != j.Total.Average)
                {
                    return false;
                }
            }
            else
            {
                if (i.Rows != null && j.Rows != null)
                {
                    if (i.Rows.Length != j.Rows.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < i.Rows.Length; k++)
                    {
                        // Rows are matched by index on Label, Amount and Tax.
                        if (i.Rows[k].Label != j.Rows[k].Label || i.Rows[k].Amount != j.Rows[k].Amount || i.Rows[k].Tax != j.Rows[k].Tax)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Columns != null && j.Columns != null)
                    {
                        if (i.Columns.Length != j.Columns.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < i.Columns.Length; l++)
                        {
                            // Columns are matched by index on Label, Weight and Width.
                            if (i.Columns[l].Label != j.Columns[l].Label || i.Columns[l].Weight != j.Columns[l].Weight || i.Columns[l].Width != j.Columns[l].Width)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two secondaries: two nulls are equal and one null is not. Ten amount fields,
        /// from Fee to Total, come first. Detail, Tags and Lines are then tried in that order, and
        /// the first kind both sides carry decides. Sharing none of them passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemSecondary i,
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemSecondary j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Fee != j.Fee || i.Tax != j.Tax || i.Discount != j.Discount || i.Interest != j.Interest || i.Opening != j.Opening || i.Debit != j.Debit || i.Credit != j.Credit || i.Balance != j.Balance || i.Rate != j.Rate || i.Total != j.Total)
            {
                return false;
            }
            if (i.Detail != null && j.Detail != null)
            {
                // Detail is compared on twenty-seven fields, including its calendar parts from
                // Year to Second.
                if (i.Detail.Caption != j.Detail.Caption || i.Detail.Color != j.Detail.Color || i.Detail.Text != j.Detail.Text || i.Detail.Format != j.Detail.Format || i.Detail.Style != j.Detail.Style || i.Detail.Name != j.Detail.Name || i.Detail.Code != j.Detail.Code || i.Detail.Year != j.Detail.Year || i.Detail.Month != j.Detail.Month || i.Detail.Day != j.Detail.Day || i.Detail.Hour != j.Detail.Hour || i.Detail.Index != j.Detail.Index || i.Detail.Minute != j.Detail.Minute || i.Detail.Second != j.Detail.Second || i.Detail.Quarter != j.Detail.Quarter || i.Detail.Week != j.Detail.Week || i.Detail.Shift != j.Detail.Shift || i.Detail.Batch != j.Detail.Batch || i.Detail.Start != j.Detail.Start || i.Detail.End != j.Detail.End || i.Detail.Ratio != j.Detail.Ratio || i.Detail.Weight != j.Detail.Weight || i.Detail.Step != j.Detail.Step || i.Detail.Alignment != j.Detail.Alignment || i.Detail.Limit != j.Detail.Limit || i.Detail.Font != j.Detail.Font || i.Detail.Tag != j.Detail.Tag)
                {
                    return false;
                }
            }
            else
            {
                if (i.Tags != null && j.Tags != null)
                {
                    if (i.Tags.Length != j.Tags.Length)
                    {
                        return false;
                    }
                    // Tags are paired by index, and each is compared on twenty-nine fields.
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.CatalogItem.ItemSecondary.EntryTag>(i.Tags); k++)
                    {
                        if (i.Tags[k].Landing != j.Tags[k].Landing || i.Tags[k].FireSectionSeparation != j.Tags[k].FireSectionSeparation || i.Tags[k].RampDirection != j.Tags[k].RampDirection || i.Tags[k].HeightChanged != j.Tags[k].HeightChanged || i.Tags[k].HouseSpecific != j.Tags[k].HouseSpecific || i.Tags[k].NamespaceNameId != j.Tags[k].NamespaceNameId || i.Tags[k].Name != j.Tags[k].Name || i.Tags[k].SchemaId != j.Tags[k].SchemaId || i.Tags[k].LinkbaseId != j.Tags[k].LinkbaseId || i.Tags[k].LocationId != j.Tags[k].LocationId || i.Tags[k].SchemaLocationId != j.Tags[k].SchemaLocationId || i.Tags[k].SecondaryId != j.Tags[k].SecondaryId || i.Tags[k].TypeId != j.Tags[k].TypeId || i.Tags[k].HrefId != j.Tags[k].HrefId || i.Tags[k].TitleId != j.Tags[k].TitleId || i.Tags[k].BindId != j.Tags[k].BindId || i.Tags[k].NamespaceId != j.Tags[k].NamespaceId || i.Tags[k].XlinkId != j.Tags[k].XlinkId || i.Tags[k].Id != j.Tags[k].Id || i.Tags[k].RampId != j.Tags[k].RampId || i.Tags[k].FloorHeightDifference != j.Tags[k].FloorHeightDifference || i.Tags[k].StandardHeight != j.Tags[k].StandardHeight || i.Tags[k].Types != j.Tags[k].Types || i.Tags[k].StaircaseDirection != j.Tags[k].StaircaseDirection || i.Tags[k].NumberOfLandings != j.Tags[k].NumberOfLandings || i.Tags[k].XsiId != j.Tags[k].XsiId || i.Tags[k].NumberOfStories != j.Tags[k].NumberOfStories || i.Tags[k].BindText != j.Tags[k].BindText || i.Tags[k].NamespaceText != j.Tags[k].NamespaceText)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Lines != null && j.Lines != null)
                    {
                        if (i.Lines.Length != j.Lines.Length)
                        {
                            return false;
                        }
                        // Lines are paired by index, and each is also compared on twenty-nine
                        // fields.
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.CatalogItem.ItemSecondary.EntryLine>(i.Lines); l++)
                        {
                            if (i.Lines[l].ReferenceCount != j.Lines[l].ReferenceCount || i.Lines[l].PaintableSurface != j.Lines[l].PaintableSurface || i.Lines[l].Material != j.Lines[l].Material || i.Lines[l].GeometryType != j.Lines[l].GeometryType || i.Lines[l].ConstructionMethod != j.Lines[l].ConstructionMethod || i.Lines[l].MinHeight != j.Lines[l].MinHeight || i.Lines[l].MaxWidth != j.Lines[l].MaxWidth || i.Lines[l].MaxHeight != j.Lines[l].MaxHeight || i.Lines[l].Width != j.Lines[l].Width || i.Lines[l].Height != j.Lines[l].Height || i.Lines[l].MinWidth != j.Lines[l].MinWidth || i.Lines[l].Index != j.Lines[l].Index || i.Lines[l].RowSpan != j.Lines[l].RowSpan || i.Lines[l].ColSpan != j.Lines[l].ColSpan || i.Lines[l].Indent != j.Lines[l].Indent || i.Lines[l].Row != j.Lines[l].Row || i.Lines[l].Column != j.Lines[l].Column || i.Lines[l].Span != j.Lines[l].Span || i.Lines[l].Top != j.Lines[l].Top || i.Lines[l].Bottom != j.Lines[l].Bottom || i.Lines[l].Ratio != j.Lines[l].Ratio || i.Lines[l].Weight != j.Lines[l].Weight || i.Lines[l].Key != j.Lines[l].Key || i.Lines[l].Value != j.Lines[l].Value || i.Lines[l].HiddenPart != j.Lines[l].HiddenPart || i.Lines[l].Name != j.Lines[l].Name || i.Lines[l].Interior != j.Lines[l].Interior || i.Lines[l].BindId != j.Lines[l].BindId || i.Lines[l].NamespaceUri != j.Lines[l].NamespaceUri)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two tertiaries: two nulls are equal and one null is not. Projection,
        /// LandingAngle, PillarCount and WindowWallCount always count. Header is tried first, then
        /// the option arrays in the order A, C, B, D. Sharing none returns false, unlike the Frame
        /// and ChartSeries overloads of IsSameItem, which return true in that case.
        /// </summary>
        internal static bool IsSameItem(
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary i,
            XmlHelpers.ImportModel.Definitions.CatalogItem.ItemTertiary j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Projection != j.Projection || i.LandingAngle != j.LandingAngle || i.PillarCount != j.PillarCount || i.WindowWallCount != j.WindowWallCount)
            {
                return false;
            }
            if (i.Header != null && j.Header != null)
            {
                if (i.Header.Name != j.Header.Name || i.Header.Code != j.Header.Code || i.Header.Font != j.Header.Font)
                {
                    return false;
                }
            }
            else
            {
                if (i.OptionsA != null && j.OptionsA != null)
                {
                    if (i.OptionsA.Length != j.OptionsA.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < i.OptionsA.Length; k++)
                    {
                        // All four option arrays are compared the same way: by index, on Number,
                        // Name, Kind, Position and Note.
                        if (i.OptionsA[k].Number != j.OptionsA[k].Number || i.OptionsA[k].Name != j.OptionsA[k].Name || i.OptionsA[k].Kind != j.OptionsA[k].Kind || i.OptionsA[k].Position != j.OptionsA[k].Position || i.OptionsA[k].Note != j.OptionsA[k].Note)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.OptionsC != null && j.OptionsC != null)
                    {
                        if (i.OptionsC.Length != j.OptionsC.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < i.OptionsC.Length; l++)
                        {
                            if (i.OptionsC[l].Number != j.OptionsC[l].Number || i.OptionsC[l].Name != j.OptionsC[l].Name || i.OptionsC[l].Kind != j.OptionsC[l].Kind || i.OptionsC[l].Position != j.OptionsC[l].Position || i.OptionsC[l].Note != j.OptionsC[l].Note)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        if (i.OptionsB != null && j.OptionsB != null)
                        {
                            if (i.OptionsB.Length != j.OptionsB.Length)
                            {
                                return false;
                            }
                            for (int m = 0; m < i.OptionsB.Length; m++)
                            {
                                if (i.OptionsB[m].Number != j.OptionsB[m].Number || i.OptionsB[m].Name != j.OptionsB[m].Name || i.OptionsB[m].Kind != j.OptionsB[m].Kind || i.OptionsB[m].Position != j.OptionsB[m].Position || i.OptionsB[m].Note != j.OptionsB[m].Note)
                                {
                                    return false;
                                }
                            }
                        }
                        else
                        {
                            if (i.OptionsD != null && j.OptionsD != null)
                            {
                                if (i.OptionsD.Length != j.OptionsD.Length)
                                {
                                    return false;
                                }
                                for (int n = 0; n < i.OptionsD.Length; n++)
                                {
                                    if (i.OptionsD[n].Number != j.OptionsD[n].Number || i.OptionsD[n].Name != j.OptionsD[n].Name || i.OptionsD[n].Kind != j.OptionsD[n].Kind || i.OptionsD[n].Position != j.OptionsD[n].Position || i.OptionsD[n].Note != j.OptionsD[n].Note)
                                    {
                                        return false;
                                    }
                                }
                            }
                            else
                            {
                                // No Header and no option array is present on both sides.
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　シルエット
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.SchemaEntry i,
            XmlHelpers.ImportModel.Definitions.SchemaEntry j,
            bool k,
            bool l)
        {
            // Material is gated on k and ReferenceCount on l; Name always counts.
            if (k && i.Material != j.Material)
            {
                return false;
            }
            if (l && i.ReferenceCount != j.ReferenceCount)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            // Details must exist on both sides.
            if (!SettingsReader.IsSameReference(i.Details, j.Details))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two entry details, which must both exist. StepCount and LandingCount always
        /// count. Extended, Parameters and Returns are then tried in that order; the first kind
        /// both sides carry is compared, and sharing none passes.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails i,
            XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.StepCount != j.StepCount || i.LandingCount != j.LandingCount)
            {
                return false;
            }
            if (i.Extended != null && j.Extended != null)
            {
                // Extended is compared on Number, RiserHeight and NumberingMethod.
                if (i.Extended.Number != j.Extended.Number || i.Extended.RiserHeight != j.Extended.RiserHeight || i.Extended.NumberingMethod != j.Extended.NumberingMethod)
                {
                    return false;
                }
            }
            else
            {
                if (i.Parameters != null && j.Parameters != null)
                {
                    if (i.Parameters.Length != j.Parameters.Length)
                    {
                        return false;
                    }
                    for (int k = 0; k < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.ParameterInfo>(i.Parameters); k++)
                    {
                        // Parameters, and Returns below, are matched by index on Number, Depth,
                        // TreadAngle and OpeningAngle.
                        if (i.Parameters[k].Number != j.Parameters[k].Number || i.Parameters[k].Depth != j.Parameters[k].Depth || i.Parameters[k].TreadAngle != j.Parameters[k].TreadAngle || i.Parameters[k].OpeningAngle != j.Parameters[k].OpeningAngle)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Returns != null && j.Returns != null)
                    {
                        if (i.Returns.Length != j.Returns.Length)
                        {
                            return false;
                        }
                        for (int l = 0; l < System.Linq.Enumerable.Count<XmlHelpers.ImportModel.Definitions.SchemaEntry.EntryDetails.ReturnInfo>(i.Returns); l++)
                        {
                            if (i.Returns[l].Number != j.Returns[l].Number || i.Returns[l].Depth != j.Returns[l].Depth || i.Returns[l].TreadAngle != j.Returns[l].TreadAngle || i.Returns[l].OpeningAngle != j.Returns[l].OpeningAngle)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// This overload takes no l, so only Material can be switched off.
        /// </summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.SheetSpec i,
            XmlHelpers.ImportModel.Definitions.SheetSpec j,
            bool k)
        {
            if (k && i.Material != j.Material)
            {
                return false;
            }
            // Name is compared on every call.
            if (i.Name != j.Name)
            {
                return false;
            }
            // Reference, and its Target, must exist on both sides; Detail may be null on both.
            if (!SettingsReader.IsSameReference(i.Reference, j.Reference))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Detail, j.Detail))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two sheet references. Both must exist and both must have a Target; after that,
        /// only Target.Value is compared.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference i,
            XmlHelpers.ImportModel.Definitions.SheetSpec.SheetReference j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Target == null || j.Target == null)
            {
                return false;
            }
            if (i.Target.Value != j.Target.Value)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two sheet details: two nulls are equal and one null is not. Height and Width
        /// always count. Arcs, Marks, Texts, Hatches, Points and Lines are then tried in that
        /// order, and the first array both sides carry is compared by index. Sharing none passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail i,
            XmlHelpers.ImportModel.Definitions.SheetSpec.SheetDetail j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Height != j.Height || i.Width != j.Width)
            {
                return false;
            }
            if (i.Arcs != null && j.Arcs != null)
            {
                if (i.Arcs.Length != j.Arcs.Length)
                {
                    return false;
                }
                for (int k = 0; k < i.Arcs.Length; k++)
                {
                    // Arcs, Marks, Points and Lines are each matched on Name, Count, Code and
                    // Label.
                    if (i.Arcs[k].Name != j.Arcs[k].Name || i.Arcs[k].Count != j.Arcs[k].Count || i.Arcs[k].Code != j.Arcs[k].Code || i.Arcs[k].Label != j.Arcs[k].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Marks != null && j.Marks != null)
            {
                if (i.Marks.Length != j.Marks.Length)
                {
                    return false;
                }
                for (int l = 0; l < i.Marks.Length; l++)
                {
                    if (i.Marks[l].Name != j.Marks[l].Name || i.Marks[l].Count != j.Marks[l].Count || i.Marks[l].Code != j.Marks[l].Code || i.Marks[l].Label != j.Marks[l].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Texts != null && j.Texts != null)
            {
                if (i.Texts.Length != j.Texts.Length)
                {
                    return false;
                }
                for (int m = 0; m < i.Texts.Length; m++)
                {
                    // Texts add Kind to those four fields.
                    if (i.Texts[m].Name != j.Texts[m].Name || i.Texts[m].Count != j.Texts[m].Count || i.Texts[m].Code != j.Texts[m].Code || i.Texts[m].Label != j.Texts[m].Label || i.Texts[m].Kind != j.Texts[m].Kind)
                    {
                        return false;
                    }
                }
            }
            else if (i.Hatches != null && j.Hatches != null)
            {
                if (i.Hatches.Length != j.Hatches.Length)
                {
                    return false;
                }
                for (int n = 0; n < i.Hatches.Length; n++)
                {
                    // Hatches add Width to those four fields.
                    if (i.Hatches[n].Name != j.Hatches[n].Name || i.Hatches[n].Count != j.Hatches[n].Count || i.Hatches[n].Width != j.Hatches[n].Width || i.Hatches[n].Code != j.Hatches[n].Code || i.Hatches[n].Label != j.Hatches[n].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Points != null && j.Points != null)
            {
                if (i.Points.Length != j.Points.Length)
                {
                    return false;
                }
                for (int o = 0; o < i.Points.Length; o++)
                {
                    if (i.Points[o].Name != j.Points[o].Name || i.Points[o].Count != j.Points[o].Count || i.Points[o].Code != j.Points[o].Code || i.Points[o].Label != j.Points[o].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Lines != null && j.Lines != null)
            {
                if (i.Lines.Length != j.Lines.Length)
                {
                    return false;
                }
                for (int p = 0; p < i.Lines.Length; p++)
                {
                    if (i.Lines[p].Name != j.Lines[p].Name || i.Lines[p].Count != j.Lines[p].Count || i.Lines[p].Code != j.Lines[p].Code || i.Lines[p].Label != j.Lines[p].Label)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Follows the SheetSpec overload: Material is gated on k, Name is always compared, and
        /// then come one nested part that must exist on both sides and one that may be null on
        /// both.
        /// </summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.TypeEntry i,
            XmlHelpers.ImportModel.Definitions.TypeEntry j,
            bool k)
        {
            if (k && i.Material != j.Material)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            // Properties goes to the PropertyBlock overload of IsSameReference, which rejects
            // nulls.
            if (!SettingsReader.IsSameReference(i.Properties, j.Properties))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Methods, j.Methods))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two property blocks, which must both exist. Range, Circle and Box are tried in
        /// that order, and the first kind both sides carry is compared; sharing none returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock i,
            XmlHelpers.ImportModel.Definitions.TypeEntry.PropertyBlock j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Range != null && j.Range != null)
            {
                if (i.Range.End != j.Range.End || i.Range.Start != j.Range.Start)
                {
                    return false;
                }
            }
            else if (i.Circle != null && j.Circle != null)
            {
                // Circle is compared on its three centre coordinates, Radius and Angle.
                if (i.Circle.CenterY != j.Circle.CenterY || i.Circle.Radius != j.Circle.Radius || i.Circle.Angle != j.Circle.Angle || i.Circle.CenterX != j.Circle.CenterX || i.Circle.CenterZ != j.Circle.CenterZ)
                {
                    return false;
                }
            }
            else if (i.Box != null && j.Box != null)
            {
                // Box is compared on all six bounds.
                if (i.Box.MinY != j.Box.MinY || i.Box.MaxX != j.Box.MaxX || i.Box.MaxY != j.Box.MaxY || i.Box.MaxZ != j.Box.MaxZ || i.Box.MinX != j.Box.MinX || i.Box.MinZ != j.Box.MinZ)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two method blocks: two nulls are equal and one null is not. Height, Width and
        /// Depth always count. Arcs, Marks, Points, Lines and Hatches are then tried in that order,
        /// so Hatches come last here, while SheetDetail tries them before Points and Lines. Sharing
        /// none of them passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock i,
            XmlHelpers.ImportModel.Definitions.TypeEntry.MethodBlock j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Height != j.Height || i.Width != j.Width || i.Depth != j.Depth)
            {
                return false;
            }
            if (i.Arcs != null && j.Arcs != null)
            {
                if (i.Arcs.Length != j.Arcs.Length)
                {
                    return false;
                }
                for (int k = 0; k < i.Arcs.Length; k++)
                {
                    // Arcs, Marks, Points and Lines are matched by index on Name, Count, Code and
                    // Label; Hatches also compare Width.
                    if (i.Arcs[k].Name != j.Arcs[k].Name || i.Arcs[k].Count != j.Arcs[k].Count || i.Arcs[k].Code != j.Arcs[k].Code || i.Arcs[k].Label != j.Arcs[k].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Marks != null && j.Marks != null)
            {
                if (i.Marks.Length != j.Marks.Length)
                {
                    return false;
                }
                for (int l = 0; l < i.Marks.Length; l++)
                {
                    if (i.Marks[l].Name != j.Marks[l].Name || i.Marks[l].Count != j.Marks[l].Count || i.Marks[l].Code != j.Marks[l].Code || i.Marks[l].Label != j.Marks[l].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Points != null && j.Points != null)
            {
                if (i.Points.Length != j.Points.Length)
                {
                    return false;
                }
                for (int m = 0; m < i.Points.Length; m++)
                {
                    if (i.Points[m].Name != j.Points[m].Name || i.Points[m].Count != j.Points[m].Count || i.Points[m].Code != j.Points[m].Code || i.Points[m].Label != j.Points[m].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Lines != null && j.Lines != null)
            {
                if (i.Lines.Length != j.Lines.Length)
                {
                    return false;
                }
                for (int n = 0; n < i.Lines.Length; n++)
                {
                    if (i.Lines[n].Name != j.Lines[n].Name || i.Lines[n].Count != j.Lines[n].Count || i.Lines[n].Code != j.Lines[n].Code || i.Lines[n].Label != j.Lines[n].Label)
                    {
                        return false;
                    }
                }
            }
            else if (i.Hatches != null && j.Hatches != null)
            {
                if (i.Hatches.Length != j.Hatches.Length)
                {
                    return false;
                }
                for (int o = 0; o < i.Hatches.Length; o++)
                {
                    if (i.Hatches[o].Name != j.Hatches[o].Name || i.Hatches[o].Count != j.Hatches[o].Count || i.Hatches[o].Width != j.Hatches[o].Width || i.Hatches[o].Code != j.Hatches[o].Code || i.Hatches[o].Label != j.Hatches[o].Label)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.EntryRecord2 i,
            XmlHelpers.ImportModel.Definitions.EntryRecord2 j,
            bool k)
        {
            // Material is gated on k. Depth, Height, Width and Name are always compared, the three
            // sizes before the name.
            if (k && i.Material != j.Material)
            {
                return false;
            }
            if (i.Depth != j.Depth || i.Height != j.Height || i.Width != j.Width)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            // Content must exist on both sides; Actions may be null on both.
            if (!SettingsReader.IsSameReference(i.Content, j.Content))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Actions, j.Actions))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two content groups, which must both exist. Item, Slots and ExtraSlots are tried
        /// in that order, and the first kind both sides carry is compared; sharing none returns
        /// false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup i,
            XmlHelpers.ImportModel.Definitions.EntryRecord2.ContentGroup j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Item != null && j.Item != null)
            {
                // Item is compared on Projection alone.
                if (i.Item.Projection != j.Item.Projection)
                {
                    return false;
                }
            }
            else if (i.Slots != null && j.Slots != null)
            {
                if (i.Slots.Length != j.Slots.Length)
                {
                    return false;
                }
                for (int k = 0; k < i.Slots.Length; k++)
                {
                    // Slots, and ExtraSlots below, are matched by index on RiserHeight and Number.
                    if (i.Slots[k].RiserHeight != j.Slots[k].RiserHeight || i.Slots[k].Number != j.Slots[k].Number)
                    {
                        return false;
                    }
                }
            }
            else if (i.ExtraSlots != null && j.ExtraSlots != null)
            {
                if (i.ExtraSlots.Length != j.ExtraSlots.Length)
                {
                    return false;
                }
                for (int l = 0; l < i.ExtraSlots.Length; l++)
                {
                    if (i.ExtraSlots[l].RiserHeight != j.ExtraSlots[l].RiserHeight || i.ExtraSlots[l].Number != j.ExtraSlots[l].Number)
                    {
                        return false;
                    }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two action groups: two nulls are equal and one null is not. SizeX and
        /// FloorHeightDifference always count. ItemsC, ItemsD, ItemsB and ItemsA are then tried in
        /// that order, and the first list both sides carry is compared by index. Sharing none
        /// passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup i,
            XmlHelpers.ImportModel.Definitions.EntryRecord2.ActionGroup j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.SizeX != j.SizeX || i.FloorHeightDifference != j.FloorHeightDifference)
            {
                return false;
            }
            if (i.ItemsC != null && j.ItemsC != null)
            {
                if (i.ItemsC == null || j.ItemsC == null)
                {
                    return false;
                }
                // Enumerable.Count infers the element type from its argument; for an array or list
                // it returns the stored count without enumerating.
                if (System.Linq.Enumerable.Count(i.ItemsC) != System.Linq.Enumerable.Count(j.ItemsC))
                {
                    return false;
                }
                for (int k = 0; k < System.Linq.Enumerable.Count(i.ItemsC); k++)
                {
                    // ItemsC entries are compared on TurnPost, WindingAngle, Number and Steepness.
                    if (i.ItemsC[k].TurnPost != j.ItemsC[k].TurnPost || i.ItemsC[k].WindingAngle != j.ItemsC[k].WindingAngle || i.ItemsC[k].Number != j.ItemsC[k].Number || i.ItemsC[k].Steepness != j.ItemsC[k].Steepness)
                    {
                        return false;
                    }
                }
            }
            else if (i.ItemsD != null && j.ItemsD != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsD) != System.Linq.Enumerable.Count(j.ItemsD))
                {
                    return false;
                }
                for (int l = 0; l < System.Linq.Enumerable.Count(i.ItemsD); l++)
                {
                    // ItemsD entries are compared on TurnOffAxis, PreviousSegmentAngle, Number and
                    // TurnPost.
                    if (i.ItemsD[l].TurnOffAxis != j.ItemsD[l].TurnOffAxis || i.ItemsD[l].PreviousSegmentAngle != j.ItemsD[l].PreviousSegmentAngle || i.ItemsD[l].Number != j.ItemsD[l].Number || i.ItemsD[l].TurnPost != j.ItemsD[l].TurnPost)
                    {
                        return false;
                    }
                }
            }
            else if (i.ItemsB != null && j.ItemsB != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsB) != System.Linq.Enumerable.Count(j.ItemsB))
                {
                    return false;
                }
                for (int m = 0; m < System.Linq.Enumerable.Count(i.ItemsB); m++)
                {
                    // ItemsB entries are compared on RestAgainstBuildingPart, PostDistanceX,
                    // ConvertLandingToTread and RestAgainstWall.
                    if (i.ItemsB[m].RestAgainstBuildingPart != j.ItemsB[m].RestAgainstBuildingPart || i.ItemsB[m].PostDistanceX != j.ItemsB[m].PostDistanceX || i.ItemsB[m].ConvertLandingToTread != j.ItemsB[m].ConvertLandingToTread || i.ItemsB[m].RestAgainstWall != j.ItemsB[m].RestAgainstWall)
                    {
                        return false;
                    }
                }
            }
            else if (i.ItemsA != null && j.ItemsA != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsA) != System.Linq.Enumerable.Count(j.ItemsA))
                {
                    return false;
                }
                for (int n = 0; n < System.Linq.Enumerable.Count(i.ItemsA); n++)
                {
                    // ItemsA uses Thickness where ItemsB uses PostDistanceX; its other three
                    // fields are the same.
                    if (i.ItemsA[n].RestAgainstBuildingPart != j.ItemsA[n].RestAgainstBuildingPart || i.ItemsA[n].Thickness != j.ItemsA[n].Thickness || i.ItemsA[n].ConvertLandingToTread != j.ItemsA[n].ConvertLandingToTread || i.ItemsA[n].RestAgainstWall != j.ItemsA[n].RestAgainstWall)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        ///<summary>
        ///優先度判断　天井
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.Row2 i,
            XmlHelpers.ImportModel.Definitions.Row2 j,
            bool k)
        {
            // Material is gated on k; Name and Label are always compared.
            if (k && i.Material != j.Material)
            {
                return false;
            }
            if (i.Name != j.Name || i.Label != j.Label)
            {
                return false;
            }
            // Inline must exist on both sides; Listing and Scalar may both be null.
            if (!SettingsReader.IsSameReference(i.Inline, j.Inline))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Listing, j.Listing))
            {
                return false;
            }
            if (!SettingsReader.IsSameItem(i.Scalar, j.Scalar))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two inline blocks. Both blocks and both of their Items must exist, and then
        /// only Item.Depth is compared. A block without an Item therefore does not equal even
        /// itself.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.Row2.InlineBlock i,
            XmlHelpers.ImportModel.Definitions.Row2.InlineBlock j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Item != null && j.Item != null)
            {
                if (i.Item.Depth != j.Item.Depth)
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two list blocks: two nulls are equal and one null is not. ExtentToOtherSide and
        /// ExtentToOwnSide always count. ItemsC, ItemsB and ItemsA are then tried in that order;
        /// the first list both sides carry is compared by index, and sharing none passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.Row2.ListBlock i,
            XmlHelpers.ImportModel.Definitions.Row2.ListBlock j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.ExtentToOtherSide != j.ExtentToOtherSide || i.ExtentToOwnSide != j.ExtentToOwnSide)
            {
                return false;
            }
            if (i.ItemsC != null && j.ItemsC != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsC) != System.Linq.Enumerable.Count(j.ItemsC))
                {
                    return false;
                }
                for (int k = 0; k < System.Linq.Enumerable.Count(i.ItemsC); k++)
                {
                    // ItemsC entries are compared on OtherSide, DepthCut, OwnSide and Number.
                    if (i.ItemsC[k].OtherSide != j.ItemsC[k].OtherSide || i.ItemsC[k].DepthCut != j.ItemsC[k].DepthCut || i.ItemsC[k].OwnSide != j.ItemsC[k].OwnSide || i.ItemsC[k].Number != j.ItemsC[k].Number)
                    {
                        return false;
                    }
                }
            }
            else if (i.ItemsB != null && j.ItemsB != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsB) != System.Linq.Enumerable.Count(j.ItemsB))
                {
                    return false;
                }
                for (int l = 0; l < System.Linq.Enumerable.Count(i.ItemsB); l++)
                {
                    // ItemsB entries, and ItemsA entries below, are compared on Up, Height, Wall
                    // and Number.
                    if (i.ItemsB[l].Up != j.ItemsB[l].Up || i.ItemsB[l].Height != j.ItemsB[l].Height || i.ItemsB[l].Wall != j.ItemsB[l].Wall || i.ItemsB[l].Number != j.ItemsB[l].Number)
                    {
                        return false;
                    }
                }
            }
            else if (i.ItemsA != null && j.ItemsA != null)
            {
                if (System.Linq.Enumerable.Count(i.ItemsA) != System.Linq.Enumerable.Count(j.ItemsA))
                {
                    return false;
                }
                for (int m = 0; m < System.Linq.Enumerable.Count(i.ItemsA); m++)
                {
                    if (i.ItemsA[m].Up != j.ItemsA[m].Up || i.ItemsA[m].Height != j.ItemsA[m].Height || i.ItemsA[m].Wall != j.ItemsA[m].Wall || i.ItemsA[m].Number != j.ItemsA[m].Number)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two scalar blocks: two nulls are equal and one null is not. Otherwise
        /// HeightDifference, LandingPoints and TreadPoints must all match.
        /// </summary>
        internal static bool IsSameItem(
            XmlHelpers.ImportModel.Definitions.Row2.ScalarBlock i,
            XmlHelpers.ImportModel.Definitions.Row2.ScalarBlock j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.HeightDifference != j.HeightDifference || i.LandingPoints != j.LandingPoints || i.TreadPoints != j.TreadPoints)
            {
                return false;
            }
            return true;
        }

        ///<summary>
        ///優先度判断　MVD通芯線 MVD:MVDモデルビューにて通り芯線のデータの個数(MvdCount)を判定基準とする
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.Entry i,
            XmlHelpers.ImportModel.Definitions.Entry j,
            bool k)
        {
            // Material is the only field compared, and only when k is true. With k false, the &&
            // stops before either record is read, so the call returns true even when i or j is
            // null. For example, IsSameRecord(a, b, false) is true for any a and b.
            if (k && i.Material != j.Material)
            {
                return false;
            }
            return true;
        }

        ///<summary>
        ///優先度判断　ビューポイント  MVD: -
        ///</summary>
        internal static bool IsSameRecord(
            XmlHelpers.ImportModel.Definitions.BadgeSpec i,
            XmlHelpers.ImportModel.Definitions.BadgeSpec j,
            bool k)
        {
            // This overload gates ReferenceCount, not Material, on k; Name always counts.
            if (k && i.ReferenceCount != j.ReferenceCount)
            {
                return false;
            }
            if (i.Name != j.Name)
            {
                return false;
            }
            // Reference must exist on both sides; Detail may be null on both.
            if (!SettingsReader.IsSameReference(i.Reference, j.Reference))
            {
                return false;
            }
            if (!SettingsReader.IsSameDetail(i.Detail, j.Detail))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares two badge references, which must both exist. View, Offset, Matrix, Point, Line
        /// and Circle are tried in that order; the first kind both sides carry is compared, the
        /// rest are ignored, and sharing none returns false.
        /// </summary>
        internal static bool IsSameReference(
            XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference i,
            XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeReference j)
        {
            if (i == null || j == null)
            {
                return false;
            }
            if (i.View != null && j.View != null)
            {
                // View is compared on Height, Depth, Name and Width.
                if (i.View.Height != j.View.Height || i.View.Depth != j.View.Depth || i.View.Name != j.View.Name || i.View.Width != j.View.Width)
                {
                    return false;
                }
            }
            else
            {
                if (i.Offset != null && j.Offset != null)
                {
                    if (i.Offset.Z != j.Offset.Z || i.Offset.X != j.Offset.X || i.Offset.Y != j.Offset.Y)
                    {
                        return false;
                    }
                }
                else
                {
                    if (i.Matrix != null && j.Matrix != null)
                    {
                        // Matrix is compared on all nine M entries plus Angle and Scale.
                        if (i.Matrix.Angle != j.Matrix.Angle || i.Matrix.M13 != j.Matrix.M13 || i.Matrix.M21 != j.Matrix.M21 || i.Matrix.M22 != j.Matrix.M22 || i.Matrix.M23 != j.Matrix.M23 || i.Matrix.M31 != j.Matrix.M31 || i.Matrix.M32 != j.Matrix.M32 || i.Matrix.M33 != j.Matrix.M33 || i.Matrix.Scale != j.Matrix.Scale || i.Matrix.M11 != j.Matrix.M11 || i.Matrix.M12 != j.Matrix.M12)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (i.Point != null && j.Point != null)
                        {
                            // Point, like Offset above, is compared on X, Y and Z.
                            if (i.Point.Z != j.Point.Z || i.Point.X != j.Point.X || i.Point.Y != j.Point.Y)
                            {
                                return false;
                            }
                        }
                        else
                        {
                            if (i.Line != null && j.Line != null)
                            {
                                if (i.Line.EndX != j.Line.EndX || i.Line.EndY != j.Line.EndY || i.Line.StartX != j.Line.StartX || i.Line.StartY != j.Line.StartY)
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                if (i.Circle != null && j.Circle != null)
                                {
                                    // Circle is compared on Radius and its two centre coordinates.
                                    if (i.Circle.Radius != j.Circle.Radius || i.Circle.CenterX != j.Circle.CenterX || i.Circle.CenterY != j.Circle.CenterY)
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Compares two badge details: two nulls are equal and one null is not. Height, Depth and
        /// Width always count. Hatches, Points, Arcs and Lines are then tried in that order; the
        /// first list both sides carry is compared by index, and sharing none passes.
        /// </summary>
        internal static bool IsSameDetail(
            XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail i,
            XmlHelpers.ImportModel.Definitions.BadgeSpec.BadgeDetail j)
        {
            if (i == null && j == null)
            {
                return true;
            }
            if (i == null || j == null)
            {
                return false;
            }
            if (i.Height != j.Height || i.Depth != j.Depth || i.Width != j.Width)
            {
                return false;
            }
            if (i.Hatches != null && j.Hatches != null)
            {
                if (System.Linq.Enumerable.Count(i.Hatches) != System.Linq.Enumerable.Count(j.Hatches))
                {
                    return false;
                }
                for (int k = 0; k < System.Linq.Enumerable.Count(i.Hatches); k++)
                {
                    // Hatches are matched on Name, Width, Count, Code and Label; the other three
                    // lists are matched on Name, Count, Code and Label.
                    if (i.Hatches[k].Name != j.Hatches[k].Name || i.Hatches[k].Width != j.Hatches[k].Width || i.Hatches[k].Count != j.Hatches[k].Count || i.Hatches[k].Code != j.Hatches[k].Code || i.Hatches[k].Label != j.Hatches[k].Label)
                    {
                        return false;
                    }
                }
            }
            else
            {
                if (i.Points != null && j.Points != null)
                {
                    if (System.Linq.Enumerable.Count(i.Points) != System.Linq.Enumerable.Count(j.Points))
                    {
                        return false;
                    }
                    for (int l = 0; l < System.Linq.Enumerable.Count(i.Points); l++)
                    {
                        if (i.Points[l].Name != j.Points[l].Name || i.Points[l].Count != j.Points[l].Count || i.Points[l].Code != j.Points[l].Code || i.Points[l].Label != j.Points[l].Label)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    if (i.Arcs != null && j.Arcs != null)
                    {
                        if (System.Linq.Enumerable.Count(i.Arcs) != System.Linq.Enumerable.Count(j.Arcs))
                        {
                            return false;
                        }
                        for (int m = 0; m < System.Linq.Enumerable.Count(i.Arcs); m++)
                        {
                            if (i.Arcs[m].Name != j.Arcs[m].Name || i.Arcs[m].Count != j.Arcs[m].Count || i.Arcs[m].Code != j.Arcs[m].Code || i.Arcs[m].Label != j.Arcs[m].Label)
                            {
                                return false;
                            }
                        }
                    }
                    else
                    {
                        if (i.Lines != null && j.Lines != null)
                        {
                            if (System.Linq.Enumerable.Count(i.Lines) != System.Linq.Enumerable.Count(j.Lines))
                            {
                                return false;
                            }
                            for (int n = 0; n < System.Linq.Enumerable.Count(i.Lines); n++)
                            {
                                if (i.Lines[n].Name != j.Lines[n].Name || i.Lines[n].Count != j.Lines[n].Count || i.Lines[n].Code != j.Lines[n].Code || i.Lines[n].Label != j.Lines[n].Label)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Each member has an explicit int value from 0 to 3, so a cast between ExportMode and int
        /// gives these numbers whatever the declaration order.
        /// </summary>
        internal enum ExportMode : int
        {
            Off = 0,
            Standard = 1,
            Detailed = 2,
            Full = 3,
        }
    }
}
