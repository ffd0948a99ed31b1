using System;
using System.Windows.Forms;

namespace XmlAccess
{
	/// <summary>
	/// The importer's main form: the XML model file to import, the grid conversion and the use of
	/// the user origin, as ImporterConfig keeps them. OK imports the file into the host's work
	/// folder; closing the form hands the result back through ImporterConfig.SaveSettings with the
	/// choices: 1 after an import that succeeded, otherwise 0 (Cancel or the window's X).
	/// The form is also the owner that XmlHelpers draws its progress area on.
	/// </summary>
	internal class ImportForm : Form
	{
		private TextBox pathBox;
		private Button browseButton;
		private CheckBox gridBox;
		private CheckBox originBox;
		private Button okButton;
		private Button cancelButton;
		private int result = 0;

		internal ImportForm()
		{
			this.Text = "Import";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.ClientSize = new System.Drawing.Size(420, 150);

			pathBox = new TextBox { Left = 12, Top = 14, Width = 320 };
			browseButton = new Button { Text = "...", Left = 340, Top = 12, Width = 68 };
			gridBox = new CheckBox { Text = "Grid", Left = 12, Top = 46, Width = 396 };
			originBox = new CheckBox { Text = "User origin", Left = 12, Top = 72, Width = 396 };
			okButton = new Button { Text = "OK", Left = 252, Top = 112, Width = 75 };
			cancelButton = new Button { Text = "Cancel", Left = 333, Top = 112, Width = 75 };
			this.Controls.AddRange(new Control[] { pathBox, browseButton, gridBox, originBox, okButton, cancelButton });
			this.AcceptButton = okButton;
			this.CancelButton = cancelButton;

			pathBox.Text = ImporterConfig.GetFilePath();
			gridBox.Checked = true;
			originBox.Checked = ImporterConfig.Origin == ImporterConfig.OriginMode.UserOrigin;

			browseButton.Click += BrowseClick;
			okButton.Click += OkClick;
			cancelButton.Click += CancelClick;
			this.FormClosing += FormClosingSave;
		}

		private int GridValue
		{
			get { return gridBox.Checked ? ImporterConfig.DefaultGridValue : ImporterConfig.NoGridValue; }
		}

		private void BrowseClick(object sender, EventArgs e)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.InitialDirectory = ImporterConfig.GetDefaultFolder();
				dialog.Filter = "XML (*.xml)|*.xml|* (*.*)|*.*";
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					pathBox.Text = dialog.FileName;
				}
			}
		}

		private void OkClick(object sender, EventArgs e)
		{
			ImporterConfig.Origin = originBox.Checked ? ImporterConfig.OriginMode.UserOrigin : ImporterConfig.OriginMode.Default;
			okButton.Enabled = false;
			bool done = new LayoutExporter(this).Execute(pathBox.Text);
			okButton.Enabled = true;
			if (done)
			{
				result = 1;
				this.Close();
			}
		}

		private void CancelClick(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Every way of closing hands back the choices; the result stays 0 unless OK imported.
		/// </summary>
		private void FormClosingSave(object sender, FormClosingEventArgs e)
		{
			ImporterConfig.SaveSettings(result, GridValue, pathBox.Text, originBox.Checked ? (int)ImporterConfig.OriginMode.UserOrigin : (int)ImporterConfig.OriginMode.Default);
		}
	}
}
