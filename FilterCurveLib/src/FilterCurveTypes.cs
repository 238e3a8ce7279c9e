using System.ComponentModel;

namespace FilterCurveLib
{
	/// <summary>
	/// Legend styles for the drag handle icons
	/// </summary>
	public enum EqIconLegendStyle {Opaque, Transparent};

	/// <summary>
	/// Filter curve shapes
	/// </summary>
	public enum EqIconShapes
	{
		/// <summary>
		/// Each description holds a resource reference for the shape's icon image.
		/// </summary>
		[Description("6DAEChCtr qx_1_1_ctl_eq_shape.gif")]
		Bell,
		[Description("9DAEChCtr qx_1_1_ctl_eq_shap2.gif")]
		LoShelf,
		[Description("9DAEChCtr qx_1_1_ctl_eq_shap3.gif")]
		HiShelf,
		[Description("9DAEChCtr qx_1_1_ctl_xover_shp1.gif")]
		LoPass,
		[Description("9DAEChCtr qx_1_1_ctl_xover_shp2.gif")]
		HiPass,
		/// <summary>
		/// Graphics shares the HiPass image description.
		/// </summary>
		[Description("9DAEChCtr qx_1_1_ctl_xover_shp2.gif")]
		Graphics,
	}

	/// <summary>
	/// Fill styles for curve
	/// </summary>
	public enum FillStyles {Centre, Top, Bottom};

	/// <summary>
	/// Low and Hi shelf
	/// </summary>
	public enum ShelfFilterTypes {LoShelf, HiShelf};

	/// <summary>
	/// Bell, Hi and Lo shelf
	/// </summary>
	public enum ParametricFilterTypes {Bell, LoShelf, HiShelf};

	/// <summary>
	/// Crossover shapes.
	/// </summary>
	public enum XoverShapes
	{
		/// <summary>
		/// Descriptions give the display text for each shape; the listed slope rises with filter
		/// order.
		/// </summary>
		[Description("First Order, 6 dB/Octave")]
		First,
		[Description("Bessel, 12 dB/Octave")]
		Bessel2,			
		[Description("Butterworth, 12dB/Octave")]
		Butterworth2,
		[Description("Lin-Riley, 12 dB/Octave")]
		LR2,
		[Description("Bessel, 18 dB/Octave")]
		Bessel3,
		[Description("Butterworth, 18 dB/Octave")]
		Butterworth3,
		[Description("Bessel, 24 dB/Octave")]
		Bessel4,
		[Description("Butterworth, 24 dB/Octave")]
		Butterworth4,
		[Description("Lin-Riley, 24 dB/Octave")]
		LR4,
		[Description("Hardman, 24 dB/Octave")]
		Hardman4,
		[Description("Butterworth, 48 dB/Octave")]
		Butterworth8,
		[Description("Lin-Riley, 48 dB/Octave")]
		LR8,
		[Description("Hardman, 48 dB/Octave")]
		Hardman8,
		[Description("Linkwitz-Riley, 48 dB/Octave")]
		LIR,
		/// <summary>
		/// Count of the shapes above, not a shape itself; keep it last so it equals the number of
		/// real shapes.
		/// </summary>
		NUMSHAPES
	}
}
