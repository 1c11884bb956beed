/*
 * A Windows Forms panel that shows a device's running state and per-channel settings in two
 * C1FlexGrid grids, one for running and timing rows and one with a cell per channel column. Each
 * cell is a parameter control bound by a reference code to an entry in a ParameterCollection.
 * Building the grids also fills the RunningParameter's Parameters list, which the Read and Write
 * toolbar actions work on. GetWriteParameter, EnumerateParameter and Reset all walk every cell of
 * both grids and act only on those that implement IParameterControl. Parameter must be set through
 * the one-argument constructor, and Initialize must run before the grids hold anything worth
 * reading, writing or printing.
 */
#region Imports

using C1.Win.C1FlexGrid;
using RennoFen.Data;
using RennoFen.Data2;
using RunningParameter = RennoFen.Data2.RunningParameter;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;

#endregion

namespace RennoFen.Panel2
{
    /// <summary>
    /// RunningPanel.
    /// </summary>
    public class RunningPanel : System.Windows.Forms.UserControl, IParameterPanel
    {
        #region Private Member Fields

        private System.ComponentModel.IContainer components;
        private Controls.CSToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton readButton;
        private System.Windows.Forms.ToolStripButton writeButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.ToolStripButton ResetEventButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.SplitContainer splitContainer;
        /// <summary>
        /// Running grid: six fixed rows built by InitializeRunningGrid, each with its parameter
        /// cell in column 1.
        /// </summary>
        private C1FlexGrid flexGrid;
        /// <summary>
        /// Channel grid: one row per entry in InitializeChannelGrid's target table and one
        /// parameter cell per data column, each column being one channel.
        /// </summary>
        private C1FlexGrid channelFlexGrid;

        #endregion

        #region Public Properties

