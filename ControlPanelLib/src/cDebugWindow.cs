/*
 * A debug form that shows text passed to AddText in a read-only rich text box, with a tree beside
 * it. Selecting a tree node rebuilds the tree from the Devices container. The tree lists each
 * non-null object, its method keys, and for each method a parameter, the blob bytes, a type and
 * its assignments. The Clear button empties the text box. Devices must be assigned before a node
 * is selected.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ObcomLib;

namespace ControlPanelLib
{
	public class cDebugWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RichTextBox rtbText;
		private System.Windows.Forms.TreeView tvDeviceTree;
		private System.Windows.Forms.Splitter splitter1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		private System.Windows.Forms.Button btnClear;
		/// <summary>
		/// If this is still null when the tree is rebuilt, the resulting exception is swallowed and
		/// the tree is left empty.
		/// </summary>
		public IObjectContainer Devices;

		public  cDebugWindow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			Text = "Debug";
			// Gives the tree a node to select; selecting it triggers the first rebuild through
			// AfterSelect.
			tvDeviceTree.Nodes.Add("Device");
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
				// Disposing our small icon.
				Type controlType = typeof(Form);
				// Reads the Form base class's non-public smallIcon field by reflection and
				// disposes its value; if the field or value is absent, this step is skipped.
				System.Reflection.FieldInfo fieldInfo = controlType.GetField("smallIcon", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
				
				if(fieldInfo != null)
				{
					IDisposable disposableGDI = fieldInfo.GetValue(this) as IDisposable;

					if(disposableGDI != null)
						disposableGDI.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.rtbText = new System.Windows.Forms.RichTextBox();
			this.tvDeviceTree = new System.Windows.Forms.TreeView();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.btnClear = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// rtbText
			// 
			this.rtbText.BackColor = System.Drawing.Color.Black;
			this.rtbText.DetectUrls = false;
			this.rtbText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.rtbText.ForeColor = System.Drawing.Color.Yellow;
			this.rtbText.HideSelection = false;
			this.rtbText.Location = new System.Drawing.Point(203, 0);
			this.rtbText.Name = "rtbText";
			this.rtbText.ReadOnly = true;
			this.rtbText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
			this.rtbText.ShowSelectionMargin = true;
			this.rtbText.Size = new System.Drawing.Size(341, 273);
			this.rtbText.TabIndex = 0;
			this.rtbText.Text = "";
			// 
			// tvDeviceTree
			// 
			this.tvDeviceTree.Dock = System.Windows.Forms.DockStyle.Left;
			this.tvDeviceTree.ImageIndex = -1;
			this.tvDeviceTree.Location = new System.Drawing.Point(0, 0);
			this.tvDeviceTree.Name = "tvDeviceTree";
			this.tvDeviceTree.SelectedImageIndex = -1;
			this.tvDeviceTree.Size = new System.Drawing.Size(200, 273);
			this.tvDeviceTree.TabIndex = 1;
			this.tvDeviceTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvDeviceTree_AfterSelect);
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(200, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 273);
			this.splitter1.TabIndex = 2;
			this.splitter1.TabStop = false;
			// 
			// btnClear
			// 
			this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClear.Location = new System.Drawing.Point(480, 0);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(48, 23);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "Clear";
			this.btnClear.Click += new System.EventHandler(this.button1_Click);
			// 
			// cDebugWindow
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(544, 273);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.rtbText);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.tvDeviceTree);
			this.Name = "cDebugWindow";
			this.Text = "DebugWindow";
			this.ResumeLayout(false);

		}
		#endregion

		private void tvDeviceTree_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		
		}

		private void tvDeviceTree_GotFocus(object sender, System.EventArgs e)
		{
			UpdateTree();
		}

		public	void AddText(string str)
		{
			rtbText.AppendText(str);
			// Repaints at once so appended text shows without waiting for the next paint cycle.
			Refresh();
		}

		private void tvDeviceTree_AfterSelect(object sender, System.Windows.Forms.TreeViewEventArgs e)
		{
			UpdateTree();
		}

		private void UpdateTree()
		{
			try
			{
				tvDeviceTree.BeginUpdate();

				tvDeviceTree.Nodes.Clear();

				// Counts only non-null slots, so it indexes top-level nodes while dev is the array
				// index in the label; if slot 0 is null, slot 1 becomes node 0.
				int dev_id = 0;

				for(int dev=0; dev<Devices.ObObjects.Length; dev++)
				{
					if(Devices.ObObjects[dev] != null)
					{
						tvDeviceTree.Nodes.Add("Obj " + dev + " 0X" + dev.ToString("X8"));

						int meth_id = 0;

						foreach(uint keys in Devices.ObObjects[dev].MethodKeys)
						{
							tvDeviceTree.Nodes[dev_id].Nodes.Add("Meth 0X" + keys.ToString("X4"));
							tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes.Add("Param " + Devices.ObObjects[dev].GetMethodParam(keys));

							// ADD Blob
							tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes.Add("Blob ");
							foreach(byte b in Devices.ObObjects[dev].GetMethodBlob(keys))
							{
								// Child 1 is the Blob node, because Param was added as child 0.
								tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes[1].Nodes.Add(b.ToString());
							}
							
							// ADD Type
							tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes.Add("Type " + Devices.ObObjects[dev].GetMethodObcomType(keys));
							
							// Children 0 to 2 are Param, Blob and Type, so assignment nodes start
							// at index 3; the label subtracts 3 to number them from 0.
							int ass_id = 3;

							// ADD Ass.
							foreach(sAssignment ass in Devices.ObObjects[dev].GetMethodAssignments(keys))
							{
								tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes.Add("Ass " + (ass_id-3));
								tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes[ass_id].Nodes.Add("Dest 0X" + ass.Destination.ToString("X8"));
								tvDeviceTree.Nodes[dev_id].Nodes[meth_id].Nodes[ass_id].Nodes.Add("Meth 0X" + cObcom.MindexFromKey(ass.MethodKey).ToString("X4"));

								ass_id++;
							}

							meth_id++;

						}
						
						dev_id++;

					}
				}

			}
			catch {}
			
			// Runs even after a swallowed exception, so the tree always leaves update mode,
			// possibly half-built.
			tvDeviceTree.EndUpdate();
		}
		
		private void button1_Click(object sender, EventArgs e)
		{
			rtbText.Clear();
		}
	}
}
