using System.Windows.Forms;

namespace App.Xml
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Missing from the first commit: adds the progress panel to the owner form. The panel
        /// carries the name that CloseProgressDialog looks for and removes, a label for the step
        /// text and a bar for the percentage. Its bounds are the ones SetPageBounds stored, or that
        /// method's fixed values when it was never enabled.
        /// </summary>
        private void BeginProgress()
        {
            if (!this.IsRunning)
            {
                this.SetPageBounds(false, 0, 0, 0, 0);
            }
            Panel panel = new Panel();
            panel.Name = (string)SegmentReader.ProgressControlName();
            panel.SetBounds(this.MarginLeft, this.LineCount, this.PageWidth, this.FailCount);
            panel.BorderStyle = BorderStyle.FixedSingle;
            Label label = new Label();
            label.Dock = DockStyle.Top;
            ProgressBar bar = new ProgressBar();
            bar.Dock = DockStyle.Bottom;
            bar.Minimum = 0;
            bar.Maximum = 100;
            panel.Controls.Add(label);
            panel.Controls.Add(bar);
            this.ProgressForm.SuspendLayout();
            this.ProgressForm.Controls.Add(panel);
            panel.BringToFront();
            this.ProgressForm.ResumeLayout(false);
            this.statusText = "";
        }

        /// <summary>
        /// Missing from the first commit: shows the step text and its percentage (0 to 100) on the
        /// progress panel. Without an owner form, or once the panel is gone, nothing is shown.
        /// </summary>
        private void ReportProgress(string text, int percent)
        {
            if (this.ProgressForm == null)
            {
                return;
            }
            Control[] found = this.ProgressForm.Controls.Find((string)SegmentReader.ProgressControlName(), false);
            if (found.Length == 0)
            {
                return;
            }
            this.statusText = text;
            found[0].Controls[0].Text = text;
            ((ProgressBar)found[0].Controls[1]).Value = percent;
            found[0].Refresh();
            Application.DoEvents();
        }
    }
}
