/*
 * Lets the user pick a snapshot and a destination from two combo boxes, then delete it, delete all
 * snapshots, or move it. The dialog changes no snapshot itself: each button handler checks the
 * lock array, asks for confirmation, and then raises ArrangeReady with 1-based snapshot numbers,
 * where a destination of 0 means delete. Both combos are filled in the same order from
 * snapshotNames, so a combo index plus one is the snapshot number. ChangeSnapshotName keeps both
 * lists in step, and the ThemeData setter restyles the child controls by type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Branding;
using ControlLib;
using PodConst;

namespace PresetLib
{
  /// <summary>
  /// Dialog for deleting and moving snapshots.
  /// </summary>
  public class SnapshotArrangePanel : Form, ISubPanel, IEvtalinControl
  {
    /// <summary>
    /// snapshot arrange event handler
    /// </summary>
    /// <param name="snapshotArrangePanel"></param>
    /// <param name="fromSnapshot"></param>
    /// <param name="toSnapshot"></param>
    public delegate void ArrangeEventHandler( SnapshotArrangePanel snapshotArrangePanel, int fromSnapshot, int toSnapshot );
    
    /// <summary>
    /// Read on every background paint for the gradient colours and direction, and also applied to
    /// child controls by the ThemeData setter.
    /// </summary>
    protected sTheme themeData;
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private Container components;
    private ctlButtonPushPush _btnDelete;
    private ctlButtonPushPush _btnDeleteAll;
    private ctlButtonPushPush _btnDone;
    private ctlButtonPushPush _btnMove;
    private ControlPrimitives.MyComboBox _cbxMove;
    private ControlPrimitives.MyComboBox _cbxSnapshotSelect;
    private Label _label1;
    private Label _label2;
    /// <summary>
    /// 1-based source snapshot taken from the select combo by the last delete or move click; it is
    /// 0 when nothing was selected.
    /// </summary>
    private int _newSnapshotNumber;
    /// <summary>
    /// Indexed by snapshot number minus one; its length also sets how many snapshots delete all
    /// reports.
    /// </summary>
    private readonly bool[] _snapshotLocks;
    /// <summary>
    /// Destination snapshot number, set only by a move click.
    /// </summary>
    private int _toSnapshotNumber;
    /// <summary>
    /// Backing delegate for ArrangeReady; the button handlers invoke it directly.
    /// </summary>
    private ArrangeEventHandler am;
    /// <summary>
    /// When true, every lock check below is skipped.
    /// </summary>
    private bool _allowOverwriteLocked;

    /// <summary>
    /// snapshot arrange dialog
    /// </summary>
    /// <param name="snapshotNames"></param>
    /// <param name="currentSnapshotNumber"></param>
    /// <param name="snapshotLocks"></param>
    /// <param name="allowOverwriteLocked"></param>
    public SnapshotArrangePanel( System.Collections.Generic.IEnumerable<string> snapshotNames, int currentSnapshotNumber, bool[] snapshotLocks, bool allowOverwriteLocked )
    {
      InitializeComponent();
      // Keeps the caller's array itself, so lock changes the caller makes later are seen by the
      // handlers.
      _snapshotLocks = snapshotLocks;
      _allowOverwriteLocked = allowOverwriteLocked;
      Tag = "SubPanel";
      foreach( var name in snapshotNames )
      {
        _cbxSnapshotSelect.Items.Add( name );
        _cbxMove.Items.Add( name );
      }
      // Accepts only 1 to Count; for example, 3 selects index 2 in both combos, while 0 or a
      // larger number leaves both unselected.
      if( currentSnapshotNumber > 0 && currentSnapshotNumber <= _cbxSnapshotSelect.Items.Count )
      {
        _cbxSnapshotSelect.SelectedIndex = currentSnapshotNumber - 1;
        _cbxMove.SelectedIndex = currentSnapshotNumber - 1;
      }
    }

    /// <summary>
    /// Raised when the user wishes to delete or move a snapshot.
    /// </summary>
    public event ArrangeEventHandler ArrangeReady
    {
      // Lock-free add: read the current delegate, build the combined one, and store it only if am
      // still holds what was read; otherwise another thread changed it, so retry.
      add
      {
        ArrangeEventHandler condition;
        ArrangeEventHandler original;
        do
        {
          original = am;
          var handler = (ArrangeEventHandler)Delegate.Combine( original, value );
          condition = System.Threading.Interlocked.CompareExchange(ref am, handler, original);
        } while( !ReferenceEquals( condition, original ) );
      }
      // Same compare-and-swap retry loop as add, using Delegate.Remove.
      remove
      {
        ArrangeEventHandler condition;
        ArrangeEventHandler original;
        do
        {
          original = am;
          var handler = (ArrangeEventHandler)Delegate.Remove( original, value );
          condition = System.Threading.Interlocked.CompareExchange(ref am, handler, original);
        } while( !ReferenceEquals( condition, original ) );
      }
    }

    [DefaultValue( "false" ), Browsable( false )]
    public virtual bool ButtonsIgnoreThemes { get; set; }

    [Browsable( false )]
    public int SnapshotNumber
    {
      // Source number from the last delete or move click, not the current combo selection.
      get{ return _newSnapshotNumber;}
    }

    [Browsable( false )]
    public virtual sTheme ThemeData
    {
      get{ return themeData;}
      set
      {
        themeData = value;
        foreach( Control control in Controls )
        {
          if( control is ControlPrimitives.MyComboBox )
          {
            var comboBox = (ControlPrimitives.MyComboBox)control;
            // Combo boxes get a fixed Tahoma pixel font rather than a font from the theme.
            comboBox.Font = new Font( "Tahoma", 10.6667f, FontStyle.Regular, GraphicsUnit.Pixel );
            comboBox.BackColor = themeData.ColorControlBackground;
            comboBox.ForeColor = themeData.ColorControlValueText;
            comboBox.OutlineColor = themeData.ColorControlOutline;
            comboBox.ButtonColour = themeData.ColorButton;
          }
          else if( control is Label || control is CheckBox )
          {
            control.Font      = themeData.FontLabel;
            control.ForeColor = themeData.ColorLabel;
          }
          else if( control is ControlPrimitives.IndicatorButton )
          {
            var indicatorButton = (ControlPrimitives.IndicatorButton)control;
            indicatorButton.ForeColor  = themeData.ColorButton;
            indicatorButton.Font       = themeData.FontControlValue;
            indicatorButton.TextColour = Color.Black;
          }
          else if( control is ctlButtonPushPush )
          {
            var button = control as ctlButtonPushPush;
            // When buttons ignore themes they are told to stop honouring them rather than being
            // given the theme data.
            if( ButtonsIgnoreThemes )
            {
              button.HonourThemes = false;
            }
            else
            {
              button.ThemeData = themeData;
            }
          }
          else
          {
            control.BackColor = themeData.ColorControlBackground;
            control.Font      = themeData.FontControlValue;
            control.ForeColor = themeData.ColorControlValueText;
          }
        }
        Invalidate();
      }
    }

    [Browsable( false )]
    public int ToSnapshotNumber
    {
      get{ return _toSnapshotNumber;}
    }

    public void ChangeSnapshotName( int snapshotNumber, string newName )
    {
      // snapshotNumber is 1-based, so snapshot 1 renames item 0 in both lists.
      _cbxSnapshotSelect.Items[snapshotNumber - 1] = newName;
      _cbxMove.Items[snapshotNumber - 1] = newName;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        // Unhooks the Clicked handlers wired in InitializeComponent before the components are
        // disposed.
        if( _btnDelete != null )
        {
          _btnDelete.Clicked -= btnDelete_Click;
        }
        if( _btnDone != null )
        {
          _btnDone.Clicked -= btnDone_Clicked;
        }
        if( _btnMove != null )
        {
          _btnMove.Clicked -= btnMove_Click;
        }
        if( _btnDeleteAll != null )
        {
          _btnDeleteAll.Clicked -= btnDeleteAll_Clicked;
        }
        if( components != null )
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }

    // -----------------------------------------------------------------------------------
    // this draws a gradient
    // -----------------------------------------------------------------------------------
    protected override void OnPaintBackground( PaintEventArgs e )
    {
      Color colour1 = themeData.ColorPanelGradientStart;
      Color colour2 = themeData.ColorPanelGradientEnd;

      base.OnPaintBackground( e );

      // A zero-width or zero-height rectangle makes LinearGradientBrush throw, so painting stops
      // after the base background.
      if( ClientRectangle.Width <= 0 || ClientRectangle.Height <= 0 )
      {
        return;
      }
      using( var gradientBrush = new LinearGradientBrush( ClientRectangle, colour1, colour2, themeData.GradientBackground ) )
      {
        e.Graphics.FillRectangle( gradientBrush, ClientRectangle );
      }
    }

    private void btnDone_Clicked( object sender, EventArgs e )
    {
      Close();
    }

    private void btnDeleteAll_Clicked( object sender, EventArgs e )
    {
      // With no subscriber nothing happens, not even the lock warning.
      if( am == null )
      {
        return;
      }
      // One locked snapshot blocks the whole operation unless overwriting locked snapshots is
      // allowed.
      for( int i = 1; i <= _snapshotLocks.Length; i++ )
      {
        if( _snapshotLocks[i - 1] && !_allowOverwriteLocked )
        {
          string msg = PresetStrings.You_are_not_authorised_to_overwrite_or_delete_a_locked_snapshot;
          string capt = PresetStrings.Locked_Snapshot;
          PodConst.PodConst.WarningDialog( msg, capt, false );
          return;
        }
      }
      string message = PresetStrings.Warning___this_action_will_delete_all_snapshots__Are_you_sure;
      string caption = PresetStrings.DELETE_ALL_SNAPSHOTS;
      if( PodConst.PodConst.QuestionDialog( message, caption ) == MsgBoxResult.Yes )
      {
        // Raises one delete per entry in the lock array, for example numbers 1 to 4 for four
        // locks, each with destination 0.
        for( int i = 1; i <= _snapshotLocks.Length; i++ )
        {
          am( this, i, 0 );
        }
      }
    }
    
    // ---------------------------
    // delete
    // ---------------------------
    private void btnDelete_Click( object sender, EventArgs e )
    {
      _newSnapshotNumber = _cbxSnapshotSelect.SelectedIndex + 1;
      // The range guard keeps the lock lookup inside the array; when nothing is selected the
      // number is 0 and the lock test does not apply.
      if( _newSnapshotNumber > 0 &&
        _newSnapshotNumber <= _snapshotLocks.Length &&
        _snapshotLocks[_newSnapshotNumber - 1] && !_allowOverwriteLocked )
      {
        string msg = PresetStrings.You_are_not_authorised_to_overwrite_or_delete_a_locked_snapshot;
        string capt = PresetStrings.Locked_Snapshot;
        PodConst.PodConst.WarningDialog( msg, capt, false );
        return;
      }
      string message = PresetStrings.This_action_will_delete_the_selected_snapshot;
      string caption = PresetStrings.Delete_Snapshot;
      if( PodConst.PodConst.QuestionDialog( message, caption ) != MsgBoxResult.Yes )
      {
        return;
      }
      if( am != null )
      {
        am( this, _newSnapshotNumber, 0 );
      }
    }

    // -------------------------------------------------------------
    // move snapshot
    // -------------------------------------------------------------
    private void btnMove_Click( object sender, EventArgs e )
    {
      _newSnapshotNumber = _cbxSnapshotSelect.SelectedIndex + 1;
      _toSnapshotNumber = _cbxMove.SelectedIndex + 1;
      // Same source and destination ends quietly; for example, both at index 2 gives 3 and 3.
      if( _newSnapshotNumber == _toSnapshotNumber )
      {
        return;
      }
      if( _newSnapshotNumber > 0 && _newSnapshotNumber <= _snapshotLocks.Length && _snapshotLocks[_newSnapshotNumber - 1] && !_allowOverwriteLocked )
      {
        string msg = PresetStrings.You_are_not_authorised_to_overwrite_or_delete_a_locked_snapshot;
        string capt = PresetStrings.Locked_Snapshot;
        PodConst.PodConst.WarningDialog( msg, capt, false );
        return;
      }
      // The destination is checked too, because moving onto a locked snapshot would overwrite it.
      if( _toSnapshotNumber > 0 && _toSnapshotNumber <= _snapshotLocks.Length && _snapshotLocks[_toSnapshotNumber - 1] && !_allowOverwriteLocked )
      {
        PodConst.PodConst.WarningDialog(
          PresetStrings.You_are_not_authorised_to_overwrite_or_delete_a_locked_snapshot, PresetStrings.Locked_Snapshot, false );
        return;
      }
      string message = PresetStrings.This_action_will_move_the_selected_snapshot;
      string caption = PresetStrings.Move_Snapshot;
      if( PodConst.PodConst.QuestionDialog( message, caption ) != MsgBoxResult.Yes )
      {
        return;
      }
      if( am != null )
      {
        am( this, _newSnapshotNumber, _toSnapshotNumber );
      }
    }

    #region initialise
    /// <summary>
    /// Builds the controls and wires the button Clicked handlers; the constructor calls it before
    /// filling the combos.
    /// </summary>
    private void InitializeComponent()
    {
      _cbxSnapshotSelect = new ControlPrimitives.MyComboBox();
      _label1 = new Label();
      _btnDelete = new ctlButtonPushPush();
      _btnDone = new ctlButtonPushPush();
      _cbxMove = new ControlPrimitives.MyComboBox();
      _label2 = new Label();
      _btnMove = new ctlButtonPushPush();
      _btnDeleteAll = new ctlButtonPushPush();
      SuspendLayout();
      // 
      // _cbxSnapshotSelect
      // 
      _cbxSnapshotSelect.ButtonColour = SystemColors.Control;
      _cbxSnapshotSelect.ButtonOutlineColour = Color.Black;
      _cbxSnapshotSelect.DisabledBackColor = SystemColors.ControlDark;
      _cbxSnapshotSelect.ForeColor = SystemColors.ControlText;
      _cbxSnapshotSelect.Location = new Point( 13, 32 );
      _cbxSnapshotSelect.Mouseover = false;
      _cbxSnapshotSelect.Name = "_cbxSnapshotSelect";
      _cbxSnapshotSelect.OutlineColor = Color.Black;
      _cbxSnapshotSelect.Size = new Size( 136, 21 );
      _cbxSnapshotSelect.TabIndex = 4;
      _cbxSnapshotSelect.ToolTipText = "";
      // 
      // _label1
      // 
      _label1.BackColor = Color.Transparent;
      _label1.Location = new Point( 13, 16 );
      _label1.Name = "_label1";
      _label1.Size = new Size( 128, 23 );
      _label1.TabIndex = 5;
      _label1.Text = "snapshot to manipulate";
      // 
      // _btnDelete
      // 
      _btnDelete.BackColor = Color.Transparent;
      _btnDelete.BandwidthUnit = BandwidthUnits.Octaves;
      _btnDelete.BoxWidth = 0;
      _btnDelete.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
      _btnDelete.CheckButtonColour = false;
      _btnDelete.Checked = false;
      _btnDelete.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
      _btnDelete.ColorChecked = System.Drawing.Color.Empty;
      _btnDelete.ColorFlash1 = System.Drawing.Color.Empty;
      _btnDelete.ColorFlash2 = System.Drawing.Color.Empty;
      _btnDelete.ColorUnchecked = System.Drawing.Color.Empty;
      _btnDelete.DataType = ObcomLib.DataTypes.Blob;
      _btnDelete.DelayUnit = ControlLib.DelayUnits.time;
      _btnDelete.DestinationObject = 0;
      _btnDelete.Flashing = false;
      _btnDelete.FlashState = false;
      _btnDelete.ForeColor = System.Drawing.Color.Black;
      _btnDelete.HonourThemes = true;
      _btnDelete.Label = "Label";
      _btnDelete.LabelPosition = ControlLib.LabelPositions.TopLeft;
      _btnDelete.LedCheckedColour = System.Drawing.Color.Red;
      _btnDelete.LedPosition = ControlPrimitives.LedPosition.Right;
      _btnDelete.LedShape = ControlPrimitives.LedShape.Square;
      _btnDelete.LedSize = new System.Drawing.Size(10, 10);
      _btnDelete.LedUnCheckedColour = System.Drawing.SystemColors.Control;
      _btnDelete.LegendChecked = "delete";
      _btnDelete.LegendUnchecked = "delete";
      _btnDelete.Location = new System.Drawing.Point(12, 61);
      _btnDelete.MethodName = null;
      _btnDelete.Name = "_btnDelete";
      _btnDelete.ObcomGranularity = 1;
      _btnDelete.Parameter = 0;
      _btnDelete.PathName = null;
      _btnDelete.SectionName = null;
      _btnDelete.ShowFocusRectangle = true;
      _btnDelete.ShowLabel = false;
      _btnDelete.Size = new System.Drawing.Size(60, 28);
      _btnDelete.TabIndex = 7;
      _btnDelete.TactileCornerRadius = 4;
      _btnDelete.Tag = "ObControl";
      _btnDelete.TextColour = System.Drawing.Color.White;
      _btnDelete.ToolTipText = "Deletes the selected snapshot";
      _btnDelete.Clicked += new System.EventHandler( btnDelete_Click );
      //
      // _btnDone
      //
      _btnDone.BackColor = Color.Transparent;
      _btnDone.BandwidthUnit = BandwidthUnits.Octaves;
      _btnDone.BoxWidth = 0;
      _btnDone.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
      _btnDone.CheckButtonColour = false;
      _btnDone.Checked = false;
      _btnDone.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
      _btnDone.ColorChecked = System.Drawing.Color.Empty;
      _btnDone.ColorFlash1 = System.Drawing.Color.Empty;
      _btnDone.ColorFlash2 = System.Drawing.Color.Empty;
      _btnDone.ColorUnchecked = System.Drawing.Color.Empty;
      _btnDone.DataType = ObcomLib.DataTypes.Blob;
      _btnDone.DelayUnit = ControlLib.DelayUnits.time;
      _btnDone.DestinationObject = 0;
      _btnDone.Flashing = false;
      _btnDone.FlashState = false;
      _btnDone.ForeColor = System.Drawing.Color.Black;
      _btnDone.HonourThemes = true;
      _btnDone.Label = "Label";
      _btnDone.LabelPosition = ControlLib.LabelPositions.TopLeft;
      _btnDone.LedCheckedColour = System.Drawing.Color.Red;
      _btnDone.LedPosition = ControlPrimitives.LedPosition.Right;
      _btnDone.LedShape = ControlPrimitives.LedShape.Square;
      _btnDone.LedSize = new System.Drawing.Size(10, 10);
      _btnDone.LedUnCheckedColour = System.Drawing.SystemColors.Control;
      _btnDone.LegendChecked = "done";
      _btnDone.LegendUnchecked = "done";
      _btnDone.Location = new System.Drawing.Point(239, 61);
      _btnDone.MethodName = null;
      _btnDone.Name = "_btnDone";
      _btnDone.ObcomGranularity = 1;
      _btnDone.Parameter = 0;
      _btnDone.PathName = null;
      _btnDone.SectionName = null;
      _btnDone.ShowFocusRectangle = true;
      _btnDone.ShowLabel = false;
      _btnDone.Size = new System.Drawing.Size(60, 28);
      _btnDone.TabIndex = 6;
      _btnDone.TactileCornerRadius = 4;
      _btnDone.Tag = "ObControl";
      _btnDone.TextColour = System.Drawing.Color.White;
      _btnDone.ToolTipText = "Closes the dialog";
      _btnDone.Clicked += new System.EventHandler( btnDone_Clicked );
      // 
      // _cbxMove
      // 
      _cbxMove.ButtonColour = SystemColors.Control;
      _cbxMove.ButtonOutlineColour = Color.Black;
      _cbxMove.DisabledBackColor = SystemColors.ControlDark;
      _cbxMove.ForeColor = SystemColors.ControlText;
      _cbxMove.Location = new Point( 163, 32 );
      _cbxMove.Mouseover = false;
      _cbxMove.Name = "_cbxMove";
      _cbxMove.OutlineColor = Color.Black;
      _cbxMove.Size = new Size( 136, 21 );
      _cbxMove.TabIndex = 8;
      _cbxMove.ToolTipText = "";
      // 
      // _label2
      // 
      _label2.BackColor = Color.Transparent;
      _label2.Location = new Point( 163, 16 );
      _label2.Name = "_label2";
      _label2.Size = new Size( 128, 23 );
      _label2.TabIndex = 9;
      _label2.Text = "move to";
      // 
      // _btnMove
      // 
      _btnMove.BackColor = Color.Transparent;
      _btnMove.BandwidthUnit = BandwidthUnits.Octaves;
      _btnMove.BoxWidth = 0;
      _btnMove.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
      _btnMove.CheckButtonColour = false;
      _btnMove.Checked = false;
      _btnMove.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
      _btnMove.ColorChecked = System.Drawing.Color.Empty;
      _btnMove.ColorFlash1 = System.Drawing.Color.Empty;
      _btnMove.ColorFlash2 = System.Drawing.Color.Empty;
      _btnMove.ColorUnchecked = System.Drawing.Color.Empty;
      _btnMove.DataType = ObcomLib.DataTypes.Blob;
      _btnMove.DelayUnit = ControlLib.DelayUnits.time;
      _btnMove.DestinationObject = 0;
      _btnMove.Flashing = false;
      _btnMove.FlashState = false;
      _btnMove.ForeColor = System.Drawing.Color.Black;
      _btnMove.HonourThemes = true;
      _btnMove.Label = "Label";
      _btnMove.LabelPosition = ControlLib.LabelPositions.TopLeft;
      _btnMove.LedCheckedColour = System.Drawing.Color.Red;
      _btnMove.LedPosition = ControlPrimitives.LedPosition.Right;
      _btnMove.LedShape = ControlPrimitives.LedShape.Square;
      _btnMove.LedSize = new System.Drawing.Size(10, 10);
      _btnMove.LedUnCheckedColour = System.Drawing.SystemColors.Control;
      _btnMove.LegendChecked = "move";
      _btnMove.LegendUnchecked = "move";
      _btnMove.Location = new System.Drawing.Point(162, 61);
      _btnMove.MethodName = null;
      _btnMove.Name = "_btnMove";
      _btnMove.ObcomGranularity = 1;
      _btnMove.Parameter = 0;
      _btnMove.PathName = null;
      _btnMove.SectionName = null;
      _btnMove.ShowFocusRectangle = true;
      _btnMove.ShowLabel = false;
      _btnMove.Size = new System.Drawing.Size(60, 28);
      _btnMove.TabIndex = 7;
      _btnMove.TactileCornerRadius = 4;
      _btnMove.Tag = "ObControl";
      _btnMove.TextColour = System.Drawing.Color.White;
      _btnMove.ToolTipText = "Moves the selected snapshot to the specified location";
      _btnMove.Clicked += new System.EventHandler( btnMove_Click );
      // 
      // _btnDeleteAll
      // 
      _btnDeleteAll.BackColor = Color.Transparent;
      _btnDeleteAll.BandwidthUnit = BandwidthUnits.Octaves;
      _btnDeleteAll.BoxWidth = 0;
      _btnDeleteAll.ButtonShape = ControlPrimitives.ButtonShape.Tactile;
      _btnDeleteAll.CheckButtonColour = false;
      _btnDeleteAll.Checked = false;
      _btnDeleteAll.CheckedStyle = ControlPrimitives.CheckedStyle.Colour;
      _btnDeleteAll.ColorChecked = System.Drawing.Color.Empty;
      _btnDeleteAll.ColorFlash1 = System.Drawing.Color.Empty;
      _btnDeleteAll.ColorFlash2 = System.Drawing.Color.Empty;
      _btnDeleteAll.ColorUnchecked = System.Drawing.Color.Empty;
      _btnDeleteAll.DataType = ObcomLib.DataTypes.Blob;
      _btnDeleteAll.DelayUnit = ControlLib.DelayUnits.time;
      _btnDeleteAll.DestinationObject = 0;
      _btnDeleteAll.Flashing = false;
      _btnDeleteAll.FlashState = false;
      _btnDeleteAll.ForeColor = System.Drawing.Color.Black;
      _btnDeleteAll.HonourThemes = true;
      _btnDeleteAll.Label = "Label";
      _btnDeleteAll.LabelPosition = ControlLib.LabelPositions.TopLeft;
      _btnDeleteAll.LedCheckedColour = System.Drawing.Color.Red;
      _btnDeleteAll.LedPosition = ControlPrimitives.LedPosition.Right;
      _btnDeleteAll.LedShape = ControlPrimitives.LedShape.Square;
      _btnDeleteAll.LedSize = new System.Drawing.Size(10, 10);
      _btnDeleteAll.LedUnCheckedColour = System.Drawing.SystemColors.Control;
      _btnDeleteAll.LegendChecked = "delete all";
      _btnDeleteAll.LegendUnchecked = "delete all";
      _btnDeleteAll.Location = new System.Drawing.Point(85, 61);
      _btnDeleteAll.MethodName = null;
      _btnDeleteAll.Name = "_btnDeleteAll";
      _btnDeleteAll.ObcomGranularity = 1;
      _btnDeleteAll.Parameter = 0;
      _btnDeleteAll.PathName = null;
      _btnDeleteAll.SectionName = null;
      _btnDeleteAll.ShowFocusRectangle = true;
      _btnDeleteAll.ShowLabel = false;
      _btnDeleteAll.Size = new System.Drawing.Size(64, 28);
      _btnDeleteAll.TabIndex = 10;
      _btnDeleteAll.TactileCornerRadius = 4;
      _btnDeleteAll.Tag = "ObControl";
      _btnDeleteAll.TextColour = System.Drawing.Color.White;
      _btnDeleteAll.ToolTipText = "Deletes all snaphots";
      _btnDeleteAll.Clicked += new System.EventHandler( btnDeleteAll_Clicked );
      // 
      // SnapshotArrangePanel
      // 
      AutoScaleBaseSize = new Size( 5, 13 );
      ClientSize = new Size( 309, 99 );
      ControlBox = false;
      Controls.Add( _btnDeleteAll );
      Controls.Add( _cbxMove );
      Controls.Add( _label2 );
      Controls.Add( _btnMove );
      Controls.Add( _btnDelete );
      Controls.Add( _btnDone );
      Controls.Add( _cbxSnapshotSelect );
      Controls.Add( _label1 );
      FormBorderStyle = FormBorderStyle.FixedSingle;
      Name = "SnapshotArrangePanel";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.CenterParent;
      Text = "arrange snapshots";
      ResumeLayout( false );
    }
    #endregion initialise
  }
}
