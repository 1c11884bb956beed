/*
 * Binds one grid cell to a pair of parameter records: the one at ReferenceCode (high) and the one
 * at the next address (low). It shows the pair as HH:MM text. SetCell places the cell,
 * ReferenceCode must be set next, and then SetParameterRecord looks up both records, subscribes to
 * their ValueChanged events and applies the first style. A value change comes back through
 * Parameter_ValueChanged, which switches to the grid's thread, raises ParameterChanged and
 * recolors the cell as edited or normal. FromString and ToString convert between text and the two
 * records, and GetWriteCommand turns the pair into write commands.
 */
using CSLibrary;
using System;
using System.Linq;

using C1.Win.C1FlexGrid;
using System.ComponentModel;
using System.Collections.Generic;

namespace RennoFen.Parameter.Controls
{
    public class ParameterTimeSpanCell
        : AbsParameterCellStyles
        , IParameterControl
    {
        public C1FlexGrid Grid { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
        [Category("パラメータ"), Description("アドレスを指定します。"), Browsable(true)]
        public int ReferenceCode { get; set; }
        [Browsable(false)]
        public IParameterRecord H_Parameter { get; private set; }
        [Browsable(false)]
        public IParameterRecord L_Parameter { get; private set; }
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records
        {
            // Cast is lazy, so a record that is not a ParameterRecord throws InvalidCastException
            // only when the sequence is enumerated.
            get { return this.Parameters.Cast<ParameterRecord>(); }
        }

        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;

        public void OnParameterChanged(IParameterRecord record)
        {
            if (record == null)
                return;
            // Handlers run before the style is refreshed, so the cell color reflects the records'
            // IsEdited state as it stands after they return.
            this.ParameterChanged?.Raise(this,
                new CancelEventArgs<IParameterRecord>(record));

            UpdateStyle();
        }


        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; }
            = new List<IParameterRecord>();

        /// <summary>Initializes a new instance of the ParameterTimeSpanCell class.</summary>
        public ParameterTimeSpanCell() { }
        /// <summary>Initializes a new instance of the ParameterTimeSpanCell class.</summary>
        public ParameterTimeSpanCell(C1FlexGrid grid, int row, int col)
        {
            this.SetCell(grid, row, col);
        }
        /// <summary>Initializes a new instance of the ParameterTimeSpanCell class.</summary>
        public ParameterTimeSpanCell(C1FlexGrid grid, int row, int col, int address, ParameterCollection collection)
            : this(grid, row, col)
        {
            this.ReferenceCode = address;
            this.SetParameterRecord(collection);
        }

        /// <summary>Sets the grid cell.</summary>
        /// <param name="grid">The grid.</param>
        /// <param name="row">The row.</param>
        /// <param name="col">The col.</param>
        public void SetCell(C1FlexGrid grid, int row, int col)
        {
            this.Grid = grid;
            this.Row = row;
            this.Column = col;
        }
        /// <summary>paramsスタイルを更新します。</summary>
        public void UpdateStyle()
        {
            this.UpdateStyle(this.Parameters.Any(r => r.IsEdited));
        }
        /// <summary>paramsスタイルを更新します。</summary>
        public void UpdateStyle(bool isEdited)
        {
            if (this.Grid == null || this.Grid.IsDisposed)
                return;
            // Style changes must run on the UI thread, so the call is sent through the grid's
            // parent and comes back into this method with the same flag.
            if (this.Grid.Parent.InvokeRequired)
            {
                this.Grid.Parent.Invoke(
                    (System.Windows.Forms.MethodInvoker)delegate { this.UpdateStyle(isEdited); });
                return;
            }
            var style
                = isEdited
                ? this.Edited : this.Normal;

            this.Grid.SetCellStyle(this.Row, this.Column, style);
        }

        /// <summary>
        /// Gets the write commands.
        /// </summary>
        public IEnumerable<IParameter> GetWriteCommand()
        {
            // If either record is edited, commands for both are returned, so hour and minute are
            // written as a pair. With no edits the result is empty.
            if (this.Parameters.Any(r => r.IsEdited))
            {
                return this.Parameters
                    .Select(r => r.CreateCommand(false))
                    .ToArray();
            }

            return Enumerable.Empty<IParameter>();
        }

        /// <summary>
        ///  Reset value.
        /// </summary>
        public void Reset()
        {
            this.Parameters.ForEach(r => r.ResetValue());
        }

        /// <summary>
        ///  Set ParameterRecord.
        /// </summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            try
            {
                // Each record is fetched only while it is still null. A second call, or a retry
                // after the low lookup failed, therefore adds no duplicates and does not subscribe
                // twice.
                if (this.H_Parameter == null)
                {
                    this.H_Parameter = collection[this.ReferenceCode];
                    this.Parameters.Add(this.H_Parameter);
                    this.H_Parameter.ValueChanged += this.Parameter_ValueChanged;
                }
                if (this.L_Parameter == null)
                {
                    this.L_Parameter = collection[this.ReferenceCode + 1];
                    this.Parameters.Add(this.L_Parameter);
                    this.L_Parameter.ValueChanged += this.Parameter_ValueChanged;
                }
                // Styles need a grid, so if SetCell was never called only the records are bound.
                if (this.Grid != null)
                {
                    this.InitializeStyles(this.Grid, this.Row, this.Column);
                    this.UpdateStyle();
                }
            }
            catch (Exception)
            {
                // Any exception from the lookups or subscriptions is logged with the reference
                // code and then rethrown to the caller.
                System.Diagnostics.Trace.WriteLine(string.Format(
                    "機器にパラメータが存在しません。リファレンス[{0}]",
                    this.ReferenceCode));
                throw;
            }
        }

