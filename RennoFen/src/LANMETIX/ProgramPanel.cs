/*
 * Shows a program parameter set in an editable grid and moves values between the grid cells and
 * the parameter records. Initialize builds one row per register in flexGrid, each holding a
 * ParameterNumericTextCell bound to a record of the collection, and adds those records to
 * Parameter.Parameters. The IParameterPanel methods then walk every grid cell to collect write
 * commands, records or resets. The toolbar buttons hand single and all-pattern reads and writes to
 * the ProgramParameter, with a confirmation dialog before either write. A second grid,
 * channelGrid, maps 4-bit groups of several registers to checkboxes and keeps them and their
 * colours in step with the records through ValueChanged handlers that Close detaches; Print draws
 * the node name and flexGrid on one page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Controls;
using RennoFen.Data;
using RennoFen.Panel;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.LANMETIX
{
    /// <summary>
    /// The parameterless constructor leaves Parameter null, so Initialize, Close, Print and the
    /// toolbar handlers need an instance built with the ProgramParameter constructor.
    /// </summary>
    public class ProgramPanel : UserControl, IParameterPanel
    {
        #region Fields

        /// <summary>
        /// Designer container, disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private CSToolStrip toolStrip;
        private ToolStripButton readButton;
        private ToolStripButton writeButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton allReadButton;
        private ToolStripButton allWriteButton;
        private Label titleLabel;
        private TableLayoutPanel tableLayoutPanel;
        private SplitContainer splitContainer1;
        /// <summary>
        /// Main grid: fixed rows, then one data row per register with the label text in column 0
        /// and a parameter cell in column 1; every IParameterPanel walk and Print use this grid.
        /// </summary>
        private C1FlexGrid flexGrid;
        /// <summary>
        /// Checkbox grid in the second split panel, which starts collapsed; each data row stands
        /// for one 4-bit group of a register record kept in Row.UserData.
        /// </summary>
        private C1FlexGrid channelGrid;

        #endregion

        #region Properties

        /// <summary>
        /// パラメータ
        /// </summary>
        public ProgramParameter Parameter { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ProgramPanel ()
        {
            InitializeComponent();

            // The label only exists after InitializeComponent, so its stretched section background
            // is set afterwards.
            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="parameter">プログラムパラメータ</param>
        public ProgramPanel ( ProgramParameter parameter ) : this()
        {
            // Chains to the parameterless constructor first, so all controls exist before the
            // parameter is stored.
            this.Parameter = parameter;
        }

        #endregion

        #region IParameterPanel メンバ

        /// <summary>
        /// パネルの初期化を行います。
        /// </summary>
        /// <param name="collection">パネル上で使用するパラメータ群</param>
        public void Initialize ( ParameterCollection collection )
        {
            // Only flexGrid is built here; calling Initialize again clears its data rows and
            // rebuilds them.
            InitializeGrid( collection );
        }

        /// <summary>
        /// パネルの起動を行います。
        /// </summary>
        public void Start ()
        {
        }

        /// <summary>
        /// パネルの終了を行います。
        /// </summary>
        public void Stop ()
        {
        }

        /// <summary>
        /// パネルの更新を行います。
        /// </summary>
        public void UpdateGrid ()
        {
            // Only repaints flexGrid so its cells redraw from their parameter cells; no rows are
            // rebuilt.
            this.flexGrid.Invalidate();
        }

        /// <summary>
        /// 書込みに必要なコマンドを取得します。
        /// </summary>
        /// <returns>書込みコマンド</returns>
        public IEnumerable<IParameter> GetWriteParameter ()
        {
            // Walks every cell column by column, so commands come out grouped by column and,
            // within one column, in row order; cells whose value is not an IParameterControl, such
            // as the label text in column 0, add nothing, and a grid without data rows yields an
            // empty list.
            var result = new List<IParameter>();
            foreach ( Column col in this.flexGrid.Cols ) {
                foreach ( Row row in this.flexGrid.Rows ) {
                    var cellCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if ( cellCtrl != null ) {
                        result.AddRange( cellCtrl.GetWriteCommand() );
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// パラメータ記録用構造体を獲得します。
        /// </summary>
        public IEnumerable<ParameterRecord> EnumerateParameter ()
        {
            // Iterator: the grid is read while the caller enumerates, not when this method is
            // called, so rows rebuilt in between are what gets seen; the order is the same
            // column-major order as GetWriteParameter.
            foreach ( Column col in this.flexGrid.Cols ) {
                foreach ( Row row in this.flexGrid.Rows ) {
                    var cellCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if ( cellCtrl != null ) {
                        foreach ( var record in cellCtrl.Records ) {
                            yield return record;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// パネルを初期化します。
        /// </summary>
        public void Reset ()
        {
            // Hands the reset to each parameter cell; the rows themselves stay in place.
            foreach ( Column col in this.flexGrid.Cols ) {
                foreach ( Row row in this.flexGrid.Rows ) {
                    var cellCtrl = this.flexGrid[row.Index, col.Index] as IParameterControl;
                    if ( cellCtrl != null ) {
                        cellCtrl.Reset();
                    }
                }
            }
        }

        /// <summary>
        /// 更新を開始します。
        /// </summary>
        public void BeginUpdate ()
        {
            // Without a window handle there is nothing to suspend and Invoke could not marshal, so
            // the call is dropped silently.
            if ( !this.Created ) return;

            // Invoke runs the same method synchronously on the UI thread, so the cursor and the
            // grid are only touched there and the caller waits until that is done.
            if ( this.InvokeRequired ) {
                this.Invoke( new MethodInvoker( BeginUpdate ) ); // 直接呼び出すと、ハングアップ。
                return;
            }

            this.Cursor = Cursors.WaitCursor;
            // Has to be paired with EndUpdate, which resumes drawing and restores the default
            // cursor; a missed EndUpdate leaves the grid frozen under a wait cursor.
            this.flexGrid.BeginUpdate();
        }

        /// <summary>
        /// 更新を終了します。
        /// </summary>
        public void EndUpdate ()
        {
            // Same guards as BeginUpdate: skipped before the handle exists, otherwise re-run on
            // the UI thread.
            if ( !this.Created ) return;

            if ( this.InvokeRequired ) {
                this.Invoke( new MethodInvoker( EndUpdate ) ); // 直接呼び出すと、ハングアップ。
                return;
            }

            this.flexGrid.EndUpdate();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 終了処理を行います。
        /// </summary>
        public void Close ()
        {
            // Detaches the channel handler from every record gathered in Parameter.Parameters;
            // while attached, each record keeps calling into this panel and holds a reference to
            // it.
            this.Parameter.Parameters.ForEach( r => r.ValueChanged -= Parameter_ChannelChanged ); // 登録解除
        }

        #endregion

        #region Methods

        /// <summary>
        /// グリッドコントロールを初期化します。
        /// </summary>
        /// <param name="collection">パネル上で使用するパラメータ群</param>
        private void InitializeGrid ( ParameterCollection collection )
        {
            var grid = this.flexGrid;
            // Dropping back to the fixed rows removes the rows of an earlier call, so a second
            // Initialize does not duplicate them.
            grid.Rows.Count = grid.Rows.Fixed;

            // Each entry becomes one row: the resource key of its label, the reference code its
            // cell binds to, and the editor control used for that row.
            var gridRecord = new[] {
                // 名称, アドレス, エディットボックス
                new { Name = "Header_ProgramSwitch", Reference = 400042, Editor = (Control)new ParameterComboBoxCellEditor() },
                new { Name = "Header_PatternRepeat", Reference = 400406, Editor = (Control)new ParameterNumericTextCellEditor() { DecimalDigits = 4 } },
                new { Name = "Header_ResetSV", Reference = 406559, Editor = (Control)new ParameterNumericTextCellEditor() { DecimalDigits = 5 } },
                new { Name = "Header_TimeSwitch", Reference = 406560, Editor = (Control)new ParameterComboBoxCellEditor() },
                new { Name = "Header_TimeUnit", Reference = 406561, Editor = (Control)new ParameterComboBoxCellEditor() },
            };
            foreach ( var item in gridRecord ) {
                // Rows are appended after the fixed rows in table order, so the grid shows the
                // registers in this order.
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString( item.Name );
                // Every entry in the table has an editor, so every row here is editable and gets
                // its own editor.
                row.AllowEditing = item.Editor != null;
                if ( item.Editor != null ) {
                    row.Editor = item.Editor;
                }

                // The cell sits in column 1 and is given its own grid position; ReferenceCode is
                // set in the initializer, before SetParameterRecord reads the collection.
                var cell = new ParameterNumericTextCell( grid, row.Index, 1 ) { ReferenceCode = item.Reference, };
                cell.SetParameterRecord( collection );
                row[1] = cell;
                // Records already present are skipped, so a record shared by cells or added by an
                // earlier Initialize appears only once in Parameter.Parameters.
                foreach ( var record in cell.Parameters ) {
                    if ( !this.Parameter.Parameters.Contains( record ) ) {
                        this.Parameter.Parameters.Add( record );
                    }
                }
            }
        }

        /// <summary>
        /// グリッドコントロールを初期化します。
        /// </summary>
        /// <param name="collection">パネル上で使用するパラメータ群</param>
        private void InitializeChannelGrid ( ParameterCollection collection )
        {
            var grid = this.channelGrid;
            // Same reset to the fixed rows as in InitializeGrid, so a rebuild does not duplicate
            // rows.
            grid.Rows.Count = grid.Rows.Fixed;

            // Four consecutive entries share one register, with bit offsets 0, 4, 8 and 12, so
            // each register carries four 4-bit groups and the 24 rows cover six registers, all
            // editable.
            var gridRecord = new[] {
                // 名称, アドレス, ビットオフセット
                new { Name = "Header_DeviceNo02", Reference = 400412, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo03", Reference = 400412, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo04", Reference = 400412, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo05", Reference = 400412, Bitoffset = 12, Readonly = false },
                new { Name = "Header_DeviceNo06", Reference = 400413, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo07", Reference = 400413, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo08", Reference = 400413, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo09", Reference = 400413, Bitoffset = 12, Readonly = false },
                new { Name = "Header_DeviceNo10", Reference = 400414, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo11", Reference = 400414, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo12", Reference = 400414, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo13", Reference = 400414, Bitoffset = 12, Readonly = false },
                new { Name = "Header_DeviceNo14", Reference = 400415, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo15", Reference = 400415, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo16", Reference = 400415, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo17", Reference = 400415, Bitoffset = 12, Readonly = false },
                new { Name = "Header_DeviceNo18", Reference = 400416, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo19", Reference = 400416, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo20", Reference = 400416, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo21", Reference = 400416, Bitoffset = 12, Readonly = false },
                new { Name = "Header_DeviceNo22", Reference = 400417, Bitoffset = 0, Readonly = false },
                new { Name = "Header_DeviceNo23", Reference = 400417, Bitoffset = 4, Readonly = false },
                new { Name = "Header_DeviceNo24", Reference = 400417, Bitoffset = 8, Readonly = false },
                new { Name = "Header_DeviceNo25", Reference = 400417, Bitoffset = 12, Readonly = false },
            };
            // previousRecord and previousPattern carry over from the first row of a register to
            // the rows after it, so the lookup, subscription and pattern read happen once per run
            // of equal references; the table lists each register's entries together.
            IParameterRecord previousRecord = null;
            int? previousPattern = null; // 初期値の判定用
            foreach ( var item in gridRecord ) {
                var row = grid.Rows.Add();
                row[0] = PartialResourceManager.GetString( item.Name );
                row.AllowEditing = !item.Readonly;

                // Lowest bit of this row's group; for example Bitoffset 8 gives 0x100.
                var mask = (ushort)( 0x1 << item.Bitoffset );
                if ( previousRecord == null || previousRecord.ReferenceCode != item.Reference ) {
                    previousRecord = collection[item.Reference];
                    // Removing before adding keeps a single subscription per record when this runs
                    // more than once.
                    previousRecord.ValueChanged -= new EventHandler( Parameter_ChannelChanged );
                    previousRecord.ValueChanged += new EventHandler( Parameter_ChannelChanged );
                    if ( !this.Parameter.Parameters.Contains( previousRecord ) ) {
                        this.Parameter.Parameters.Add( previousRecord );
                    }
                    // The bytes of LastData are copied into a 4-byte buffer and turned into an
                    // int; with an empty LastData there is no pattern, and every editable cell of
                    // that register is then coloured as edited.
                    if ( previousRecord.LastData.Any() ) {
                        var pattern = new byte[4];
                        previousRecord.LastData.CopyTo( pattern, 0 );
                        previousPattern = pattern.ToInt32();
                    } else {
                        previousPattern = null;
                    }
                }
                // The row keeps its record so the checkbox and value-change handlers can find the
                // register a checkbox belongs to.
                row.UserData = previousRecord;
                foreach ( Column col in grid.Cols ) {
                    // Only columns with a non-negative DataIndex carry checkboxes, and that index
                    // picks the bit inside the row's 4-bit group.
                    if ( 0 <= col.DataIndex ) {
                        // Example: Bitoffset 4 and column DataIndex 2 give 0x10 << 2 = 0x40, bit 6
                        // of the register.
                        var sftmask = mask << col.DataIndex;
                        row[col.Index] = ( previousRecord.RawValue & sftmask ) == sftmask; // チェックボックスのチェック状態
                        // One named style per cell, keyed by row, column and reference, so each
                        // checkbox can have its own background; a style left from an earlier build
                        // under the same key is reused instead of added again.
                        var key = string.Format( "{0}_{1}_{2}", row.Index, col.Index, item.Reference );
                        var style = grid.Styles[key];
                        if ( style == null ) { // スタイルの生成
                            style = grid.Styles.Add( key );
                        }
                        grid.SetCellStyle( row.Index, col.Index, style );
                        // Read-only rows are greyed out; the table above marks none as read-only.
                        if ( !row.AllowEditing ) {
                            style.BackColor = SystemColors.AppWorkspace;
                        } else {
                            // A cell counts as edited unless a pattern exists and this bit of
                            // RawValue equals the same bit of the pattern; for example RawValue
                            // 0x40 against pattern 0x00 at mask 0x40 is edited, while 0x40 against
                            // 0x40 is not.
                            var edited = true;
                            if ( previousPattern.HasValue ) {
                                // 初期値から更新 && 更新した値と読み込んだ値が一致するかどうか
                                if ( ( previousRecord.RawValue & sftmask ) == ( previousPattern.Value & sftmask ) ) {
                                    edited = false;
                                }
                            }
                            style.BackColor = ( edited ) ? ApplicationColors.EditColor : SystemColors.Window;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// [Toolstrip] READ ボタンが押された。
        /// </summary>
        void ReadButton_Click ( object sender, EventArgs e )
        {
            // Reading needs no confirmation, unlike the two write buttons.
            this.Parameter.Read();
        }

        /// <summary>
        /// [Toolstrip] WRITE ボタンが押された。
        /// </summary>
        void WriteButton_Click ( object sender, EventArgs e )
        {
            // Any answer other than OK, including closing the dialog, cancels before
            // Parameter.Write runs.
            var result = MessageBox.Show( this,
                Resources.Message_WriteConfirm,
                Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk );
            if ( result != DialogResult.OK ) return;

            this.Parameter.Write();
        }

        /// <summary>
        /// [Toolstrip] ALL READ ボタンが押された。
        /// </summary>
        void AllReadButton_Click ( object sender, EventArgs e )
        {
            // Uses the all-pattern read instead of the single read behind the READ button.
            this.Parameter.ReadAllPattern();
        }

        /// <summary>
        /// [Toolstrip] ALL WRITE ボタンが押された。
        /// </summary>
        void AllWriteButton_Click ( object sender, EventArgs e )
        {
            // Same confirmation as the single write; only OK lets WriteAllPattrn run.
            var result = MessageBox.Show( this,
                Resources.Message_WriteConfirm,
                Resources.General_ProductName,
                MessageBoxButtons.OKCancel,
                MessageBoxIcon.Asterisk );
            if ( result != DialogResult.OK ) return;

            this.Parameter.WriteAllPattrn();
        }

        /// <summary>
        /// チェックボックスの状態が変更された。
        /// </summary>
        void ChannelGrid_CellChecked ( object sender, RowColEventArgs e )
        {
            // Events that do not come from a C1FlexGrid, or that name a cell outside the grid, are
            // ignored.
            var grid = sender as C1FlexGrid;
            if ( grid == null ) return;
            if ( !grid.IsCellValid( e.Row, e.Col ) ) return;
            if ( ( e.Row <= grid.Rows.Fixed ) && ( grid.Rows.Count <= e.Row ) ) return;
            if ( ( e.Col <= grid.Cols.Fixed ) && ( grid.Cols.Count <= e.Col ) ) return;

            var row = grid.Rows[e.Row];
            var col = grid.Cols[e.Col];
            if ( !row.AllowEditing ) return; // 編集不可

            // UserData is the register record stored for this row when the channel grid was built.
            var param = row.UserData as IParameterRecord;
            // Offset of this row's 4-bit group, cycling 0, 4, 8, 12 like the Bitoffset column; for
            // example DataIndex 5 gives (5 % 4) * 4 = 4. A DataIndex of -1 would give -4, which is
            // clamped to 0.
            var offset = ( row.DataIndex % 4 ) * 4;
            if ( offset < 0 ) offset = 0;
            // Example: offset 4 and column DataIndex 2 give bit 6, mask 0x40, the same bit that
            // was read for this cell when the grid was built.
            var mask = 0x1 << ( offset + col.DataIndex );
            var data = param.RawValue;
            // The cell's stored boolean decides whether the bit is set or cleared.
            if ( (bool)grid.GetData( e.Row, e.Col ) ) {
                data |= mask; // チェックを入れた場合、bitORでビットON
            } else {
                data &= ~mask; // チェックを外した場合、bit反転してbitANDでビットOFF
            }
            // Data is only assigned when the bit actually changes, so a click that leaves the
            // value alone does not touch the record; the value is cut to 16 bits and stored as two
            // bytes in BitConverter's machine byte order.
            if ( param.RawValue != data ) {
                param.Data = BitConverter.GetBytes( (ushort)data );
            }
        }

        /// <summary>
        /// パラメータの値が変更された。
        /// </summary>
        void Parameter_ChannelChanged ( object sender, EventArgs ev )
        {
            var grid = this.channelGrid;

            // sender is the record whose value changed; only rows whose UserData is that same
            // record are refreshed, so one register change redraws its own four rows.
            var param = sender as IParameterRecord;
            var current = param.RawValue;
            int? pattern = null;
            // Pattern is built the same way as when the grid was built, so the edited colour
            // follows the same rule.
            if ( param.LastData.Any() ) {
                var p = new byte[4];
                param.LastData.CopyTo( p, 0 );
                pattern = p.ToInt32();
            }
            foreach ( Row row in this.channelGrid.Rows ) {
                if ( row.UserData == sender ) {
                    // Same group offset as in the checkbox handler, clamped to 0 for a negative
                    // DataIndex.
                    var offset = ( row.DataIndex % 4 ) * 4;
                    if ( offset < 0 ) offset = 0;
                    foreach ( Column col in this.channelGrid.Cols ) {
                        if ( 0 <= col.DataIndex ) {
                            var mask = 0x1 << ( offset + col.DataIndex );
                            // The checkbox is set from the record's current value, so changes made
                            // through the record show up in the grid.
                            row[col.Index] = ( current & mask ) == mask; // チェックボックスのチェック状態
                            // Changes the per-cell style created when the grid was built, so only
                            // this cell's background changes.
                            var style = grid.GetCellStyle( row.Index, col.Index );
                            if ( !row.AllowEditing ) {
                                style.BackColor = SystemColors.AppWorkspace;
                            } else {
                                var edited = true;
                                if ( pattern.HasValue ) {
                                    // 初期値から更新 && 更新した値と読み込んだ値が一致するかどうか
                                    if ( ( current & mask ) == ( pattern.Value & mask ) ) {
                                        edited = false;
                                    }
                                }
                                style.BackColor = ( edited ) ? ApplicationColors.EditColor : SystemColors.Window;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Printing

        /// <summary>
        /// 印刷処理を行います。
        /// </summary>
        /// <param name="ev">PrintPageイベント</param>
        public void Print ( PrintPageEventArgs ev )
        {
            // Nothing is drawn without event arguments.
            if ( ev == null ) return;

            // ヘッダー形式の文字
            var bounds = ev.MarginBounds;
            var g = ev.Graphics;
            using ( var format = new System.Drawing.StringFormat {
                Alignment = System.Drawing.StringAlignment.Near,
                LineAlignment = System.Drawing.StringAlignment.Center,
            } ) {
                // A box 22 units high across the margin width holds the node name, left-aligned
                // and vertically centred.
                var rect = new System.Drawing.Rectangle( bounds.X, bounds.Y, bounds.Width, 22 );
                g.DrawRectangle( System.Drawing.Pens.Black, rect );
                g.DrawString( this.Parameter.NodeName, PrintAssembly.Font, PrintAssembly.TextBrush, rect, format );
            }

            // グリッド本体
            var isLeftHalf = false;
            var start = bounds.Location.ToPointF();
            // The grid starts 30 units below the top margin, leaving 8 units of space under the
            // 22-unit title box.
            start.Y += 30f;
            // Only flexGrid is printed; the widths 180 and 80 and the row height 22 are passed
            // along with it, and isLeftHalf stays false.
            PrintParameter.PrintGrid( this.flexGrid, g, start,
                new int[] { 180, 80, }, new int[] { 22 },
                isLeftHalf );

            // Everything is drawn on this single page, so printing stops after it.
            ev.HasMorePages = false; // 次のページはない
        }

        #endregion

        #region Designer

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose ( bool disposing )
        {
            // components is only disposed when called with disposing true, not from a finalizer;
            // base.Dispose runs in both cases.
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// コントロールを初期化します。
        /// </summary>
        private void InitializeComponent ()
        {
            // Layout, texts and grid styles come from the ProgramPanel resources; each BeginInit
            // and SuspendLayout below is matched by EndInit and ResumeLayout at the end so the
            // settings take effect in one pass.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ProgramPanel ) );
            this.splitContainer1 = new SplitContainer();
            this.flexGrid = new C1FlexGrid();
            this.channelGrid = new C1FlexGrid();
            this.toolStrip = new CSToolStrip();
            this.readButton = new ToolStripButton();
            this.writeButton = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.allReadButton = new ToolStripButton();
            this.allWriteButton = new ToolStripButton();
            this.titleLabel = new Label();
            this.tableLayoutPanel = new TableLayoutPanel();
            ( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.flexGrid ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.channelGrid ) ).BeginInit();
            this.toolStrip.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            //
            // splitContainer1
            //
            resources.ApplyResources( this.splitContainer1, "splitContainer1" );
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            resources.ApplyResources( this.splitContainer1.Panel1, "splitContainer1.Panel1" );
            this.splitContainer1.Panel1.Controls.Add( this.flexGrid );
            //
            // splitContainer1.Panel2
            //
            resources.ApplyResources( this.splitContainer1.Panel2, "splitContainer1.Panel2" );
            this.splitContainer1.Panel2.Controls.Add( this.channelGrid );
            // Only flexGrid is visible at first; the channel grid's panel starts collapsed.
            this.splitContainer1.Panel2Collapsed = true;
            //
            // flexGrid
            //
            resources.ApplyResources( this.flexGrid, "flexGrid" );
            this.flexGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck
                | EditFlags.UseMouseWheel | EditFlags.ExitOnLeftRightKeys | EditFlags.DelayedCommit;
            this.flexGrid.Name = "flexGrid";
            this.flexGrid.Rows.Count = 1;
            this.flexGrid.Rows.DefaultSize = 24;
            this.flexGrid.StyleInfo = resources.GetString( "flexGrid.StyleInfo" );
            //
            // channelGrid
            //
            resources.ApplyResources( this.channelGrid, "channelGrid" );
            this.channelGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck
                | EditFlags.UseMouseWheel | EditFlags.ExitOnLeftRightKeys | EditFlags.DelayedCommit;
            this.channelGrid.Name = "channelGrid";
            this.channelGrid.Rows.Count = 1;
            this.channelGrid.Rows.DefaultSize = 24;
            this.channelGrid.StyleInfo = resources.GetString( "channelGrid.StyleInfo" );
            // Checkbox changes on channelGrid go to ChannelGrid_CellChecked, which writes the bit
            // into the row's record.
            this.channelGrid.CellChecked += new RowColEventHandler( this.ChannelGrid_CellChecked );
            //
            // toolStrip
            //
            resources.ApplyResources( this.toolStrip, "toolStrip" );
            this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new Size( 48, 48 );
            // Toolbar order: single read and write, a separator, then the all-pattern read and
            // write.
            this.toolStrip.Items.AddRange( new ToolStripItem[] {
                this.readButton,
                this.writeButton,
                this.toolStripSeparator1,
                this.allReadButton,
                this.allWriteButton } );
            this.toolStrip.Name = "toolStrip";
            //
            // readButton
            //
            resources.ApplyResources( this.readButton, "readButton" );
            this.readButton.Image = Resources.DeviceLoad;
            this.readButton.Name = "readButton";
            this.readButton.Click += new EventHandler( this.ReadButton_Click );
            //
            // writeButton
            //
            resources.ApplyResources( this.writeButton, "writeButton" );
            this.writeButton.Image = Resources.DeviceSave;
            this.writeButton.Name = "writeButton";
            this.writeButton.Click += new EventHandler( this.WriteButton_Click );
            //
            // toolStripSeparator1
            //
            resources.ApplyResources( this.toolStripSeparator1, "toolStripSeparator1" );
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            //
            // allReadButton
            //
            resources.ApplyResources( this.allReadButton, "allReadButton" );
            this.allReadButton.Image = Resources.Load_48px;
            this.allReadButton.Name = "allReadButton";
            this.allReadButton.Click += new EventHandler( this.AllReadButton_Click );
            //
            // allWriteButton
            //
            resources.ApplyResources( this.allWriteButton, "allWriteButton" );
            this.allWriteButton.Image = Resources.Save_48px;
            this.allWriteButton.Name = "allWriteButton";
            this.allWriteButton.Click += new EventHandler( this.AllWriteButton_Click );
            //
            // titleLabel
            //
            resources.ApplyResources( this.titleLabel, "titleLabel" );
            this.titleLabel.BackColor = SystemColors.Control;
            this.titleLabel.Name = "titleLabel";
            //
            // tableLayoutPanel
            //
            resources.ApplyResources( this.tableLayoutPanel, "tableLayoutPanel" );
            // Title label in the first row of the table layout, the split container with both
            // grids in the second.
            this.tableLayoutPanel.Controls.Add( this.titleLabel, 0, 0 );
            this.tableLayoutPanel.Controls.Add( this.splitContainer1, 0, 1 );
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            //
            // ProgramPanel
            //
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add( this.tableLayoutPanel );
            this.Controls.Add( this.toolStrip );
            // Double buffering cuts flicker while the grids repaint, for example between
            // BeginUpdate and EndUpdate.
            this.DoubleBuffered = true;
            this.Name = "ProgramPanel";
            this.splitContainer1.Panel1.ResumeLayout( false );
            this.splitContainer1.Panel2.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.splitContainer1 ) ).EndInit();
            this.splitContainer1.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.flexGrid ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.channelGrid ) ).EndInit();
            this.toolStrip.ResumeLayout( false );
            this.toolStrip.PerformLayout();
            this.tableLayoutPanel.ResumeLayout( false );
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion
    }
}
