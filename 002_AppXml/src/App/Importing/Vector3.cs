/*
 * Provides a mutable 3D vector with rounding built into its scaling and length operations.
 * Multiply, Divide, Length, DistanceTo and Normalized pass their results through a two-step
 * rounding, first to 9 and then to 7 decimal places, away from zero. Add, Subtract, Negate, Cross
 * and Dot return raw sums and products. The nested MathOps class wraps Math.Sqrt and Math.Round.
 */
using System;

namespace App.Importing
{
    class Vector3
    {
        /// <summary>
        /// Sets the decimal places kept by scaled vectors and lengths, and is also the target of
        /// the second rounding step in RoundLength.
        /// </summary>
        const int Digits = 7;

        double x;
        double y;
        double z;

         
        public Vector3(double _x, double _y, double _z)
        {
            this.x = _x;
            this.y = _y;
            this.z = _z;  
        }

        public Vector3()
        {
            this.x = 0;
            this.y = 0;
            this.z = 0;
        }

        public double X
        {
            get
            {
                return this.x;
            }
            set
            {
                this.x = value;
            }
        }

        public double Y
        {
            get
            {
                return this.y;
            }
            set
            {
                this.y = value;
            }
        }

        public double Z
        {
            get
            {
                return this.z;
            }
            set
            {
                this.z = value;
            }
        }

  
        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Multiply(Vector3 a, double b)
        {
            // For example, (1, 2, 3) times 0.1 gives about 0.30000000000000004 for Z before
            // rounding and 0.3 after it.
            return new Vector3(a.X * b, a.Y * b, a.Z * b).Rounded(Digits);

        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Multiply(double a, Vector3 b)
        {
            return Multiply(b, a);
        }


        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Divide(Vector3 a, double b)
        {
            // A zero divisor yields the zero vector instead of infinities or NaN.
            if (b == 0)
            {
                return new Vector3();
            }
            return new Vector3(a.X / b, a.Y / b, a.Z / b).Rounded(Digits);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Add(Vector3 a, Vector3 b)
        {
            // There is no rounding here, so sums can keep floating-point noise that Multiply would
            // remove.
            return new Vector3(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Subtract(Vector3 a, Vector3 b)
        {
            return new Vector3(a.X - b.X, a.Y - b.Y, a.Z - b.Z);


        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Vector3 Negate(Vector3 a)
        {
            return new Vector3(-a.X, -a.Y, -a.Z);

        }

        internal Vector3 Cross(Vector3 a)
        {
            // Returns this × a; for example, (1, 0, 0) crossed with (0, 1, 0) gives (0, 0, 1), and
            // swapping the operands flips the sign.
            return new Vector3(Y * a.Z - Z * a.Y, Z * a.X - X * a.Z, X * a.Y - Y * a.X);

        }

        internal double Dot(Vector3 a)
        {
            return (X * a.X + Y * a.Y + Z * a.Z);

        }

        internal double Length()
        {
            double a = MathOps.Sqrt((X * X + Y * Y + Z * Z));
            return this.RoundLength(a);
        }

        internal Vector3 Normalized()
        {

            // Length is already rounded to 7 places, so a vector shorter than 0.00000005 counts as
            // zero here.
            double l = this.Length();

            if (l == 0)
            {
                return new Vector3();
            }
            else
            {
                // Divide rounds each component again to 7 places; for example, (3, 4, 0) has
                // length 5 and becomes (0.6, 0.8, 0).
                return Divide(this, l);
            }
        }

        internal double DistanceTo(Vector3 a)
        {

            double a2= X - a.X;
            double a3 = Y - a.Y;
            double a4 = Z - a.Z;

            // Gives the same value as Subtract(this, a).Length(), computed without allocating a
            // new vector.
            double l1 = MathOps.SquareRoot(a2 * a2 + a3 * a3 + a4 * a4);

            double l=this.RoundLength(l1);

            return l ;
        }

        internal bool IsNear(Vector3 a, double b = 0.1)
        {
            // The comparison is strict, so with the default 0.1, points exactly 0.1 apart after
            // rounding are not near.
            return (DistanceTo(a) < b);

        }

        /// <summary>
        /// 指定桁数で丸める
        /// </summary>
        internal Vector3 Rounded(int a)
        {

            // Rounds first to 9 places and then to a places below, and a is used only in the
            // second step. For example, X = 1.23456789012 becomes 1.23456789 and then, with a = 7,
            // 1.2345679.
            double rx = MathOps.RoundX(X, 9, MidpointRounding.AwayFromZero);
            double ry = MathOps.RoundY(Y, 9, MidpointRounding.AwayFromZero);
            double rz = MathOps.RoundZ(Z, 9, MidpointRounding.AwayFromZero);

            rx = MathOps.ScaleRoundX(rx, a, MidpointRounding.AwayFromZero);
            ry = MathOps.ScaleRoundY(ry, a, MidpointRounding.AwayFromZero);
            rz = MathOps.ScaleRoundZ(rz, a, MidpointRounding.AwayFromZero);

            return new Vector3(rx, ry, rz);

        }

        double RoundLength(double a)
        {

            // Uses the same two-step rounding as Rounded, with the second step fixed at Digits.
            a = MathOps.RoundPrecise9(a, 9, MidpointRounding.AwayFromZero);
            a = MathOps.RoundPrecise7(a, Digits, MidpointRounding.AwayFromZero);
            return a;
        }

         
        /// <summary>
        /// Each method is a direct call to Math.Sqrt or Math.Round with the given arguments, so the
        /// X, Y, Z and numbered variants behave identically.
        /// </summary>
        internal class MathOps
        {
            internal static double Sqrt(double a)
            {
                return Math.Sqrt(a);
            }

            internal static double SquareRoot(double a)
            {
                return Math.Sqrt(a);
            }

            internal static double RoundX(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double RoundY(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double RoundZ(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double ScaleRoundX(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double ScaleRoundY(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double ScaleRoundZ(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double RoundPrecise9(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }

            internal static double RoundPrecise7(double a, int b, MidpointRounding c)
            {
                return Math.Round(a, b, c);
            }
        }
    }
}
