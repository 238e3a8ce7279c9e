using System.ComponentModel;
using System.Windows.Forms;

using ControlPrimitives;
using Branding;
using ObcomLib;

namespace ControlLib
{
	/// <summary>
	///		Test step control that jumps to another step.
	/// </summary>
	public class TestGoto : JumpCommand, ITestControl, IJumpCommand
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Adds nothing to JumpCommand beyond the component container, which is disposed together
		/// with the control.
		/// </summary>
		public TestGoto()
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
				if(components != null)
				{
					components.Dispose();
				}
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
		}
		#endregion
	}
}
