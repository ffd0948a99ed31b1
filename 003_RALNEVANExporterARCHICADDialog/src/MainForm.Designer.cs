namespace RALNEVANExporterARCHICAD_Dialog
{
    partial class MainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbFilePath = new System.Windows.Forms.Label();
            this.tbFilePath = new System.Windows.Forms.TextBox();
            this.lbFilePath_Log = new System.Windows.Forms.Label();
            this.tbFilePath_Log = new System.Windows.Forms.TextBox();
            this.cbSectionConvertAuto = new System.Windows.Forms.CheckBox();
            this.cbUseUserOriginPoint = new System.Windows.Forms.CheckBox();
            this.lbVersion = new System.Windows.Forms.Label();
            this.nudVersion = new System.Windows.Forms.NumericUpDown();
            this.btSetting = new System.Windows.Forms.Button();
            this.btOK = new System.Windows.Forms.Button();
            this.btCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudVersion)).BeginInit();
            this.SuspendLayout();
            // 
            // lbFilePath
            // 
            this.lbFilePath.AutoSize = true;
            this.lbFilePath.Location = new System.Drawing.Point(12, 15);
            this.lbFilePath.Name = "lbFilePath";
            this.lbFilePath.Size = new System.Drawing.Size(65, 12);
            this.lbFilePath.Text = "出力ファイル";
            // 
            // tbFilePath
            // 
            this.tbFilePath.Location = new System.Drawing.Point(110, 12);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.Size = new System.Drawing.Size(312, 19);
            this.tbFilePath.TabIndex = 0;
            // 
            // lbFilePath_Log
            // 
            this.lbFilePath_Log.AutoSize = true;
            this.lbFilePath_Log.Location = new System.Drawing.Point(12, 40);
            this.lbFilePath_Log.Name = "lbFilePath_Log";
            this.lbFilePath_Log.Size = new System.Drawing.Size(65, 12);
            this.lbFilePath_Log.Text = "ログファイル";
            // 
            // tbFilePath_Log
            // 
            this.tbFilePath_Log.Location = new System.Drawing.Point(110, 37);
            this.tbFilePath_Log.Name = "tbFilePath_Log";
            this.tbFilePath_Log.Size = new System.Drawing.Size(312, 19);
            this.tbFilePath_Log.TabIndex = 1;
            // 
            // cbSectionConvertAuto
            // 
            this.cbSectionConvertAuto.AutoSize = true;
            this.cbSectionConvertAuto.Location = new System.Drawing.Point(14, 64);
            this.cbSectionConvertAuto.Name = "cbSectionConvertAuto";
            this.cbSectionConvertAuto.Size = new System.Drawing.Size(150, 16);
            this.cbSectionConvertAuto.TabIndex = 2;
            this.cbSectionConvertAuto.Text = "断面を自動で変換する";
            this.cbSectionConvertAuto.UseVisualStyleBackColor = true;
            // 
            // cbUseUserOriginPoint
            // 
            this.cbUseUserOriginPoint.AutoSize = true;
            this.cbUseUserOriginPoint.Location = new System.Drawing.Point(14, 88);
            this.cbUseUserOriginPoint.Name = "cbUseUserOriginPoint";
            this.cbUseUserOriginPoint.Size = new System.Drawing.Size(150, 16);
            this.cbUseUserOriginPoint.TabIndex = 3;
            this.cbUseUserOriginPoint.Text = "ユーザー原点を使用する";
            this.cbUseUserOriginPoint.UseVisualStyleBackColor = true;
            // 
            // lbVersion
            // 
            this.lbVersion.AutoSize = true;
            this.lbVersion.Location = new System.Drawing.Point(12, 115);
            this.lbVersion.Name = "lbVersion";
            this.lbVersion.Size = new System.Drawing.Size(77, 12);
            this.lbVersion.Text = "出力バージョン";
            // 
            // nudVersion
            // 
            this.nudVersion.Location = new System.Drawing.Point(110, 112);
            this.nudVersion.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.nudVersion.Name = "nudVersion";
            this.nudVersion.Size = new System.Drawing.Size(80, 19);
            this.nudVersion.TabIndex = 4;
            // 
            // btSetting
            // 
            this.btSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSetting.Location = new System.Drawing.Point(12, 145);
            this.btSetting.Name = "btSetting";
            this.btSetting.Size = new System.Drawing.Size(100, 23);
            this.btSetting.TabIndex = 5;
            this.btSetting.Text = "変換設定(&S)...";
            this.btSetting.UseVisualStyleBackColor = true;
            this.btSetting.Click += new System.EventHandler(this.btSetting_Click);
            // 
            // btOK
            // 
            this.btOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btOK.Location = new System.Drawing.Point(254, 145);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(75, 23);
            this.btOK.TabIndex = 6;
            this.btOK.Text = "OK(&O)";
            this.btOK.UseVisualStyleBackColor = true;
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // btCancel
            // 
            this.btCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCancel.Location = new System.Drawing.Point(335, 145);
            this.btCancel.Name = "btCancel";
            this.btCancel.Size = new System.Drawing.Size(87, 23);
            this.btCancel.TabIndex = 7;
            this.btCancel.Text = "キャンセル(&C)";
            this.btCancel.UseVisualStyleBackColor = true;
            this.btCancel.Click += new System.EventHandler(this.btCancel_Click);
            // 
            // MainForm
            // 
            this.AcceptButton = this.btOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btCancel;
            this.ClientSize = new System.Drawing.Size(434, 180);
            this.Controls.Add(this.lbFilePath);
            this.Controls.Add(this.tbFilePath);
            this.Controls.Add(this.lbFilePath_Log);
            this.Controls.Add(this.tbFilePath_Log);
            this.Controls.Add(this.cbSectionConvertAuto);
            this.Controls.Add(this.cbUseUserOriginPoint);
            this.Controls.Add(this.lbVersion);
            this.Controls.Add(this.nudVersion);
            this.Controls.Add(this.btSetting);
            this.Controls.Add(this.btOK);
            this.Controls.Add(this.btCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "出力設定";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.nudVersion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbFilePath;
        private System.Windows.Forms.TextBox tbFilePath;
        private System.Windows.Forms.Label lbFilePath_Log;
        private System.Windows.Forms.TextBox tbFilePath_Log;
        private System.Windows.Forms.CheckBox cbSectionConvertAuto;
        private System.Windows.Forms.CheckBox cbUseUserOriginPoint;
        private System.Windows.Forms.Label lbVersion;
        private System.Windows.Forms.NumericUpDown nudVersion;
        private System.Windows.Forms.Button btSetting;
        private System.Windows.Forms.Button btOK;
        private System.Windows.Forms.Button btCancel;
    }
}
