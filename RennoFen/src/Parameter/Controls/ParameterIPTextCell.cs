/*
 * Binds one C1FlexGrid cell to two consecutive parameter records that together hold an IPv4
 * address, two bytes per record, with each record's bytes stored in reverse order. Callers place
 * the cell with SetCell and then bind it with SetParameterRecord, which subscribes to each
 * record's ValueChanged; the constructor taking a collection runs both in that order. Record
 * changes come back through Parameter_ValueChanged on the grid's thread, then either raise
 * ParameterChanged or restyle the cell. Text converts between the dotted form and the record
 * bytes, GetWriteCommand yields commands for edited records, and ClearParameterRecord undoes the
 * binding.
 */
using CSLibrary;
using C1.Win.C1FlexGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;

namespace RennoFen.Parameter.Controls
{
    public class ParameterIPTextCell : AbsParameterCellStyles, IParameterControl, IParameterClearControl, IParameterCell
    {
        /// <summary>
        /// ParameterIPTextCellをホストするC1FlexGridを取得します。
        /// </summary>
        public C1FlexGrid Grid { get; private set; }
        /// <summary>
        /// Grid上における行を取得します。
        /// </summary>
        public int Row { get; private set; }
        /// <summary>
        /// Grid上における列を取得します。
        /// </summary>
        public int Column { get; private set; }
        /// <summary>
        /// パラメータリストにおける開始アドレスを取得します。
        /// </summary>
        [Category("パラメータ")]
        [Description("開始アドレスを指定します。")]
        [Browsable(true)]
        public int ReferenceCode { get; set; }
        /// <summary>
        /// パラメータリストにおける読み込みサイズを取得します。
        /// </summary>
        [Category("パラメータ")]
        [Description("パラメータ数を指定します。")]
        [Browsable(false)]
        public int Count { get { return 2; } }
        /// <summary>
        /// パラメータが更新されているかどうかを取得または設定します。
        /// </summary>
        public bool HasEdited { get; private set; }
        /// <summary>
        /// エラーの発生状態を設定します。
        /// </summary>
        public bool HasError { get; set; }
        /// <summary>
        /// セルの内容を取得または設定します。
        /// </summary>
        [Category("パラメータ")]
        [Description("セルの内容を取得または設定します。")]
        [Browsable(true)]
        public string Text
        {
            get
            {
                var result = Parameters.SelectMany(r => r.Data.Reverse()).ToArray();
                return string.Format("{0}.{1}.{2}.{3}", result[0], result[1], result[2], result[3]);
            }
            set
            {
                IPAddress ip = null;
                // A string that IPAddress cannot parse leaves the records untouched, and no
                // exception is raised.
                if (IPAddress.TryParse(value, out ip))
                {
                    var space = 0;
                    var bytes = ip.GetAddressBytes();
                    var chunk = new byte[2];
                    foreach (var parameter in Parameters)
                    {
                        Array.ConstrainedCopy(bytes, space, chunk, 0, 2);
                        parameter.Data = chunk.Reverse().ToArray();
                        space += 2;
                    }
                }

            }
        }


        /// <summary>
        /// パラメータリストのパラメータへの参照を取得します。
        /// </summary>
        [Browsable(false)]
        public List<IParameterRecord> Parameters { get; private set; }
        /// <summary>
        /// パラメータリストのパラメータへの参照を取得します。
        /// </summary>
        [Browsable(false)]
        public IEnumerable<ParameterRecord> Records { get { return Parameters.Cast<ParameterRecord>(); } }
        /// <summary>
        /// パラメータの値が更新されたときに発生します。
        /// </summary>
        public event EventHandler<CancelEventArgs<IParameterRecord>> ParameterChanged;
        /// <summary>
        /// パラメータの値が更新されたときに発生します。
        /// </summary>
        public void OnParameterChanged(IParameterRecord record)
        {
            // A null record, which includes a sender that is not an IParameterRecord, is ignored.
            // When ParameterChanged has subscribers, restyling is left to them; otherwise the cell
            // restyles itself.
            if (record == null) return;
            if (ParameterChanged != null) ParameterChanged(this, new CancelEventArgs<IParameterRecord>(record));
            else UpdateStyle();
        }


        /// <summary>
        /// 値の変更可能かどうかを設定します。
        /// </summary>
        public bool Enable { get; set; } = true;

        /// <summary>
        /// 初期化します。
        /// </summary>
        public ParameterIPTextCell()
        {
        }
        /// <summary>
        /// 初期化します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public ParameterIPTextCell(C1FlexGrid grid, int row, int col)
        {
            SetCell(grid, row, col);
        }
        /// <summary>
        /// 初期化します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <param name="collection"></param>
        public ParameterIPTextCell(C1FlexGrid grid, int row, int col, ParameterCollection collection)
            : this(grid, row, col)
        {
            SetParameterRecord(collection);
        }

