/*
 * A tool window that periodically polls one parameter on a device and writes "seconds,value" rows
 * to a CSV file. The constructor shows the form, then asks for a file to save to. Start sets the
 * timer period, writes a header and logs one row straight away. Each timer tick sends a Get
 * request through RouteMessage. Matching replies come back through bConsumeMessage, which updates
 * the number box and calls Log. Done stops the timer, then closes the file and the form; Time and
 * Points are counters that these handlers share.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ObcomLib;

namespace WeldaBex
{
	public class LogParameter : System.Windows.Forms.Form
	{
		private System.Windows.Forms.NumericUpDown nudObject;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.NumericUpDown nudMethod;
		private ControlLib.ctlNumberBox NumboxParam;
		private System.Windows.Forms.Button btnStart;
		private System.IO.StreamWriter _streamWriter;
		private System.IO.Stream _stream;

		private System.Windows.Forms.Timer tmrLog;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.NumericUpDown nudPeriod;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnDone;
		private System.Windows.Forms.TextBox tbxPoints;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbxLoggedTime;
		/// <summary>
		/// Time is in seconds and goes up by the tick period on each tick, so it counts timer
		/// periods rather than clock time. Points counts rows, including the one written at Start.
		/// </summary>
		private int Time;
		private int Points;

		/// <summary>
		/// thisHandle is the source of each outgoing Get, and replies must be addressed to it.
		/// </summary>
		private uint thisHandle;
		private uint deviceHandle;

		/// <summary>
		/// If nothing is attached here, ticks send no request and no further rows are logged.
		/// </summary>
		public ObcomLib.RouteMessageEventHandler	RouteMessage;

		//--------------------------------------------------------------------------------------
		//
		public LogParameter( string title, ref string path, uint panelHandle, uint deviceHandle )
		{
			thisHandle = panelHandle;
			this.deviceHandle = deviceHandle;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//
			this.Show();

			//
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.InitialDirectory = path;
				string ext = "csv";
				dlg.Filter = "Comma Separated Variable (*.csv)|*.csv";
				dlg.Title = title;
				dlg.FileName = "*." + ext;
				// If the dialog is cancelled, no stream is created; the form stays open and Log
				// updates only the text boxes.
				if ( dlg.ShowDialog() == DialogResult.OK )
				{
					this.Refresh();
					// path is passed by ref, so the caller gets back the directory that was
					// chosen.
					path = System.IO.Path.GetDirectoryName(dlg.FileName);

					try
					{
						_stream			= System.IO.File.Create(dlg.FileName);
						_streamWriter	= new System.IO.StreamWriter(_stream);
					}
					catch( Exception exc )
					{	// Any numer of exceptions may occur from a file operation.
						SystemLogging.SystemLog.ErrorDialog( exc.ToString(), null, false );
						// If the file cannot be created, the form is closed and the constructor
						// returns early.
						CloseIt();
						return;
					}
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// This also covers a form closed without Done; in that case the timer is still
				// live here, and it is stopped and unhooked.
				if (_streamWriter != null)
				{
					_streamWriter.Close();
					_streamWriter = null;
				}

				if (tmrLog != null)
				{
					tmrLog.Stop();
					tmrLog.Tick -= new System.EventHandler(this.tmrLog_Tick);
					tmrLog.Dispose();
					tmrLog = null;
				}

				if (components != null) 
				{
					components.Dispose();
				}

				// Dispose Icon (Divide-by-zero error results otherwise!)
				System.Type type=typeof(System.Windows.Forms.Form);
				// If Form has no private smallIcon field, fieldInfo is null and nothing is
				// disposed.
				System.Reflection.FieldInfo fieldInfo= type.GetField("smallIcon",System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				System.IDisposable obj = fieldInfo == null ? null : fieldInfo.GetValue(this) as System.IDisposable;
				if (obj!=null)
					obj.Dispose();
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
			this.components = new System.ComponentModel.Container();
			this.nudObject = new System.Windows.Forms.NumericUpDown();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.nudMethod = new System.Windows.Forms.NumericUpDown();
			this.NumboxParam = new ControlLib.ctlNumberBox();
			this.btnStart = new System.Windows.Forms.Button();
			this.tmrLog = new System.Windows.Forms.Timer(this.components);
			this.label3 = new System.Windows.Forms.Label();
			this.nudPeriod = new System.Windows.Forms.NumericUpDown();
			this.btnDone = new System.Windows.Forms.Button();
			this.tbxPoints = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.tbxLoggedTime = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.nudObject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMethod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPeriod)).BeginInit();
			this.SuspendLayout();
			// 
			// nudObject
			// 
			this.nudObject.Location = new System.Drawing.Point(8, 8);
			this.nudObject.Maximum = new System.Decimal(new int[] {
																	  4096,
																	  0,
																	  0,
																	  0});
			this.nudObject.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.nudObject.Name = "nudObject";
			this.nudObject.Size = new System.Drawing.Size(72, 20);
			this.nudObject.TabIndex = 0;
			this.nudObject.Value = new System.Decimal(new int[] {
																	4,
																	0,
																	0,
																	0});
			// 
			// label1
			// 
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label1.Location = new System.Drawing.Point(80, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Object";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label2.Location = new System.Drawing.Point(80, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 23);
			this.label2.TabIndex = 3;
			this.label2.Text = "Method";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nudMethod
			// 
			this.nudMethod.Location = new System.Drawing.Point(8, 32);
			this.nudMethod.Maximum = new System.Decimal(new int[] {
																	  4096,
																	  0,
																	  0,
																	  0});
			this.nudMethod.Name = "nudMethod";
			this.nudMethod.Size = new System.Drawing.Size(72, 20);
			this.nudMethod.TabIndex = 2;
			this.nudMethod.Value = new System.Decimal(new int[] {
																	1,
																	0,
																	0,
																	0});
			// 
			// NumboxParam
			// 
			this.NumboxParam.AddValue = 0;
			this.NumboxParam.BackColor = System.Drawing.Color.Transparent;
			this.NumboxParam.BandwidthUnit = ControlLib.BandwidthUnits.Octaves;
			this.NumboxParam.BoxWidth = 0;
			this.NumboxParam.Changed = false;
			this.NumboxParam.DataType = ObcomLib.DataTypes.t16Bits;
			this.NumboxParam.DelayUnit = ControlLib.DelayUnits.time;
			this.NumboxParam.DestinationObject = 0;
			this.NumboxParam.ExcludeFromChecksum = false;
			this.NumboxParam.ExcludeFromSerialization = false;
			this.NumboxParam.HexDisplay = false;
			this.NumboxParam.Indicator = false;
			this.NumboxParam.InPreset = true;
			this.NumboxParam.Label = "Value";
			this.NumboxParam.LabelPosition = ControlLib.LabelPositions.Right;
			this.NumboxParam.Location = new System.Drawing.Point(8, 112);
			this.NumboxParam.MaxText = "";
			this.NumboxParam.Method = 0;
			this.NumboxParam.MethodName = null;
			this.NumboxParam.MinText = "";
			this.NumboxParam.Name = "NumboxParam";
			this.NumboxParam.Parameter = 0;
			this.NumboxParam.PathName = null;
			this.NumboxParam.ReadOnly = true;
			this.NumboxParam.ScanRate = ObcomLib.ScanRates.Med;
			this.NumboxParam.SectionName = null;
			this.NumboxParam.ShowLabel = true;
			this.NumboxParam.Size = new System.Drawing.Size(104, 21);
			this.NumboxParam.TabIndex = 4;
			this.NumboxParam.Tag = "ObControl";
			this.NumboxParam.Voiced = true;
			// 
			// btnStart
			// 
			this.btnStart.Location = new System.Drawing.Point(16, 208);
			this.btnStart.Name = "btnStart";
			this.btnStart.Size = new System.Drawing.Size(56, 23);
			this.btnStart.TabIndex = 5;
			this.btnStart.Text = "Start..";
			this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
			// 
			// tmrLog
			// 
			this.tmrLog.Tick += new System.EventHandler(this.tmrLog_Tick);
			// 
			// label3
			// 
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label3.Location = new System.Drawing.Point(80, 64);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(120, 23);
			this.label3.TabIndex = 1;
			this.label3.Text = "Time between logs (seconds)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// nudPeriod
			// 
			this.nudPeriod.Location = new System.Drawing.Point(8, 64);
			this.nudPeriod.Maximum = new System.Decimal(new int[] {
																	  100000,
																	  0,
																	  0,
																	  0});
			this.nudPeriod.Minimum = new System.Decimal(new int[] {
																	  1,
																	  0,
																	  0,
																	  0});
			this.nudPeriod.Name = "nudPeriod";
			this.nudPeriod.Size = new System.Drawing.Size(72, 20);
			this.nudPeriod.TabIndex = 0;
			this.nudPeriod.Value = new System.Decimal(new int[] {
																	60,
																	0,
																	0,
																	0});
			// 
			// btnDone
			// 
			this.btnDone.Location = new System.Drawing.Point(16, 240);
			this.btnDone.Name = "btnDone";
			this.btnDone.Size = new System.Drawing.Size(56, 23);
			this.btnDone.TabIndex = 5;
			this.btnDone.Text = "Done";
			this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
			// 
			// tbxPoints
			// 
			this.tbxPoints.Location = new System.Drawing.Point(8, 144);
			this.tbxPoints.Name = "tbxPoints";
			this.tbxPoints.ReadOnly = true;
			this.tbxPoints.TabIndex = 6;
			this.tbxPoints.Text = "";
			// 
			// label4
			// 
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label4.Location = new System.Drawing.Point(112, 144);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(120, 23);
			this.label4.TabIndex = 1;
			this.label4.Text = "Logged points";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.label5.Location = new System.Drawing.Point(112, 176);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(120, 23);
			this.label5.TabIndex = 1;
			this.label5.Text = "Logged time (seconds)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tbxLoggedTime
			// 
			this.tbxLoggedTime.Location = new System.Drawing.Point(8, 176);
			this.tbxLoggedTime.Name = "tbxLoggedTime";
			this.tbxLoggedTime.ReadOnly = true;
			this.tbxLoggedTime.TabIndex = 6;
			this.tbxLoggedTime.Text = "";
			// 
			// LogParameter
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(242, 274);
			this.Controls.Add(this.tbxPoints);
			this.Controls.Add(this.tbxLoggedTime);
			this.Controls.Add(this.btnStart);
			this.Controls.Add(this.NumboxParam);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.nudMethod);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.nudObject);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.nudPeriod);
			this.Controls.Add(this.btnDone);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label5);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "LogParameter";
			this.Text = "Parameter Log";
			((System.ComponentModel.ISupportInitialize)(this.nudObject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMethod)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPeriod)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		#region Messages

		//--------------------------------------------------------------------------------------
		//
		public bool bConsumeMessage( sMsg Msg )
		{
			bool bConsumed = false;

			// A reply is accepted only if it is addressed to this panel and comes from the object
			// and method currently shown in the up-downs, so changing them during a log changes
			// which replies match.
			if ( (Msg.Destination == thisHandle)
				&& (ObcomLib.cObcom.GetObjectNumber(Msg.Source) == (uint)nudObject.Value)
				&& (Msg.Mindex == (uint)nudMethod.Value) )
			{
				NumboxParam.DataType	= Msg.DataType;
				if (NumboxParam.DataType == ObcomLib.DataTypes.t16Bits)
				{
					NumboxParam.ObcomMin = 0;
					NumboxParam.ObcomMax = -1;
				}
				NumboxParam.Parameter	= Msg.Parameter;
				bConsumed				= true;

				// Each matched reply adds one row, so the number of rows follows the replies, not
				// the ticks.
				Log();
			}
			return bConsumed;
		}
		//--------------------------------------------------------------------------------------
		//
		public void TestMethod(ObcomLib.sMsg Msg)
		{
			// Same matching as bConsumeMessage but without the destination check; it updates the
			// display without logging.
			if ( (ObcomLib.cObcom.GetObjectNumber(Msg.Source) == (uint)nudObject.Value)
				&& (Msg.Mindex == (uint)nudMethod.Value) )
			{
				NumboxParam.DataType	= Msg.DataType;
				NumboxParam.Parameter	= Msg.Parameter;
			}
		}
		#endregion

		
		#region Event Handlers

		/// <summary>
		/// For example, an Interval of 60000 adds 60 to Time. The value itself is logged later,
		/// when the reply arrives.
		/// </summary>
		private void tmrLog_Tick(object sender, System.EventArgs e)
		{
			// Log the current value
			Time += tmrLog.Interval/1000;

			// Send a read method call
			uint		MethodObject		= (uint)nudObject.Value;
			uint		MethodMethod		= (uint)nudMethod.Value;
			ObcomLib.sMsg		Msg				= new ObcomLib.sMsg(0);
			Msg.Source			= thisHandle;
			// The object number is OR'd into the device handle to form the destination address.
			Msg.Destination		= MethodObject | deviceHandle;
			Msg.Mindex			= (ushort)MethodMethod;
			// Requests use the data type from the last matched reply, which starts as t16Bits.
			Msg.DataType		= NumboxParam.DataType;
			Msg.MethodCode		= ObcomLib.eMethodCodes.Get;
			Msg.Voice			= 0;
			Msg.Layer			= 0;
			Msg.Parameter		= 0;

			if (RouteMessage != null)
				RouteMessage(this, new ObcomLib.RouteMessageEventArgs(Msg));
		}

		private void Log()
		{
			Points++;
			tbxPoints.Text		= Points.ToString();
			tbxLoggedTime.Text	= Time.ToString();

			try
			{
				if (_streamWriter != null)
				{
					// Write the time to the stream
					_streamWriter.Write(Time.ToString());
					_streamWriter.Write(",");

					// value
					string		Value		= ControlLib.cConversions.ParamToText(
												(short)NumboxParam.Parameter,
												(ushort)NumboxParam.DataType,
												/*detailed text*/ 2);
					float		Temp;

					// Remove all chars that float::Parse() doesn't like
					for (int ii=0; ii<Value.Length; ii++)
					{
						// Drops characters that compare below "-" or above "9" in the current
						// culture, or equal "°"; ii-- makes the loop re-examine the character that
						// shifts into the removed slot.
						if ((Value.Substring(ii, 1).CompareTo("-") < 0)
							|| (Value.Substring(ii, 1).CompareTo("9") > 0)
							|| (Value.Substring(ii, 1).CompareTo("°") == 0))
						{
							Value	= Value.Remove(ii, 1);
							ii--;
						}
					}
				
					// Parse it
					float.TryParse(Value, out Temp);
					// The value written is the one returned by ParamToValue, cast to float.
					Temp		= (float)ControlLib.cConversions.ParamToValue(
						(short)NumboxParam.Parameter,
						(ushort)NumboxParam.DataType);

					// Write the value to the stream
					_streamWriter.Write(Temp.ToString(System.Globalization.CultureInfo.InvariantCulture));
					// Rows end in a bare "\n", while the header uses WriteLine.
					_streamWriter.Write("\n"); // newline
					_streamWriter.Flush();
				}
			}
			catch (Exception exc)
			{
				// Exceptions are traced and swallowed, so a row may be left with only its time and
				// comma written.
				PodConst.PodConst.TraceWriteLine(exc.ToString());
				return;
			}
		}

		//--------------------------------------------------------------------------------------
		//
		private void btnStart_Click(object sender, System.EventArgs e)
		{
			// The period in seconds is converted to milliseconds, e.g. 60 becomes 60000; the
			// up-down maximum of 100000 gives 100,000,000, which fits in an int.
			tmrLog.Interval		= (int)nudPeriod.Value * 1000;
			tmrLog.Enabled		= true;

			// Pressing Start again writes another header but does not reset Time or Points. Each
			// press also logs one row immediately, using the value currently held in the box.
			if (_streamWriter != null)
				_streamWriter.WriteLine("Seconds, Value");

			// Read it once right now
			Log();
		}

		//--------------------------------------------------------------------------------------
		//
		private void btnDone_Click(object sender, System.EventArgs e)
		{
			// The timer is nulled here, so Dispose later skips it.
			tmrLog.Enabled	= false;
			tmrLog.Dispose();
			tmrLog			= null;

			CloseIt();
		}

		private void CloseIt()
		{
			if (_streamWriter != null)
			{
				_streamWriter.Close();
				_streamWriter = null;
			}

			if (_stream != null)
			{
				_stream.Close();
				_stream = null;
			}

			Close();
		}
		#endregion
	}
}
