namespace ControlPanelLib
{
    using Grouping;

    /// <summary>
    /// Test Control Panel
    /// This class contains common features relevant to a test control panel.
    /// </summary>
    public class TestControlPanel : ctlControlPanelBase
    {
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// ControlPanelLib.TestControlPanel Constructor.
        /// </summary>
        public TestControlPanel() : base()
        {
            InitializeComponent();
            // The tool strip is hidden both here and in the designer code. The panel therefore
            // shows without tools whichever of the two runs last.
            TbTools.Visible = false;
        }


        /// <summary>
        /// Initialise Panel.
        /// </summary>
        /// <param name="group">Panel hierarchy details.</param>
        override public void InitialiseObjects(cGroup group)
        {
            // No objects of its own are added; the panel takes only the base set-up for the group.
            base.InitialiseObjects(group);
        }


        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlPanelLib.TestControlPanel));
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(12, 186);
            this.TbTools.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "label1";
            // 
            // TestControlPanel
            // 
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(100, 224);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "TestControlPanel";
            this.ShowIcon = false;
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
