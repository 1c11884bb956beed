/*
 * Edits, validates, copies, exports and prints the digital input and output assignments of a
 * device parameter set, where each assignment is a two-byte record whose byte 1 is a module number
 * (0 or 2 to 25) and whose byte 0 is a terminal code. Initialize fills the input and output grids
 * from a ParameterCollection, puts each record in its row's UserData and registers it in
 * Parameter.Parameters. Grid edits, pastes and deletes build a new byte pair and assign it to the
 * record, while a ValueChanged handler per record writes the bytes back into the cells and
 * restyles them against LastData. FocusGrid, set when a grid is entered, routes the shared toolbar
 * and context-menu commands, and Write validates both grids before it calls Parameter.Write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

using C1.Win.C1FlexGrid;

using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Controls.C1.Win.FlexGrid.Controls;
using RennoFen.Panel;
using CSLibrary;

using System.Reflection;


namespace RennoFen.LANMETIX
{
  public partial class DIOPanel : UserControl, IParameterPanel
  {
    #region Constant

    /// <summary>
    /// Grid column of the module number, which is stored in byte 1 of the record's Data. Column 0
    /// holds the row caption.
    /// </summary>
    private const int ModuleColumn = 1;
    /// <summary>
    /// Grid column of the terminal code, which is stored in byte 0 of the record's Data, so the
    /// column order is the reverse of the byte order.
    /// </summary>
    private const int TerminalColumn = 2;

    #endregion

    #region Field

    /// <summary>
    /// Last grid that raised Enter. It is null until either grid has been entered, and while it is
    /// null the toolbar and context-menu clipboard commands return without doing anything.
    /// </summary>
    private C1.Win.C1FlexGrid.C1FlexGrid FocusGrid;

    #endregion

    #region Event Handler

    #region Button

    private void ReadButton_Click( object sender, EventArgs e )
    {
      this.Parameter.Read();
    }

    private void WriteButton_Click( object sender, EventArgs e )
    {
      // The confirmation dialog comes before validation, so a cancelled write never changes the
      // grid selection or focus.
      try
      {
        if ( MessageBox.Show( this, Properties.Resources.Message_WriteConfirm,
          Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk ) != DialogResult.OK )
        {
          return;
        }
        // Throws InvalidOperationException when any row is invalid, after it has focused and
        // selected that row. The catch below shows the message and Parameter.Write is skipped.
        this.ValidateWriteParameter();
        this.Parameter.Write();
      }
      catch ( Exception ex )
      {
        MessageBox.Show( this, ex.Message,
          Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }

    /// <summary>
    /// The toolbar button and the context-menu item share this handler. Both act on FocusGrid, not
    /// on the control that raised the click.
    /// </summary>
    private void CopyButton_Click( object sender, EventArgs e )
    {
      if ( this.FocusGrid == null )
      {
        return;
      }
      try
      {
        this.Copy( this.FocusGrid );
      }
      catch ( Exception ex )
      {
        Trace.WriteLine( ex );
        MessageBox.Show( this, ex.Message, Properties.Resources.General_ProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }

    /// <summary>
    /// Cut copies the selection and then clears it without the confirmation dialog that Delete
    /// shows.
    /// </summary>
    private void CutButton_Click( object sender, EventArgs e )
    {
      if ( this.FocusGrid == null )
      {
        return;
      }
      try
      {
        this.Cut( this.FocusGrid );
      }
      catch ( Exception ex )
      {
        Trace.WriteLine( ex );
        MessageBox.Show( this, ex.Message, Properties.Resources.General_ProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }

    private void PasteButton_Click( object sender, EventArgs e )
    {
      if ( this.FocusGrid == null )
      {
        return;
      }
      try
      {
        this.Paste( this.FocusGrid );
      }
      catch ( Exception ex )
      {
        Trace.WriteLine( ex );
        MessageBox.Show( this, ex.Message, Properties.Resources.General_ProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }

    /// <summary>
    /// Clears the selected cells after the user confirms, through Delete(grid, true).
    /// </summary>
    private void DeleteButton_Click( object sender, EventArgs e )
    {
      if ( this.FocusGrid == null )
      {
        return;
      }
      try
      {
        this.Delete( this.FocusGrid );
      }
      catch ( Exception ex )
      {
        Trace.WriteLine( ex );
        MessageBox.Show( this, ex.Message, Properties.Resources.General_ProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }

    #endregion

    #region Flex Grid

    private void DigitalIOFlexGrid_Enter( object sender, EventArgs e )
    {
      // Both grids share this handler, so FocusGrid always points at whichever grid was entered
      // most recently.
      this.FocusGrid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
    }

    /// <summary>
    /// Rejects a combo choice whose key is not in the column's DataMap, for example a module key of
    /// 1, which the map (0 and 2 to 25) does not contain. Setting e.Cancel keeps the value from
    /// being committed.
    /// </summary>
    private void DigitalIOFlexGrid_ValidateEdit( object sender, ValidateEditEventArgs e )
    {
      var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
      if ( grid == null ) { return; }
      if ( grid.Editor == null ) { return; }

      // Module column: shows an error message about the module address and cancels the edit.
      if (e.Col == ModuleColumn)
      {
        var cmb = grid.Editor as ComboBox;
        var key = cmb.SelectedValue;
        if (!grid.Cols[e.Col].DataMap.Contains(key))
        {
          MessageBox.Show( this, "機器アドレスの入力が不正です。",
            Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
          e.Cancel = true;
        }
      }

      // Terminal column: shows an error message about the terminal number and cancels the edit.
      if (e.Col == TerminalColumn)
      {
        var cmb = grid.Editor as ComboBox;
        var key = cmb.SelectedValue;
        if (!grid.Cols[e.Col].DataMap.Contains(key))
        {
          MessageBox.Show( this, "端子No.の入力が不正です。",
            Properties.Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error );
          e.Cancel = true;
        }
      }

    }

    /// <summary>
    /// Commits a finished combo edit to the row's record. It starts from the pair currently shown
    /// in the row, replaces only the byte for the edited column with the editor's selected key, and
    /// assigns the result to parameter.Data.
    /// </summary>
    private void DigitalIOFlexGrid_LeaveEdit( object sender, RowColEventArgs e )
    {
      var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
      if(grid == null) { return; }
      if(grid.Editor == null) { return; }

      var row = grid.Rows[e.Row];
      var parameter = row.UserData as IParameterRecord;
      if(parameter == null) { return; }

      // Byte order follows the record layout: terminal in [0], module in [1]. The casts rely on
      // the cells holding bytes, which is how Initialize and the ValueChanged handlers fill them.
      byte[] newData = new byte[] { (byte)row[TerminalColumn], (byte)(row[ModuleColumn] ) };

      if (e.Col == ModuleColumn)
      {
        var cmb = grid.Editor as ComboBox;
        newData[1] = (byte)cmb.SelectedValue;
      }
      else if (e.Col == TerminalColumn)
      {
        var cmb = grid.Editor as ComboBox;
        newData[0] = (byte)cmb.SelectedValue;
      }
      else
      {
        // Column 0 and any other column leave the record unchanged.
        return;
      }

      // Assigning only on a real change avoids replacing Data with an equal array.
      if(!parameter.Data.SequenceEqual( newData ))
      {
        parameter.Data = newData;
      }
    }

    /// <summary>
    /// Keyboard shortcuts for either grid. Any exception from the clipboard helpers is traced and
    /// shown in a message box instead of escaping the key event.
    /// </summary>
    private void DigitalIOFlexGrid_KeyDown( object sender, KeyEventArgs e )
    {
      var grid = sender as C1.Win.C1FlexGrid.C1FlexGrid;
      if(grid == null) { return; }
      try
      {
        if(e.Control)
        {
          if(e.KeyCode == Keys.C)
          {
            this.Copy( grid );
            e.Handled = true;
          }
          // Ctrl+X runs Copy and then Delete with confirmation, so unlike the Cut button it asks
          // before clearing, and the text stays on the clipboard even if the user cancels.
          if(e.KeyCode == Keys.X)
          {
            this.Copy( grid );
            this.Delete( grid );
            e.Handled = true;
          }
          if(e.KeyCode == Keys.V)
          {
            this.Paste( grid );
            e.Handled = true;
          }
        }
        // Delete is checked separately from the Control branch, so Ctrl+Delete also clears the
        // selection.
        if(e.KeyCode == Keys.Delete)
        {
          this.Delete( grid );
          e.Handled = true;
        }

      }
      catch(Exception ex)
      {
        Trace.WriteLine( ex );
        MessageBox.Show( this, ex.Message, Properties.Resources.General_ProductName,
          MessageBoxButtons.OK, MessageBoxIcon.Error );
      }
    }
    #endregion

    #endregion

    #region Parameter Properties

    /// <summary>
    /// Assignment target for Read and Write and the list that collects every record shown in the
    /// grids. It is set only by the DIOParameter constructor.
    /// </summary>
    public DIOParameter Parameter { get; private set; }

    #endregion

    #region Constructor

    /// <summary>
    /// Parameterless constructor used by the designer. Parameter stays null, so Initialize and
    /// Print need the other constructor.
    /// </summary>
    public DIOPanel()
      : base()
    {
      InitializeComponent();
      // The same stretched section background is applied to both title labels after
      // InitializeComponent has created them.
      this.inputTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
      this.inputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
      this.outputTitleLabel.BackgroundImage = Properties.Resources.sectionBG;
      this.outputTitleLabel.BackgroundImageLayout = ImageLayout.Stretch;
    }

    public DIOPanel(DIOParameter parameter)
      : this()
    {
      this.Parameter = parameter;
    }
    #endregion

    #region Initialize

    #region Public Methods

    /// <summary>
    /// Precondition: Parameter must be non-null, because each grid row registers its record in
    /// Parameter.Parameters.
    /// </summary>
    public void Initialize( ParameterCollection collection )
    {
      this.InitializeGrid( collection );
    }

    #endregion

    #region Private Methods

    private void InitializeGrid( ParameterCollection collection )
    {
      this.InitializeDigitalInputGrid( collection );
      this.InitializeDigitalOutputGrid( collection );
    }

    /// <summary>
    /// Rebuilds the input grid. Setting Rows.Count to Rows.Fixed removes every data row and keeps
    /// the header, so the grid can be filled again from a different collection.
    /// </summary>
    private void InitializeDigitalInputGrid( ParameterCollection collection )
    {
      var grid = this.inputFlexGrid;
      grid.Rows.Count = grid.Rows.Fixed;

      //  Module
      var modMap = new Dictionary<byte, string>();
      modMap.Add( 0, "NON" );
      for(byte i = 2;i <= 25;i++)
      {
        modMap.Add( i, i.ToString() );
      }
      // A drop-down list limits the choices to the map. The Key/Value members come from the
      // KeyValuePair entries that ToList produces.
      var modEditor = new ComboBoxCellEditor()
      {
        DropDownStyle = ComboBoxStyle.DropDownList,
        DisplayMember = "Value",
        ValueMember = "Key",
        DataSource = modMap.ToList(),
      };
      // The DataMap turns the stored byte into its label for display, for example 7 shows "7" and
      // 0 shows "NON".
      grid.Cols[1].DataMap = modMap;
      grid.Cols[1].Editor = modEditor;
      grid.Cols[1].Style.TextAlign = TextAlignEnum.RightCenter;

      //  Terminal
      var terMap = new Dictionary<byte, string>();
      terMap.Add(0, "NON");
      for(byte i = 0; i < 2; i++)
      {
        for(byte j = 0x3; j <= 0xA; j++)
        {
          terMap.Add((byte)(j + i * 10), string.Format("{0}{1}",(char)(((int)'A') + i), j.ToString("x1")) );
        }
      }
      var terEditor = new ComboBoxCellEditor()
      {
        DropDownStyle = ComboBoxStyle.DropDownList,
        DisplayMember = "Value",
        ValueMember = "Key",
        DataSource = terMap.ToList(),
      };
      grid.Cols[2].DataMap = terMap;
      grid.Cols[2].Editor = terEditor;
      grid.Cols[2].Style.TextAlign = TextAlignEnum.RightCenter;

      // The "Edited" style is created only when it is missing, so calling this again reuses it
      // instead of adding a duplicate name.
      var editStyle = grid.Styles["Edited"];

      if (editStyle == null)
      {
        //  表記領域
        editStyle = grid.Styles.Add("Edited");
        editStyle.TextAlign = TextAlignEnum.RightCenter;
        editStyle.BackColor = ApplicationColors.EditColor;
      }

      // Caption resource name and collection code for each input row. The rows are shown in array
      // order, not in code order.
      var DiAddress = new[]{
        new { Name = "DI_Program_Reset", Code = 400551},
        new { Name = "DI_Program_Run", Code = 400552 },
        new { Name = "DI_Program_Stop", Code = 400553 },
        new { Name = "DI_Program_RunStop", Code = 400554 },
        new { Name = "DI_Program_Advance", Code = 400555 },


        new { Name = "DI_Program_Pattern01", Code = 400561 },
        new { Name = "DI_Program_Pattern02", Code = 400562 },
        new { Name = "DI_Program_Pattern04", Code = 400563 },
        new { Name = "DI_Program_Pattern08", Code = 400564 },
        new { Name = "DI_Program_Pattern16", Code = 400565 },


        new { Name = "DI_GroupSwitch_01", Code = 400571 },
        new { Name = "DI_GroupSwitch_02", Code = 400572 },
        new { Name = "DI_GroupSwitch_04", Code = 400573 },
        new { Name = "DI_GroupSwitch_08", Code = 400574 },
        new { Name = "DI_GroupSwitch_16", Code = 400575 },
        new { Name = "DI_GroupSwitch_32", Code = 400576 },

        new { Name = "DI_RunReady", Code = 400507 },
        new { Name = "DI_SwicthProgram", Code = 400510 },
      };




      foreach(var item in DiAddress)
      {
        var row = grid.Rows.Add();

        // Column 0 gets the localized caption looked up by the resource name.
        row[0] = Properties.PartialResourceManager.GetString( item.Name );
        var parameter = collection[item.Code];
        row.UserData = parameter;
        // The Contains check keeps a repeated Initialize from adding the same record to
        // Parameter.Parameters twice.
        if(!this.Parameter.Parameters.Contains(parameter))
        {
          this.Parameter.Parameters.Add(parameter);
        }
        var sourceData = parameter.Data;

        // The record's bytes are swapped into grid order: byte 1 goes to the module column and
        // byte 0 to the terminal column. Data must hold at least two bytes here.
        row[1] = sourceData[1];
        row[2] = sourceData[0];
        // Every cell starts with the Edited style. The ValueChanged handler below later switches
        // matching cells back to the column style.
        grid.SetCellStyle( row.Index, ModuleColumn, "Edited" );
        grid.SetCellStyle( row.Index, TerminalColumn, "Edited" );
        // Keeps the grid in step with the record. It finds the row whose UserData is the sender by
        // reference, writes both bytes back into the cells, and styles each cell by comparing it
        // with LastData: equal bytes get the plain column style, and different bytes, or a
        // LastData too short to compare, get "Edited".
        parameter.ValueChanged += (sender, e) =>
        {
          Row cRow = null;
          foreach(Row tmpRow in this.inputFlexGrid.Rows)
          {
            if(tmpRow.UserData != null && sender == tmpRow.UserData)
            {
              cRow = tmpRow;
              break;
            }
          }
          if(cRow == null) { return; }

          var parameterAccessor = sender as IParameterRecord;
          if(parameterAccessor == null) { return; }
          //  機器アドレス変更時
          cRow[ModuleColumn] = parameterAccessor.Data[1];
          // The length guard covers an empty LastData, such as before any read. Example: LastData
          // {3, 5} and Data {3, 7} give a plain terminal cell and an edited module cell.
          if(2 <= parameter.LastData.Length && parameterAccessor.LastData[1] == parameterAccessor.Data[1])     //  初期値と値が同一
          {
            this.inputFlexGrid.SetCellStyle( cRow.Index, ModuleColumn, this.inputFlexGrid.Cols[ModuleColumn].Style );
          }
          else//  初期値と値が異なる
          {
            this.inputFlexGrid.SetCellStyle( cRow.Index, ModuleColumn, "Edited" );
          }

          cRow[TerminalColumn] = parameterAccessor.Data[0];
          if(1 <= parameter.LastData.Length && parameterAccessor.LastData[0] == parameterAccessor.Data[0])     //  初期値と値が同一
          {
            this.inputFlexGrid.SetCellStyle( cRow.Index, TerminalColumn, this.inputFlexGrid.Cols[TerminalColumn].Style );
          }
          else//  初期値と値が異なる
          {
            this.inputFlexGrid.SetCellStyle( cRow.Index, TerminalColumn, "Edited" );
          }
        };
      }


    }

    /// <summary>
    /// Builds the output grid in the same way as the input grid: the same module and terminal maps,
    /// editors and Edited style, and the same record registration and ValueChanged styling, but
    /// from its own list of codes.
    /// </summary>
    private void InitializeDigitalOutputGrid( ParameterCollection collection )
    {
      var grid = this.outputFlexGrid;
      grid.Rows.Count = grid.Rows.Fixed;

      //  Module
      var modMap = new Dictionary<byte, string>();
      modMap.Add(0, "NON");
      for (byte i = 2; i <= 25; i++)
      {
        modMap.Add(i, i.ToString());
      }
      var modEditor = new ComboBoxCellEditor()
      {
        DropDownStyle = ComboBoxStyle.DropDownList,
        DisplayMember = "Value",
        ValueMember = "Key",
        DataSource = modMap.ToList(),
      };
      grid.Cols[1].DataMap = modMap;
      grid.Cols[1].Editor = modEditor;
      grid.Cols[1].Style.TextAlign = TextAlignEnum.RightCenter;

      //  Terminal
      var terMap = new Dictionary<byte, string>();
      terMap.Add(0, "NON");
      for (byte i = 0; i < 2; i++)
      {
        for (byte j = 0x3; j <= 0xA; j++)
        {
          terMap.Add((byte)(j + i * 10), string.Format("{0}{1}", (char)(((int)'A') + i), j.ToString("x1")));
        }
      }
      var terEditor = new ComboBoxCellEditor()
      {
        DropDownStyle = ComboBoxStyle.DropDownList,
        DisplayMember = "Value",
        ValueMember = "Key",
        DataSource = terMap.ToList(),
      };
      grid.Cols[2].DataMap = terMap;
      grid.Cols[2].Editor = terEditor;
      grid.Cols[2].Style.TextAlign = TextAlignEnum.RightCenter;

      var editStyle = grid.Styles["Edited"];

      //  表記領域
      if (editStyle == null)
      {
        editStyle = grid.Styles.Add("Edited");
        editStyle.TextAlign = TextAlignEnum.RightCenter;
        editStyle.BackColor = ApplicationColors.EditColor;
      }

      // Caption resource name and collection code for each output row, shown in array order.
      // PrintDOGrid splits these rows into two printed halves.
      var DioAddress = new[]{
        new { Name = "DO_ProgramRun", Code = 400651 },
        new { Name = "DO_ProgramStop", Code = 400652 },
        new { Name = "DO_ProgramWait", Code = 400653 },
        new { Name = "DO_ProgramAdvance", Code = 400654 },
        new { Name = "DO_ProgramReset", Code = 400655 },
        new { Name = "DO_ProgramEnd", Code = 400656 },
        new { Name = "DO_ProgramConst", Code = 400657 },

        new { Name = "DO_ProgramStep1", Code = 400658 },
        new { Name = "DO_ProgramStep2", Code = 400659 },
        new { Name = "DO_ProgramStep3", Code = 400660 },
        new { Name = "DO_ProgramStep4", Code = 400661 },
        new { Name = "DO_ProgramStep5", Code = 400662 },
        new { Name = "DO_ProgramStep6", Code = 400663 },
        new { Name = "DO_ProgramStep7", Code = 400664 },
        new { Name = "DO_ProgramStep8", Code = 400665 },
        new { Name = "DO_ProgramStep9", Code = 400666 },
        new { Name = "DO_ProgramStep10", Code = 400667 },
        new { Name = "DO_ProgramStep11", Code = 400668 },
        new { Name = "DO_ProgramStep12", Code = 400669 },
        new { Name = "DO_ProgramStep13", Code = 400670 },
        new { Name = "DO_ProgramStep14", Code = 400671 },
        new { Name = "DO_ProgramStep15", Code = 400672 },
        new { Name = "DO_ProgramStep16", Code = 400673 },
        new { Name = "DO_ProgramStep17", Code = 400674 },
        new { Name = "DO_ProgramStep18", Code = 400675 },
        new { Name = "DO_ProgramStep19", Code = 400676 },
        new { Name = "DO_ProgramStep20", Code = 400677 },

        new { Name = "DO_StepSwitch", Code = 400678 },


        new { Name = "DO_TimeSignal1", Code = 400679 },
        new { Name = "DO_TimeSignal2", Code = 400680 },
        new { Name = "DO_TimeSignal3", Code = 400681 },
        new { Name = "DO_TimeSignal4", Code = 400682 },
        new { Name = "DO_TimeSignal5", Code = 400683 },


        new { Name = "DO_PrevStepAscent", Code = 400684 },
        new { Name = "DO_PrevStepDescent", Code = 400685 },
        new { Name = "DO_PrevStepConstant", Code = 400686 },

        new { Name = "DO_CurrentStepAscent", Code = 400687 },
        new { Name = "DO_CurrentStepDescent", Code = 400688 },
        new { Name = "DO_CurrentStepConstant", Code = 400689 },

        new { Name = "DO_NextStepAscent", Code = 400690 },
        new { Name = "DO_NextStepDesnent", Code = 400691 },
        new { Name = "DO_NextStepConstant", Code = 400692 },
       
        new { Name = "DO_SystemError", Code = 400697 },
        new { Name = "DO_SLMPError", Code = 400698 },
        new { Name = "DO_ModbusError", Code = 400699 },
        new { Name = "DO_RunReady", Code = 400607 },
        new { Name = "DO_SVASC", Code = 400609 },
        new { Name = "DO_SVDEC", Code = 400610 },
      };

      // Same row setup as the input grid: caption, UserData record, registration without
      // duplicates, swapped bytes and initial Edited style.
      foreach(var item in DioAddress)
      {
        var row = grid.Rows.Add();

        row[0] = Properties.PartialResourceManager.GetString( item.Name );
        var parameter = collection[item.Code];
        row.UserData = parameter;
        if(!this.Parameter.Parameters.Contains(parameter))
        {
          this.Parameter.Parameters.Add(parameter);
        }
        var sourceData = parameter.Data;

        row[1] = sourceData[1];
        row[2] = sourceData[0];
        grid.SetCellStyle( row.Index, ModuleColumn, "Edited" );
        grid.SetCellStyle( row.Index, TerminalColumn, "Edited" );
        // This handler searches outputFlexGrid, so a record that appears only in the input grid
        // finds no row here and the handler returns.
        parameter.ValueChanged += (sender, e) =>
        {
          Row cRow = null;
          foreach(Row tmpRow in this.outputFlexGrid.Rows)
          {
            if(tmpRow.UserData != null && sender == tmpRow.UserData)
            {
              cRow = tmpRow;
              break;
            }
          }
          if(cRow == null) { return; }

          var parameterAccessor = sender as IParameterRecord;
          if(parameterAccessor == null) { return; }
          //  機器アドレス変更時
          cRow[ModuleColumn] = parameterAccessor.Data[1];
          if(2 <= parameter.LastData.Length && parameterAccessor.LastData[1] == parameterAccessor.Data[1])     //  初期値と値が同一
          {
            this.outputFlexGrid.SetCellStyle( cRow.Index, ModuleColumn, this.outputFlexGrid.Cols[ModuleColumn].Style );
          }
          else//  初期値と値が異なる
          {
            this.outputFlexGrid.SetCellStyle( cRow.Index, ModuleColumn, "Edited" );
          }

          cRow[TerminalColumn] = parameterAccessor.Data[0];
          if(1 <= parameter.LastData.Length && parameterAccessor.LastData[0] == parameterAccessor.Data[0])     //  初期値と値が同一
          {
            this.outputFlexGrid.SetCellStyle( cRow.Index, TerminalColumn, this.outputFlexGrid.Cols[TerminalColumn].Style );
          }
          else//  初期値と値が異なる
          {
            this.outputFlexGrid.SetCellStyle( cRow.Index, TerminalColumn, "Edited" );
          }
        };
      }

    }

    /// <summary>
    /// Builds a numeric combo editor limited to 0 to 25, whose list has "NON" for 0 and 2 to 25 as
    /// text. The Item1/Item2 members bind to the Tuple label and byte.
    /// </summary>
    private Control CreateModuleEditor()
    {
      var ds = new List<Tuple<string, byte>>();
      ds.Add( Tuple.Create( "NON", (byte)0 ) );
      for(byte i = 2;i <= 25;i++)
      {
        ds.Add( Tuple.Create( i.ToString(), i ) );
      }


      return new NumericComboBoxCellEditor()
      {
        Maximum = 25,
        Minimum = 0,
        DecimalPlace = 0,
        DisplayMember = "Item1",
        ValueMember = "Item2",
        DataSource = ds,
      };

    }

    /// <summary>
    /// Builds a plain drop-down combo with the same terminal keys and labels as the terminal
    /// DataMap, for example 13 labelled "B3".
    /// </summary>
    private Control CreateTerminalEditor()
    {
      var ds = new List<Tuple<string, byte>>();
      ds.Add(Tuple.Create("NON", (byte)0));
      for (byte i = 0; i < 2; i++)
      {
        char PLCChar = (char)(((int)'A') + i);
        for (byte j = 0x3; j <= 0xA; j++)
        {
          string Hex = j.ToString("x1");
          string Name = string.Format("{0}{1}", PLCChar, Hex);
          ds.Add(Tuple.Create(Name, (byte)(j + i * 10)));
        }

      }
      return new ComboBox()
      {
        DropDownStyle = ComboBoxStyle.DropDownList,
        DisplayMember = "Item1",
        ValueMember = "Item2",
        DataSource = ds,
      };

    }

    /// <summary>
    /// Builds a two-part editor with the module list as its Hi part and the terminal list as its Lo
    /// part, which matches Data[1] and Data[0]. Module labels are padded to two digits after the
    /// module label resource, for example the label text followed by ":05".
    /// </summary>
    private Control CreateDIOEditor()
    {
      var mds = new List<Tuple<string, byte>>();
      mds.Add( Tuple.Create( "NON", (byte)0 ) );
      for(byte i = 2;i <= 25;i++)
      {
        mds.Add( Tuple.Create( string.Format("{0}:{1:D2}", Properties.Resources.Label_ModuleNo, i), i ) );
      }

      var tds = new List<Tuple<string, byte>>();
      tds.Add( Tuple.Create( "NON", (byte)0 ) );
      for(byte i = 0;i < 2;i++)
      {
        var chr = (char)((int)'A' + (int)i);
        for(byte j = 0x3;j <= 0xA;j++)
        {
          var hex = j.ToString( "x1" );
          var str = string.Format( "{0}{1}", chr, hex );
          tds.Add( Tuple.Create( str, (byte)(j + i * 10) ) );
        }
      }


      return new ParameterTupleBoxEditor<byte, byte>()
      {
        HiSource = mds,
        HiLabel = string.Format("{0} :", Properties.Resources.Label_ModuleNo),
        LoSource = tds,
        LoLabel = string.Format("{0} :", Properties.Resources.Label_TerminalNo),
      };
    }

    /// <summary>
    /// Places a ParameterBinaryCell bound to the record with the given address in one cell, then
    /// adds the cell's records to Parameter.Parameters without the duplicate check that the
    /// Initialize loops use.
    /// </summary>
    private void SetCell( C1.Win.C1FlexGrid.C1FlexGrid grid, int row, int col, int address, ParameterCollection collection )
    {
      var cell = new ParameterBinaryCell( grid, row, col );
      cell.ReferenceCode = address;
      // Formats a byte pair as text: both bytes 0 give "NON". Otherwise t = terminal - 1 selects
      // the letter by t/10 and the digit by t%10 + 1, in hex. Example: terminal 13 gives t = 12,
      // so "B" and 3, and terminal 10 gives t = 9, so "A" and a. Both match the DataMap labels.
      cell.ToStringConverter = ( sender, ev ) =>
      {
        var md = (byte)ev[1];
        var tm = (byte)ev[0];
        if(md == 0 && tm == 0)
        {
          return "NON";
        }
        else
        {
          var t = tm - 0x01;
          var chr = (char)( (int)'A' + (int)Math.Floor( t / 10d ) );
          var hex = (int)Math.Floor( t % 10d ) + 1;
          return string.Format( "{0}:{1:D2} - {2}{3:x1}",
                  Properties.Resources.Label_ModuleNo, md,
                  chr, hex );
        }
      };
      cell.SetParameterRecord( collection );
      grid[row, col] = cell;

      this.Parameter.Parameters.AddRange( cell.Parameters );
    }

    #endregion

    #endregion

    #region Common Methods

    public void Start()
    {
    }

    public void Stop()
    {
    }

    /// <summary>
    /// Only repaints both grids. Cell values change through the ValueChanged handlers, not here.
    /// </summary>
    public void UpdateGrid()
    {
      this.inputFlexGrid.Invalidate();
      this.outputFlexGrid.Invalidate();
    }

    #endregion

    #region Non-Common Methods

    /// <summary>
    /// Not supported by this panel. Callers going through IParameterPanel get NotSupportedException
    /// from this method and from EnumerateParameter and Reset.
    /// </summary>
    public IEnumerable<IParameter> GetWriteParameter()
    {
      throw new NotSupportedException();
    }

    public IEnumerable<ParameterRecord> EnumerateParameter()
    {
      throw new NotSupportedException();
    }

    public void Reset()
    {
      throw new NotSupportedException();
    }

    /// <summary>
    /// Returns without doing anything before the control's handle exists. Calls from another thread
    /// are re-run on the UI thread through Invoke, so the grid and cursor calls below always run on
    /// the owning thread.
    /// </summary>
    public void BeginUpdate()
    {
      if(!this.Created) { return; }
      if(this.InvokeRequired)
      {
        this.Invoke( ( MethodInvoker )delegate()
        {
          this.BeginUpdate();
        } );
        return;
      }

      // Painting stops on both grids and the wait cursor shows until EndUpdate, which must be
      // called once for each BeginUpdate.
      this.inputFlexGrid.BeginUpdate();
      this.outputFlexGrid.BeginUpdate();
      this.Cursor = Cursors.WaitCursor;
    }

    public void EndUpdate()
    {
      if(!this.Created) { return; }
      if(this.InvokeRequired)
      {
        this.Invoke( ( MethodInvoker )delegate()
        {
          this.EndUpdate();
        } );
        return;
      }

      // Undoes BeginUpdate in reverse order: the cursor first, then both grids resume painting.
      this.Cursor = Cursors.Default;
      this.inputFlexGrid.EndUpdate();
      this.outputFlexGrid.EndUpdate();
    }

    public void Close()
    {
    }
    #endregion


    #region CSV
    /// <summary>
    /// One comma-joined line per grid row, input grid first and then output grid, header rows
    /// included, using each cell's display text. Example: a data row becomes "caption,5,B3", and
    /// unset bytes export as "NON".
    /// </summary>
    public IEnumerable<String> ToCSV()
    {
            List<String> lines = new List<string>();
            foreach (Row rowDI in this.inputFlexGrid.Rows)
            {
                List<string> lineLayer = new List<string>();
                foreach (Column column in this.inputFlexGrid.Cols)
                {
                    //表示されているObjectを取得する
                    string result = this.inputFlexGrid.GetDataDisplay(rowDI.Index, column.Index);
                    lineLayer.Add(result);
                }
                //lineを作成
                lines.Add(String.Join(",", lineLayer));
            }
            foreach (Row rowDO in this.outputFlexGrid.Rows)
            {
                List<string> lineLayer = new List<string>();
                foreach (Column column in this.outputFlexGrid.Cols)
                {
                    //表示されているObjectを取得する
                    string result = this.outputFlexGrid.GetDataDisplay(rowDO.Index, column.Index);
                    lineLayer.Add(result);
                }
                //lineを作成
                lines.Add(String.Join(",", lineLayer));
            }
            return lines;
    }
    #endregion  

    #region Edit

    /// <summary>
    /// Takes the first invalid row, checking the input grid before the output grid. Because
    /// ValidateRows is lazy, rows after that one are not examined, and the grid focus and selection
    /// move to it before the exception is thrown.
    /// </summary>
    private void ValidateWriteParameter()
    {
      var invalidate = ValidateRows( this.inputFlexGrid ).Concat( ValidateRows( this.outputFlexGrid ) ).FirstOrDefault();
      if(invalidate != null)
      {
        invalidate.Grid.Focus();
        invalidate.Grid.Select( invalidate.Index, ModuleColumn, invalidate.Index, TerminalColumn, true );
        throw new InvalidOperationException( string.Format( "行[{0}] 設定内容が不正です。", invalidate.Caption ) );
      }
    }

    /// <summary>
    /// Every row that ValidateRows reports is reset to its LastData, or to DefaultData when
    /// LastData is empty.
    /// </summary>
    private void ClearEditingParameter()
    {
      foreach(var row in ValidateRows( this.inputFlexGrid ).Concat( ValidateRows( this.outputFlexGrid ) ))
      {
        var parameter = row.UserData as IParameterRecord;
        if(parameter != null)
        {
          if(parameter.LastData.Any())
          {
            parameter.Data = parameter.LastData;
          }
          else
          {
            parameter.Data = parameter.DefaultData;
          }
        }
      }
    }

    /// <summary>
    /// Lazily yields each data row whose record holds an invalid assignment. An all-zero pair means
    /// unassigned and is accepted. Otherwise the module must be 2 to 25 and the terminal a non-zero
    /// key in this grid's terminal map. Example: module 5 with terminal 0 is yielded, and module 0
    /// with terminal 3 is yielded because 0 &lt; 2.
    /// </summary>
    private IEnumerable<Row> ValidateRows( C1.Win.C1FlexGrid.C1FlexGrid grid )
    {
      var inputMap = grid.Cols[2].DataMap;

      foreach(Row row in grid.Rows)
      {
        // Header rows have a negative DataIndex and are skipped.
        if(row.DataIndex < 0) { continue; }
        var parameter = row.UserData as IParameterRecord; ;
        if(parameter != null)
        {
          // A record whose Data is not exactly two bytes is replaced with two zero bytes during
          // enumeration, which then counts as unassigned.
          if(parameter.Data.Length != 2)
          {
            parameter.Data = new byte[2];
          }

          if (parameter.Data[0] != 0 || parameter.Data[1] != 0)
          {
            if (parameter.Data[1] < 2
                || parameter.Data[1] > 25
                || parameter.Data[0] == 0
                || !inputMap.Contains(parameter.Data[0]))
            {
              yield return row;
            }
          }
        }
      }
    }

    /// <summary>
    /// Puts the normalized selection's Clip text on the clipboard. Each "\r" in it becomes
    /// Environment.NewLine so that Paste, which splits on Environment.NewLine and tab, can recover
    /// the rows and cells.
    /// </summary>
    private void Copy( C1.Win.C1FlexGrid.C1FlexGrid grid )
    {
      if(grid == null) { return; }
      var sel = grid.Selection;

      if(!sel.IsValid) { return; }

      sel.Normalize();
      Clipboard.SetText( sel.Clip.Replace( "\r", Environment.NewLine ) );
    }

    /// <summary>
    /// Copies first and then clears without confirmation. If the copy throws, nothing is cleared.
    /// </summary>
    private void Cut( C1.Win.C1FlexGrid.C1FlexGrid grid )
    {
      if(grid == null) { return; }
      this.Copy( grid );
      this.Delete( grid, false );
    }

    /// <summary>
    /// Pastes clipboard text at the top-left of the current selection, one line per grid row and
    /// one tab-separated field per column, and stops at the last row or column. Painting is
    /// suspended for the whole paste, and EndUpdate runs even on failure.
    /// </summary>
    private void Paste( C1.Win.C1FlexGrid.C1FlexGrid grid )
    {
      if(grid == null) { return; }
      if(!Clipboard.ContainsText())
      {
        return;
      }
      var clipText = Clipboard.GetText();
      if(clipText.IsNullOrEmpty()) { return; }

      var sel = grid.Selection;

      if(!sel.IsValid) { return; }

      sel.Normalize();

      grid.BeginUpdate();
      try
      {
        // Trailing newline characters are removed first so that a final line break adds no empty
        // row.
        var rowElements = clipText.TrimEnd( Environment.NewLine.ToCharArray() ).Split( new[] { Environment.NewLine }, StringSplitOptions.None );
        var offsetRow = sel.TopRow;
        foreach(var rowElement in rowElements)
        {
          if(grid.Rows.Count <= offsetRow)
          {
            break;
          }
          // Hidden rows are skipped without consuming a clipboard line.
          while(!grid.Rows[offsetRow].IsVisible)
          {
            offsetRow++;
          }
          // A row that does not allow editing does consume a clipboard line: that line is dropped
          // and the next line goes to the next row.
          if(!grid.Rows[offsetRow].AllowEditing)
          {
            offsetRow++;
            continue;
          }

          var columnElements = rowElement.Split( new[] { "\t" }, StringSplitOptions.None );
          var offsetCol = sel.LeftCol;
          foreach(var element in columnElements)
          {
            if(grid.Cols.Count <= offsetCol)
            {
              break;
            }
            while(!grid.Cols[offsetCol].IsVisible)
            {
              offsetCol++;
            }
            // Each field is turned into a byte by ConvertFromText. Cells outside the module and
            // terminal columns are ignored there.
            this.ConvertFromText( grid, element, offsetRow, offsetCol );
            offsetCol++;
          }
          offsetRow++;
        }
      }
      catch(Exception ex)
      {
        // Any failure, including a field that matches no label, is wrapped in the paste error
        // message. Cells converted before the failure keep their new values.
        throw new InvalidOperationException( Properties.Resources.Exception_InvalidatePaste, ex );
      }
      finally
      {
        grid.EndUpdate();
      }

    }

    private void Delete( C1.Win.C1FlexGrid.C1FlexGrid grid )
    {
      this.Delete( grid, true );
    }

    /// <summary>
    /// Clears the selected module and terminal cells to 0, which shows as "NON", after an optional
    /// OK/Cancel prompt.
    /// </summary>
    private void Delete( C1.Win.C1FlexGrid.C1FlexGrid grid, bool confirm )
    {
      if(grid == null) { return; }


      if(confirm &&
         MessageBox.Show( this, Properties.Resources.Message_ConfirmClearCell, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning ) == DialogResult.Cancel )
      {
        return;
      }

      grid.BeginUpdate();
      try
      {
        var sel = grid.Selection;
        for(int r = sel.TopRow;r <= sel.BottomRow;r++)
        {
          // Rows without a record, such as the header, are skipped.
          var parameter = grid.Rows[r].UserData as IParameterRecord;
          if(parameter == null) { continue; }
          for(int c = sel.LeftCol;c <= sel.RightCol;c++)
          {
            // A module cell clears Data[1] and a terminal cell clears Data[0].
            int offset = 0;
            if (c == ModuleColumn) offset = 1;
            if (c == TerminalColumn) offset = 0;

            // A copy of Data is changed and assigned back, so the record receives a new array
            // rather than an edit to its old one. Data is only assigned when the targeted byte was
            // non-zero.
            var data = new byte[parameter.Data.Length];
            parameter.Data.CopyTo(data, 0);
            if(offset + 1 <= data.Length && data[offset] != 0)
            {
              data[offset] = 0;
              parameter.Data = data;
            }
            // The cell is reset even when the record already held 0 there.
            grid[r, c] = ( byte )0;
          }
        }

      }
      finally
      {
        grid.EndUpdate();
      }
    }

    /// <summary>
    /// Turns one pasted field into a byte for the module or terminal column and assigns the new
    /// pair to the row's record only when it differs. Other columns and rows without a record are
    /// ignored.
    /// </summary>
    private void ConvertFromText( C1.Win.C1FlexGrid.C1FlexGrid grid, string element, int rowIndex, int colIndex )
    {
      var row = grid.Rows[rowIndex];
      var parameter = row.UserData as IParameterRecord;
      if(parameter == null)
      {
        return;
      }

      // The column's DataMap is used in reverse, from label to key. Column 0 has no map, but that
      // column returns before the map is used.
      var map = grid.Cols[colIndex].DataMap as Dictionary<byte, string>;

      // Starts from the pair the row currently shows, so only the pasted column's byte changes.
      byte[] newData = new byte[] { (byte)row[TerminalColumn], (byte)row[ModuleColumn] };
      byte value;
      // 機器アドレス
      if (colIndex == 1)
      {
        // Module text is first matched against the labels, for example "NON" gives 0 and "12"
        // gives 12. Text that matches no label is parsed as a byte. A parsed number outside the
        // map, such as 30, is stored and is rejected later by ValidateRows.
        var keyValue = map.FirstOrDefault( r => r.Value == element );
        if(!keyValue.Value.IsNullOrEmpty())
        {
          value = keyValue.Key;
        }
        else if(!byte.TryParse( element, out value ))
        {
          throw new InvalidOperationException( Properties.Resources.Exception_InvalidatePaste );
        }
        newData[1] = value;
        
      }
      // 端子台
      else if ( colIndex == 2)
      {
        // Terminal text must equal a label exactly, for example "B3" gives 13. Any other text,
        // including a bare number, throws.
        var keyValue = map.FirstOrDefault(r => r.Value == element);
        if (!keyValue.Value.IsNullOrEmpty())
        {
          value = keyValue.Key;
        }
        else
        {
          throw new InvalidOperationException(Properties.Resources.Exception_InvalidatePaste);
        }
        newData[0] = value;
      }
      else
      {
        return;
      }

      if(!parameter.Data.SequenceEqual( newData ))
      {
        parameter.Data = newData;
      }
    }
    #endregion

    #region Printer Methods
    /// <summary>
    /// Prints the whole panel on a single page: a 22-unit title box with the node name across the
    /// margin width, the input table 30 units below the top margin, and the output table to its
    /// right.
    /// </summary>
    public void Print( PrintPageEventArgs ev )
    {
      if(ev == null) { return; }

      var MarginBounds = ev.MarginBounds;
      var g = ev.Graphics;

      using(var sf = new StringFormat()
      {
        Alignment = StringAlignment.Near,
        LineAlignment = StringAlignment.Center
      })
      {
        var boundsTitlTopic = new Rectangle( MarginBounds.X, MarginBounds.Y, MarginBounds.Width, 22 );
        g.DrawRectangle( Pens.Black, boundsTitlTopic );
        g.DrawString( string.Format( "{0}", this.Parameter.NodeName ), PrintAssembly.Font, PrintAssembly.TextBrush, boundsTitlTopic, sf );
      }


      // Both tables start 30 below the top margin, which leaves 8 units of space under the 22-high
      // title box.
      var LocationDIGridPoint = MarginBounds.Location.ToPointF();
      LocationDIGridPoint.Y += 30;
      var drawnArea = this.PrintDIGrid( g,
        LocationDIGridPoint,
        new[]{
          160, 80, 80,
        } );

      var positionGridDO = LocationDIGridPoint;
      // The output table starts 9 units right of the input table's drawn width. With widths 160,
      // 80, 80 the input table is 320 wide, so the output table starts at left margin + 329.
      positionGridDO.X += drawnArea.Width + 9;
      drawnArea = this.PrintDOGrid( g,
        positionGridDO,
        new[]{
          160, 80, 80,
        } );

      ev.HasMorePages = false;
    }

    /// <summary>
    /// Draws the input grid as a table at startPoint with one entry in width per grid column and
    /// returns the outline it filled. The outline's height is a 22-unit title band plus 22 per grid
    /// row, for example 22 + 19*22 = 440 for 18 data rows and one header row.
    /// </summary>
    public RectangleF PrintDIGrid( Graphics g, PointF startPoint, int[] width )
    {
      var drawableBound = new RectangleF();
      const int rowHeight = 22;

      using(var centerCenter = new StringFormat()
      {
        Alignment = StringAlignment.Center,
        LineAlignment = StringAlignment.Center
      })
      using(var nearCenter = new StringFormat()
      {
        Alignment = StringAlignment.Near,
        LineAlignment = StringAlignment.Center
      })
      using(var farCenter = new StringFormat()
      {
        Alignment = StringAlignment.Far,
        LineAlignment = StringAlignment.Center
      })
      {
        float x = startPoint.X;
        float y = startPoint.Y;

        // The title band spans the sum of the column widths, for example 160 + 80 + 80 = 320.
        var width_p = width.Sum();
        var boundTitle = new RectangleF( x, y, width_p, rowHeight );
        g.FillRectangle( PrintAssembly.HeaderBrush, boundTitle.Round() );
        g.DrawString( Properties.PrintResources.DIOPanel_DITitle, PrintAssembly.Font, PrintAssembly.TextBrush, boundTitle, centerCenter );
        y += boundTitle.Height;

        foreach(Row row in this.inputFlexGrid.Rows)
        {
          var param = row.UserData as ParameterRecord;

          x = startPoint.X;
          foreach(Column col in this.inputFlexGrid.Cols)
          {
            var chainWidth = width[col.Index];
            var isTitle = false;
            var styleDetermination = farCenter;
            // Header rows are centred and fill the header brush, the caption column is
            // left-aligned with the same fill, and value cells are right-aligned.
            if(row.DataIndex < 0)
            {
              styleDetermination = centerCenter;
              isTitle = true;
            }
            else if(col.DataIndex < 0)
            {
              styleDetermination = nearCenter;
              isTitle = true;
            }

            var locate = new RectangleF( x, y, chainWidth, rowHeight );
            if(isTitle)
            {
              g.FillRectangle( PrintAssembly.HeaderBrush, locate );
              g.DrawString( this.inputFlexGrid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination);
            }
            else
            {
              if(param != null)
              {
                if(col.Index == ModuleColumn)
                {
                  // Value cells are shaded when their byte differs from DefaultData. The printout
                  // compares with DefaultData, while the on-screen Edited style compares with
                  // LastData.
                  if(param.Data[1] != param.DefaultData[1])
                  {
                    g.FillRectangle( PrintAssembly.ChangedBrush, locate );
                  }
                  g.DrawString( this.inputFlexGrid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
                }

                if(col.Index == TerminalColumn)
                {
                  if(param.Data[0] != param.DefaultData[0])
                  {
                    g.FillRectangle( PrintAssembly.ChangedBrush, locate );
                  }
                  g.DrawString( this.inputFlexGrid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
                }
              }
              else
              {
                g.DrawString( this.inputFlexGrid.GetDataDisplay( row.Index, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
              }
            }
            x += chainWidth;
          }

          y += rowHeight;
        }

        // The outline is measured from the final x and y, so its size follows the columns and rows
        // actually drawn.
        drawableBound = new RectangleF( startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y );
        g.DrawRectangle( Pens.Black, drawableBound.Round() );


        x = startPoint.X;
        y = startPoint.Y + rowHeight;
        g.DrawLine( Pens.Black, drawableBound.Left, y, drawableBound.Right, y );
        var tmpY = y;

        // Column lines are drawn at each running total of the widths, for example 160, 240 and
        // 320. The last one lies on the outline's right edge.
        for(var outerIndex = 0;outerIndex < this.inputFlexGrid.Cols.Count;outerIndex++)         //  Width
        {
          x = x + width[outerIndex];
          g.DrawLine( Pens.Black, x, tmpY, x, drawableBound.Bottom );
        }

        // Row lines are drawn every 22 units below the title band until they would pass the
        // outline's bottom.
        for(var outerIndex = 0;outerIndex < this.inputFlexGrid.Rows.Count;outerIndex++)         //  Length
        {
          y += rowHeight;
          if(drawableBound.Bottom < y) { break; }
          g.DrawLine( Pens.Black, drawableBound.Left, y, drawableBound.Right, y );
        }
      }
      return drawableBound;
    }

    /// <summary>
    /// Draws the output grid as two tables side by side: the left half holds the first half of the
    /// data rows and the right half the rest. It returns the outline of both halves together.
    /// </summary>
    public RectangleF PrintDOGrid( Graphics g, PointF startPoint, int[] width )
    {
      var drawableBound = new RectangleF();
      const int rowHeight = 22;
      using(var centerCenter = new StringFormat()
      {
        Alignment = StringAlignment.Center,
        LineAlignment = StringAlignment.Center
      })
      using(var nearCenter = new StringFormat()
      {
        Alignment = StringAlignment.Near,
        LineAlignment = StringAlignment.Center
      })
      using(var farCenter = new StringFormat()
      {
        Alignment = StringAlignment.Far,
        LineAlignment = StringAlignment.Center
      })
      {
        float x = startPoint.X;
        float y = startPoint.Y;
        var width_p = width.Sum();
        // The title spans both halves, twice the summed width, for example 2 * 320 = 640.
        var boundsTitle = new RectangleF( startPoint.X, startPoint.Y, width_p * 2, rowHeight );
        g.FillRectangle( PrintAssembly.HeaderBrush, boundsTitle.Round() );
        g.DrawString( Properties.PrintResources.DIOPanel_DOTitle, PrintAssembly.Font, PrintAssembly.TextBrush, boundsTitle, centerCenter );

        // Number of printed data lines, rounded up. Example: 48 data rows give 24.
        var halfRows = (int)Math.Ceiling( ( this.outputFlexGrid.Rows.Count - this.outputFlexGrid.Rows.Fixed ) / 2.0d );
        y += boundsTitle.Height;
        // The bound is inclusive because pass 0 prints the fixed header row, leaving passes 1 to
        // halfRows for data rows.
        for(int outerIndex = 0;outerIndex <= halfRows;outerIndex++)
        {
          // Pass 0 prints the header row in both halves. Pass k from 1 prints row k on the left
          // and row k + halfRows on the right, for example pass 1 prints rows 1 and 25 and pass 24
          // prints rows 24 and 48.
          int innerIndex = outerIndex;
          if(this.outputFlexGrid.Rows.Fixed <= outerIndex)
          {
            innerIndex += halfRows;
          }

          var Rows_Array = new int[] { outerIndex, innerIndex };
          x = startPoint.X;
          foreach(var index_x in Rows_Array)
          {
            foreach(Column col in this.outputFlexGrid.Cols)
            {
              var chainWidth = width[col.Index];
              var isTitle = false;
              var styleDetermination = farCenter;
              // Header styling is decided by the pass number, not by the printed row, so only pass
              // 0 is drawn as a header.
              if(outerIndex < this.outputFlexGrid.Rows.Fixed)
              {
                styleDetermination = centerCenter;
                isTitle = true;
              }
              else if(col.DataIndex < 0)
              {
                styleDetermination = nearCenter;
                isTitle = true;
              }

              var locate = new RectangleF( x, y, chainWidth, rowHeight );
              if(isTitle)
              {
                g.FillRectangle( PrintAssembly.HeaderBrush, locate );
                g.DrawString( this.outputFlexGrid.GetDataDisplay( index_x, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
              }
              else
              {
                var param = this.outputFlexGrid.Rows[index_x].UserData as ParameterRecord;

                if(param != null)
                {
                  if(col.Index == ModuleColumn)
                  {
                    if(param.Data[1] != param.DefaultData[1])
                    {
                      g.FillRectangle( PrintAssembly.ChangedBrush, locate );
                    }
                    g.DrawString( this.outputFlexGrid.GetDataDisplay( index_x, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
                  }

                  if(col.Index == TerminalColumn)
                  {
                    if(param.Data[0] != param.DefaultData[0])
                    {
                      g.FillRectangle( PrintAssembly.ChangedBrush, locate );
                    }
                    g.DrawString( this.outputFlexGrid.GetDataDisplay( index_x, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
                  }
                }
                else
                {
                  g.DrawString( this.outputFlexGrid.GetDataDisplay( index_x, col.Index ), PrintAssembly.Font, PrintAssembly.TextBrush, locate, styleDetermination );
                }
              }
              x += chainWidth;
            }
          }
          y += rowHeight;
        }

        drawableBound = new RectangleF( startPoint.X, startPoint.Y, x - startPoint.X, y - startPoint.Y );
        g.DrawRectangle( Pens.Black, drawableBound.Round() );


        x = startPoint.X;
        y = startPoint.Y + rowHeight;
        g.DrawLine( Pens.Black, drawableBound.Left, y, drawableBound.Right, y );
        var linY = y;

        // Row lines are drawn every 22 units until they would pass the bottom. The rows are only
        // counted here, and the loop ends at the outline's bottom, which is halfRows + 2 rows
        // down.
        foreach(Row l in this.outputFlexGrid.Rows)
        {
          y += rowHeight;
          if(drawableBound.Bottom < y) { break; }
          g.DrawLine( Pens.Black, drawableBound.Left, y, drawableBound.Right, y );
        }
        x = startPoint.X;
        // Repeats the column widths until x reaches the right edge, so both halves get lines, for
        // example at 160, 240, 320, 480, 560 and 640.
        do
        {
          foreach(Column col in this.outputFlexGrid.Cols)
          {
            var chainWidth = width[col.Index];
            x += chainWidth;
            g.DrawLine( Pens.Black, x, linY, x, drawableBound.Bottom );
          }
        } while(drawableBound.Right > x);  

      }


      return drawableBound;
    }

    /// <summary>
    /// Fills a cell's background and draws its text only when the text is not empty.
    /// </summary>
    private void DrawCell( Graphics g, RectangleF bounds, Brush bgBrush, string text, StringFormat format )
    {
      g.FillRectangle( bgBrush, bounds );
      if( !text.IsNullOrEmpty())
      {
        g.DrawString( text, PrintAssembly.Font, PrintAssembly.TextBrush, bounds, format );
      }
    }

    #endregion
  }
}
