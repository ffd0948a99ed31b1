namespace App.Xml
{
    /// <summary>
    /// Missing from the first commit; Measurement.cs names its two nested kinds as field types.
    /// </summary>
    internal class ReportBuilder
    {
        internal enum Mode
        {
        }

        internal enum Code
        {
        }
    }
}
