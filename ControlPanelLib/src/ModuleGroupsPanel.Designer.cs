using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ControlPanelLib
{
    partial class ModuleGroupsPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ModuleGroupsPanel));
            SuspendLayout();
            this.TbTools.Location = new System.Drawing.Point(846, 420);
            this.TbTools.Size = new System.Drawing.Size(104, 26);
            this.TbTools.Visible = false;

            //
            // ModuleGroupsPanel
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Pixel, ((byte)(0)));
            BackColor = Color.Black;
            ClientSize = new Size(953, 400);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "ModuleGroupsPanel";
            Text = "drive module groups";
            FormClosing += ModuleGroupsPanel_FormClosing;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Windows Form Designer generated code
    }
}
