namespace PresetLib
{
	/// <summary>
	/// Summary description for SnapshotData.
	/// </summary>
	public partial class SnapshotData
	{
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tbxBlobSize = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// tbxBlobSize
			// 
			this.tbxBlobSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbxBlobSize.Location = new System.Drawing.Point(0, 0);
			this.tbxBlobSize.Name = "tbxBlobSize";
			this.tbxBlobSize.Size = new System.Drawing.Size(56, 20);
			this.tbxBlobSize.TabIndex = 1;
			this.tbxBlobSize.Text = "textBox1";
			// 
			// SnapshotData
			// 
			this.Controls.Add(this.tbxBlobSize);
			this.Name = "SnapshotData";
			this.Size = new System.Drawing.Size(56, 24);
			this.Controls.SetChildIndex( this.tbxBlobSize, 0 );
			this.ResumeLayout(false);

		}
		#endregion
	}
}
