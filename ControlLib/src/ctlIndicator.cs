/*
 * A display-only WinForms indicator built on ctlControlBase: a disabled, non-auto-checking
 * button-style CheckBox whose text and back colour show one of three states. The Parameter setter
 * stores the state as an IndicatorStates value and calls SetLegendAndColor, and each legend or
 * colour setter re-applies the look only when its value changes. OnLayout places and sizes the
 * checkbox around the base class label, following the label position and BoxWidth.
 * ctlLimitsIndicator derives from it. It turns a raw parameter into state 0, 1 or 2 by testing it
 * against ObcomMin and ObcomMax, and a 50 ms timer ramps a slugged value toward the target.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Branding;
using PodConst;
using ControlPrimitives;

namespace ControlLib
{
	[System.ComponentModel.ToolboxItem(true)]
	public class ctlIndicator : ControlLib.ctlControlBase
	{
		/// <summary>
		/// Parameter casts this to and from int. Any value that is neither On nor Intermediate
		/// shows the inactive legend and colour.
		/// </summary>
		private IndicatorStates eState=IndicatorStates.On;
		private string strLegendActive="";
		private string strLegendInactive="";
		private string strLegendIntermediate="";
		private Color clrColorActive=Color.Red;
		private Color clrColorInactive=Color.Black;
		private Color clrColorIntermediate=Color.Black;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.ToolTip _toolTip;
		private System.Windows.Forms.ToolTip _ctlControlToolTip;
		private bool bShowValue;
		/// <summary>
		/// While true, BoxWidth reports 0 and OnLayout stretches the checkbox to the client width.
		/// </summary>
		private bool bUseClientWidth=true;
		private System.Windows.Forms.CheckBox ctlControl;

		[Category("Setup"), Description("True if parameter value is to be show in the control")]
		public bool ShowValue
		{
			get { return(bShowValue); }
			set { bShowValue=value; }
		}

		[Category("Setup"), Description(" Legend to appear in the control when active")]
		public string LegendActive
		{
			get { return this.strLegendActive; }
			set 
			{ 
				// Comparing first means assigning the same legend does not rewrite the checkbox
				// text, which could hold a value drawn by DrawValue.
				if (strLegendActive!=value)
				{
					strLegendActive=value; 
					SetLegendAndColor();
				}
			}
		}

		[Category("Setup"), Description("Legend to appear under in the control when not active")]
		public string LegendInactive
		{
			get { return this.strLegendInactive; }
			set 
			{ 
				if (strLegendInactive!=value)
				{
					strLegendInactive=value;
					SetLegendAndColor();
				}
			}
		}

		[Category("Setup"), Description("Legend to appear under in the control when the value is intermediate")]
		public string LegendIntermediate
		{
			get { return this.strLegendIntermediate; }
			set 
			{ 
				if (strLegendIntermediate!=value)
				{
					strLegendIntermediate=value;
					SetLegendAndColor();
				}
			}
		}

		[Category("Setup"), Description("Button colour when active")]
		public System.Drawing.Color ColorActive
		{
			get { return clrColorActive; }
			set 
			{ 
				if (clrColorActive!=value)
				{
					clrColorActive=value;
					SetLegendAndColor();
				}
			}
		}

		[Category("Setup"), Description("Button colour when inactive")]
		public System.Drawing.Color ColorInactive
		{
			get { return clrColorInactive; }
			set 
			{ 
				if (clrColorInactive!=value)
				{
					clrColorInactive=value;
					SetLegendAndColor();
				}
			}
		}

		[Category("Setup"), Description("Button colour when intermediate")]
		public System.Drawing.Color ColorIntermediate
		{
			get { return clrColorIntermediate; }
			set 
			{ 
				if (clrColorIntermediate!=value)
				{
					clrColorIntermediate=value;
					SetLegendAndColor();
				}
			}
		}

		/// <summary>
		/// Picks the legend and colour pair for eState and overwrites the checkbox text. Any value
		/// text written earlier by DrawValue is replaced until DrawValue runs again.
		/// </summary>
		private void SetLegendAndColor()
		{
			if (eState==IndicatorStates.On)
			{
				ctlControl.Text=strLegendActive;
				ctlControl.BackColor=clrColorActive;
			}
			else
			{
				if (eState==IndicatorStates.Intermediate)
				{
					ctlControl.Text=strLegendIntermediate;
					ctlControl.BackColor=clrColorIntermediate;
				}
				else
				{
					ctlControl.Text=strLegendInactive;
					ctlControl.BackColor=clrColorInactive;
				}
			}
		}

		/// <summary>
		/// When ShowValue is set and the state is not Intermediate, replaces the legend with the
		/// formatted parameter. If the conversion throws, the exception is swallowed and the legend
		/// stays.
		/// </summary>
		protected void DrawValue(int val)
		{
			if (bShowValue && eState!=IndicatorStates.Intermediate)
			{
				try 
				{
					ctlControl.Text=cConversions.ParamToText((short)val,DataType,BandwidthUnit,DelayUnit,AmbientTemperature,2);
				} 
				catch {}
			}
		}

		public override int Parameter
		{
			get { return (int)eState; }
			set
			{
				// The state and the look are redrawn only on a change, so setting the same state
				// again keeps any value text on the checkbox.
				if ((int)eState!=value)
				{
					eState=(IndicatorStates)value;
					SetLegendAndColor();
				}
			}	
		}

		/// <summary>
		/// The fixed box width; ignored while bUseClientWidth is true.
		/// </summary>
		int boxwidth;
		[Category("Setup"), Description("The width of the indicator box. 0 sets it to client width")]
		public int BoxWidth
		{
			get 
			{
				if (bUseClientWidth) return 0;
				return(boxwidth); 
			}
			set
			{
				// For example, BoxWidth=30 clears bUseClientWidth and gives the checkbox a width
				// of 30, and a later BoxWidth=0 returns to client width. The backing field starts
				// at 0, so an initial assignment of 0 does nothing, which matches the client-width
				// default.
				if (boxwidth!=value)
				{
					if (value==0) 
					{
						bUseClientWidth=true;
						boxwidth=0;
						ctlControl.Width=this.ClientSize.Width;
					}
					else
					{
						bUseClientWidth=false;
						boxwidth=value;
						ctlControl.Width=value;
					}
					OnResize(EventArgs.Empty);
				}
			}
		}

		public override void SetThemeData(sTheme themeData)
		{
			// The checkbox takes the theme's label font before the base class applies the rest of
			// the theme.
			ctlControl.Font=themeData.FontLabel;
			base.SetThemeData (themeData);
		}

		/// <summary>
		/// Two tooltips are kept, one on this control and one on the inner checkbox, and
		/// ToolTipText writes the same text to both. Hovering over the checkbox, which covers most
		/// of the surface, then shows the text too.
		/// </summary>
		public ctlIndicator()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// The indicator takes no focus; the checkbox is also disabled and does not auto-check.
			TabStop = false;
			_toolTip = new System.Windows.Forms.ToolTip();
			_ctlControlToolTip = new System.Windows.Forms.ToolTip();
			if(ctlControl!=null && _ctlControlToolTip!=null) 
			{
				// Default
				_ctlControlToolTip.SetToolTip(ctlControl, string.Empty);
			}
		}


		[
		Category("Setup"), Description("The text the user is shown when hovering over the control"), 
		DefaultValue(
		     ""
		   )
		]

	    public string ToolTipText
		{
			get 
			{ 
                if(_toolTip!=null) 
                {
	                // Reads the tooltip attached to this control. After Dispose has nulled the
	                // tooltips, the getter returns an empty string.
	                return(_toolTip.GetToolTip(this));
                }
                return string.Empty;
			}
	    
			set
			{
				if(_toolTip!=null) 
				{
					_toolTip.SetToolTip(this, value);
				}
				if(ctlControl!=null && _ctlControlToolTip!=null) 
				{
					_ctlControlToolTip.SetToolTip(ctlControl, value);
				}
			}
	    
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The tooltips were created outside components, so they are disposed here one by one
			// and set to null for the null checks in ToolTipText.
			if( disposing )
			{
				if(_toolTip!=null) 
				{
					_toolTip.Dispose();
					_toolTip=null;
				}
				if(_ctlControlToolTip!=null) 
				{
					_ctlControlToolTip.Dispose();
					_ctlControlToolTip=null;
				}
				if(components != null) components.Dispose();
			}
			base.Dispose( disposing );

		}

		/// <summary>
		/// With no label text or ShowLabel off, the checkbox fills the client area and ShowLabel is
		/// forced false. Otherwise ShowLabel is forced true and the label position decides
		/// placement. In the Top cases the label sits at the origin and the checkbox below it. For
		/// Right, the checkbox is at the left and the label starts at its right edge. For Left, the
		/// label is at X=0 and the checkbox is right-aligned.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs ea)
		{
			Point p=new Point();
			if (bUseClientWidth) ctlControl.Width=this.ClientSize.Width;
			if (Label=="" || !ShowLabel)
			{
				ctlControl.Height=this.ClientSize.Height;
				ctlControl.Width=this.ClientSize.Width;
				ShowLabel=false;
				ctlControl.Location=p;
			}
			else
			{
				ShowLabel=true;
				lblLabel.Width=this.ClientSize.Width;
				switch (eLabelPosition)
				{
					case LabelPositions.TopCentre: 
						lblLabel.AutoSize=AutoSizers.Width;
						lblLabel.Width=this.Width;
						lblLabel.TextAlign=System.Drawing.ContentAlignment.BottomCenter;
						lblLabel.Location=p;
						p.Y=lblLabel.Height;
						if (bUseClientWidth) p.X=0;
						else p.X=(lblLabel.Width/2)-(ctlControl.Width/2);
						ctlControl.Location=p;
						if (Label=="" || !ShowLabel)
						{
							ctlControl.Height=this.ClientSize.Height;
							p.Y=0;
							lblLabel.Hide();
						}
						else
						{
							ctlControl.Height=this.ClientSize.Height-lblLabel.Height;
							p.Y=lblLabel.Height;
							lblLabel.Show();
						}
						break; 
					case LabelPositions.TopLeft:
						lblLabel.AutoSize=AutoSizers.Width;
						lblLabel.Width=this.Width;
						lblLabel.TextAlign=System.Drawing.ContentAlignment.BottomLeft;
						lblLabel.Location=p;
						p.Y=lblLabel.Height;
						p.X=0;
						ctlControl.Location=p;
						if (Label=="" || !ShowLabel)
						{
							ctlControl.Height=this.ClientSize.Height;
							p.Y=0;
							lblLabel.Hide();
						}
						else
						{
							ctlControl.Height=this.ClientSize.Height-lblLabel.Height;
							p.Y=lblLabel.Height;
							lblLabel.Show();
						}
						break; 
					case LabelPositions.Right:
						lblLabel.AutoSize=AutoSizers.Height;
						ctlControl.Location=p;
						ctlControl.Height=this.ClientSize.Height;
						p.X=ctlControl.Width;
						// Centres the label vertically: control height 48 and label height 16 give
						// Y=16.
						p.Y=(this.Height-lblLabel.Height)/2;
						lblLabel.Location=p;
						break;
					case LabelPositions.Left:
					default:
						lblLabel.AutoSize=AutoSizers.Height;
						p.Y=(this.Height-lblLabel.Height)/2;
						lblLabel.Location=p;
						ctlControl.Height=this.ClientSize.Height;
						// Right-aligns the checkbox: width 120 and box width 40 give X=80.
						p.X=this.Width-ctlControl.Width;
						p.Y=0;
						ctlControl.Location=p;
						break;
				}
			}
			base.OnLayout (ea);
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ctlControl = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			// 
			// ctlControl
			// 
			this.ctlControl.Appearance = System.Windows.Forms.Appearance.Button;
			this.ctlControl.AutoCheck = false;
			this.ctlControl.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.ctlControl.Checked = true;
			this.ctlControl.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ctlControl.Enabled = false;
			this.ctlControl.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.ctlControl.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ctlControl.Location = new System.Drawing.Point(0, 24);
			this.ctlControl.Name = "ctlControl";
			this.ctlControl.Size = new System.Drawing.Size(40, 24);
			this.ctlControl.TabIndex = 6;
			this.ctlControl.TabStop = false;
			this.ctlControl.Text = "Legend";
			this.ctlControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ctlIndicator
			// 
			this.Controls.Add(this.ctlControl);
			this.Name = "ctlIndicator";
			this.Size = new System.Drawing.Size(40, 48);
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Passes straight through to the checkbox. The default Popup matches the value set in
		/// InitializeComponent.
		/// </summary>
		[DefaultValue(FlatStyle.Popup)]
		public FlatStyle FlatStyle
		{
			get { return this.ctlControl.FlatStyle; }
			set { this.ctlControl.FlatStyle = value; }
		}
	}



	[System.ComponentModel.ToolboxItem(true)]
	public class ctlLimitsIndicator : ctlIndicator
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Timer tmrUpdate;
		/// <summary>
		/// The last raw value assigned, returned by the getter in place of the state.
		/// </summary>
		private int param;
		/// <summary>
		/// The slugged value converted back to parameter units; it is tested against ObcomMin and
		/// ObcomMax to choose state 1.
		/// </summary>
		private double dSluggedParam;
		private double dSluggedNaturalValue;
		private double dTargetNaturalValue;
		private double dCoeff;
		private double dRampRate;
		/// <summary>
		/// Sentinel raw value, -1 by default. Assigning it selects state 2 and targets the midpoint
		/// of the limits.
		/// </summary>
		private int nMagicParam=-1;

		public ctlLimitsIndicator()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// The timer is stopped and its handler detached before disposal, so no tick runs
				// against a disposed control.
				if( tmrUpdate != null )
				{
					tmrUpdate.Stop();
					tmrUpdate.Tick-=new EventHandler(tmrUpdate_Tick);
					tmrUpdate.Dispose();
					tmrUpdate=null;
				}
				if(components != null) components.Dispose();
			}
			base.Dispose( disposing );

		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
			this.SuspendLayout();
			// 
			// tmrUpdate
			// 
			this.tmrUpdate.Interval = 50;
			this.tmrUpdate.Enabled=true;
			this.tmrUpdate.Tick+=new EventHandler(tmrUpdate_Tick);
			this.ResumeLayout(false);

		}
		#endregion

		public override int Parameter
		{
			set
			{
				if (value==nMagicParam)
				{
					base.Parameter=2;
					// With ObcomMin 0 and ObcomMax 100, the target becomes the natural value of
					// parameter 50.
					dTargetNaturalValue=cConversions.ParamToValue((short)(ObcomMin+(ObcomMax-ObcomMin)/2),(ushort)DataType);
				}
				else
				{
					dTargetNaturalValue=cConversions.ParamToValue((short)value,(ushort)DataType);
					if (value>=ObcomMin && value<=ObcomMax)
					{
						// An in-range value snaps the slugged value straight to the target with no
						// ramp and selects state 0.
						dSluggedNaturalValue=dTargetNaturalValue;
						dSluggedParam=cConversions.ValueToParam(dSluggedNaturalValue,(ushort)DataType);
						base.Parameter=0;
					}
					else
					{
						// Out of range with no ramp, the slugged parameter becomes the raw value
						// (the second assignment replaces the converted one). With a ramp, it
						// keeps the timer's value, so state 1 is chosen only once that value has
						// moved past a limit; otherwise the state is left as it was. The timer
						// does not set the state itself.
						if (RampRate==0.0) //if ramping off, just send whatever was sent
						{
							dSluggedNaturalValue=dTargetNaturalValue;
							dSluggedParam=cConversions.ValueToParam(dSluggedNaturalValue,(ushort)DataType);
							dSluggedParam=value;
						}
						if ((int)dSluggedParam>ObcomMax) 
							base.Parameter=1;
						else if ((int)dSluggedParam<ObcomMin) base.Parameter=1;
					}
				}
				// Runs after the state is set, so value text replaces the legend that
				// SetLegendAndColor just wrote.
				DrawValue(value);
				param=value;
			}
			get { return param; }
		}

		public int MagicParameter
		{
			get { return nMagicParam; }
			set { nMagicParam=value; }
		}

		[Category("Ballistics"), Description("The ramp rate, in natural value units/sec, 0 means instantaneous"), DefaultValue(0.0)]
		public double RampRate
		{
			get { return dRampRate; }
			set 
			{
				dRampRate=value;
				// The per-tick step: 200 units/sec at the 50 ms interval gives 10 per tick. The
				// interval is already set by InitializeComponent in the constructor.
				dCoeff=((value/1000)*this.tmrUpdate.Interval);
			}
		}
		/// <summary>
		/// Moves the slugged value toward the target by dCoeff and clamps it so it does not
		/// overshoot: from 0 toward 25 with step 10 gives 10, 20, then 25. A zero step jumps
		/// straight to the target.
		/// </summary>
		private void tmrUpdate_Tick(object sender, System.EventArgs e)
		{
			if (dCoeff==0.0) dSluggedNaturalValue=dTargetNaturalValue;
			else
			{
				if (dSluggedNaturalValue>dTargetNaturalValue)
				{
					dSluggedNaturalValue-=dCoeff;
					if (dSluggedNaturalValue<dTargetNaturalValue) dSluggedNaturalValue=dTargetNaturalValue;
				}
				else
					if (dSluggedNaturalValue<dTargetNaturalValue)
					{
						dSluggedNaturalValue+=dCoeff;
						if (dSluggedNaturalValue>dTargetNaturalValue) dSluggedNaturalValue=dTargetNaturalValue;
					}
			}
			dSluggedParam=cConversions.ValueToParam(dSluggedNaturalValue,(ushort)DataType);
		}
	}
}
