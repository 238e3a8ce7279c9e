/*
 * Computes one second-order shelving section from boost, slope and shelf side, and stores it as
 * the first entry of the inherited coefficient bank. Setters only store values, so RefreshCoeffs
 * must run again after changes.
 */
using System;

namespace FilterCurveLib
{
	public class cFirShelfFilter : cFilter
	{
		float fBoost;
		float fSlope = 12f;
		bool bHiShelf = true;  // hi pass (dB opp LO)
		bool bOn = true;
		bool bCalFrom0dB;
		
		public cFirShelfFilter()
		{
		}

		public override void RefreshCoeffs()
		{
			bqdCoeffBank[0] = bqdFirShelfCoeffs();
		}
		
		protected Biquad bqdFirShelfCoeffs()
		{
        	// Disabled filters and boosts under 0.1 dB in magnitude return fixed coefficients
        	// without further computation.
        	if (!bOn || Math.Abs(fBoost) < 0.1)
        	    return new Biquad(1.0, 0.0, 0.0, 0.0, 0.0);
            
        	float Sqrt2 = (float)Math.Sqrt(2.0);
        	// With Slope 24, a low shelf gets 0.5 and a high shelf 2; CalFrom0dB later inverts
        	// this.
        	float sc = 12.0f / fSlope;
        	if (bHiShelf)
        		sc = fSlope / 12.0f;
        	float bn = Sqrt2 * 12.0f / fSlope;
        	float ad = (float)Math.Pow(10.0, (double)(fBoost / 20.0f));
        	// ob flips the sign of both first-order terms between low and high shelf.
        	float ob = -1.0f;
        	if (bHiShelf)
        		ob = 1.0f;
        	// At 6 dB boost, ad≈1.995 lies in (0.5, 2), so ga=√ad≈1.41; at 12 dB, ad≈3.98 gives
        	// ga≈2.82.
        	float ga = ad * Sqrt2;
        	if (ad < 2.0f && ad > 0.5f)
        	    ga = (float)Math.Sqrt(ad);
        	else
        	if (ad > 1.0f)
        	    ga = ad / Sqrt2;
        	if (bCalFrom0dB)
        	{
        	    sc = 1.0f / sc;
            	ga = 1.0f / Sqrt2;
            	if (ad < 2.0f && ad > 0.5f)
            	    ga = (float)Math.Sqrt(ad);
            	else
            	if (ad > 1.0f)
            	    ga = Sqrt2;
            }
        
			// When ga=√ad this reduces to devi=ad^-0.25, so bbt becomes ad^0.25.
			float devi = (float)(Math.Sqrt(Math.Sqrt((ga * ga - 1.0f) / (ad * ad - ga * ga))));  // Emod
        	float ba = devi * devi;
        	float bbt = (float)Math.Sqrt(ad) * devi;
        	float ba4 = bbt * bbt;
        	float ny = bn * devi;
        	// One scale factor shared by all five stored terms.
        	float cof = (float)(1.0f / (1.0f + ny + ba));
        	Biquad bqd = new Biquad();
        	bqd.b1 = ob * 2.0f * (1.0f - ba) * cof;
        	bqd.b2 = (1.0f - ny + ba) * cof;
        	ny = bn * bbt;
        	bqd.a0 = (1.0f + ny + ba4) * cof;
        	bqd.a1 = ob * 2.0f * (1.0f - ba4) * cof;
        	bqd.a2 = (1.0f - ny + ba4) * cof;
        
			// Conformal Map -------------------------------
			bqd = bqdConformalMap(bqd, fFreq * sc, false);

        	return bqd;
		}
		// -------------------------------------- Properties
		public float Slope
		{
			get { return fSlope; }
			set { fSlope = value; }
		}
		
		public float Boost
		{
			get { return fBoost; }
			set { fBoost = value; }
		}
		
		public bool HiShelf
		{
			get { return bHiShelf; }
			set { bHiShelf = value; }
		}

		public bool On
		{
			get { return bOn; }
			set { bOn = value; }
		}

		public bool CalFrom0dB
		{
			get { return bCalFrom0dB; }
			set { bCalFrom0dB = value; }
		}
	}
}