        public void UpdateParameter()
        {
        }

        /// <summary>ParameterRecordレコードをクリアします。</summary>
        public void ClearParameterRecord()
        {
            // Unsubscribing before the list is cleared stops the records from calling back into
            // this cell after it is released.
            foreach (var parameter in this.Parameters)
            {
                parameter.ValueChanged -= this.Parameter_ValueChanged;
            }

            // With Grid cleared, style updates and value-change events stop touching the grid. The
            // Parameters list and both records are cleared.
            this.Parameters.Clear();
            this.H_Parameter = null;
            this.L_Parameter = null;
            this.Grid = null;
            this.Row = 0;
            this.Column = 0;
        }

        public void FromString(string text)
        {
            var splitText = text.Split(':');
            // Text without exactly one colon is rejected by converting ":" to a number, which
            // throws FormatException. For example, "1:2:3" splits into three parts and is
            // rejected.
            if (splitText.Length != 2) // HH:MM形式でない場合は例外を発生させる
                Convert.ToUInt16(":");
            // An empty side leaves its record unchanged, so ":30" sets only the low record. Each
            // value is parsed as UInt16, checked by the record's Validate and then stored as two
            // bytes in the platform's byte order. For example, "12:05" stores 12 and 5.
            if (!splitText[0].IsNullOrEmpty())
            {
                var value = Convert.ToUInt16(splitText[0]);
                (this.H_Parameter as ParameterRecord).Validate(Convert.ToDouble(value));
                (this.H_Parameter as ParameterRecord).Data
                    = BitConverter.GetBytes(Convert.ToUInt16(value));
            }
            if (!splitText[1].IsNullOrEmpty())
            {
                var value = Convert.ToUInt16(splitText[1]);
                (this.L_Parameter as ParameterRecord).Validate(Convert.ToDouble(value));
                (this.L_Parameter as ParameterRecord).Data
                    = BitConverter.GetBytes(Convert.ToUInt16(value));
            }
        }

        public override string ToString()
        {
            try
            {
                // The low value is padded to two digits, so integer raw values 1 and 5 show as
                // 1:05.
                return string.Format(
                "{0}:{1:D2}",
                this.H_Parameter.RawValue,
                this.L_Parameter.RawValue);
            }
            catch (Exception ex)
            {
                // Any failure, such as a record that is not yet set, is traced and shown as 0:00.
                System.Diagnostics.Trace.WriteLine(ex);
                return "0:00";
            }
        }

        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {
            if (this.Grid == null || this.Grid.IsDisposed)
                return;

            // Unlike UpdateStyle, this switches threads through the grid itself, and the repeated
            // call checks the grid again before raising the change.
            if (this.Grid.InvokeRequired)
            {
                // マルチスレッド競合回避
                this.Grid.Invoke(
                    (System.Windows.Forms.MethodInvoker)delegate
                    {
                        this.Parameter_ValueChanged(sender, ev);
                    });
                return;
            }
            // A sender that is not an IParameterRecord becomes null and is ignored by
            // OnParameterChanged.
            this.OnParameterChanged(sender as IParameterRecord);
        }
    }
}
