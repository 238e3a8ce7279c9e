/*
 * Shows an integer parameter as a label reading V plus the value divided by 1000, or an empty
 * label for zero.
 */
namespace ControlLib {
  using System;
  using System.ComponentModel;

  [ToolboxItem(true)]
  public class ctlVersionText : ctlControlText {
    private int nParameter;
    private Container components = null;

    public ctlVersionText() {
      InitializeComponent();
      OnResize(EventArgs.Empty);
    }

    protected override void Dispose(bool disposing) {
      if(disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      Blob = new byte[1];
      this.Name = "ctlVersionText";
    }

    public override int Parameter {
      get { return nParameter; }
      set {
        nParameter = value;
        if(value == 0) {
          DrawnLabel.Text = "";
        } else if(value / 10 * 10 != value) {
          DrawnLabel.Text = "V" + ((double)value / 1000d).ToString("F3");
        } else {
          DrawnLabel.Text = "V" + ((double)value / 1000d).ToString("F2");
        }
      }
    }
  }
}
