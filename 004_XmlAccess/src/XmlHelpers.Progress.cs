using System.Drawing;
using System.Windows.Forms;

namespace XmlAccess
{
    internal partial class XmlHelpers
    {
        /// <summary>
        /// Puts the progress area on the owner form: a picture box named as the one RestoreFocus
        /// removes. Without a call to SetPageSetup(true, ...) it takes the default size and sits in
        /// the middle of the form. A box left from an earlier run is reused.
        /// </summary>
        private void ShowProgressBar()
        {
            Proxy.SuspendControlLayout01(this.ownerForm);

            Control[] found = Proxy.FindControls01(Proxy.GetControlsCollection01(this.ownerForm), "builderButton1", false);
            PictureBox box = found.Length > 0 ? (PictureBox)found[0] : new PictureBox();

            if (!this.isRunning)
            {
                this.SetPageSetup(false, 0, 0, 0, 0);
                // SetPageSetup keeps the width under errorCount and the height under depth.
                this.pageLeft = (Proxy.GetFormClientSize01(this.ownerForm).Width - this.errorCount) / 2;
                this.pageIndex = (Proxy.GetFormClientSize02(this.ownerForm).Height - this.depth) / 2;
            }

            Proxy.SetControlName(box, "builderButton1");
            Proxy.SetControlWidth(box, this.errorCount);
            Proxy.SetControlHeight(box, this.depth);
            Proxy.SetControlVisible01(box, false);
            if (found.Length == 0)
            {
                Proxy.AddControl(Proxy.GetControlsCollection02(this.ownerForm), box);
            }
            Proxy.SetControlVisible02(box, true);
            Proxy.BringControlToFront(box);
            Proxy.SetControlLeft(box, this.pageLeft);
            Proxy.SetControlTop(box, this.pageIndex);
            Proxy.SetPictureBoxBorderStyle(box, BorderStyle.FixedSingle);
            Proxy.SetControlBackColor(box, Proxy.GetWhiteColor());

            Proxy.ResumeControlLayout01(this.ownerForm, false);
            Proxy.SetControlVisible03(box, true);
            Proxy.ProcessPendingEvents();
        }

        /// <summary>
        /// Draws the stage text and a bar of percent (0 to 100) into the progress area. Nothing is
        /// drawn when no owner form was given or the progress area is not on it.
        /// </summary>
        private void ReportProgress(string text, int percent)
        {
            if (this.ownerForm == null)
            {
                return;
            }

            Control[] found = Proxy.FindControls03(Proxy.GetControlsCollection05(this.ownerForm), "builderButton1", false);
            if (found.Length == 0)
            {
                return;
            }

            Control box = found[0];
            Proxy.SetPictureBoxImage(box, new Bitmap(Proxy.GetClientRectangle01(box).Width, Proxy.GetClientRectangle02(box).Height));
            Graphics graphics = Proxy.CreateGraphicsFromImage(Proxy.GetPictureBoxImage(box));
            Font font = Proxy.GetMenuFont();
            StringFormat format = Proxy.GetGenericStringFormat();

            if (Proxy.NotEqualText03(this.statusText, text))
            {
                this.statusText = text;
            }
            string percentText = Proxy.ConcatText24(percent.ToString(), "%");

            graphics.Clear(Proxy.GetWhiteColor2());
            SizeF size = Proxy.MeasureText(graphics, percentText, font, Proxy.GetControlWidth01(box), format);
            int barWidth = Proxy.GetControlWidth02(box) * percent / 100;
            Proxy.FillRectangleShape01(graphics, Proxy.GetDeepSkyBlueBrush(), 0, 0, barWidth, Proxy.GetControlHeight01(box));
            Proxy.DrawStringText01(graphics, this.statusText, font, Proxy.GetDarkOliveGreenBrush(), 2, 2);
            Proxy.DrawStringText02(graphics, percentText, font, Proxy.GetDarkOliveGreenBrush(), Proxy.GetControlWidth03(box) - size.Width - 2, Proxy.GetControlHeight03(box) - size.Height - 2);

            Proxy.RefreshControl(box);
            Proxy.ProcessPendingEvents2();
            Proxy.DisposeGraphics(graphics);
        }
    }
}
