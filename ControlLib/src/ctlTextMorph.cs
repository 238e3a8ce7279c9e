using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObcomLib;

namespace ControlLib
{
	/// <summary>
	/// Read only control to morph its input paramter from one datatype and send to an other (used in shell file header editing)
	/// </summary>
	[ToolboxItem(true)]
	public class ctlTextMorph : ControlLib.ctlControlText
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components;

		/// <summary>
		/// Storage for incoming parameters to morph
		/// </summary>
		private int nParameter;

		/// <summary>
		/// Storage of the datatype to morph to (actually a byte)
		/// </summary>
		private ushort uToType;

		/// <summary>
		/// Small value to compare modulo tests against
		/// </summary>
		private const double SMALL_VALUE = 6.000000212225132e-007;

		/// <summary>
		/// Storage for the factor to morph against
		/// </summary>
		private double dConversionFactor = 1.0;

		/// <summary>
		/// Storage for the largest number of decimal places to allow under any circumstance
		/// </summary>
		private ushort uMaxDecPlaces = 3;

		/// <summary>
		/// Constructor
		/// </summary>
		public ctlTextMorph()
		{
			// Required for Windows.Forms Class Composition Designer support
			InitializeComponent();

			// Call once after initialising components
			OnResize(new EventArgs());
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
			// 
			// ctlTextMorph
			// 
			Blob = new byte[ 0x01 ];
			Name = "ctlTextMorph";
		}

		/// <summary>
		/// Convert the supplied obcom param value and text representation to the new datatype using the conversion factor
		/// </summary>
		/// <param name="Param">Obcom param to convert</param>
		/// <returns>Inverted converted text representation</returns>
		private string Morph( short Param )
		{
			// Work out the input value in natural units for the current datatype
			double Value = cConversions.ParamToValue( Param, DataType, BandwidthUnit, DelayUnit, AmbientTemperature );

			// Straightforward inversion until inverting small values blows us up
			if( Value > SMALL_VALUE )
				Value = dConversionFactor / Value;
			else
				// Set an arbitrarily huge value if the denominator is too small
				Value = 1666666.6077152432;

			// Work out the new obcom parameter
			short NewParam = cConversions.ValueToParam( Value, ToType, BandwidthUnit, DelayUnit, AmbientTemperature );

			// Limit to what are reasonable limits - actually it would be nice to have mins and maxes based on type
			if( NewParam > ObcomMax )
				NewParam = ( short ) ObcomMax;

			// Clamped to the base ObcomMin/ObcomMax range of this control, not to any limits of
			// ToType, so an out-of-range inverted value shows as the nearest bound.
			if( NewParam < ObcomMin )
				NewParam = ( short ) ObcomMin;

			// Show a text representation of limited parameter with a minimum number of decimal places
			return cConversions.ParamToText( NewParam, ToType, BandwidthUnit, DelayUnit, AmbientTemperature, ( int ) uMaxDecPlaces );
		}

		/// <summary>
		/// Maximum number of decimal places to show in the invert output
		/// </summary>
		[Category( "Setup" ), Description( "The maximum number of decimal places to use in natural value" )]
		public int MaxDecPlaces
		{
			get
			{
				return  uMaxDecPlaces;
			}
			set
			{
				// Default is three places (not for each type outlawed by other limitations)
				uMaxDecPlaces = ( ushort ) value;

				// Redraws straight away, so the new place count applies to the text already shown.
				ShowValues();
			}
		}

		/// <summary>
		/// Set/Get the datatype to invert to
		/// </summary>
		[Category( "Obcom" ), Description( "Obcom data type to convert to" )]
		public ObcomLib.DataTypes ToType
		{
			set
			{
				// Stored as a ushort and cast back on read, so only enum values that fit in 16
				// bits round-trip.
				uToType = ( ushort ) value;

				ShowValues();
			}
			get
			{
				return	( ObcomLib.DataTypes ) uToType;
			}
		}

		/// <summary>
		/// Get or set the factor applied to morphing A into B
		/// </summary>
		[Category( "Setup" ), Description( "The factor used to morph one value to another" )]
		public double ConversionFactor
		{
			set
			{
				dConversionFactor = value;

				// A factor of zero makes every value above SMALL_VALUE invert to zero before
				// clamping.
				ShowValues();
			}
			get
			{
				return	dConversionFactor;
			}
		}

		/// <summary>
		/// Set or get the obcom parameter to use
		/// </summary>
		public override int Parameter
		{
			get
			{	
				return nParameter;
			}
			set
			{	
				// Stored before morphing so ShowValues can replay the same raw parameter after a
				// setup property changes.
				nParameter = value;

				// Pass the incoming value to the inversion chain and show what is returned
				DrawnLabel.Text = Morph( (short)value );
			}
		}

		/// <summary>
		/// Show the parameters in the UI - just reshow the values through the property setter
		/// </summary>
		protected override void ShowValues()
		{
			// Reassigning through the setter reruns Morph with the current factor, type and
			// places; the setter has no change check, so this always redraws.
			Parameter = nParameter;
		}
	}
}