        /// <summary>
        /// パラメータリストのパラメータを設定します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public void SetCell(C1FlexGrid grid, int row, int col)
        {
            Grid = grid;
            Row = row;
            Column = col;
        }
        /// <summary>
        /// 表示を変更します。
        /// </summary>
        public void UpdateStyle()
        {
            // The cell counts as edited when any of its bound records is edited.
            UpdateStyle(Parameters.Any(r => r.IsEdited));
        }
        /// <summary>
        /// 表示を変更します。
        /// </summary>
        public void UpdateStyle(bool isEdited)
        {
            if (Grid == null || Grid.IsDisposed) return;
            // Style changes are marshalled onto the UI thread of the grid's parent and re-run
            // there.
            if (Grid.Parent.InvokeRequired)
            {
                Grid.Parent.Invoke(new global::System.Windows.Forms.MethodInvoker(() => { UpdateStyle(isEdited); }));
                return;
            }

            HasEdited = isEdited;
            CellStyle style = null;
            // Disabled takes priority over error, error over edited, and edited over normal.
            if (!Enable) style = Disable;
            else if (HasError) style = Error;
            else style = HasEdited == true ? Edited : Normal;
            Grid.SetCellStyle(Row, Column, style);
        }

        /// <summary>
        /// パラメータリストのパラメータへの参照をクリアします。
        /// </summary>
        public void ClearParameterRecord()
        {
            // Unhooks the change handlers and drops Parameters, so a later SetParameterRecord
            // call binds again.
            foreach (var parameter in Parameters ?? Enumerable.Empty<IParameterRecord>())
            {
                parameter.ValueChanged -= Parameter_ValueChanged;
            }
            Parameters = null;
            Grid = null;
            Row = 0;
            Column = 0;
        }
        /// <summary>
        /// 保留中の値をクリアします。
        /// </summary>
        public void Reset()
        {
            // Needs bound records; each record discards its pending value.
            Parameters.ForEach(r => r.ResetValue());
        }
        /// <summary>
        /// パラメータリストを設定します。
        /// </summary>
        /// <param name="collection"></param>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // Binding happens once; a second call is ignored until ClearParameterRecord sets
            // Parameters back to null.
            if (Parameters != null) return;
            Parameters = new List<IParameterRecord>();
            for (int i = 0; i < Count; i++)
            {
                // Records are read consecutively from ReferenceCode, so with ReferenceCode 100 the
                // cell binds records 100 and 101.
                var parameter = collection[this.ReferenceCode + i];
                Parameters.Add(parameter);
                parameter.ValueChanged += Parameter_ValueChanged;
            }

            // Styling needs a grid, so it is skipped when SetCell has not run before binding.
            if (Grid != null)
            {
                InitializeStyles(Grid, Row, Column);
                UpdateStyle();
            }
        }
        /// <summary>
        /// パラメータ リストを更新します。
        /// </summary>
        public void UpdateParameter()
        {
        }
        /// <summary>
        /// パラメータの書き込みに使用するコマンドを取得します。
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IParameter> GetWriteCommand()
        {
            // The iteration is lazy, so records are checked only when the caller enumerates, and
            // only edited ones produce a write command.
            foreach (var parameter in Parameters)
            {
                if (parameter.IsEdited) yield return parameter.CreateCommand(false);
            }
        }

        /// <summary>
        /// 文字列からのクリップボードの貼り付けを処理します。
        /// </summary>
        /// <param name="text"></param>
        public void FromString(string text)
        {
            var strings = text.Split('.');
            if (strings.Length != 4) throw new InvalidOperationException(RennoFen.Properties.Resources.Exception_InvalidatePaste);
            byte result = default(byte);
            if (strings.Any(r => !byte.TryParse(r, out result))) throw new InvalidOperationException(RennoFen.Properties.Resources.Exception_InvalidatePaste);
            Text = text;
        }

        /// <summary>
        /// このインスタンスの文字列表記を返します。
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return Text;
        }


        private void Parameter_ValueChanged(object sender, EventArgs ev)
        {
            if (Grid == null || Grid.IsDisposed) return;
            // Record events may arrive off the UI thread, so the handler re-invokes itself on the
            // grid's thread before any style is touched.
            if (Grid.InvokeRequired)
            {
                Grid.Invoke(new global::System.Windows.Forms.MethodInvoker(() => { Parameter_ValueChanged(sender, ev); }));
                return;
            }
            OnParameterChanged(sender as IParameterRecord);
        }
    }
}
