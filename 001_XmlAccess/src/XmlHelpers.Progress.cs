using System;
using System.Drawing;
using System.Windows.Forms;

namespace XmlAccess
{
    public partial class XmlHelpers
    {
        /// <summary>
        /// Adds the progress box to the owner form, or reuses the one already there. Its place and
        /// size are the values that SetPageMargins stores (left, top, width, height); unless custom
        /// values were stored, the box is centred in the form.
        /// </summary>
        private void BeginProgress()
        {
            // Layout stays suspended while the box is found or created, sized and placed, and is
            // resumed once it is visible. This method dereferences ownerForm without a null check,
            // so unlike ReportProgress it needs an owner form to be set.
            NodeAccessors.SuspendControlLayout1(this.ownerForm);
            // The box is found by name on every call, so repeated calls reuse one box instead of
            // stacking new ones. ReportProgress finds it the same way and draws nothing if it has
            // been removed.
            Control[] found = NodeAccessors.FindControlsByName1(NodeAccessors.GetControls1(this.ownerForm), (string)StringTable.SegmentAt36286Len10(), false);
            PictureBox box;
            if (found.Length == 0)
            {
                box = new PictureBox();
                NodeAccessors.SetControlName(box, (string)StringTable.SegmentAt36286Len10());
                // A new box is added hidden and only shown after its size, place and image are
                // set, so it never appears half-configured.
                NodeAccessors.SetControlVisible1(box, false);
                NodeAccessors.AddControl(NodeAccessors.GetControls2(this.ownerForm), box);
            }
            else
            {
                // Only the first control with that name is used; any further matches are left
                // untouched.
                box = (PictureBox)found[0];
            }
            // Width and height come from errorCount and pageHeight as they stand. They are applied
            // on every call, so a reused box also picks up changed values.
            NodeAccessors.SetControlWidth(box, this.errorCount);
            NodeAccessors.SetControlHeight(box, this.pageHeight);
            // With hasChanges set, left and top come from elementCount and attributeCount.
            // Otherwise the box is centred from the current client size.
            if (this.hasChanges)
            {
                NodeAccessors.SetControlLeft(box, this.elementCount);
                NodeAccessors.SetControlTop(box, this.attributeCount);
            }
            else
            {
                // Centring example: a client width of 800 and a box width of 300 give a left of
                // (800 - 300) / 2 = 250. Integer division drops an odd half pixel, and a box wider
                // than the client area gets a negative left.
                NodeAccessors.SetControlLeft(box, (NodeAccessors.GetClientSize1(this.ownerForm).Width - this.errorCount) / 2);
                NodeAccessors.SetControlTop(box, (NodeAccessors.GetClientSize2(this.ownerForm).Height - this.pageHeight) / 2);
            }
            NodeAccessors.SetPictureBoxBorderStyle(box, BorderStyle.FixedSingle);
            NodeAccessors.SetControlBackColor(box, NodeAccessors.GetDefaultBackColor());
            // A fresh bitmap replaces the image on every call, so a reused box starts blank.
            // Math.Max keeps both sides at least 1 because the Bitmap constructor throws
            // ArgumentException for a zero or negative size.
            NodeAccessors.SetPictureBoxImage(box, new Bitmap(Math.Max(1, this.errorCount), Math.Max(1, this.pageHeight)));
            NodeAccessors.SetControlVisible2(box, true);
            // Brought to front after it is made visible, so controls added to the form later in
            // the same layout pass do not cover it.
            NodeAccessors.BringControlToFront(box);
            NodeAccessors.ResumeControlLayout1(this.ownerForm, false);
            // pendingText restarts empty; ReportProgress sets it to the last text it drew.
            this.pendingText = "";
            NodeAccessors.PumpMessages1();
        }

        /// <summary>
        /// Draws the text and a bar of percent (0 to 100) into the progress box. Does nothing when
        /// no owner form was given or the box is not on the form.
        /// </summary>
        private void ReportProgress(string text, int percent)
        {
            // Without an owner form every report is ignored, so writers can call this whether or
            // not a progress box was set up.
            if (this.ownerForm == null)
            {
                return;
            }
            // The box is looked up again on each report instead of being cached, so a box removed
            // between reports is simply skipped.
            Control[] found = NodeAccessors.FindControlsByName2(NodeAccessors.GetControls3(this.ownerForm), (string)StringTable.SegmentAt36286Len10(), false);
            if (found.Length == 0)
            {
                return;
            }
            PictureBox box = (PictureBox)found[0];
            Image image = NodeAccessors.GetPictureBoxImage(box);
            Graphics graphics = NodeAccessors.CreateImageGraphics(image);
            Font font = NodeAccessors.GetMenuFont();
            // The text is measured against the box width, so the height used for vertical centring
            // below accounts for wrapped lines.
            SizeF size = NodeAccessors.MeasureText(graphics, text, font, NodeAccessors.GetControlWidth1(box), NodeAccessors.GetDefaultStringFormat());
            // The white fill erases the previous frame; each report redraws text and bar from
            // nothing, so no earlier bar or text shows through.
            NodeAccessors.FillRectangleShape1(graphics, NodeAccessors.GetWhiteBrush(), 0, 0, NodeAccessors.GetControlWidth2(box), NodeAccessors.GetControlHeight1(box));
            // Percent is clamped to 0..100 and multiplied before dividing so that integer division
            // does not round it away. Example: width 300 and percent 45 give 300 * 45 / 100 = 135
            // pixels; 150 fills all 300 and -5 draws nothing.
            NodeAccessors.FillRectangleShape2(graphics, NodeAccessors.GetDeepSkyBlueBrush(), 0, 0, NodeAccessors.GetControlWidth3(box) * Math.Max(0, Math.Min(100, percent)) / 100, NodeAccessors.GetControlHeight2(box));
            // Vertical centring example: a box height of 40 and a measured text height of 14 give
            // y = (40 - 14) / 2 = 13. x stays 2 pixels in from the left edge.
            NodeAccessors.DrawTextLine1(graphics, text, font, NodeAccessors.GetDarkOliveGreenBrush(), 2f, (NodeAccessors.GetControlHeight3(box) - size.Height) / 2f);
            // The Graphics is released before the image is handed back, so all drawing is finished
            // before the box shows it.
            NodeAccessors.DisposeGraphics(graphics);
            // The same image is assigned again and the box refreshed so that the pixels just drawn
            // are shown at once.
            NodeAccessors.SetPictureBoxImage(box, image);
            NodeAccessors.RefreshControl(box);
            // pendingText keeps the label of the last drawn report.
            this.pendingText = text;
            NodeAccessors.PumpMessages2();
        }
    }
}
