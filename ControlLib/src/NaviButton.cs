/*
 * Extends IndicatorButton with two-state colouring driven by a theme. SetThemeData stores the
 * theme, applies its font, text and pressed colours, and then calls SetColour. ModuleMember and
 * State also call SetColour when the colours depend on their change. SetColour reads the stored
 * theme, so SetThemeData should come first. Size1/Size2 and Legend1/Legend2 forward to fields or
 * base legends for the unchecked and checked states, while Extra, RequiresRefresh and HonourThemes
 * are only stored here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ControlPrimitives;
using Branding;

namespace ControlLib
{
    [DefaultEvent("CheckedChanged")]
    public class NaviButton : IndicatorButton 
    {

        #region - Variables -
        private sTheme _themeData;
        private Color _colourChecked;
        private Color _colourModuleMember;
        private Size _checkedSize;
        private Size _uncheckedSize;
        private bool _moduleMember;
        private object _extra;
        private bool _chkbtncol=true;
        private bool _useThemes=true;
        private bool _requiresRefresh = true;
        #endregion

        #region - CTOR -

        public NaviButton()
        {
            // Size1 defaults to 10x10 for the unchecked state and Size2 to 100x100 for the checked
            // state; they are only held here and are not applied to the button's own Size.
            _uncheckedSize = new Size(10, 10);
            _checkedSize = new Size(100, 100);
            ButtonShape = ButtonShape.Rectangular;
            CheckedStyle = CheckedStyle.CheckedButton;
            // Starts at the shared module member colour, the same value that ColourModuleMember
            // falls back to when it is given Color.Empty.
            _colourModuleMember = PodConstWinForms.PodConstWinForms.ColourButtonModuleMember;
        }
        #endregion

        #region - Pulic Properties -

        public string ToolTipText
        {
            get { return base.ToolTipText;  }
            set { base.ToolTipText = value; }
        }

        [Browsable(false)]
        [DefaultValue("true")]
        public bool RequiresRefresh
        {
            get { return _requiresRefresh; }
            set { _requiresRefresh = value; }
        }

        [Browsable(false)]
        [DefaultValue(null)]
        public Object Extra
        {
            get { return _extra; }
            set { _extra = value; }
        }

        public Color ColourChecked
        {
            get { return _colourChecked; }
            set { _colourChecked = value; }
        }

        public Color ColourModuleMember
        {
            get { return _colourModuleMember; }
            // Layouts store Color.Empty here, which keeps the default module member colour.
            set { _colourModuleMember = value == Color.Empty ? PodConstWinForms.PodConstWinForms.ColourButtonModuleMember : value; }
        }

        [Browsable(false)]
        public bool ModuleMember
        {
            get
            {
                return _moduleMember;
            }
            set
            {
                // Recolours at once, so an unchecked button switches between the module member
                // colour and the theme button colour.
                _moduleMember = value;
                SetColour();
            }
        }
        [DefaultValue("true")]
        [Description("Use Theme to set colours")]
        [Category("Setup")]
        public bool HonourThemes
        {
            get {return _useThemes;}
            set { _useThemes = value;}
        }
        #endregion

        #region - New Properties -
        [Category("Setup")]
        [Description("The legend to be shown for size1")]
        public string Legend1
        {
            get { return UnCheckedLegend; }
            set { UnCheckedLegend = value; }
        }

        [Category("Setup")]
        [Description("The legend to be shown for size2")]
        public string Legend2
        {
            get { return CheckedLegend; }
            set { CheckedLegend = value; }
        }

        [Category("Setup")]
        [Description("The size for state 1")]
        public Size Size1
        {
            get { return _uncheckedSize; }
            set { _uncheckedSize = value; }
        }

        [Category("Setup")]
        [Description("The size for state 2")]
        public Size Size2
        {
            get { return _checkedSize; }
            set { _checkedSize = value; }
        }
        #endregion

        #region - Public Methods -
		/// <summary>
		/// Unchecked: the text takes the theme value text colour and the face is the module member
		/// colour or the theme button colour. Checked: the text turns black and the face is
		/// ColourChecked, or the theme's checked colour when ColourChecked is Color.Empty; for
		/// example, an unset ColourChecked gives ColorButtonChecked.
		/// </summary>
		private void SetColour()
		{
			if( ! Checked)
			{
				TextColour = _themeData.ColorControlValueText;
		
				if(_moduleMember == true)
					ForeColor = _colourModuleMember;
				else
					ForeColor = _themeData.ColorButton;
			}
			else
			{
				if(_chkbtncol)
				{
					TextColour = Color.Black;

					if(_colourChecked != Color.Empty)
						ForeColor = _colourChecked;
					else
						ForeColor = _themeData.ColorButtonChecked;
				}
			}
		}
        #endregion

        #region - Public Methods -
        public bool State
        {
            get
            {
                return Checked;
            }

            set
            {
                // CheckedChangeDisabled is held true only for the assignment and reset afterwards,
                // and the colours are redone explicitly because setting Checked here does not call
                // SetColour.
                CheckedChangeDisabled = true;
                Checked = value;
                SetColour();
                CheckedChangeDisabled = false;

            }
        }



        [Browsable(false)]
        [DefaultValue(0)]
        public int Index { get; set; }


        public void SetThemeData(sTheme themeData)
        {

            this._themeData = themeData;

            Font = themeData.FontControlValue;

            TextColour = themeData.ColorControlValueText;
             PressedColor = themeData.ColorButtonPressed;
        
            SetColour();
		
        }
        #endregion
    }


}
