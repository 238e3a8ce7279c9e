/*
 * Switches the crossover page between channels. A path index picks either one input's high-pass
 * group or, for an output, that output's row in the outputs group and its limiter tab control. The
 * curve graph is then told which curves to draw. Inputs are the first PanelMetrics.Inputs entries
 * of PathNames, named "InA" to "InH"; outputs follow as "Out1" to "Out8". The graph shares the
 * panel's metrics through the property override.
 */
using System.Linq;
using System.Windows.Forms;

namespace PanelRefresher
{
    public partial class NginXoverPanel
    {
        /// <summary>
        /// The limiter's mode: the label of the VX mode buttons.
        /// </summary>
        private const string StrMode = "mode";

        public NginXoverPanel()
        {
            InitializeComponent();
            // LargestSize keeps the size the designer code just set.
            LargestSize = Size;
        }

        /// <summary>
        /// The graph takes the panel's metrics too: the outputs' curves are chosen by the model.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public override ControlPanelLib.PanelMetrics PanelMetrics
        {
            get { return base.PanelMetrics; }
            set
            {
                base.PanelMetrics = value;
                // The base is set first, then the graph gets the same metrics object.
                ctlNginXoverCurve1.PanelMetrics = value;
            }
        }

        internal override void NavigatePathIndex(int pathNamesIndex, CtlControlStrip.GraphPanelRequestEventArgs args)
        {
            // A null args shows only the current output's curves.
            ShowChannel(pathNamesIndex, args != null && args.ShowAllOutputs);
        }

        /// <summary>
        /// Shows the channel's part of the page: an input's high-pass group, or the outputs group
        /// with the output's limiter tabs; the graph shows that channel's curves.
        /// </summary>
        internal override void ShowChannel(int pathNamesIndex, bool showAllOutputs = false)
        {
            // An out-of-range index leaves the page and the current channel as they were.
            if (pathNamesIndex < 0 || pathNamesIndex >= PathNames.Count)
            {
                return;
            }
            CurrentPathNameIndex = pathNamesIndex;
            CurrentPathName = PathNames[pathNamesIndex];
            // With 2 inputs, index 1 is an input and index 2 is the first output.
            IsInput = pathNamesIndex < PanelMetrics.Inputs;

            var inputGroups = new[] { pnlHighLowA, pnlHighLowB, pnlHighLowC, pnlHighLowD, pnlHighLowE, pnlHighLowF, pnlHighLowG, pnlHighLowH };
            var limiters = new[] { evtalinTabControl1, evtalinTabControl2, evtalinTabControl3, evtalinTabControl4, evtalinTabControl5, evtalinTabControl6, evtalinTabControl7, evtalinTabControl8 };
            for (int i = 0; i < inputGroups.Length; i++)
            {
                // Each group is matched by its letter: index 0 is "InA" and index 7 is "InH".
                inputGroups[i].Visible = IsInput && CurrentPathName == "In" + (char)('A' + i);
            }
            spnlGroupBoxOutputs.Visible = !IsInput;
            spnlLimiters.Visible = !IsInput;
            for (int i = 0; i < limiters.Length; i++)
            {
                // Tab control i + 1 belongs to "Out" + (i + 1), so evtalinTabControl1 shows for
                // "Out1".
                limiters[i].Visible = !IsInput && CurrentPathName == "Out" + (i + 1);
            }

            if (IsInput)
            {
                ctlNginXoverCurve1.ShowPath(CurrentPathName);
            }
            else
            {
                // The number after "Out" is read, so "Out3" gives 3, which picks limiters[2]
                // below.
                int output = int.Parse(CurrentPathName.Substring("Out".Length));
                // The outputs group shows this output's name and high- and low-pass row (the
                // designer hides them all), beside the first row's label.
                foreach (var row in spnlGroupBoxOutputs.Controls.OfType<ControlLib.ctlControlBase>().Where(control => control.Name.StartsWith("ctlOut") && control.PathName != null))
                {
                    row.Visible = row.PathName == CurrentPathName;
                    if (row.Visible)
                    {
                        // The shown row sits one pixel above the label so the two line up.
                        row.Top = ctlOutLabel1.Top - 1;
                    }
                }
                ctlOutLabel1.Label = output.ToString();
                ctlOutLabel1.Visible = true;
                // VX mode is on when any VxMode push-push button on any page of this output's tab
                // control has a nonzero Parameter.
                bool vxMode = limiters[output - 1].Controls.Cast<Control>().SelectMany(page => page.Controls.OfType<ControlLib.ctlButtonPushPush>())
                    .Any(button => button.MethodName == "VxMode" && button.Parameter != 0);
                // Output names are the path names after the inputs, in order.
                var outputNames = PathNames.Skip(PanelMetrics.Inputs).ToList();
                ctlNginXoverCurve1.ShowOutputCurves(outputNames, CurrentPathName, vxMode, showAllOutputs);
                ctlNginXoverCurve1.ShowVxLim(CurrentPathName, vxMode);
            }
        }

        /// <summary>
        /// The designer code between Part10 and Part12: the rest of ctlFreeTextName4, as
        /// ctlFreeTextName2, and the limiter group that
        /// holds one limiter tab control per output, all at the same place.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.ctlFreeTextName4.Label = "Label";
            this.ctlFreeTextName4.LabelPosition = ControlLib.LabelPositions.Left;
            this.ctlFreeTextName4.Location = new System.Drawing.Point(32, 87);
            this.ctlFreeTextName4.MethodName = "BandName";
            this.ctlFreeTextName4.Name = "ctlFreeTextName4";
            this.ctlFreeTextName4.ObcomGranularity = 1;
            this.ctlFreeTextName4.Parameter = ((short)(12));
            this.ctlFreeTextName4.PathName = "Out1";
            this.ctlFreeTextName4.ReadOnly = false;
            this.ctlFreeTextName4.ScanRate = ObcomLib.ScanRates.Med;
            this.ctlFreeTextName4.SectionName = "BandInfo";
            this.ctlFreeTextName4.ShowLabel = false;
            this.ctlFreeTextName4.Size = new System.Drawing.Size(60, 21);
            this.ctlFreeTextName4.TabIndex = 206;
            this.ctlFreeTextName4.Tag = "ObControl";
            // 
            // spnlLimiters
            // 
            this.spnlLimiters.BackColor = System.Drawing.Color.Transparent;
            this.spnlLimiters.Controls.Add(this.evtalinTabControl1);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl2);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl3);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl4);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl5);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl6);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl7);
            this.spnlLimiters.Controls.Add(this.evtalinTabControl8);
            this.spnlLimiters.Location = new System.Drawing.Point(507, 256);
            this.spnlLimiters.Name = "spnlLimiters";
            this.spnlLimiters.Size = new System.Drawing.Size(356, 148);
            this.spnlLimiters.TabIndex = 250;
            this.spnlLimiters.TabStop = false;
            this.spnlLimiters.Text = "limiter";
        }
    }
}
