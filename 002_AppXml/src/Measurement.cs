/*
 * Holds one measurement's mode, label, numeric limits and settings, plus ReportBuilder.Mode and
 * ReportBuilder.Code values, all as internal fields.
 */
namespace App.Xml
{
    public class Measurement
    {
        internal int Mode;

        internal string Label;

        internal double Minimum;

        internal double Maximum;

        internal double Offset;

        internal double Scale;

        internal double Tolerance;

        internal double Weight;

        internal double Threshold;

        internal double Ratio;

        internal double Delay;

        internal double Timeout;

        internal ReportBuilder.Mode Source;

        internal ReportBuilder.Code Target;

        /// <summary>
        /// Sets the mode, the label and the first five numeric fields to zero or empty; the other
        /// fields keep their defaults.
        /// </summary>
        internal Measurement()
        {
            Mode = 0;
            Label = "";
            Minimum = 0;
            Maximum = 0;
            Offset = 0;
            Scale = 0;
            Tolerance = 0;
        }
    }
}
