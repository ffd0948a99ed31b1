/*
 * Holds an X, Y pair of doubles, set through the internal constructor.
 */
namespace App.Xml
{
    public class Point2
    {
        internal double X;
        internal double Y;

        internal Point2(double x, double y)
        {
            X = x;
            Y = y;
        }
    }
}
