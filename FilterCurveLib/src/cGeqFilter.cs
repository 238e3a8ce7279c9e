/*
 * Keeps a graphic equalizer's bandwidth, starting at 1, and an array of boost values as plain
 * read/write properties on a cFilter; Boosts is null until assigned.
 */
namespace FilterCurveLib
{
	/// <summary>
	/// Summary description for cGeqFilter.
	/// </summary>
	public class cGeqFilter : cFilter
	{
		private float fBwidth = 1.0F;
		private float[] fBoost;


		#region constructor
		public cGeqFilter() : base()
		{
		}
		#endregion

		#region cFilter overrides
		public override void RefreshCoeffs()
		{
		}
		#endregion


		#region public properties
		public float Bwidth
		{
			get { return fBwidth; }
			set { fBwidth = value; }
		}
		public float[] Boosts
		{
			get { return fBoost; }
			set { fBoost = value; }
		}
		#endregion

	}
}
