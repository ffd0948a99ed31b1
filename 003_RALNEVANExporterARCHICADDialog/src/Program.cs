using System;
using System.Windows.Forms;

namespace RALNEVANExporterARCHICAD_Dialog
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// 出力元のCADがAttribute.csvを一時フォルダに書き出した後、引数なしで起動する。
        /// 結果はレジストリ(Common.SetRegValue)で返す。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //設定ファイルの配置と読み込み
            Common.CopyFiles();
            Common.ReadIniFile();

            //属性ファイルが読めなければ中止を返して終了
            if (!Common.ReadCSV_Att())
            {
                Common.SetRegValue(Common.FALSE, Common.GetRegValue(), "", 0, 0, 0);
                return;
            }

            Application.Run(new MainForm());
        }
    }
}
