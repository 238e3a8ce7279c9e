/*
 * Turns a line-based text script into a grid of test controls on the panel. ReadScript reads every
 * line into memory and hands the list to ParseScriptLines, which matches each line's first comma
 * field against the known commands and calls the matching Parse method. Each Parse method checks
 * its fields and then calls an Add method that places a control and advances the shared Row,
 * Column and ControlNum cursor. FOR blocks are expanded by parsing their body again once per
 * index, and DEFINE entries rewrite later fields. After the whole script is parsed, GOTO targets
 * are checked against the label names gathered along the way.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ControlLib;
using ObcomLib;

namespace ControlPanelLib
{
    /// <summary>
    /// Layout is a grid of 20-pixel rows. Buttons fill up to three 104-pixel columns, and
    /// full-width rows (labels, gotos, on-fail markers) are 312 pixels wide. Test controls sit at x
    /// = 312, to the right of the button columns. Controls are created in script order.
    /// </summary>
    public class ScriptedPanelGap : ControlPanelGap
    {
        /// <summary>
        /// Row pitch in pixels: a control in row r is placed at y = r * 20.
        /// </summary>
        protected const int ButtonHeight = 20;
        /// <summary>
        /// Column pitch in pixels: button column c starts at x = c * 104.
        /// </summary>
        protected const int ButtonWidth = 104;
        /// <summary>
        /// The layout cursor. Column is the next free button slot in the current row, Row is the
        /// current grid row, and ControlNum becomes each new control's TabIndex before it is
        /// incremented.
        /// </summary>
        protected int Column;
        protected int ControlNum;
        protected int Row;
        /// <summary>
        /// Every occurrence of this text in a FOR body is replaced by the loop index, including
        /// inside quoted legends.
        /// </summary>
        const string Iterator = "@";
        /// <summary>
        /// Equals 3 * ButtonWidth, so full-width rows span exactly the three button columns, and
        /// test controls start just past them.
        /// </summary>
        const int LimitsWidth = 312;
        /// <summary>
        /// Delays below this are raised to it for SET and SETTEXT buttons.
        /// </summary>
        private const int MinDelay = 200;
        /// <summary>
        /// Wrap limit used by SET and SETTEXT buttons; PROMPT wraps on NumColumns instead.
        /// </summary>
        const int NUM_COLUMNS = 3;
        /// <summary>
        /// Created in ReadScript, so parsing requires ReadScript to have run first. It holds DEFINE
        /// pairs in script order.
        /// </summary>
        List<SDefines> _defines;
        private readonly char[] _fieldDelim = ",".ToCharArray();
        /// <summary>
        /// Label name mapped to the TabIndex of its label control. Filled during parsing and read
        /// by ValidateLabels.
        /// </summary>
        private readonly Dictionary<string, int> _labelMap = new Dictionary<string, int>();
        /// <summary>
        /// Backing value for NumColumns. It starts at NUM_COLUMNS and only changes the wrap point
        /// of PROMPT buttons.
        /// </summary>
        private int _numColumns = NUM_COLUMNS;
        /// <summary>
        /// Host for every generated control. It is created in InitializeComponent, so it is null
        /// until ReadScript runs.
        /// </summary>
        protected EvtalinUserControl testControlsPanel;
        /// <summary>
        /// Set once an ONFAIL control exists. Any later ONFAIL in the same panel fails.
        /// </summary>
        private bool _createdOnFailControl;

        /// <summary>
        /// Leaves the panel empty. A subclass must call ReadScript to build the controls.
        /// </summary>
        public ScriptedPanelGap()
        {
        }

        /// <summary>
        /// Builds the panel from the whole stream at once, reading until ReadLine returns null.
        /// </summary>
        public ScriptedPanelGap(StreamReader sr)
        {
            ReadScript(sr);
        }

        /// <summary>
        /// Column count at which PROMPT buttons wrap to a new row.
        /// </summary>
        protected int NumColumns
        {
            get { return _numColumns; }
            set { _numColumns = value; }
        }

        /// <summary>
        /// Lets callers find a label's TabIndex by name once the script is parsed.
        /// </summary>
        public Dictionary<string, int> LabelMap
        {
            get { return _labelMap; }
        }

        /// <summary>
        /// Expects astrStrings to come from splitting a line on double quotes, so odd indices hold
        /// the quoted texts. Legend 0 is at index 1 and legend 1 is at index 3. For the text a,
        /// "Go", "Cap" the split gives ["a, ", "Go", ", ", "Cap", ""], so legend 0 is "Go" and
        /// legend 1 is "Cap".
        /// </summary>
        protected string GetLegend(String[] astrStrings, int legendNum)
        {
            // An index past the end, a null entry or an empty entry all give "".
            if (astrStrings.Length > 1 + (legendNum * 2)
                && astrStrings[1 + (legendNum * 2)] != null
                && astrStrings[1 + (legendNum * 2)].Length > 0)
            {
                return astrStrings[1 + (legendNum * 2)];
            }
            return "";
        }

        /// <summary>
        /// Hook for subclasses to handle extra commands. Returning true suppresses the
        /// unknown-command error; the base version handles nothing.
        /// </summary>
        protected virtual bool ParseUnknownCommand(string strCommand, string[] astrFields, string[] astrStrings,
                                                   int lineNum)
        {
            return false;
        }

        /// <summary>
        /// Runs the full build. It creates the controls host, resets the define list, loads every
        /// line, parses them starting from offset 0, and then checks GOTO targets.
        /// </summary>
        protected void ReadScript(StreamReader sr)
        {
            PodConst.PodConst.TraceWriteLine("ReadScript");
            // Must come before parsing, because every Add method puts its control on
            // testControlsPanel.
            InitializeComponent();
            ShowFilename = true;
            String strLine;

            var alLines = new List<string>();
            _defines = new List<SDefines>();
            while ((strLine = sr.ReadLine()) != null)
            {
                alLines.Add(strLine);
            }

            // Offset 0 makes error messages report 1-based script line numbers.
            ParseScriptLines(alLines, 0);
            // Runs after all lines are parsed, so a GOTO may name a label that appears later in
            // the script. The result is not checked here; any failure shows only the dialog.
            ValidateLabels();
        }

        /// <summary>
        /// Checks each control on the panel that implements IJumpCommand. It stops and reports at
        /// the first whose LabelText is not a key in LabelMap.
        /// </summary>
        private bool ValidateLabels()
        {
            PodConst.PodConst.TraceWriteLine("ValidateLabels");
            // Control order does not matter here, because every jump command is tested against the
            // complete map.
            IEnumerable<IJumpCommand> cmds = testControlsPanel.Controls.OfType<IJumpCommand>();
            foreach (IJumpCommand cmd in cmds)
            {
                int value;
                if (!LabelMap.TryGetValue(cmd.LabelText, out value))
                {
                    PodConst.PodConst.ErrorDialog(string.Format("Label not found: {0}", cmd.LabelText), null, false);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Receives a 1-based line and a 1-based field, with the command word counted as field 1. A
        /// problem with strFields[2] is reported as Field 3.
        /// </summary>
        protected void ShowSyntaxError(int lineNum, int fieldNum)
        {
            PodConst.PodConst.ErrorDialog("Bad Syntax at Line " + lineNum + " Field " + fieldNum, null, false);
        }

        private static void ShowBadIterator(int lineNum, int fieldNum)
        {
            PodConst.PodConst.ErrorDialog("Bad Iterator at Line " + lineNum + " Field " + fieldNum, null, false);
        }

        private static void ShowDataTypeError(int lineNum, int fieldNum)
        {
            PodConst.PodConst.ErrorDialog("Bad Data Type at Line " + lineNum + " Field " + fieldNum, null, false);
        }

        /// <summary>
        /// Parsing follows the current culture's separators. It accepts signs, exponents and
        /// surrounding spaces, and it rejects any other trailing text.
        /// </summary>
        private static bool TextToDouble(String str, out double dValue)
        {
            // Thousands separators are allowed, but script fields are split on commas first, so a
            // comma never reaches this parser.
            const NumberStyles acceptableStyles = NumberStyles.AllowLeadingWhite
                                                  | NumberStyles.AllowTrailingWhite
                                                  | NumberStyles.AllowLeadingSign
                                                  | NumberStyles.AllowDecimalPoint
                                                  | NumberStyles.AllowThousands
                                                  | NumberStyles.AllowExponent;

            return double.TryParse(str, acceptableStyles, CultureInfo.CurrentCulture, out dValue);
        }

        /// <summary>
        /// Parses "object.method" into two unsigned numbers. For example, "12.3" gives object 12
        /// and method 3.
        /// </summary>
        private static bool TextToObMeth(string str, out UInt32 uObject, out UInt32 uMethod)
        {
            uObject = 0;
            uMethod = 0;
            char[] cDelimit = ".".ToCharArray();
            try
            {
                // A field with more or fewer than one dot, such as "1.2.3" or "7", does not give
                // two parts and is rejected.
                var strFields = str.Split(cDelimit, 10);
                if (strFields.Length != 2)
                {
                    return false;
                }
                // An empty, non-numeric, negative or oversized part throws, and the catch turns
                // that into false.
                uObject = Convert.ToUInt32(strFields[0]);
                uMethod = Convert.ToUInt32(strFields[1]);
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Goes through double so values such as "2e2" or "250.6" are accepted.
        /// </summary>
        private static bool TextToUInt32(string str, out UInt32 uValue)
        {
            uValue = 0;
            double dTemp;
            if (!TextToDouble(str, out dTemp))
            {
                return false;
            }
            try
            {
                // Rounds to the nearest whole number, with halves going to even: "250.6" becomes
                // 251 and "2.5" becomes 2. A negative value or one above the UInt32 range throws
                // and yields false.
                uValue = Convert.ToUInt32(dTemp);
            }
            catch (OverflowException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Places a one-shot push button that sends Parameter, typed as DType, to Object.Method
        /// after Delay milliseconds.
        /// </summary>
        private void AddSetButton(uint Object, uint Method, ObcomLib.DataTypes DType, int Parameter, string strLegend,
                                  uint Delay)
        {
            PodConst.PodConst.TraceWriteLine("AddSetButton");
            // A delay of 0 or 150 becomes 200.
            if (Delay < MinDelay)
            {
                Delay = MinDelay;
            }
            // Wraps before placing. With Column at 3, the button goes to column 0 of the next row,
            // at x = 0 and y = (Row + 1) * 20.
            if (Column >= NUM_COLUMNS)
            {
                Row++;
                Column = 0;
            }

            var ctlButton = new ctlButtonPushDelay
                                {
                                    DataType = DType,
                                    DelayTime = (int) Delay,
                                    DestinationObject = (int) Object,
                                    InPreset = false,
                                    Label = "",
                                    LabelPosition = LabelPositions.BottomCentre,
                                    Legend = strLegend,
                                    Location = new System.Drawing.Point(Column*ButtonWidth, Row*ButtonHeight),
                                    Method = (int) Method,
                                    ScanRate = ScanRates.Once,
                                    SendValue = Parameter,
                                    ShowLabel = false,
                                    Size = new System.Drawing.Size(ButtonWidth, ButtonHeight),
                                    TabIndex = ControlNum,
                                    Tag = "ObControl",
                                    Voiced = false
                                };
            // Layout is suspended while the control is added, so the panel does not lay itself out
            // partway through.
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(ctlButton);
            // Moves the newest control to index 0, so the panel's Controls collection ends up in
            // reverse script order.
            testControlsPanel.Controls.SetChildIndex(ctlButton, 0);
            testControlsPanel.ResumeLayout(false);
            // Advances the cursor only after the control has taken the current slot and TabIndex.
            Column++;
            ControlNum++;
        }

        /// <summary>
        /// Builds the same delayed button as AddSetButton, but it sends a blob made from the first
        /// quoted string. The second quoted string becomes the legend.
        /// </summary>
        private void AddSetTextButton(uint obcomObjectNumber, uint obcomMethodIndex, DataTypes obcomDataType,
                                      String blobToSend, string strLegend, uint Delay)
        {
            PodConst.PodConst.TraceWriteLine("AddSetTextButton");
            if (Delay < MinDelay)
            {
                Delay = MinDelay;
            }
            if (Column >= NUM_COLUMNS)
            {
                Row++;
                Column = 0;
            }

            // The blob is converted once for SendBlob and again for SendValue, which holds that
            // blob's length.
            var ctlButtonPush = new ctlButtonPushDelay
                                     {
                                         DataType = obcomDataType,
                                         DelayTime = (int) Delay,
                                         DestinationObject = (int) obcomObjectNumber,
                                         InPreset = false,
                                         Label = "",
                                         LabelPosition = LabelPositions.BottomCentre,
                                         Legend = strLegend,
                                         Location = new System.Drawing.Point(Column*ButtonWidth, Row*ButtonHeight),
                                         Method = (int) obcomMethodIndex,
                                         ScanRate = ScanRates.Once,
                                         ShowLabel = false,
                                         Size = new System.Drawing.Size(ButtonWidth, ButtonHeight),
                                         TabIndex = ControlNum,
                                         Tag = "ObControl",
                                         Voiced = false,
                                         SendBlob = cObcom.StringToBlob(blobToSend),
                                         SendValue = cObcom.StringToBlob(blobToSend).Length
                                     };
       
            // Adds the control at index 0, then advances the column and the tab counter, as the
            // other button builders do.
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(ctlButtonPush);
            testControlsPanel.Controls.SetChildIndex(ctlButtonPush, 0);
            testControlsPanel.ResumeLayout(false);
            Column++;
            ControlNum++;
        }

        /// <summary>
        /// Places a bounds checker that tests Object.Method against the MinVal to MaxVal range, at
        /// x = 312 on the current row, whatever the Column value is.
        /// </summary>
        private void AddTestControl(uint Object, uint Method, ObcomLib.DataTypes DType, int MinVal, int MaxVal,
                                    string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("AddTestControl");
            // The name combines the legend with "object.method". For example, "Volt 5.2" comes
            // from legend "Volt", object 5 and method 2.
            var ctlBoundsChecker = new ctlBoundsChecker
                                       {
                                           ButtonLegend = strLegend,
                                           DataType = DType,
                                           DestinationObject = (int) Object,
                                           ExcludeFromChecksum = true,
                                           ExcludeFromSerialization = false,
                                           Indicator = true,
                                           InPreset = false,
                                           Label = "",
                                           LabelPosition = LabelPositions.BottomCentre,
                                           Location = new System.Drawing.Point(LimitsWidth, Row*ButtonHeight),
                                           Method = (int) Method,
                                           Name = strLegend + " " + Object + "." + Method,
                                           ObcomMax = MaxVal,
                                           ObcomMin = MinVal,
                                           Prime = false,
                                           PrimeAutoClear = true,
                                           ScanRate = ScanRates.Slow,
                                           ShowLabel = false,
                                           Size = new System.Drawing.Size(LimitsWidth, ButtonHeight),
                                           TabIndex = ControlNum,
                                           Tag = "ObControl",
                                           TriggerButtonWidth = ButtonWidth,
                                           Voiced = false,
                                           TestState = ControlLib.ctlBoundsChecker.TestStates.Idle
                                       };
            // Added at index 0 like every other control.
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(ctlBoundsChecker);
            testControlsPanel.Controls.SetChildIndex(ctlBoundsChecker, 0);
            testControlsPanel.ResumeLayout(false);
            // The test control ends its row. The next control starts a fresh row at column 0, even
            // if buttons were placed to its left.
            Row++;
            Column = 0;
            ControlNum++;
        }


        /// <summary>
        /// Takes field 1 as the search text and field 2 as its replacement. Both arrive already
        /// trimmed, and neither goes through existing defines.
        /// </summary>
        private bool ParseDefineCommand(IList<string> astrFields, int lineNum)
        {
            PodConst.PodConst.TraceWriteLine("ParseDefineCommand");
            // Reports the first missing field as a 1-based position: the search text is Field 2
            // and the replacement is Field 3.
            if (astrFields.Count < 2 || astrFields[1] == null)
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }
            string strSearch = astrFields[1];

            if (astrFields.Count < 3 || astrFields[2] == null)
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }
            string strReplace = astrFields[2];

            // Duplicates are kept. SearchAndReplace applies every entry in order, so later entries
            // can also act on earlier results.
            _defines.Add(new SDefines(strSearch, strReplace));

            return true;
        }

        /// <summary>
        /// Expands a FOR block that starts at startPosition. It returns the index of the line after
        /// ENDFOR, or 0 on any error. A successful result is always at least startPosition + 2, so
        /// 0 cannot be mistaken for success.
        /// </summary>
        int ParseForCommand(IList<string> astrFields, IList<string> alLines, int startPosition, int lineNum)
        {
            PodConst.PodConst.TraceWriteLine("ParseForCommand");
            // Receives the index of the last body line. A value of 0 afterwards is taken to mean
            // no ENDFOR was found.
            int intEnders = 0;
            int i = startPosition + 1;
            uint iStart;
            if (astrFields.Count < 2 || !TextToUInt32(astrFields[1], out iStart))
            {
                ShowSyntaxError(lineNum + 1, 2);
                return 0;
            }

            uint iEnd;
            if (astrFields.Count < 3 || !TextToUInt32(astrFields[2], out iEnd))
            {
                ShowSyntaxError(lineNum + 1, 3);
                return 0;
            }


            // Scans forward without parsing, using the same comment strip and upper-casing as
            // ParseScriptLines, so "endfor" also ends the block.
            int subsequentLineNumber = -1;
            while (i < alLines.Count)
            {
                // break into segments and remove any comments
                String[] fields = alLines[i].Split('#')[0].Split(_fieldDelim, 256);
                // Only the first comma field is checked, so ENDFOR or FOR must be the command word
                // of its own line.
                string temp = fields[0].Trim();
                temp = temp.ToUpper();

                if (string.Compare(temp, "ENDFOR", StringComparison.Ordinal) == 0)
                {
                    // For a FOR at index 4 and an ENDFOR at index 8, this sets the last body line
                    // to 7 and the next line to 9.
                    intEnders = i - 1;
                    subsequentLineNumber = i + 1;
                    break;
                }
                // A FOR inside the body stops the whole block before any of it runs.
                if (string.Compare(temp, "FOR", StringComparison.Ordinal) == 0)
                {
                    PodConst.PodConst.ErrorDialog(@"FOR nesting not permited  at line " + (i + 1), null, false);
                    return 0;
                }

                i++;
            }
            if (intEnders == 0)
            {
                PodConst.PodConst.ErrorDialog(@"Missing ENDFOR at line " + (lineNum + 1), null, false);
                return 0;
            }

            // The end must exceed the start. FOR,3,3 and FOR,5,2 are rejected, while FOR,0,1 runs
            // twice.
            if (iEnd <= iStart)
            {
                ShowBadIterator(lineNum + 1, 3);
                return 0;
            }

            // Copies the body lines between FOR and ENDFOR. In the 4-to-8 example these are
            // indices 5, 6 and 7, for a length of 3.
            i = startPosition + 1;
            var SubLines = new string[intEnders - i + 1];
            for (int j = 0; j < SubLines.Length; j++)
            {
                SubLines[j] = alLines[i++];
            }

            var subTokens = new string[SubLines.Length];
            var alTempLines = new List<string>();

            // The bounds are inclusive. FOR,1,3 parses the body three times, with index 1, 2 and
            // 3.
            for (uint index = iStart; index <= iEnd; index++)
            {
                // Restores the untouched body on each pass, so replacements from one index never
                // carry into the next.
                SubLines.CopyTo(subTokens, 0);
                for (int j = 0; j < subTokens.Length; j++)
                {
                    // Replaces text in the whole line, so legends and field values both pick up
                    // the index. For example, LABEL "L@" gives labels L1, L2 and so on, which
                    // avoids the duplicate-label error.
                    subTokens[j] = subTokens[j].Replace(Iterator, index.ToString());
                }

                alTempLines.Clear();
                alTempLines.AddRange(subTokens);

                // Error lines inside the body count from the line after FOR. A failure stops only
                // the current pass, and the next index is still parsed.
                ParseScriptLines(alTempLines, lineNum + 1);
            }

            return subsequentLineNumber;
        }

        /// <summary>
        /// Creates testControlsPanel docked on the left with scrolling, and moves the inherited
        /// TbTools toolbar to the right of it.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof (ScriptedPanelGap));
            this.testControlsPanel = new EvtalinUserControl();
            this.SuspendLayout();
            // 
            // TbTools
            // 
            this.TbTools.Location = new System.Drawing.Point(698, 0);
            // 
            // testControlsPanel
            // 
            this.testControlsPanel.AutoScroll = true;
            this.testControlsPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.testControlsPanel.Location = new System.Drawing.Point(0, 0);
            this.testControlsPanel.Name = "testControlsPanel";
            this.testControlsPanel.Size = new System.Drawing.Size(675, 445);
            this.testControlsPanel.TabIndex = 1;
            // 
            // ScriptedPanelGap
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(796, 445);
            this.Controls.Add(this.testControlsPanel);
            this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
            this.Name = "ScriptedPanelGap";
            this.Controls.SetChildIndex(this.TbTools, 0);
            this.Controls.SetChildIndex(this.testControlsPanel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Handles one command per line. Text after the first '#' is dropped. The first comma
        /// field, trimmed and upper-cased, picks the handler. Quoted strings supply legends. A
        /// handler failure stops the rest of this list, while an unknown command only shows an
        /// error.
        /// </summary>
        private void ParseScriptLines(IList<string> alLines, int firstLine)
        {
            PodConst.PodConst.TraceWriteLine("ParseScriptLines");
            const string commentDelim = "#";
            char[] cDel1 = commentDelim.ToCharArray();
            const string QuoteDelimeter = "\"";
            char[] cDel2 = QuoteDelimeter.ToCharArray();
            // The running script line offset used in error messages. It starts at firstLine so
            // lines inside FOR bodies report positions relative to the enclosing script.
            int iOffsetLine = firstLine; // for syntax errors
            var iLines = alLines.Count;
            for (int i = 0; i < iLines; i++)
            {
                // break into segments and remove any comments
                String[] temp = alLines[i].Split(cDel1, 256);
                // Quoted text comes from this separate split, so the legend is independent of the
                // comma fields. A quoted comma does not change the legend, although it still
                // splits the comma fields.
                String[] strStrings = temp[0].Split(cDel2, 256);
                // The fields are trimmed, so " 5.2 " compares equal to "5.2" and matches defines
                // exactly.
                String[] strFields = temp[0].Split(_fieldDelim, 256);
                for (int k = 0; k < strFields.Length; k++)
                {
                    strFields[k] = strFields[k].Trim();
                }

                string strCmd;
                strFields[0] = strFields[0].Trim();
                strCmd = strFields[0];

                // make the command upper case
                strCmd = strCmd.ToUpper();

                // SET, SETTEXT and TEST first pass fields 1 to 3 through the defines, so a defined
                // name can stand in for the object.method, the value or the delay.
                if (string.Compare(strCmd, "SET", StringComparison.Ordinal) == 0)
                {
                    SearchAndReplace(strFields, 1, 3, iOffsetLine);
                    if (!ParseSetCommand(strFields, iOffsetLine, GetLegend(strStrings, 0)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "SETTEXT", StringComparison.Ordinal) == 0)
                {
                    SearchAndReplace(strFields, 1, 3, iOffsetLine);
                    // For SETTEXT, the first quoted string is the text to send and the second is
                    // the button legend.
                    if (!ParseSetTextCommand(strFields, iOffsetLine, GetLegend(strStrings, 0), GetLegend(strStrings, 1)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "TEST", StringComparison.Ordinal) == 0)
                {
                    SearchAndReplace(strFields, 1, 3, iOffsetLine);

                    if (!ParseTestCommand(strFields, iOffsetLine, GetLegend(strStrings, 0)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "DEFINE", StringComparison.Ordinal) == 0)
                {
                    // DEFINE fields are not substituted themselves, and a define only affects
                    // lines that come after it.
                    if (!ParseDefineCommand(strFields, iOffsetLine))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "PROMPT", StringComparison.Ordinal) == 0)
                {
                    if (!ParsePromptCommand(strFields, iOffsetLine, GetLegend(strStrings, 0), GetLegend(strStrings, 1)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "NEWROW", StringComparison.Ordinal) == 0)
                {
                    // Only starts a new row when the current row has buttons. Repeated NEWROW
                    // lines, or a NEWROW after a full-width control, leave no blank rows.
                    if (Column > 0)
                    {
                        Row++;
                        Column = 0;
                    }
                }
                else if (string.Compare(strCmd, "FOR", StringComparison.Ordinal) == 0)
                {
                    // Passes the whole list, so the FOR handler can scan ahead for ENDFOR.
                    int jumpLocation = ParseForCommand(strFields, alLines, i, iOffsetLine);
                    if (jumpLocation == 0)
                    {
                        break;
                    }
                    // Moves both counters to the line after ENDFOR. In the FOR-at-4, ENDFOR-at-8
                    // example, i goes from 4 to 8 and then to 9 through the loop's own increment,
                    // and the offset moves by 5 as well.
                    int jumpDistance = jumpLocation - i;

                    i += jumpDistance - 1;
                    iOffsetLine += jumpDistance - 1;
                }
                else if (string.Compare(strCmd, "ENDFOR", StringComparison.Ordinal) == 0)
                {
                    // An ENDFOR reached here has no open FOR, because a matched ENDFOR is skipped
                    // by the jump above.
                    PodConst.PodConst.ErrorDialog(@"Unmatched ENDFOR at Line " + (iOffsetLine + 1), null, false);
                    break;
                }
                else if (string.Compare(strCmd, "LABEL", StringComparison.Ordinal) == 0)
                {
                    // The label name is the first quoted string. If that string is missing or
                    // empty, parsing stops without a message.
                    if (!ParseLabelCommand(iOffsetLine, GetLegend(strStrings, 0)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "GOTO", StringComparison.Ordinal) == 0)
                {
                    if (!ParseGotoCommand(strFields, iOffsetLine, GetLegend(strStrings, 0)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "ONFAIL", StringComparison.Ordinal) == 0)
                {
                    if (!ParseOnFailCommand(strFields, iOffsetLine, GetLegend(strStrings, 0)))
                    {
                        break;
                    }
                }
                else if (string.Compare(strCmd, "", StringComparison.Ordinal) == 0)
                {
                    // empty line, go on to the next
                }
                else if (!ParseUnknownCommand(strCmd, strFields, strStrings, iOffsetLine))
                {
                    // Parsing continues after this error, unlike the handler failures above, which
                    // stop the list.
                    PodConst.PodConst.ErrorDialog(@"Unknown command at Line " + (iOffsetLine + 1), null, false);
                }
                // Counts every line, including blanks, so reported line numbers match the script.
                iOffsetLine++; // for syntax errors
            }
        }

        /// <summary>
        /// Field 1 must hold object.method and field 3 the delay. Field 2 only has to exist,
        /// because the blob comes from the first quoted string and not from a field.
        /// </summary>
        private bool ParseSetTextCommand(IList<string> astrFields, int lineNum, string strBlob, string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("ParseSetTextCommand");
            UInt32 iObject;
            UInt32 iMethod;

            // The command word is field 1 in messages, so a bad object.method is reported as Field
            // 2.
            if (astrFields.Count < 2 || !TextToObMeth(astrFields[1], out iObject, out iMethod))
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }

            const DataTypes iType = DataTypes.Blob;

            if (astrFields.Count < 3)
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }

            uint iDelay;
            // The delay is rounded by TextToUInt32 and later raised to 200 if it is smaller.
            if (astrFields.Count < 4 || !TextToUInt32(astrFields[3], out iDelay))
            {
                ShowSyntaxError(lineNum + 1, 4);
                return false;
            }
            // Always sends with the Blob data type.
            AddSetTextButton(iObject, iMethod, iType, strBlob, strLegend, iDelay);
            return true;
        }

        /// <summary>
        /// Allows one ONFAIL per panel. A second ONFAIL fails, including one produced by a second
        /// pass through a FOR body.
        /// </summary>
        private bool ParseOnFailCommand(string[] fields, int lineNum, string legend)
        {
            PodConst.PodConst.TraceWriteLine("ParseOnFailCommand");
            // there can only be one
            if (_createdOnFailControl)
            {
                // Reports the zero-based line offset as passed in, without adding 1.
                PodConst.PodConst.ErrorDialog(string.Format(@"Error at line {0}, only one ONFAIL command is allowed.", lineNum) , null, false);
                return false;                
            }

            // The flag is set only after the control has been added.
            AddOnFailControl(legend);
            _createdOnFailControl = true;
            return true;
        }

        /// <summary>
        /// Adds a full-width on-fail row at column 0 and then moves the cursor to the start of the
        /// next row.
        /// </summary>
        private void AddOnFailControl(string legend)
        {
            PodConst.PodConst.TraceWriteLine("AddOnFailControl");
            // Reset before Location is computed, so the control always starts at x = 0.
            Column = 0;
            var onFail = new TestOnFail
                             {
                                 Location = new System.Drawing.Point(ButtonWidth*Column, Row*ButtonHeight),
                                 Name = legend,
                                 Text = string.Format(@"ONFAIL {0}", legend),
                                 Size = new System.Drawing.Size(LimitsWidth, ButtonHeight),
                                 TabIndex = ControlNum,
                                 Tag = "ONFAIL"
                             };
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(onFail);
            testControlsPanel.Controls.SetChildIndex(onFail, 0);
            testControlsPanel.ResumeLayout(false);
            Row++;
            Column = 0;
            ControlNum++;
        }

        /// <summary>
        /// Always succeeds, because the fields are not checked. Whether the target exists is only
        /// checked later, in ValidateLabels.
        /// </summary>
        private bool ParseGotoCommand(string[] astrFields, int lineNum, string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("ParseGotoCommand");
            AddGotoControl(strLegend);
            return true;
        }

        /// <summary>
        /// Adds a full-width "Goto name" row at column 0 and moves the cursor to the next row.
        /// </summary>
        private void AddGotoControl(string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("AddGotoControl");
            Column = 0;
            var gotoLabel = new TestGoto
                                {
                                    Location = new System.Drawing.Point(ButtonWidth*Column, Row*ButtonHeight),
                                    Name = strLegend,
                                    Text = string.Format(@"Goto {0}", strLegend),
                                    Size = new System.Drawing.Size(LimitsWidth, ButtonHeight),
                                    TabIndex = ControlNum,
                                    Tag = "GOTO"
                                };
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(gotoLabel);
            testControlsPanel.Controls.SetChildIndex(gotoLabel, 0);
            testControlsPanel.ResumeLayout(false);
            Row++;
            Column = 0;
            ControlNum++;
        }

        /// <summary>
        /// Records a label name and the TabIndex of its control. It fails on a negative line
        /// offset, an empty name or a name already in LabelMap.
        /// </summary>
        private bool ParseLabelCommand(int lineNum, string legend)
        {
            PodConst.PodConst.TraceWriteLine("ParseLabelCommand");
            if (lineNum < 0)
            {
                return false;
            }
            if (string.IsNullOrEmpty(legend))
            {
                return false;
            }

            int value;
            // Names are compared exactly, so "Loop" and "loop" are two different labels.
            if (LabelMap.TryGetValue(legend, out value))
            {
                PodConst.PodConst.ErrorDialog(string.Format(@"Error at line {0}, label already exists.", lineNum), null, false);
                return false;
            }

            // The control is created first, because its TabIndex is the value stored in the map.
            value = AddLabelControl(legend);
            LabelMap.Add(legend, value);
            return true;
        }

        /// <summary>
        /// Adds a full-width "name:" row and returns its TabIndex. For example, if ControlNum is 7
        /// when the label is placed, the map stores 7 and ControlNum becomes 8.
        /// </summary>
        private int AddLabelControl(string legend)
        {
            PodConst.PodConst.TraceWriteLine("AddLabelControl");
            Column = 0;
            var label = new TestLabel
                            {
                                Location = new System.Drawing.Point(ButtonWidth*Column, Row*ButtonHeight),
                                Name = legend,
                                Text = string.Format(@"{0}:", legend),
                                Size = new System.Drawing.Size(LimitsWidth, ButtonHeight),
                                TabIndex = ControlNum,
                                Tag = "LABEL"
                            };
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(label);
            testControlsPanel.Controls.SetChildIndex(label, 0);
            testControlsPanel.ResumeLayout(false);
            Row++;
            Column = 0;
            ControlNum++;
            // TabIndex was set from ControlNum before the increment, so this returns the label's
            // own position and not the next one.
            return label.TabIndex;
        }

        /// <summary>
        /// Places a button captioned "Prompt". Its prompt text is the first quoted string and its
        /// caption is the second; the comma fields are not used.
        /// </summary>
        private bool ParsePromptCommand(string[] astrFields, int lineNum, string strLegend, string strCaption)
        {
            PodConst.PodConst.TraceWriteLine("ParsePromptCommand");
            // Wraps on NumColumns, so a subclass can change where prompts wrap without affecting
            // SET buttons.
            if (Column >= NumColumns)
            {
                Row++;
                Column = 0;
            }

            // Takes the next button slot and advances Column, just as a SET button does.
            ctlButtonPush ctlButtonPrompt = new ctlButtonPushPrompt
                                                       {
                                                           Legend = "Prompt",
                                                           LabelPosition = LabelPositions.BottomCentre,
                                                           PromptText = strLegend,
                                                           CaptionText = strCaption,
                                                           Location = new System.Drawing.Point(Column * ButtonWidth, Row * ButtonHeight),
                                                           ShowLabel = false,
                                                           Size = new System.Drawing.Size(ButtonWidth, ButtonHeight),
                                                           Height = ButtonHeight,
                                                           TabIndex = ControlNum,
                                                           Tag = "ObControl",
                                                           Voiced = false
                                                       };
            testControlsPanel.SuspendLayout();
            // add to first spot
            testControlsPanel.Controls.Add(ctlButtonPrompt);
            testControlsPanel.Controls.SetChildIndex(ctlButtonPrompt, 0);
            testControlsPanel.ResumeLayout(false);
            Column++;
            ControlNum++;
            return true;
        }

        /// <summary>
        /// Replaces each of fields first to last that exactly matches a define's search text. It
        /// stops at the first missing field.
        /// </summary>
        void SearchAndReplace(IList<string> astrFields, int first, int last, int lineNum)
        {
            PodConst.PodConst.TraceWriteLine("SearchAndReplace");
            for (int i = first; i <= last; i++)
            {
                // With first = 1 and last = 3, a line of only two fields has just field 1 checked
                // before returning.
                if (astrFields.Count < i + 1 || astrFields[i] == null)
                {
                    return;
                }

                // Each define is tested against the field as changed by earlier defines. After
                // DEFINE,A,B and DEFINE,B,5, the field "A" becomes "B" and then "5".
                foreach (SDefines t in _defines)
                {
                    string strSearch = t.Search;
                    strSearch = strSearch.Trim();
                    string strReplace = t.Replace;
                    // The comparison is ordinal and case-sensitive, and the field must match the
                    // whole search text.
                    if (string.Compare(astrFields[i], strSearch, StringComparison.Ordinal) == 0)
                    {
                        astrFields[i] = strReplace;
                    }
                }
            }
        }

        /// <summary>
        /// Field 1 is object.method, field 2 holds both the data type and the value read by
        /// cConversions, and field 3 is the delay. Each failure is reported at its 1-based field
        /// position.
        /// </summary>
        private bool ParseSetCommand(IList<string> astrFields, int lineNum, string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("ParseSetCommand");
            UInt32 iObject;
            UInt32 iMethod;

            if (astrFields.Count < 2 || !TextToObMeth(astrFields[1], out iObject, out iMethod))
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }

            if (astrFields.Count < 3)
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }
            uint iDelay;
            int iValue;
            // The data type and the value are read from the same text in field 2.
            DataTypes iType = cConversions.TextToDataType(astrFields[2]);
            // Field 2 text ending in SEL, in any case and after trimming, is forced to an 8-bit
            // type whatever TextToDataType returned.
            if (astrFields[2].ToUpper().Trim().EndsWith("SEL", StringComparison.Ordinal))
            {
                iType = DataTypes.t8Bits;
            }
            // A data type of 0 means the text was not recognised. Here it is reported as a syntax
            // error, whereas TEST reports it as a data type error.
            if (iType == 0 || !cConversions.TextToParameter(astrFields[2], (UInt16)iType, out iValue))
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }


            // A delay must be given; a missing field 3 is an error.
            if (astrFields.Count < 4 || !TextToUInt32(astrFields[3], out iDelay))
            {
                ShowSyntaxError(lineNum + 1, 4);
                return false;
            }
            // The delay is raised to at least 200 inside AddSetButton, not here.
            AddSetButton(iObject, iMethod, iType, iValue, strLegend, iDelay);
            return true;
        }

        /// <summary>
        /// Field 1 is object.method, field 2 is the minimum and field 3 is the maximum. Both limits
        /// must parse to the same data type.
        /// </summary>
        private bool ParseTestCommand(IList<string> astrFields, int lineNum, string strLegend)
        {
            PodConst.PodConst.TraceWriteLine("ParseTestCommand");
            UInt32 iObject;
            UInt32 iMethod;

            if (astrFields.Count < 2 || !TextToObMeth(astrFields[1], out iObject, out iMethod))
            {
                ShowSyntaxError(lineNum + 1, 2);
                return false;
            }

            if (astrFields.Count < 3)
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }
            int iMin;
            int iMax;
            // The minimum decides the type, with the same SEL override that SET uses.
            DataTypes iType = cConversions.TextToDataType(astrFields[2]);
            if (astrFields[2].ToUpper().Trim().EndsWith("SEL", StringComparison.Ordinal))
            {
                iType = DataTypes.t8Bits;
            }

            if (iType == 0)
            {
                ShowDataTypeError(lineNum + 1, 3);
                return false;
            }


            // Only the text is parsed here; the minimum is not compared with the maximum.
            if (!cConversions.TextToParameter(astrFields[2], (UInt16)iType, out iMin))
            {
                ShowSyntaxError(lineNum + 1, 3);
                return false;
            }

            if (astrFields.Count < 4)
            {
                ShowSyntaxError(lineNum + 1, 4);
                return false;
            }

            // The maximum's type is worked out separately so it can be compared with the
            // minimum's.
            DataTypes iTypeMaximum = cConversions.TextToDataType(astrFields[3]);
            if (astrFields[3].ToUpper().Trim().EndsWith("SEL", StringComparison.Ordinal))
            {
                iTypeMaximum = DataTypes.t8Bits;
            }

            // The two limits must have matching types. A maximum whose type differs from the
            // minimum's, or is not recognised, is reported at Field 4.
            if (iType != iTypeMaximum || iTypeMaximum == 0)
            {
                ShowDataTypeError(lineNum + 1, 4);
                return false;
            }


            // Parsed with the minimum's type, which equals the maximum's own type once the check
            // above has passed.
            if (!cConversions.TextToParameter(astrFields[3], (UInt16)iType, out iMax))
            {
                ShowSyntaxError(lineNum + 1, 4);
                return false;
            }

            // Places the checker at x = 312 on the current row and ends that row.
            AddTestControl(iObject, iMethod, iType, iMin, iMax, strLegend);
            return true;
        }


        #region Nested type: SDefines

        /// <summary>
        /// One DEFINE pair. The search text is trimmed again at comparison time, and the
        /// replacement is inserted as stored.
        /// </summary>
        struct SDefines
        {
            public readonly string Replace;
            public readonly string Search;

            public SDefines(string strSearch, string strReplace)
            {
                Search = strSearch;
                Replace = strReplace;
            }
        }

        #endregion
    }
}
