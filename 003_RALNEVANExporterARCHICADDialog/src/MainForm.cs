using System;
using System.Windows.Forms;

namespace RALNEVANExporterARCHICAD_Dialog
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// 閉じるときに返す結果。OKボタンでのみTRUEになり、キャンセルボタンやウィンドウの×ではFALSEのまま。
        /// </summary>
        private int result = Common.FALSE;

        /// <summary>
        /// 出力の設定を受け付け、OK/キャンセルの結果をCommon.SetRegValueでレジストリへ書き込む。
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }

        #region イベント処理
        /// <summary>
        /// フォームロード時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            //前回の出力先
            tbFilePath.Text = Common.GetRegValue();
        }

        /// <summary>
        /// 変換設定ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btSetting_Click(object sender, EventArgs e)
        {
            using (SettingForm form = new SettingForm())
            {
                form.ShowDialog(this);
            }
            //設定を読み直す
            Common.ReadIniFile();
        }

        /// <summary>
        /// OKボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btOK_Click(object sender, EventArgs e)
        {
            result = Common.TRUE;
            Close();
        }

        /// <summary>
        /// キャンセルボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// フォームを閉じる時の処理。どの閉じ方でも結果を書き込む
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveResult();
        }
        #endregion

        #region private
        /// <summary>
        /// 結果と入力値をレジストリへ書き込む
        /// </summary>
        private void SaveResult()
        {
            Common.SetRegValue(result,
                tbFilePath.Text,
                tbFilePath_Log.Text,
                cbSectionConvertAuto.Checked ? Common.TRUE : Common.FALSE,
                cbUseUserOriginPoint.Checked ? Common.TRUE : Common.FALSE,
                (int)nudVersion.Value);
        }
        #endregion
    }
}
