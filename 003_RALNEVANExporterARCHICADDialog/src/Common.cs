/*
 * Loads and shares the settings an export dialog works from: keyword lists from a Shift_JIS
 * Setting.ini in the user's Documents folder, attribute tables from a Shift_JIS Attribute.csv in
 * the temp folder, and results written to the current user's registry under the path VB's
 * SaveSetting and GetSetting use. CopyFiles seeds the ini, ReadIniFile fills the static
 * ConvertSetting, and ReadCSV_Att then classifies profile names with those lists, so it must run
 * after ReadIniFile. ReadCSV_Att also sets floorIndexTop and floorIndexBottom, which SetRegValue
 * writes, so calling SetRegValue first stores the -999 starting values.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Collections.Generic;
using RALNEVANExporterARCHICAD_Dialog.Data;
using System.Linq;

namespace RALNEVANExporterARCHICAD_Dialog
{
    /// <summary>
    /// Static holder for all shared state; every member is static, so each load method replaces
    /// what an earlier call left and all callers see the same data.
    /// </summary>
    class Common
    {
        //VBと連携しているため色々な型に偏ってる。
        internal static int TRUE = 1;
        /// <summary>
        /// Paired with TRUE as integer booleans for values that cross to the VB side; both are
        /// static fields rather than constants, so any code can reassign them.
        /// </summary>
        internal static int FALSE = 0;
        /// <summary>
        /// Key under HKEY_CURRENT_USER; the value names below are written into this one key, so a
        /// VB GetSetting call with the matching application and section names can read them back.
        /// </summary>
        private const string rKeyName = @"SOFTWARE\VB and VBA Program Settings\RALNEVANExporterARCHICAD";
        private const string SubKeyFilePath = "FilePath";
        private const string SubKeyFilePath_Log = "FilePath_Log";
        private const string SubKeyIndexBottom = "IndexBottom";
        private const string SubKeyIndexTop = "IndexTop";
        private const string SubKeyResult = "Result";
        private const string SubKeyIsSECTION_CONVERT_MODE_Auto = "IsSECTION_CONVERT_MODE_Auto";
        private const string SubKeyUseUserOriginPoint = "UseUserOriginPoint";
        private const string SubKeyRALNEVANVersion = "RALNEVANVersion";
        internal const string fileVersion = "2.0";

        /// <summary>
        /// Null until ReadIniFile runs; ReadCSV_Att reads its keyword lists, so calling ReadCSV_Att
        /// first throws inside its try block and it returns false.
        /// </summary>
        internal static ConvertSetting ConvertSetting;
        /// <summary>
        /// Both floor bounds start at -999 and are only changed by ReadCSV_Att, which resets them
        /// to int.MinValue and int.MaxValue and narrows them over the floor rows it reads.
        /// </summary>
        internal static int floorIndexTop = -999;
        internal static int floorIndexBottom = -999;

        /// <summary>
        /// Settingファイルの配列要素位置
        /// </summary>
        internal static string[] SettingStrings = new string[]
        {
            "H形鋼",
            "角型鋼管",
            "角型鋼管(CFT)",
            "鋼管",
            "鋼管(CFT)",
            "チャネル",
            "リップ溝形鋼",
            "クロスH",
            "XH+YT(上)",
            "XH+YT(下)",
            "YH+XT(右)",
            "YH+XT(左)",
            "RC",
            "区切り文字",
        };

        /// <summary>
        /// Puts a copy of the Setting.ini that sits beside the running assembly into the user
        /// folder from GetRALNEVANConverterPath, creating that folder when needed. An existing user
        /// copy is never replaced, so edits a user made there survive, and when no source ini
        /// exists nothing is copied and ReadIniFile later falls back to built-in defaults.
        /// </summary>
        internal static void CopyFiles()
        {
            // Location is the full path of the loaded assembly file, so the source ini is looked
            // up in the same directory as that file.
            string path_exe = System.Reflection.Assembly.GetExecutingAssembly().Location;
            string settingFile_source = Path.GetDirectoryName(path_exe) + @"\Setting.ini";

            string defaultPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string targetFolder_userSettings = GetRALNEVANConverterPath();
            // The folder is created before the copy because File.Copy throws when the target
            // directory does not exist; CreateDirectory also builds any missing parent folders.
            if (!Directory.Exists(targetFolder_userSettings))
            {
                Directory.CreateDirectory(targetFolder_userSettings);
            }
            if (File.Exists(settingFile_source))
            {
                // 既にペーストされていれば、ペーストしない
                if (File.Exists(targetFolder_userSettings + @"\Setting.ini")) return;
                // File.Copy without the overwrite flag throws if the target already exists, which
                // is why the existence check above returns first.
                File.Copy(settingFile_source, targetFolder_userSettings + @"\Setting.ini");
            }
        }

        /// <summary>
        /// Writes the export outcome into the registry key: the two paths as strings and the
        /// result, floor range, mode flag, origin flag and version as 32-bit DWORD values. The
        /// floor range comes from the static fields, not from parameters, so it reflects the last
        /// ReadCSV_Att; with floors 1, 2 and 5 read it stores IndexBottom 1 and IndexTop 5.
        /// </summary>
        internal static void SetRegValue(int result, string path, string path_log, int isSECTION_CONVERT_MODE, int useUserOriginPoint, int RALNEVANVersion)
        {
            // CreateSubKey opens the key when it exists and creates it otherwise, and the returned
            // key is writable, which SetValue requires.
            RegistryKey rKey = Registry.CurrentUser.CreateSubKey(rKeyName);
            //ファイルパスを保存する
            rKey.SetValue(SubKeyFilePath, path, RegistryValueKind.String);
            rKey.SetValue(SubKeyFilePath_Log, path_log, RegistryValueKind.String);
            //結果を保存する
            rKey.SetValue(SubKeyResult, result, RegistryValueKind.DWord);
            //検索階情報
            rKey.SetValue(SubKeyIndexBottom, floorIndexBottom, RegistryValueKind.DWord);
            // If ReadCSV_Att found no floor rows, these fields still hold int.MinValue and
            // int.MaxValue and those extremes are stored as the range.
            rKey.SetValue(SubKeyIndexTop, floorIndexTop, RegistryValueKind.DWord);
            rKey.SetValue(SubKeyIsSECTION_CONVERT_MODE_Auto, isSECTION_CONVERT_MODE, RegistryValueKind.DWord);
            rKey.SetValue(SubKeyUseUserOriginPoint, useUserOriginPoint, RegistryValueKind.DWord);
            rKey.SetValue(SubKeyRALNEVANVersion, RALNEVANVersion, RegistryValueKind.DWord);
            // Close flushes and releases the handle; later SetRegValue calls reopen the key.
            rKey.Close();
        }
        /// <summary>
        /// SubKeyFilePath領域から文字列取得
        /// </summary>
        /// <returns></returns>
        internal static string GetRegValue()
        {
            // Returns the saved export path. Only a missing key yields the default file in the
            // Documents folder; if the key exists but has no FilePath value, ReadSubKeyString
            // returns an empty string instead.
            string path;
            // OpenSubKey opens read-only and returns null when the key is absent, which the branch
            // below relies on.
            RegistryKey rKey = Registry.CurrentUser.OpenSubKey(rKeyName);
            //ファイルパスを作成する
            if (rKey == null)
            {
                // ファイルが無い場合はデフォルトのパスを作成する
                path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\新しいファイル.csv";
            }
            else
            {
                //値の読み込み
                path = ReadSubKeyString(rKey, SubKeyFilePath);
                rKey.Close();
            }
            return path;
        }
        /// <summary>
        /// Reads one named value as a string, returning an empty string when the name is not among
        /// the key's value names. The lookup uses an exact, case-sensitive match on the name list,
        /// and the value must be stored as a string kind, because the cast throws for a DWORD
        /// value.
        /// </summary>
        internal static string ReadSubKeyString(RegistryKey rKey, string subKey)
        {
            string value = "";
            //保存された値の取得
            string[] subKeys = rKey.GetValueNames();
            if (subKeys.Contains(subKey))
            {
                value = (string)rKey.GetValue(subKey, "");
            }
            return value;
        }

        /// <summary>
        /// ini記述から、分類される要素ごとの詳細を格納
        /// </summary>
        internal static void ReadIniFile()
        {
            // Always replaces ConvertSetting with a fresh instance first, so calling this twice
            // does not duplicate entries, and a failure part way through leaves that new, partly
            // filled instance in place.
            try
            {
                ConvertSetting = new ConvertSetting();

                // ユーザーの中 + iniファイル名
                string iniPath = Common.GetRALNEVANConverterPath() + @"\Setting.ini";
                // Read when the user copy exists; the built-in lists below are used only when it
                // does not.
                if (File.Exists(iniPath))
                {
                    //ファイルが存在する場合のみ処理
                    string text = File.ReadAllText(iniPath, System.Text.Encoding.GetEncoding("Shift_JIS"));
                    //テキストの編集
                    string[] lines = text.Split('\n');
                    // Each line is one category: the first comma field must equal an entry of
                    // SettingStrings exactly, and every following field is appended to that
                    // category's list. A line whose first field equals SettingStrings[0], followed
                    // by ",H,SH", adds "H" and "SH" to ProfileStringH. Unknown keys are ignored,
                    // and a key seen on several lines keeps appending.
                    for (int i = 0; i < lines.Length; i++)
                    {
                        // Removing carriage returns lets CRLF files match; without it the last
                        // field of each line would end in "\r" and no keyword or split character
                        // on it would match.
                        lines[i] = lines[i].Replace("\r", "");
                        // Fields are kept as written, with no trimming, so a space beside a comma
                        // becomes part of the keyword, and a trailing comma adds an empty string,
                        // which matches every name in ReadCSV_Att's Contains checks.
                        string[] string1 = lines[i].Split(',');
                        //2つ以上要素があるなら、内容に沿ってリストへ格納
                        if (string1.Length >= 2)
                        {
                            //H型鋼
                            if (string1[0] == SettingStrings[0])
                            {
                                // Index 0 is the category key itself, so copying starts at 1.
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringH.Add(string1[j]);
                                }
                            }
                            //角型鋼管
                            else if (string1[0] == SettingStrings[1])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringBox.Add(string1[j]);
                                }
                            }
                            //角型鋼管(CFT)
                            else if (string1[0] == SettingStrings[2])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringBox_CFT.Add(string1[j]);
                                }
                            }
                            //鋼管
                            else if (string1[0] == SettingStrings[3])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringPipe.Add(string1[j]);
                                }
                            }
                            //鋼管(CFT)
                            else if (string1[0] == SettingStrings[4])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringPipe_CFT.Add(string1[j]);
                                }
                            }
                            else if (string1[0] == SettingStrings[5])
                            {
                                // The SettingStrings[5] and [6] lines feed the two rolled-channel
                                // lists; ReadCSV_Att does not classify by either list.
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringRoll_C.Add(string1[j]);
                                }
                            }
                            else if (string1[0] == SettingStrings[6])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringRoll_LipC.Add(string1[j]);
                                }
                            }
                            //クロスH
                            else if (string1[0] == SettingStrings[7])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringCrossH.Add(string1[j]);
                                }
                            }
                            //XH+YT(上)
                            else if (string1[0] == SettingStrings[8])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringXH_UT.Add(string1[j]);
                                }
                            }
                            //XH+YT(下)
                            else if (string1[0] == SettingStrings[9])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringXH_DT.Add(string1[j]);
                                }
                            }
                            //YH+XT(右)
                            else if (string1[0] == SettingStrings[10])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringYH_RT.Add(string1[j]);
                                }
                            }
                            //YH+XT(左)
                            else if (string1[0] == SettingStrings[11])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringYH_LT.Add(string1[j]);
                                }
                            }
                            else if (string1[0] == SettingStrings[12])
                            {
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    ConvertSetting.ProfileStringRC.Add(string1[j]);
                                }
                            }
                            //区切り文字
                            else if (string1[0] == SettingStrings[13])
                            {
                                // char.TryParse succeeds only for a field of exactly one
                                // character, so empty or longer fields are skipped rather than
                                // added.
                                for (int j = 1; j < string1.Length; j++)
                                {
                                    char s;
                                    // The order of the fields sets the order in which ReadCSV_Att
                                    // tries the split characters.
                                    if (char.TryParse(string1[j], out s))
                                    {
                                        ConvertSetting.SplitChar.Add(s);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // ファイルが無ければ内部定義で代替
                    ConvertSetting.ProfileStringH.Add(SettingStrings[0]);
                    // Built-in keywords, used only without a user ini; each list gets the category
                    // word from SettingStrings where one exists plus short forms.
                    ConvertSetting.ProfileStringH.Add("H");
                    ConvertSetting.ProfileStringBox.Add(SettingStrings[1]);
                    ConvertSetting.ProfileStringBox.Add("BOX");
                    ConvertSetting.ProfileStringBox.Add(SettingStrings[2]);
                    // Without an ini the CFT words are placed in the plain box and pipe lists,
                    // while ProfileStringBox_CFT and ProfileStringPipe_CFT stay empty, so such
                    // names are parsed by the box and pipe branches.
                    ConvertSetting.ProfileStringPipe.Add(SettingStrings[3]);
                    ConvertSetting.ProfileStringPipe.Add("PIPE");
                    ConvertSetting.ProfileStringPipe.Add(SettingStrings[4]);
                    ConvertSetting.ProfileStringRoll_C.Add(SettingStrings[5]);
                    ConvertSetting.ProfileStringRoll_C.Add("溝形鋼L");

                    ConvertSetting.ProfileStringRoll_LipC.Add(SettingStrings[6]);

                    // The bar, double channel, angle and double angle lists are filled only here;
                    // the ini has no key for them, so with an ini present they stay empty.
                    ConvertSetting.ProfileStringRoll_Bar.Add("丸鋼");
                    ConvertSetting.ProfileStringRoll_C2.Add("溝形鋼(2丁使い)");
                    // ProfileStringRoll_C ends up with three entries here, the SettingStrings[5]
                    // word, the suffixed form and this plain form.
                    ConvertSetting.ProfileStringRoll_C.Add("溝形鋼");
                    ConvertSetting.ProfileStringRoll_L2.Add("山形鋼(2丁使い)");
                    ConvertSetting.ProfileStringRoll_L.Add("山形鋼");

                    ConvertSetting.ProfileStringCrossH.Add(SettingStrings[7]);
                    ConvertSetting.ProfileStringXH_UT.Add("XH+UT");
                    ConvertSetting.ProfileStringXH_DT.Add("XH+DT");

                    ConvertSetting.ProfileStringYH_RT.Add("YH+RT");
                    ConvertSetting.ProfileStringYH_LT.Add("YH+LT");

                    ConvertSetting.ProfileStringRC.Add(SettingStrings[12]);

                    // Default split characters, tried in this order by ReadCSV_Att; both cases of
                    // x are listed so either spelling of a dimension separator is found.
                    ConvertSetting.SplitChar.Add('*');
                    ConvertSetting.SplitChar.Add('x');
                    ConvertSetting.SplitChar.Add('X');
                }
                //ロールCが無い時、デフォルト値を入れる
                if (ConvertSetting.ProfileStringRoll_LipC.Count == 0)
                {
                    // Runs after either source, so the lip channel list is never empty even when
                    // the ini has no such line; the added word is the same text as
                    // SettingStrings[6].
                    ConvertSetting.ProfileStringRoll_LipC.Add("リップ溝形鋼");
                }
            }
            catch
            {
                // Any exception, such as an unreadable file or missing Shift_JIS encoding, is
                // shown to the user and then swallowed, so callers get no return value or
                // exception and must continue with whatever ConvertSetting holds.
                MessageBox.Show("設定ファイルの読み込みに失敗しました", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //属性情報csvから読み込みを行う関数
        internal static Dictionary<int, AttributeStruct> Materials;
        /// <summary>
        /// These tables are rebuilt by each ReadCSV_Att call and keyed by the index in the first
        /// CSV field; a later row with the same index replaces the earlier entry.
        /// </summary>
        internal static Dictionary<int, AttributeStruct> BuildingMaterials;
        internal static Dictionary<int, AttributeStruct> Profiles;
        internal static Dictionary<int, AttributeStruct> Floors;
        internal static Dictionary<int, AttributeStruct> Layers;
        internal static Dictionary<int, AttributeStruct> Components;
        /// <summary>
        /// Filled only for profile rows whose name matches a keyword list, so a profile index can
        /// exist in Profiles with no entry here.
        /// </summary>
        internal static Dictionary<int, ProfileInfo> ProfileInfos; // プロファイル名称解析後のデータ

        /// <summary>
        /// 属性ファイルを読み込む
        /// </summary>
        /// <returns></returns>
        internal static bool ReadCSV_Att()
        {
            // Parses the attribute CSV in fixed section order: materials, building materials,
            // profiles, floors, layers and components. Each section reads header lines, a line
            // holding the row count, one more skipped line, then exactly that many rows, so a
            // wrong count shifts every later section. Returns false on any exception, including a
            // missing file or a file that ends early, since ReadLine then gives null and Split
            // throws.
            StreamReader sr = null;
            // GetTempPath already ends in a separator, so the joined path holds a doubled
            // backslash, which Windows path handling accepts.
            string tempFilePath = Path.GetTempPath() + @"\RALNEVANExporterARCHICAD";
            string path = tempFilePath + @"\Attribute.csv";

            bool evalue = true;
            try
            {
                sr = new StreamReader(path, Encoding.GetEncoding("shift_jis"));

                // One record is reused for every row; init is called between sections, but within
                // a section fields a row does not set keep the previous row's values.
                AttributeStruct at = new AttributeStruct();

                //初期化
                Materials = new Dictionary<int, AttributeStruct>();
                BuildingMaterials = new Dictionary<int, AttributeStruct>();
                Profiles = new Dictionary<int, AttributeStruct>();
                Floors = new Dictionary<int, AttributeStruct>();
                Layers = new Dictionary<int, AttributeStruct>();
                Components = new Dictionary<int, AttributeStruct>();

                ProfileInfos = new Dictionary<int, ProfileInfo>();

                // All dictionaries are rebuilt above before any row is read, so on failure they
                // hold only the rows parsed so far.
                at.init();

                string buf;

                //材料
                buf = sr.ReadLine();
                // The materials section has a single header line before its count, unlike the
                // later sections, which read three lines and take the count from the third.
                buf = sr.ReadLine();
                // int.TryParse sets count to 0 when the line is not a number, so the loop is
                // skipped but the section's header lines are still consumed.
                int.TryParse(buf, out int count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    // A row needs at least index and name; a shorter row is skipped but still
                    // counts toward the section's row count.
                    if (str.Length > 1)
                    {
                        // A non-numeric index parses as 0, so such rows all land on key 0 and the
                        // last one wins.
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        if (Materials.ContainsKey(at.index))
                        {
                            Materials[at.index] = at;
                        }
                        else
                        {
                            Materials.Add(at.index, at);
                        }
                    }
                }


                //建材情報
                at.init();

                buf = sr.ReadLine();
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                // Third line of this header holds the count; the first two are skipped.
                int.TryParse(buf, out count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    if (str.Length > 1)
                    {
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        if (BuildingMaterials.ContainsKey(at.index))
                        {
                            BuildingMaterials[at.index] = at;
                        }
                        else
                        {
                            BuildingMaterials.Add(at.index, at);
                        }
                    }
                }

                //断面図要素
                at.init();

                buf = sr.ReadLine();
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                int.TryParse(buf, out count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    // Profile rows need five fields: index, name and three integer flags.
                    if (str.Length > 4)
                    {
                        // Dimensions restart at 0 for each row and stay 0 when the name yields no
                        // number for a position.
                        double margin = 0;
                        double cx = 0;
                        double width = 0;
                        double height = 0;
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        int.TryParse(str[2], out at.flag1);
                        int.TryParse(str[3], out at.flag2);
                        int.TryParse(str[4], out at.flag3);
                        if (Profiles.ContainsKey(at.index))
                        {
                            Profiles[at.index] = at;
                        }
                        else
                        {
                            Profiles.Add(at.index, at);
                        }

                        // Categories are tried in order RC, H, box, box CFT, pipe, pipe CFT; the
                        // first list with any keyword contained in the name wins and isGot stops
                        // the rest. A name matching none gets no ProfileInfo.
                        bool isGot = false;
                        foreach (string s in ConvertSetting.ProfileStringRC)
                        {
                            if (at.name.Contains(s))
                            {
                                // RC profiles carry only the index; no dimensions are parsed from
                                // the name.
                                var pi = new ProfileInfo(at.index);
                                // Only the first ProfileInfo for an index is kept, while Profiles
                                // above takes the last row with that index.
                                if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pi);
                                isGot = true;
                                break;
                            }
                        }

                        if (!isGot)
                            foreach (string s in ConvertSetting.ProfileStringH)
                            {
                                if (at.name.Contains(s))
                                {
                                    // H names are split by each split character in turn, and the
                                    // first one giving four or more pieces is used. The last four
                                    // pieces give margin, height, width and cx, counting from the
                                    // end. If no character gives four pieces, a ProfileInfo with
                                    // all zeros is still added.
                                    string[] prs = new string[0];
                                    foreach (char c in ConvertSetting.SplitChar)
                                    {
                                        prs = at.name.Split(c);//*と英語が混在している場合もあるため
                                        if (prs.Length >= 4)
                                        {
                                            string atstr = prs[prs.Length - 1];
                                            // Every suffix is tried from shortest to longest and
                                            // each success overwrites, so the longest suffix that
                                            // parses wins: "H400" gives 0, 00, then 400, and "H"
                                            // fails, so 400. A sign just before the digits is
                                            // taken in, so "H-400" gives -400.
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    margin = v;
                                                }
                                            }

                                            atstr = prs[prs.Length - 2];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    height = v;
                                                }
                                            }
                                            // Tracing "H400*200*8*13" with '*': pieces H400, 200,
                                            // 8 and 13 give margin 13, height 8, width 200 and cx
                                            // 400.
                                            atstr = prs[prs.Length - 3];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    width = v;
                                                }
                                            }
                                            atstr = prs[prs.Length - 4];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    cx = v;
                                                }
                                            }
                                            // Stops at the first split character that produced
                                            // enough pieces, so the order of SplitChar decides
                                            // which separator is used when a name contains
                                            // several.
                                            break;
                                        }
                                    }
                                    // Argument order here is width, cx, height, margin, different
                                    // from the box and pipe overloads below.
                                    var pi = new ProfileInfo(at.index, width, cx, height, margin);
                                    if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pi);
                                    isGot = true;
                                    break;
                                }
                            }

                        if (!isGot)
                            foreach (string s in ConvertSetting.ProfileStringBox)
                            {
                                if (at.name.Contains(s))
                                {
                                    // Box names need three pieces; reading from the end gives
                                    // margin, width and height. "BOX200*150*9" gives margin 9,
                                    // width 150 and height 200.
                                    string[] prs = new string[0];
                                    foreach (char c in ConvertSetting.SplitChar)
                                    {
                                        prs = at.name.Split(c);//*と英語が混在している場合もあるため
                                        // Extra leading pieces are harmless because only the last
                                        // three are read; with 'X' the name "BOX200X150X9" splits
                                        // into BO, 200, 150 and 9.
                                        if (prs.Length >= 3)
                                        {
                                            string atstr = prs[prs.Length - 1];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    margin = v;
                                                }
                                            }
                                            atstr = prs[prs.Length - 2];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    width = v;
                                                }
                                            }
                                            atstr = prs[prs.Length - 3];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    height = v;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    // Argument order is width, height, margin.
                                    var pb = new ProfileInfo(at.index, width, height, margin);
                                    if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pb);
                                    isGot = true;
                                    break;
                                }
                            }

                        if (!isGot)
                            foreach (string s in ConvertSetting.ProfileStringBox_CFT) // 角型鋼管_CFT
                            {
                                if (at.name.Contains(s))
                                {
                                    // Parsed exactly like the plain box branch; only the keyword
                                    // list differs.
                                    string[] prs = new string[0];
                                    foreach (char c in ConvertSetting.SplitChar)
                                    {
                                        prs = at.name.Split(c);//*と英語が混在している場合もあるため
                                        if (prs.Length >= 3)
                                        {
                                            string atstr = prs[prs.Length - 1];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    margin = v;
                                                }
                                            }
                                            atstr = prs[prs.Length - 2];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    width = v;
                                                }
                                            }
                                            atstr = prs[prs.Length - 3];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    height = v;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    // Same overload and argument order as the plain box branch.
                                    var pb = new ProfileInfo(at.index, width, height, margin);
                                    if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pb);
                                    isGot = true;
                                    break;
                                }
                            }

                        if (!isGot)
                            foreach (string s in ConvertSetting.ProfileStringPipe) //鋼管
                            {
                                if (at.name.Contains(s))
                                {
                                    // Pipes need 2 or more pieces, and the last two are read:
                                    // margin from the last and width from the one before it.
                                    string[] prs = new string[0];
                                    foreach (char c in ConvertSetting.SplitChar)
                                    {
                                        // Tracing "P165.2*5" with '*': margin 5 and width 165.2;
                                        // the decimal point is read with the current culture's
                                        // number format.
                                        prs = at.name.Split(c);//*と英語が混在している場合もあるため

                                        if (prs.Length >= 2)
                                        {
                                            string atstr = prs[prs.Length - 1];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    margin = v;
                                                }
                                            }

                                            atstr = prs[prs.Length - 2];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    width = v;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    // Argument order is width, margin; height and cx are not given
                                    // for pipes.
                                    var pp = new ProfileInfo(at.index, width, margin);
                                    if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pp);
                                    isGot = true;
                                    break;
                                }
                            }

                        if (!isGot)
                            foreach (string s in ConvertSetting.ProfileStringPipe_CFT) //鋼管_CFT
                            {
                                if (at.name.Contains(s))
                                {
                                    // Parsed exactly like the plain pipe branch; only the keyword
                                    // list differs.
                                    string[] prs = new string[0];
                                    foreach (char c in ConvertSetting.SplitChar)
                                    {
                                        prs = at.name.Split(c);//*と英語が混在している場合もあるため

                                        if (prs.Length >= 2)
                                        {
                                            string atstr = prs[prs.Length - 1];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    margin = v;
                                                }
                                            }

                                            atstr = prs[prs.Length - 2];
                                            for (int p = atstr.Length - 1; p >= 0; p--)
                                            {
                                                if (double.TryParse(atstr.Substring(p), out double v))
                                                {
                                                    width = v;
                                                }
                                            }
                                            break;
                                        }
                                    }
                                    var pp = new ProfileInfo(at.index, width, margin);
                                    if (!ProfileInfos.ContainsKey(at.index)) ProfileInfos.Add(at.index, pp);
                                    isGot = true;
                                    break;
                                }
                            }
                    }

                }


                //層情報
                floorIndexTop = int.MinValue;
                // Extreme starting values make the first floor row set both bounds; with no floor
                // rows they stay at the extremes.
                floorIndexBottom = int.MaxValue;

                at.init();

                //層間変形角
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                int.TryParse(buf, out count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    // Floor rows need index, name and a double value, stored in doubleValue.
                    if (str.Length > 2)
                    {
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        double.TryParse(str[2], out at.doubleValue);
                        if (Floors.ContainsKey(at.index))
                        {
                            Floors[at.index] = at;
                        }
                        else
                        {
                            // The range is widened only when an index is first seen, which is
                            // enough because a repeated index cannot change it.
                            floorIndexTop = Math.Max(floorIndexTop, at.index);
                            floorIndexBottom = Math.Min(floorIndexBottom, at.index);

                            Floors.Add(at.index, at);
                        }
                    }
                }

                at.init();
                //層高
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                buf = sr.ReadLine();
                // Third line of this header holds the count, matching the other later sections.
                int.TryParse(buf, out count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    // Layer rows keep only index and name.
                    if (str.Length > 1)
                    {
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        if (Layers.ContainsKey(at.index))
                        {
                            Layers[at.index] = at;
                        }
                        else
                        {
                            Layers.Add(at.index, at);
                        }
                    }
                }

                //部材情報
                at.init();

                //Decimal Places
                buf = sr.ReadLine();
                //間引き率
                buf = sr.ReadLine();
                //個数
                buf = sr.ReadLine();
                // The three lines read before this hold, in order, a decimal places value, a
                // thinning rate and the count; the first two are read but not kept.
                int.TryParse(buf, out count);
                buf = sr.ReadLine();
                for (int i = 0; i < count; i++)
                {
                    buf = sr.ReadLine();
                    string[] str = buf.Split(',');
                    // A row is accepted when it has at least seven fields, as it reads through
                    // str[6].
                    if (str.Length > 6)
                    {
                        // Components take a double in the third field and four integer flags after
                        // it; each failed parse stores 0.
                        int.TryParse(str[0], out at.index);
                        at.name = str[1];
                        double.TryParse(str[2], out at.doubleValue);
                        int.TryParse(str[3], out at.flag1);
                        int.TryParse(str[4], out at.flag2);
                        int.TryParse(str[5], out at.flag3);
                        int.TryParse(str[6], out at.flag4);
                        if (Components.ContainsKey(at.index))
                        {
                            Components[at.index] = at;
                        }
                        else
                        {
                            Components.Add(at.index, at);
                        }
                    }
                }


            }
            catch
            {
                // Any exception is turned into false; the dictionaries, ProfileInfos and floor
                // bounds keep whatever was read before the failure.
                evalue = false;
            }
            finally
            {
                // sr is still null if opening the file failed, so the check avoids a second
                // exception here.
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
            }

            return evalue;
        }

        // RALNEVANConverterフォルダの正確なパスを返す
        internal static string GetRALNEVANConverterPath()
        {
            // Both CopyFiles and ReadIniFile take the ini folder from here, so the file is copied
            // to and read from the same place.
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\RALNEVANConverterARCHICAD";
        }
    }

    /// <summary>
    /// Keyword lists that decide how names are classified and split; Common keeps the single shared
    /// instance, built by ReadIniFile.
    /// </summary>
    class ConvertSetting
    {
        /// <summary>
        /// Order matters: ReadCSV_Att uses the first character that splits a name into enough
        /// pieces.
        /// </summary>
        internal List<char> SplitChar { get; set; }
        internal List<string> ProfileStringH { get; set; }
        internal List<string> ProfileStringBox { get; set; }
        internal List<string> ProfileStringBox_CFT { get; set; }
        internal List<string> ProfileStringPipe { get; set; }
        internal List<string> ProfileStringPipe_CFT { get; set; }
        internal List<string> ProfileStringRoll_LipC { get; set; }
        internal List<string> ProfileStringRoll_Bar { get; set; }
        internal List<string> ProfileStringRoll_C2 { get; set; }
        internal List<string> ProfileStringRoll_C { get; set; }
        internal List<string> ProfileStringRoll_L2 { get; set; }
        internal List<string> ProfileStringRoll_L { get; set; }
        internal List<string> ProfileStringCrossH { get; set; }
        internal List<string> ProfileStringXH_UT { get; set; }
        internal List<string> ProfileStringXH_DT { get; set; }
        internal List<string> ProfileStringYH_RT { get; set; }
        internal List<string> ProfileStringYH_LT { get; set; }
        internal List<string> ProfileStringRC { get; set; }


        /// <summary>
        /// Every list starts empty and non-null, so ReadIniFile and ReadCSV_Att can Add and iterate
        /// without null checks even when a category never appears in the ini.
        /// </summary>
        internal ConvertSetting()
        {
            SplitChar = new List<char>();
            ProfileStringH = new List<string>();
            ProfileStringBox = new List<string>();
            ProfileStringBox_CFT = new List<string>();
            ProfileStringPipe = new List<string>();
            ProfileStringPipe_CFT = new List<string>();
            ProfileStringRoll_LipC = new List<string>();
            ProfileStringRoll_Bar = new List<string>();
            ProfileStringRoll_C2 = new List<string>();
            ProfileStringRoll_C = new List<string>();
            ProfileStringRoll_L2 = new List<string>();
            ProfileStringRoll_L = new List<string>();
            ProfileStringCrossH = new List<string>();
            ProfileStringXH_UT = new List<string>();
            ProfileStringXH_DT = new List<string>();
            ProfileStringYH_RT = new List<string>();
            ProfileStringYH_LT = new List<string>();
            ProfileStringRC = new List<string>();
        }

    }
}
