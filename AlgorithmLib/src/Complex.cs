/*
 * A mutable double-precision complex value with Re and Im fields, supporting arithmetic operators,
 * a modulus, an exponential and text formatting. The DFT classes use these operators to build
 * their sums; default(Complex) is 0 + 0i.
 */
using System;

namespace AlgorithmLib
{
    public struct Complex
    {
        public double Re;
        public double Im;

        public Complex(double real, double imaginary)
        {
            Re = real;
            Im = imaginary;
        }

        public static Complex operator +(Complex c1, Complex c2)
        {
            return new Complex(c1.Re + c2.Re, c1.Im + c2.Im);
        }

        public static Complex operator -(Complex c1, Complex c2)
        {
            return new Complex(c1.Re - c2.Re, c1.Im - c2.Im);
        }

        /// <summary>
        /// Multiplies by the conjugate of the denominator and divides by its squared modulus. For
        /// example, (1+2i)/(3+4i) gives lModArg 25, Re 11/25 = 0.44 and Im 2/25 = 0.08.
        /// </summary>
        public static Complex operator /(Complex xNum, Complex xDenom)
        {
            var lModArg = xDenom.Re*xDenom.Re + xDenom.Im*xDenom.Im;
            return new Complex
                       {
                           Re = (xNum.Re*xDenom.Re + xNum.Im*xDenom.Im)/lModArg,
                           Im = (xNum.Im*xDenom.Re - xNum.Re*xDenom.Im)/lModArg
                       };
        }

        public static Complex operator /(Complex xNum, Int32 denominator)
        {
            return new Complex
                       {
                           Re = xNum.Re/denominator,
                           Im = xNum.Im/denominator
                       };
        }

        public static Complex operator *(Complex xa, Complex xb)
        {
            return new Complex
                       {
                           Re = xa.Re*xb.Re - xa.Im*xb.Im,
                           Im = xa.Re*xb.Im + xa.Im*xb.Re
                       };
        }

        public static Complex operator *(double multiplier, Complex multiplicand)
        {
            return new Complex(multiplier*multiplicand.Re, multiplier*multiplicand.Im);
        }

        public static Complex operator *(Complex multiplicand, double multiplier)
        {
            return new Complex(multiplier*multiplicand.Re, multiplier*multiplicand.Im);
        }

        public double Modulus
        {
            get { return Math.Sqrt(Re*Re + Im*Im); }
        }

        /// <summary>
        /// Returns e^Re·(cos Im − i·sin Im), the conjugate of e^z. For example, Exp(0 + iπ/2) gives
        /// about 0 − 1i.
        /// </summary>
        public static Complex Exp(Complex value)
        {
            var eTold = Math.Exp(value.Re);
            var Re_ = eTold*Math.Cos(value.Im);
            var Im_ = eTold*Math.Sin(value.Im);

            return new Complex(Re_, -Im_);
        }

        /// <summary>
        /// A non-negative Re gets a leading space and a non-negative Im gets a '+', so (1, -2)
        /// prints as "z= 1-2i".
        /// </summary>
        public override string ToString()
        {
            return string.Format("z={0}{1}{2}{3}i", (Math.Sign(Re) >= 0 ? " " : ""), Re, (Math.Sign(Im) >= 0 ? "+" : ""),
                                 Im);
        }
    }
}
