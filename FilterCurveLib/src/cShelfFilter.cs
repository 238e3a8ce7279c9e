/*
 * Computes one biquad for a high or low shelf from boost, slope and corner frequency, then maps it
 * through the base conformal map. RefreshCoeffs stores the result in the first slot of the
 * coefficient bank.
 */
using System;

namespace FilterCurveLib
{
	public class cShelfFilter : cFilter
	{
		private float fBoost;		
		private bool bCalFrom0dB = false;
		private float fSlope = 12.0f;
		private bool bHiShelf = true;

		public cShelfFilter()
		{
		}

		public override void RefreshCoeffs()
		{
			this.bqdCoeffBank[0] = bqdShelfCoeffs();
		}

		protected Biquad bqdShelfCoeffs()
		{
			// Boosts under 0.1 dB in either direction return a unity pass-through biquad.
			if (Math.Abs(this.fBoost) < 0.1)
			{
				// call for small gain returns unity filter
				return new Biquad(1.0, 0.0, 0.0, 0.0, 0.0);
			}

			float SQR2 = (float)Math.Sqrt(2.0);

			// Slope 12 gives a ratio of 1; slope 6 gives 0.5 for a high shelf and 2 for a low one,
			// scaling the frequency passed to the map.
			float slopeRatio = 12.0f / this.fSlope;
			if ( this.bHiShelf)
				slopeRatio = this.fSlope / 12.0f;

			float beta = SQR2 * 12.0f / this.fSlope;

			// A is linear gain: 12 dB gives A ≈ 3.98, so B1 = A/√2 ≈ 2.82 below.
			float A = (float) Math.Pow(10.0, this.fBoost / 20.0f);

			float A0 = (float) Math.Sqrt(A);
			float sign = -1.0f;
			if ( this.bHiShelf)
				sign = 1.0f;

			float B1 = A * SQR2;
			if (A < 2.0 && A > 0.5)
				B1 = (float)Math.Sqrt(A);
			else if (A > 1.0)
				B1 = A / SQR2;
	
			// Calibrate to 0dB

			if ( bCalFrom0dB )
			{
				slopeRatio = 1.0f / slopeRatio;

				B1 = 1.0f / SQR2;
				if (A < 2.0 && A > 0.5)
					B1 = (float)Math.Sqrt(A);
				else if (A > 1.0)
					B1 = SQR2;

			}

			// For 12 dB this is the fourth root of (7.94−1)/(15.85−7.94), about 0.97.
			float g1 = (float)Math.Sqrt( Math.Sqrt((B1 * B1 - 1) / (A * A - B1 * B1)) );

			float g2 = g1 * g1;
			float g3 = (float)Math.Sqrt(A) * g1;;
			float g4 = g3 * g3;
			float a01 = beta * g1;
			float tau19 = 1.0f / (1 + a01 + g2);
			Biquad bqRes = new Biquad();
			bqRes.b1 = sign * 2 * (1 - g2) * tau19;
			bqRes.b2 = (1 - a01 + g2) * tau19;

			a01 = beta * g3;
			bqRes.a0 = (1 + a01 +      g4) * tau19;
			bqRes.a1 = sign * 2 * (1 -      g4) * tau19;
			bqRes.a2 = (1 - a01 +      g4) * tau19;
			bqRes = this.bqdConformalMap(bqRes, fFreq *  slopeRatio, false);

			return bqRes;
		}

		// properties

		public float Slope
		{
			get { return this.fSlope; }
			set { this.fSlope = value; }
		}

		public float Boost
		{
			get { return this.fBoost; }
			set { this.fBoost = value; }
		}

		public bool HiShelf
		{
			get { return this.bHiShelf; }
			set { this.bHiShelf = value; }
		}
		
		public bool CalFrom0dB
		{
			get { return this.bCalFrom0dB; }
			set	{ this.bCalFrom0dB = value; }
		}

	}

}
