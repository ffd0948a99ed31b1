/*
 * Lets the user edit the comma-separated match strings for each label in Common.SettingStrings,
 * plus a row of separator characters, and saves them to Setting.ini. On load the grid gets one row
 * per label, and SetCellValue fills rows 0 to 13 from the lists in Common.ConvertSetting, each
 * list joined with commas. OK runs CheckCellValue first and calls WriteIniFile only when every row
 * is filled and each separator is a single character; the form then closes. All three methods
 * index rows 0 to 13 in the same fixed order, so that order is what ties a row to its list and to
 * its line in the file. Nothing here writes back into Common.ConvertSetting; only the file
 * changes.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace RALNEVANExporterARCHICAD_Dialog
{
    public partial class SettingForm : Form
    {
        public SettingForm()
        {
            InitializeComponent();
        }

        #region イベント処理
        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingForm_Load(object sender, EventArgs e)
        {
            // One row per label; the later methods read rows 0 to 13 directly, so the array needs
            // at least 14 entries and its order must match the fixed order used in SetCellValue,
            // CheckCellValue and WriteIniFile.
            dataGridView1.RowCount = Common.SettingStrings.Length;
            // Replaces the designer's taller size; the grid is anchored on all four sides and the
            // buttons to the bottom right, so the grid shrinks and the buttons move up with the
            // lower edge.
            this.Height = 365;

            //タイトル設定
            for (int i = 0; i < dataGridView1.RowCount; i++)
            {
                // Each header reads as the label followed by 判定文字列; the header is display only and
                // never read back, since WriteIniFile takes its labels from Common.SettingStrings
                // again.
                dataGridView1.Rows[i].HeaderCell.Value = string.Format("{0}判定文字列", Common.SettingStrings[i]);
            }
            // Wider than the designer's 150-pixel headers so the generated header text fits; 190
            // plus 130 stays within the grid's 323-pixel width.
            dataGridView1.RowHeadersWidth = 190;
            dataGridView1.Columns[0].Width = 130;

            //各値表示
            SetCellValue();
        }

        /// <summary>
        /// セルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Enters edit mode on a single click rather than a second click or F2; false leaves
            // the existing text unselected, so the next keystroke does not replace the whole comma
            // list.
            dataGridView1.BeginEdit(false);
        }

        /// <summary>
        /// OKボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btOK_Click(object sender, EventArgs e)
        {
            // A failed check has already shown its own message, so returning simply keeps the
            // dialog open with the user's edits in place.
            if (CheckCellValue() == false)
            {
                return;
            }

            // The form closes after this even when writing fails, because WriteIniFile reports its
            // errors in a message box instead of throwing.
            WriteIniFile();
            Close();
        }

        /// <summary>
        /// キャンセルボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCancel_Click(object sender, EventArgs e)
        {
            // Grid edits are dropped and neither the file nor Common.ConvertSetting changes;
            // Escape also lands here, because the designer makes this button the form's
            // CancelButton.
            Close();
        }
        #endregion

        #region private
        /// <summary>
        /// 各値をデータグリッドビューにセットする
        /// </summary>
        private void SetCellValue()
        {
            //文字列
            int rowCount = 0;
            // Each block joins one list into its row's cell, so the items H and SH become H,SH. A
            // new cell's value is null, and null plus a string yields just that string; an empty
            // list therefore leaves the cell null, which CheckCellValue later refuses.
            for (int i = 0; i < Common.ConvertSetting.ProfileStringH.Count; i++)
            {
                if (i > 0)
                {
                    // The comma goes in before every item but the first, so the joined text never
                    // starts or ends with one.
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringH[i];
            }
            // rowCount moves on once per list, so which row a list lands in is fixed only by the
            // order of these blocks.
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringBox.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringBox[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringBox_CFT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringBox_CFT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringPipe.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringPipe[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringPipe_CFT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringPipe_CFT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringRoll_C.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringRoll_C[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringRoll_LipC.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringRoll_LipC[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringCrossH.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringCrossH[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringXH_UT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringXH_UT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringXH_DT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringXH_DT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringYH_RT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringYH_RT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringYH_LT.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringYH_LT[i];
            }
            rowCount++;
            for (int i = 0; i < Common.ConvertSetting.ProfileStringRC.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.ProfileStringRC[i];
            }
            rowCount++;
            // The separator row: each char is turned into a string and joined the same way, so the
            // chars _ and - show as _,-, the form that CheckCellValue later splits back into
            // single characters.
            for (int i = 0; i < Common.ConvertSetting.SplitChar.Count; i++)
            {
                if (i > 0)
                {
                    dataGridView1.Rows[rowCount].Cells[0].Value += ",";
                }
                dataGridView1.Rows[rowCount].Cells[0].Value += Common.ConvertSetting.SplitChar[i].ToString();
            }
            rowCount++;

        }

        /// <summary>
        /// Iniファイルを出力
        /// </summary>
        private void WriteIniFile()
        {
            // The file always goes next to the path returned by Common.GetRALNEVANConverterPath, under
            // a fixed name.
            string iniFilePath = Common.GetRALNEVANConverterPath() + @"\Setting.ini";
            // The whole text is built before the file is opened, so an exception while reading the
            // grid leaves any existing Setting.ini unchanged.
            string Txt = "//ファイルバージョン\r\n";
            int rowCount = 0;

            try{
                // The version line is the fixed text 2.0, written on its own line beneath the
                // header comment.
                Txt += string.Format("{0}\r\n","2.0");

                Txt += "\r\n";
                // Every line after this heading has the form label,value: the label from
                // Common.SettingStrings, a comma, then the cell text, itself comma-joined, so a
                // label L with cell H,SH becomes L,H,SH.
                Txt += "//断面形状\r\n";
                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                // On the btOK_Click path CheckCellValue has already refused null and empty cells,
                // so this branch is taken for every row there.
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                // Each block below repeats the pattern for the next row, so the order of lines in
                // the file follows the row order.
                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }
                rowCount++;

                // Row 13, the separator row, ends the text, so the file ends with its line break.
                Txt += string.Format("{0},", Common.SettingStrings[rowCount]);
                if (dataGridView1.Rows[rowCount].Cells[0] != null && dataGridView1.Rows[rowCount].Cells[0].Value != null)
                {
                    Txt += dataGridView1.Rows[rowCount].Cells[0].Value.ToString() + "\r\n";
                }

                // false overwrites rather than appends, so the file holds only this text, and it
                // is encoded as Shift_JIS, including the Japanese header and labels.
                StreamWriter sw = new StreamWriter(iniFilePath, false, Encoding.GetEncoding("shift_jis"));
                sw.Write(Txt);
                // Disposing flushes the buffered text to the file and releases it.
                sw.Dispose();

            }catch{
                // Any exception from building the text, opening or writing the file lands here;
                // the user sees one message and the caller then closes the form anyway.
                MessageBox.Show("設定ファイルの書き込みに失敗しました。", "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// セルの内容を確認する。
        /// </summary>
        /// <returns></returns>
        private bool CheckCellValue()
        {
            // Rows are checked in order and only the first empty one is reported. A null value or
            // a cleared cell ("") is refused, but a cell holding just spaces passes.
            int rowCount = 0;
            // Convert.ToString turns a null cell value into an empty string, so this one
            // comparison covers both a never-filled and a cleared cell; the message names the row
            // by the same label shown in its header.
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]), 
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]), 
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            rowCount++;
            // Row 13 is the separator row; rowCount is not advanced after this check, and the
            // split below reads this same row.
            if (Convert.ToString(dataGridView1.Rows[rowCount].Cells[0].Value) == "")
            {
                MessageBox.Show(string.Format("{0}判定文字列が空欄です。\n値を入力してください。", Common.SettingStrings[rowCount]),
                    "エラー",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }

            // The value is known to be non-empty here. Each comma-separated piece must be exactly
            // one character, since char.TryParse accepts only a string of length one: _,- passes,
            // ab fails, and a lone comma splits into two empty pieces and fails, so a comma can
            // never itself be a separator, while a single space passes.
            string[] SplitChar = dataGridView1.Rows[rowCount].Cells[0].Value.ToString().Split(',');
            for (int i = 0; i < SplitChar.Length; i++)
            {
                char valueChar;
                if (!char.TryParse(SplitChar[i], out valueChar))
                {
                    // Only the first bad piece is reported, shown in brackets so that an empty
                    // piece appears as [].
                    MessageBox.Show(string.Format("区切り文字として指定可能な文字は一文字までです。\n値を変更してください。\n[不正な文字 = {0}]",
                        SplitChar[i]),
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    return false;
                }
            }
            // Reached only when all 14 rows are non-empty and every separator piece is one
            // character.
            return true;
        }
        #endregion
    }
}
