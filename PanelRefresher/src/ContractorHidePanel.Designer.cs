namespace PanelRefresher
{
    using ControlPrimitives;
    using Branding;

    public partial class ContractorHidePanel : System.Windows.Forms.UserControl, ControlLib.ISubPanel, ControlLib.IEvtalinControl
    {
        private System.ComponentModel.IContainer components = null;
        private ControlLib.spnlGroupBox gbxHideA;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide6;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide7;
        private ControlPrimitives.IndicatorButton btnHideAllInputs;
        private ControlPrimitives.IndicatorButton btnUnhideAllInputs;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide18;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide35;
        private ControlLib.spnlGroupBox spnlGroupBox1;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide1;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide2;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide3;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide4;
        private ControlLib.spnlGroupBox spnlGroupBox2;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide5;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide8;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide9;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide10;
        private ControlLib.spnlGroupBox spnlGroupBox3;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide11;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide12;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide13;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide14;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide15;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide16;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide17;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide19;
        private ControlLib.spnlGroupBox spnlGroupBox4;
        private ControlLib.spnlGroupBox spnlGroupBox5;
        private ControlLib.spnlGroupBox spnlGroupBox6;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide33;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide34;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide36;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide37;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide38;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide27;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide28;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide29;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide30;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide31;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide20;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide21;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide22;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide23;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide24;
        private ControlLib.spnlGroupBox spnlGroupBox7;
        private ControlLib.spnlGroupBox spnlGroupBox8;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide46;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide47;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide48;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide49;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide50;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide40;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide41;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide42;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide43;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide44;
        private ControlLib.spnlGroupBox spnlGroupBox9;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide52;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide53;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide54;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide55;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide56;
        private ControlLib.spnlGroupBox spnlGroupBox10;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide58;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide59;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide60;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide61;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide62;
        private ControlLib.spnlGroupBox spnlGroupBox11;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide64;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide65;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide66;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide67;
        private ControlLib.ctlCheckBoxHide ctlCheckBoxHide68;
        private ControlPrimitives.IndicatorButton btnHideAllOutputs;
        private ControlPrimitives.IndicatorButton btnUnhideAllOutputs;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        protected Branding.sTheme themeData;
        ControlLib.ctlControlBase.ControlServiceEventHandler dv = null;
    }
}
