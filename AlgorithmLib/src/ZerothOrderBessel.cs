/*
 * Evaluates the zeroth-order modified Bessel function of the first kind as a truncated power
 * series. The constructor precomputes each term's exponent and denominator once into a cache, and
 * Calc only raises x to each cached exponent and divides.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AlgorithmLib
{
    internal sealed class ZerothOrderBessel
    {
        internal readonly List<BesselCalcValues> _cache;

        /// <summary>
        /// Truncated series I0(x) = sum (x/2)^(2q)/(q!)^2, written as x^(2q)/(4^q*(q!)^2).
        /// </summary>
        public double Calc(double x)
        {
            // At x = 0, Math.Pow(0, 0) is 1, so only the q = 0 term counts and the result is 1.
            return _cache.Sum(i => Math.Pow(x, i.TwoQPower) / i.Denominator);
        }

        public ZerothOrderBessel() : this(22)
        {
           
        }

        public ZerothOrderBessel(uint count)
        {
            // The series is cut at 22 terms at most; 10 is the lower bound required.
            if (count < 10)
                throw new ArgumentOutOfRangeException("count", ">=10 expected");
            if (count > 22)
                throw new ArgumentOutOfRangeException("count", "<=22 expected");

            // Assigning null first lets the lambda refer to itself recursively.
            Func<ulong, double> factorial = null;
            // The ulong times double product is a double, so 22! does not overflow ulong.
            factorial = x => x == 0 ? 1 : x * factorial(x - 1);

            // Count is the largest q, so count + 1 terms are cached.
            var length = count + 1;
            _cache = new List<BesselCalcValues>();
            for (ulong q = 0; q < length; q++)
            {
                var numeratorQFactorial = factorial(q);
                var fourPowQ = Math.Pow(4, q);
                var denominatorQFactorialSqr = Math.Pow(numeratorQFactorial, 2.0);
            
                // For q = 2 this stores exponent 4 and denominator 16 * 2!^2 = 64, giving the term
                // x^4/64.
                var val = new BesselCalcValues(q, (2.0*q), fourPowQ*denominatorQFactorialSqr);
                _cache.Add(val);
            }
        }

        internal struct BesselCalcValues
        {
            public readonly ulong q;
            public readonly double TwoQPower;
            public readonly double Denominator;

            public override string ToString()
            {
                return string.Format("Q:{0}, TwoQPower:{1}, Denominator:{2}", q, TwoQPower, Denominator);
            }

            public BesselCalcValues(ulong q, double twoQPower, double denominator)
            {
                this.q = q;
                TwoQPower = twoQPower;
                Denominator = denominator;
            }
        }
    }
}