        /// <summary>
        /// パネルが関連づけられているパラメーターを取得します。
        /// </summary>
        public RunningParameter Parameter { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// <see cref="RunningPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        public RunningPanel()
        {
            // Must run first, because the designer method creates titleLabel and the grids, and
            // the fields are null until it has run.
            this.InitializeComponent();

            titleLabel.BackgroundImage = Resources.sectionBG;
            titleLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        }

        /// <summary>
        /// <see cref="RunningPanel"/>クラスの新しいインスタンスを初期化します。
        /// </summary>
        /// <param name="parameter">パラメーターのインスタンス。</param>
        public RunningPanel(RunningParameter parameter) : this()
        {
            // The parameterless constructor leaves Parameter null, and Initialize, the toolbar
            // handlers and Print all dereference it, so panels used for real work need this
            // overload.
            this.Parameter = parameter;
        }

        #endregion

        #region IParameterPanel

        /// <summary>
        /// グリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション。</param>
        public void Initialize(ParameterCollection collection)
        {
            // Both grid builders append to Parameters rather than replacing it, so clearing here
            // keeps a repeated Initialize from listing the same parameters twice.
            this.Parameter.Parameters.Clear();
            this.InitializeGrid(collection);
        }

        /// <summary>
        /// このメソッドは実装されていません。
        /// </summary>
        public void Start() { }

        /// <summary>
        ///このメソッドは実装されていません。
        /// </summary>
        public void Stop() { }

        /// <summary>
        /// グリッドを再描画します。
        /// </summary>
        public void UpdateGrid()
        {
            // Only repaints the grids so cells show their current values; it does not rebuild rows
            // or reload data.
            this.flexGrid.Invalidate();
            this.channelFlexGrid.Invalidate();
        }

        /// <summary>
        /// デバイスに書き込むパラメーターのコマンドを取得します。
        /// </summary>
        /// <returns>
        /// デバイスに書き込むパラメーターのコマンド。
        /// </returns>
        public IEnumerable<IParameter> GetWriteParameter()
        {
            // Collects every cell's write commands into one list, running grid first, walking each
            // grid column by column and top to bottom within a column.
            var list = new List<IParameter>();
            
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    // Caption cells, empty cells and any other non-parameter content fail the cast
                    // and are skipped.
                    var parameterControl = this.flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;

                    if (parameterControl != null)
                    {
                        list.AddRange(parameterControl.GetWriteCommand());
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var parameterControl = this.channelFlexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (parameterControl != null)
                    {
                        list.AddRange(parameterControl.GetWriteCommand());
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// グリッドのパラメーターレコードを列挙します。
        /// </summary>
        public IEnumerable<RennoFen.Parameter.ParameterRecord> EnumerateParameter()
        {
            // Lazy iterator: nothing is read until the caller enumerates, so the records reflect
            // whatever the grids hold at that moment, in the same grid and column-major order as
            // GetWriteParameter.
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var parameterControl = this.flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (parameterControl != null)
                    {
                        foreach (var record in parameterControl.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var parameterControl = this.channelFlexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (parameterControl != null)
                    {
                        foreach (var record in parameterControl.Records)
                        {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// グリッドのパラメーターをリセットします。
        /// </summary>
        public void Reset()
        {
            // Asks every parameter cell in both grids to reset itself; cells that are not
            // parameter controls are left alone.
            foreach (C1.Win.C1FlexGrid.Column col in this.flexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.flexGrid.Rows)
                {
                    var parameterControl = this.flexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (parameterControl != null)
                    {
                        parameterControl.Reset();
                    }
                }
            }

            foreach (C1.Win.C1FlexGrid.Column col in this.channelFlexGrid.Cols)
            {
                foreach (C1.Win.C1FlexGrid.Row row in this.channelFlexGrid.Rows)
                {
                    var parameterControl = this.channelFlexGrid[row.Index, col.Index] as Parameter.Controls.IParameterControl;
                    if (parameterControl != null)
                    {
                        parameterControl.Reset();
                    }
                }
            }

        }

        /// <summary>
        /// グリッドのデータバインドを一時中断します。
        /// </summary>
        public void BeginUpdate()
        {
            // Before the control's handle exists there is nothing to suspend, and Invoke would
            // fail, so the call is silently ignored.
            if (!this.Created) { return; }

            // Marshals to the UI thread and waits there, because grid and cursor changes must
            // happen on the thread that owns the control.
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(this.BeginUpdate));
                return;
            }

            // The wait cursor stays until EndUpdate, so each BeginUpdate needs a matching
            // EndUpdate call.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.flexGrid.BeginUpdate();
            this.channelFlexGrid.BeginUpdate();
        }

        /// <summary>
        /// グリッドのデータバインディングを終了します。
        /// </summary>
        public void EndUpdate()
        {
            if (!this.Created) { return; }

            if (this.InvokeRequired)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(this.EndUpdate));
                return;
            }

            // Resumes painting of both grids that BeginUpdate suspended, then restores the normal
            // cursor.
            this.flexGrid.EndUpdate();
            this.channelFlexGrid.EndUpdate();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        public void Close()
        {
            
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// グリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション。</param>
        public void InitializeGrid(ParameterCollection collection)
        {
            // Unlike Initialize, this does not clear Parameter.Parameters first, so only call it
            // on a list already emptied.
            this.InitializeRunningGrid(collection);
            this.InitializeChannelGrid(collection);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// 運転モードのグリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション。</param>
        private void InitializeRunningGrid(ParameterCollection collection)
        {
            // The local variable shadows the field so the row setup below reads the same as in the
            // channel builder.
            var flexGrid = this.flexGrid;
            // Dropping all rows below the fixed ones makes a repeat call rebuild the grid instead
            // of stacking rows.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // Each entry gives a resource key for the row caption, the reference code bound to the
            // cell, a byte index used only for the status rows, and whether the row is editable.
            foreach( var item in new[]
            {
                new { Name = "Header_TimeSpan", Code = 0x9DD2, Index = 0, AllowEditing = true},
                new { Name = "Header_TC", Code = 0x9D99, Index = 0, AllowEditing = true},
                new { Name = "Header_TimesignalON", Code = 0x9D9A, Index = 0, AllowEditing = true},
                new { Name = "Header_TimesignalOFF", Code = 0x9D9C, Index = 0, AllowEditing = true},
                new { Name = "Header_TCStatus", Code = 0x9D7F, Index = 1, AllowEditing = false},
                new { Name = "Header_TimesignalStatus", Code = 0x9D7F, Index = 0, AllowEditing = false},
            })
            {
                var row = flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(item.Name);
                row.AllowEditing = item.AllowEditing;

                // These three codes are shown as time spans with a time-span editor; every other
                // row is numeric.
                if ((item.Code == 0x9D9A) || (item.Code == 0x9D9C) || (item.Code == 0x9DD2))
                {
                    row.Editor = new ParameterTimeSpanCellEditor();
                    var cell = new ParameterTimeSpanCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code };
                    cell.SetParameterRecord(collection);
                    row[1] = cell;
                    // Time-span cells contribute their Records, while numeric cells below
                    // contribute their Parameters; both go into the same list used for reading and
                    // writing.
                    this.Parameter.Parameters.AddRange(cell.Records);
                }
                else
                {
                    // Read-only status rows get no editor, so the grid cannot open one for them.
                    if (row.AllowEditing)
                    {
                        row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                    }

                    var cell = new ParameterNumericTextCell(flexGrid, row.Index, 1) { ReferenceCode = item.Code };
                    cell.SetParameterRecord(collection);

                    // Two rows share this code and each displays a different byte of its data,
                    // chosen by the entry's Index.
                    if (item.Code == 0x9D7F)
                    {
                        if (item.Index == 1)
                        {
                            // Shows byte 1 of the parameter data rather than the converter's value
                            // argument: 0 gives "NON", 1 gives "WAIT", and anything else shows the
                            // raw number.
                            cell.ToStringConverter = (c, v) => 
                            {
                                var x = c.Parameter.Data[1];

                                switch(x)
                                {
                                    case 0: return "NON";
                                    case 1: return "WAIT";
                                    default: return x.ToString();
                                }
                            };
                        }

                        if (item.Index == 0)
                        {
                            // Same pattern on byte 0: 0 gives "OFF", 1 gives "ON", and any other
                            // byte shows its number.
                            cell.ToStringConverter = (c, v) => 
                            {
                                var x = c.Parameter.Data[0];

                                switch (x)
                                {
                                    case 0: return "OFF";
                                    case 1: return "ON";
                                    default: return x.ToString();
                                }
                            };
                        }
                    }

                    row[1] = cell;
                    // In this grid read-only rows are added to Parameters too, unlike the channel
                    // grid, which skips them.
                    this.Parameter.Parameters.AddRange(cell.Parameters);
                }
            }
        }

        /// <summary>
        /// チャネルのグリッドを初期化します。
        /// </summary>
        /// <param name="collection">パラメーターコレクション。</param>
        private void InitializeChannelGrid(ParameterCollection collection)
        {
            var flexGrid = this.channelFlexGrid;
            // Same clearing as the running grid.
            flexGrid.Rows.Count = flexGrid.Rows.Fixed;

            // Offset is the code step from one channel column to the next; the last row steps by 1
            // and skips the extra per-channel advance.
            var targets = new[]
            {
                new { Name = "Header_CH_PV", Code = 0x9d6d, Offset = 0x14, Readonly = true }, // ＰＶ
                new { Name = "Header_CH_PVState", Code = 0x9D7E, Offset = 0x14, Readonly = true }, // ＰＶ
                new { Name = "Header_CH_SV", Code = 0x9d6e, Offset = 0x14, Readonly = true }, // ＳＶ
                new { Name = "Header_CH_SVState", Code = 0x9D7E, Offset = 0x14, Readonly = true }, // ＳＶ
                new { Name = "Header_CH_MV", Code = 0x9d6f, Offset = 0x14, Readonly = true }, // ＭＶ
                new { Name = "Header_CH_MVState", Code = 0x9D7E, Offset = 0x14, Readonly = true }, // ＭＶ
                new { Name = "Header_CH_Event1", Code = 0x9d70, Offset = 0x14, Readonly = true }, // イベント１
                new { Name = "Header_CH_Event2", Code = 0x9d70, Offset = 0x14, Readonly = true },
                new { Name = "Header_CH_Event3", Code = 0x9d70, Offset = 0x14, Readonly = true },
                new { Name = "Header_CH_Event4", Code = 0x9d70, Offset = 0x14, Readonly = true },
                new { Name = "Header_CH_RunReady", Code = 0x9D7E, Offset = 0x14, Readonly = true },
                
                new { Name = "Header_CH_GroupNo", Code = 0x9d71, Offset = 0x14, Readonly = false}, // グループ番号
                new { Name = "Header_CH_RunningSV", Code = 0x9d72, Offset = 0x14, Readonly = false}, // RUN中ＳＶ
                new { Name = "Header_CH_P", Code = 0x9d73, Offset = 0x14, Readonly = false}, // Ｐ
                new { Name = "Header_CH_I", Code = 0x9d74, Offset = 0x14, Readonly = false}, // Ｉ
                new { Name = "Header_CH_D", Code = 0x9d75, Offset = 0x14, Readonly = false}, // Ｄ
                new { Name = "Header_CH_EventValue1", Code = 0x9d76, Offset = 0x14, Readonly = false}, // 入力イベント値
                new { Name = "Header_CH_EventValue2", Code = 0x9d77, Offset = 0x14, Readonly = false}, // 入力イベント値
                new { Name = "Header_CH_EventValue3", Code = 0x9d78, Offset = 0x14, Readonly = false}, // 入力イベント値
                new { Name = "Header_CH_EventValue4", Code = 0x9d79, Offset = 0x14, Readonly = false}, // 入力イベント値
                new { Name = "Header_CH_LimitL", Code = 0x9d7a, Offset = 0x14, Readonly = false}, // リミット下限
                new { Name = "Header_CH_LimitH", Code = 0x9d7b, Offset = 0x14, Readonly = false}, // リミット上限
                new { Name = "Header_CH_Gain", Code = 0x9d7c, Offset = 0x14, Readonly = false}, // Ｇ
                new { Name = "Header_CH_Shift", Code = 0x9d7d, Offset = 0x14, Readonly = false}, // Ｓ

                new { Name = "Header_CH_CT", Code = 0x9dc7, Offset = 0x01, Readonly = true},
            };

            // Counts the event rows as they are built, so the four rows with code 0x9d70 get
            // numbers 1 to 4 and each picks its own bit pair from the same word.
            var eventNumber = 0;

            foreach (var item in targets)
            {
                var row = flexGrid.Rows.Add();
                row.Caption = PartialResourceManager.GetString(item.Name);
                row.AllowEditing = !(item.Readonly);

                // This row gets a combo-box editor and the rest get numeric editors, but every row
                // here except the group-through-shift block is read-only.
                if (item.Code == 0x9d6f)
                {
                    row.Editor = new ParameterInputComboBoxCellEditor();
                }
                else
                {
                    row.Editor = new ParameterNumericTextCellEditor() { DecimalDigits = 5 };
                }

                if (item.Code == 0x9d70)
                {
                    eventNumber++;
                }

                // Only columns with a DataIndex of zero or more get a cell, so the fixed caption
                // column is skipped.
                foreach (C1.Win.C1FlexGrid.Column col in flexGrid.Cols)
                {
                    if (col.DataIndex >= 0)
                    {
                        // Worked example for code 0x9d6d with Offset 0x14: DataIndex 0 gives
                        // 0x9d6d, DataIndex 1 gives 0x9d81, and DataIndex 2 gives 0x9d6d + 0x28 +
                        // 0x0a = 0x9d9f. For 0x9dc7 with Offset 1, DataIndex 3 gives 0x9dca.
                        var offset2 = ((item.Code != 0x9dc7) && (2 <= col.DataIndex)) ? (0x000a) : (0x0000); // 1ch分進める。
                        var targetCode = item.Code + (col.DataIndex * item.Offset) + offset2;

                        var cell = new ParameterNumericTextCell(flexGrid, row.Index, col.Index) { ReferenceCode = targetCode };
                       
                        #region ToStringConverte

                        // 表示文字列処理

                        if (item.Code == 0x9D7E)
                        {
                            if (item.Name.Equals("Header_CH_PVState"))
                            {
                                cell.ToStringConverter =    (c, v) =>
                                {
                                    // The low nibble is decoded; for a value of 0x1231 it is 1,
                                    // which shows "+OVR".
                                    var x = ((short)v) & 0x000f;

                                    switch(x)
                                    {
                                        case 0x00: return "NORMAL";
                                        case 0x01: return "+OVR";
                                        case 0x02: return "-OVR";
                                        default: return x.ToString();
                                    }
                                };

                                // Marks the cell as changed only when its own nibble differs from
                                // the previous data, so a change in another field of the shared
                                // word does not flag this row. With no previous data it counts as
                                // changed.
                                cell.ParameterChanged += (sender, ev) =>
                                {
                                    var psender = sender as ParameterNumericTextCell;
                                    if ((psender.Grid == null) || psender.Grid.IsDisposed) { return; }

                                    var changed = true;
                                    if (ev.Value.LastData.Any())
                                    {
                                        var last = (int)(ev.Value.LastData.ToUInt16() & 0x000f);
                                        changed = !((ev.Value.Data.ToUInt16() & 0x000f) == last);
                                    }

                                    psender.UpdateStyle(changed);
                                };
                            }
                            
                            if(item.Name.Equals("Header_CH_SVState"))
                            {
                                cell.ToStringConverter = (c, v) =>
                                {
                                    // Bits 4 to 7 are decoded; for 0x1231 the field is 3, which
                                    // shows "CASCADE".
                                    var x = (short)(((short)v) & 0x00f0) >> 4;

                                    switch(x)
                                    {
                                        case 0x0: return "SV";
                                        case 0x1: return "REMOTE";
                                        case 0x2: return "PROGRAM";
                                        case 0x3: return "CASCADE";
                                        case 0x4: return "ORIGINAL";
                                        case 0x5: return "MODULE";
                                        case 0x6: return "PASSIVE";
                                        case 0x7: return "CONTROLLER";
                                        default: return x.ToString();
                                    }
                                };

                                // Same rule as the PV state handler, comparing only bits 4 to 7 of
                                // the old and new words.
                                cell.ParameterChanged += (sender, ev) =>
                                {
                                    var psender = sender as ParameterNumericTextCell;
                                    if ((psender.Grid == null) || psender.Grid.IsDisposed) { return; }

                                    var changed = true;
                                    if (ev.Value.LastData.Any())
                                    {
                                        var last = (int)(ev.Value.LastData.ToUInt16() & 0x00f0);
                                        changed = !((ev.Value.Data.ToUInt16() & 0x00f0) == last);
                                    }

                                    psender.UpdateStyle(changed);
                                };
                            }

                            if(item.Name.Equals("Header_CH_MVState"))
                            {
                                cell.ToStringConverter = (c, v) =>
                                {
                                    // Bits 8 to 11 are decoded; for 0x1231 the field is 2, which
                                    // shows "AT".
                                    var x = (short)(((short)v) & 0x0f00) >> 8;

                                    switch (x)
                                    {
                                        case 0x00: return "AUTO";
                                        case 0x01: return "MAN";
                                        case 0x02: return "AT";
                                        case 0x03: return "END";
                                        case 0x04: return "PVFAIL";
                                        case 0x05: return "RESET";
                                        case 0x06: return "P.MAN";
                                        default: return x.ToString();
                                    }
                                
                                };

                                // Compares only bits 8 to 11 of the old and new words before
                                // updating the cell style.
                                cell.ParameterChanged += (sender, ev) =>
                                {
                                    var psender = sender as ParameterNumericTextCell;
                                    if ((psender.Grid == null) || psender.Grid.IsDisposed) { return; }

                                    var changed = true;
                                    if (ev.Value.LastData.Any())
                                    {
                                        var last = (int)(ev.Value.LastData.ToUInt16() & 0x0f00);
                                        changed = !((ev.Value.Data.ToUInt16() & 0x0f00) == last);
                                    }

                                    psender.UpdateStyle(changed);
                                };                            
                            }

                            if (item.Name.Equals("Header_CH_RunReady"))
                            {
                                cell.ToStringConverter = (c, v) =>
                                {
                                    // The top nibble is decoded after int promotion, so a word
                                    // like 0x9000, negative as a short, still yields 9 and falls
                                    // through to its number.
                                    var x = (short)((((short)v) & 0xf000) >> 12);

                                    switch (x)
                                    {
                                        case 0x00: return "RUN";
                                        case 0x01: return "READY";
                                        default: return x.ToString();
                                    }
                                };

                                // Compares only the top nibble of the old and new words before
                                // updating the cell style.
                                cell.ParameterChanged += (sender, ev) =>
                                {
                                    var psender = sender as ParameterNumericTextCell;
                                    if ((psender.Grid == null) || psender.Grid.IsDisposed) { return; }

                                    var changed = true;
                                    if (ev.Value.LastData.Any())
                                    {
                                        var last = (int)(ev.Value.LastData.ToUInt16() & 0xf000);
                                        changed = !((ev.Value.Data.ToUInt16() & 0xf000) == last);
                                    }

                                    psender.UpdateStyle(changed);
                                };
                            }
                        }

                        if (item.Code == 0x9d70)
                        {
                            // The cell keeps its event number so the converter knows which bit
                            // pair to read.
                            cell.Channel = eventNumber;
                            cell.ToStringConverter = (c, v) =>
                            {
                                var x = (short)v;
                                // Each event takes two bits, starting at bit (n-1)*2. For x =
                                // 0x0024, event 2 reads (x >> 2) & 3 = 1, "ON", and event 3 reads
                                // (x >> 4) & 3 = 2, "WAIT".
                                var eventValue = (short)(((x >> ((c.Channel - 1) * 2)) & (0x0003)));

                                switch (eventValue)
                                {
                                    case 0: return "OFF";
                                    case 1: return "ON";
                                    case 2: return "WAIT";
                                    default: return x.ToString();
                                }
                            };
                        }

                        #endregion

                        // Binding comes after the converters and handlers are attached, and after
                        // the reference code is computed, so the cell resolves the right entry.
                        cell.SetParameterRecord(collection);
                        
                        row[col.Index] = cell;
                        
                        // Only editable channel rows join Parameters; read-only cells are bound
                        // for display but left out of that list.
                        if (!(item.Readonly))
                        {
                            this.Parameter.Parameters.AddRange(cell.Parameters);
                        }
                    }
                }
            }
        }

        #endregion

        #region EventHandlers

        /// <summary>
        /// 読み込んだデータをを適用します。
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト。</param>
        /// <param name="e">イベントハンドラー。</param>
        private void ReadButton_Click(object sender, EventArgs e)
        {
            // Reads through the bound parameter and does not touch the grids directly; the cells
            // show new values when they are next repainted.
            this.Parameter.Read();
        }

        /// <summary>
        /// データを書き出します。
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト。</param>
        /// <param name="e">イベントハンドラー。</param>
        private void WriteButton_Click(object sender, EventArgs e)
        {
            // Any answer other than OK, including closing the box, cancels the write.
            if (System.Windows.Forms.MessageBox.Show(this, Resources.Message_WriteConfirm, Resources.General_ProductName,
                System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Asterisk) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            
            this.Parameter.Write();
        }

        /// <summary>
        /// 再確認ダイアログを開きます。
        /// </summary>
        /// <param name="sender">呼び出し元オブジェクト。</param>
        /// <param name="e">イベントハンドラー。</param>
        private void ResetEventButton_Click(object sender, EventArgs e)
        {
            using (var dialog = new ResetEventDialog())
            {
                // The handler runs each time the dialog raises the request while it is open,
                // passing the dialog's current channel and event number to the parameter.
                dialog.ResetEventRequest += (obj, ev) =>
                    {
                        var dialogSender = obj as ResetEventDialog;
                        this.Parameter.ResetEvent(dialogSender.Channel, dialogSender.EventNo);
                    };

                // Modal call; the using block disposes the dialog once it closes.
                dialog.ShowDialog(this);
            }
        }

        #endregion

        #region Print

       /// <summary>
        /// 印刷処理を行います。
        /// </summary>
        /// <param name="ev">印刷イベントの引数。</param>
        public void Print(System.Drawing.Printing.PrintPageEventArgs ev)
        {
            // Without event arguments there is no Graphics object to draw on, so nothing is
            // printed.
            if (ev == null) { return; }

            var rect = ev.MarginBounds;
            var g = ev.Graphics;

            // タイトル
            using (var format = new System.Drawing.StringFormat()
                {
                    Alignment = System.Drawing.StringAlignment.Near,
                    LineAlignment = System.Drawing.StringAlignment.Center,
                })
            {
                // The title is a 22-pixel-high box across the full margin width, with the node
                // name left-aligned and vertically centered inside it.
                var paintRect = new System.Drawing.Rectangle(rect.X, rect.Y, rect.Width, 22);
                g.DrawRectangle(System.Drawing.Pens.Black  , paintRect);
                g.DrawString(this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, paintRect, format);
            }

            // The grids start 30 pixels below the top margin, which leaves 8 pixels under the
            // title box.
            var point = rect.Location.ToPointF();
            point.Y += 30;

            // Column widths of 180 and 80 and a row height of 22 are used; the returned size
            // places the next grid.
            var size = PrintParameter.PrintGrid(this.flexGrid, g, point, new[] {180, 80}, new[] {22}, false);
            point.X += (size.Width + 10);
            // The channel grid is drawn to the right of the running grid with a 10-pixel gap, so
            // both fit on one page side by side.
            PrintParameter.PrintGrid(this.channelFlexGrid, g, point, new[] { 150, 80 }, new[] { 22 }, false);

            // All content goes on one page, and no further pages are requested.
            ev.HasMorePages = false;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose rather
            // than from a finalizer, then lets the base class release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RunningPanel));
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.flexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.channelFlexGrid = new C1.Win.C1FlexGrid.C1FlexGrid();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new System.Windows.Forms.Label();
            this.toolStrip = new RennoFen.Controls.CSToolStrip();
            this.readButton = new System.Windows.Forms.ToolStripButton();
            this.writeButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ResetEventButton = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.flexGrid);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.channelFlexGrid);
            // 
            // flexGrid
            // 
            resources.ApplyResources(this.flexGrid, "flexGrid");
            this.flexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((C1.Win.C1FlexGrid.EditFlags.AllowEditing | C1.Win.C1FlexGrid.EditFlags.EditOnKeyDown) 
            | C1.Win.C1FlexGrid.EditFlags.AutoSearch) 
            | C1.Win.C1FlexGrid.EditFlags.AutoMoveMask)));
            this.flexGrid.ExtendLastCol = true;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
            // 
            // channelFlexGrid
            // 
            resources.ApplyResources(this.channelFlexGrid, "channelFlexGrid");
            this.channelFlexGrid.EditOptions = ((C1.Win.C1FlexGrid.EditFlags)((((C1.Win.C1FlexGrid.EditFlags.AllowEditing | C1.Win.C1FlexGrid.EditFlags.EditOnKeyDown) 
            | C1.Win.C1FlexGrid.EditFlags.AutoSearch) 
            | C1.Win.C1FlexGrid.EditFlags.AutoMoveMask)));
            this.channelFlexGrid.Name = "channelFlexGrid";
            this.channelFlexGrid.Rows.Count = 1;
            this.channelFlexGrid.Rows.DefaultSize = 24;
            this.channelFlexGrid.StyleInfo = resources.GetString("channelFlexGrid.StyleInfo");
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.splitContainer, 0, 1);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // titleLabel
            // 
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.BackColor = System.Drawing.SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readButton,
            this.writeButton,
            this.toolStripSeparator1,
            this.ResetEventButton});
            this.toolStrip.Name = "toolStrip";
            // 
            // readButton
            // 
            resources.ApplyResources(this.readButton, "readButton");
            this.readButton.Image = global::RennoFen.Properties.Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new System.EventHandler(this.ReadButton_Click);
            // 
            // writeButton
            // 
            resources.ApplyResources(this.writeButton, "writeButton");
            this.writeButton.Image = global::RennoFen.Properties.Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new System.EventHandler(this.WriteButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // ResetEventButton
            // 
            resources.ApplyResources(this.ResetEventButton, "ResetEventButton");
            this.ResetEventButton.Image = global::RennoFen.Properties.Resources.AlarmOff;
            this.ResetEventButton.Name = "ResetEventButton";
            this.ResetEventButton.Click += new System.EventHandler(this.ResetEventButton_Click);
            // 
            // RunningPanel
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.toolStrip);
            this.DoubleBuffered = true;
            this.Name = "RunningPanel";
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.flexGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelFlexGrid)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
