/*
 * Labels that bind to parameter records in a ParameterCollection by reference code and redraw
 * whenever a bound record raises ValueChanged. ParameterLabelBase binds one record in
 * SetParameterRecord and moves notifications from other threads onto the UI thread with
 * BeginInvoke. It then hands the record to the subclass's OnParameterChanged: ParameterLabel shows
 * the record's text unless ParameterChanged has subscribers, while ParameterStatusLabel can write
 * the value and always raises the event. ParameterTextLabel binds Count consecutive codes and
 * decodes their bytes as one ASCII string. Set ReferenceCode (and Count) before
 * SetParameterRecord, because binding happens only once and Dispose removes the subscriptions.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using CSLibrary;

    /// <summary>
    /// パラメータ 1 個に結び付くラベルの共通部分。
    /// </summary>
    public abstract class ParameterLabelBase : Label
    {
        /// <summary>
        /// Reflection reads a non-public Label field named "string_format"; where no such field
        /// exists, GetField returns null, the pattern match fails and the constructor does nothing.
        /// </summary>
        protected ParameterLabelBase()
        {
            // Mono の Label は枠に収まりきらない行を描かない (StringFormatFlags.LineLimit)。Windows と同じく切り詰めて描く。
            if (typeof(Label).GetField("string_format", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(this) is System.Drawing.StringFormat format)
                format.FormatFlags &= ~System.Drawing.StringFormatFlags.LineLimit;
        }

        /// <summary>リファレンスコードを取得または設定します。</summary>
        [Category("パラメータ"), Description("アドレスを指定します。"), Browsable(true)]
        public int ReferenceCode { get; set; }

        /// <summary>リファレンスに対応するパラメータ。</summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }

        /// <summary>パラメータが変更された場合に発生します。UI スレッドで発生します。</summary>
        public event EventHandler<EventArgs<IParameterRecord>> ParameterChanged;

        /// <summary>パラメータコレクションから ReferenceCode の記録を結び付けます。</summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // Once a record is bound, later calls return at once, so changing ReferenceCode
            // afterwards does not rebind and the handler is never subscribed twice.
            if (this.Parameter != null)
            {
                return;
            }
            try
            {
                // The indexer runs before anything else, so an unknown code throws before the
                // handler is attached and Parameter stays null.
                var record = collection[this.ReferenceCode];
                record.ValueChanged += this.Parameter_ValueChanged;
                this.Parameter = record;
                // Pushes the current value at once, so the label shows data without waiting for
                // the first change.
                this.OnParameterChanged();
            }
            catch (Exception)
            {
                // The failing code is logged and the original exception rethrown, so the caller
                // still sees the failure.
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        /// <summary>現在のパラメータで変更を通知します。</summary>
        public void OnParameterChanged()
        {
            // Before binding there is nothing to show, so callers can invoke this at any time to
            // force a refresh.
            if (this.Parameter == null)
            {
                return;
            }
            this.OnParameterChanged(this.Parameter);
        }

        /// <summary>変更を通知します。</summary>
        protected abstract void OnParameterChanged(IParameterRecord record);

        /// <summary>ParameterChanged を発生させます。購読者がいなければ false を返します。</summary>
        protected bool RaiseParameterChanged(IParameterRecord record)
        {
            // The return value lets a subclass fall back to its own display; ParameterLabel writes
            // Text only when this returns false.
            if (this.ParameterChanged == null)
            {
                return false;
            }
            this.ParameterChanged.Invoke(this, new EventArgs<IParameterRecord>(record));
            return true;
        }

        /// <summary>
        /// The record's event holds a delegate to this label, so the handler is removed on dispose
        /// to release the label from the record.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.Parameter != null)
            {
                this.Parameter.ValueChanged -= this.Parameter_ValueChanged;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on whichever thread raised ValueChanged, possibly a communication thread.
        /// </summary>
        private void Parameter_ValueChanged(object sender, EventArgs e)
        {
            if (this.IsDisposed)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                // 通信スレッドからの通知は UI スレッドへ渡す (ハンドル作成前は捨てる)。
                if (this.IsHandleCreated)
                {
                    // BeginInvoke needs a window handle, so the call is re-posted only after the
                    // handle exists; the lambda re-enters this method on the UI thread, where
                    // InvokeRequired is false.
                    this.BeginInvoke(new MethodInvoker(() => this.Parameter_ValueChanged(sender, e)));
                }
                return;
            }
            // The sender is used when it is a record; otherwise the bound Parameter is used.
            this.OnParameterChanged(sender as IParameterRecord ?? this.Parameter);
        }
    }

    /// <summary>
    /// パラメータの値を表示するラベル。
    /// ParameterChanged の購読者がいなければパラメータの文字列を表示します。
    /// </summary>
    public class ParameterLabel : ParameterLabelBase
    {
        /// <summary>
        /// For example, with no subscribers and a record whose ToString gives "12.3", Text becomes
        /// "12.3"; with a subscriber, Text is left to the subscriber.
        /// </summary>
        protected override void OnParameterChanged(IParameterRecord record)
        {
            if (!this.RaiseParameterChanged(record))
            {
                this.Text = record.ToString();
            }
        }
    }

    /// <summary>
    /// パラメータの状態を表示するラベル。ParameterChanged の購読者が色などを変えます。
    /// Value には呼び出し側が前回表示した値を保持します。
    /// </summary>
    public class ParameterStatusLabel : ParameterLabelBase
    {
        /// <summary>前回表示した値を取得または設定します。</summary>
        [Category("パラメータ"), DefaultValue(typeof(short), "0")]
        public short Value { get; set; }

        /// <summary>IsDrawValue のときの数値の書式。空ならパラメータの小数点位置で表示します。</summary>
        [Category("パラメータ"), DefaultValue("")]
        public string Format { get; set; } = string.Empty;

        /// <summary>値の変更ごとに Text をパラメータの値にするか。</summary>
        [Category("パラメータ"), DefaultValue(false)]
        public bool IsDrawValue { get; set; }

        /// <summary>
        /// Text is written before the event is raised, so subscribers see the new text and may
        /// still overwrite it.
        /// </summary>
        protected override void OnParameterChanged(IParameterRecord record)
        {
            if (this.IsDrawValue)
            {
                // A non-empty Format requires the record to be a ParameterRecord, because of the
                // cast.
                this.Text = string.IsNullOrEmpty(this.Format) ? record.ToString() : ((ParameterRecord)record).ToString(this.Format);
            }
            // 状態の表示は購読者が行う。
            this.RaiseParameterChanged(record);
        }
    }

    /// <summary>
    /// Count 個の記録に 2 文字ずつ入った ASCII 文字列 (型式名など) を表示するラベル。
    /// </summary>
    public class ParameterTextLabel : Label
    {
        /// <summary>開始リファレンスコードを取得または設定します。</summary>
        [Category("パラメータ"), Description("アドレスを指定します。"), Browsable(true)]
        public int ReferenceCode { get; set; }

        /// <summary>記録の数を取得または設定します。</summary>
        [Category("パラメータ"), DefaultValue(1)]
        public int Count { get; set; } = 1;

        /// <summary>
        /// An empty array means "not bound"; SetParameterRecord tests this to refuse a second
        /// binding.
        /// </summary>
        private IParameterRecord[] _records = new IParameterRecord[0];

        /// <summary>パラメータコレクションから記録を結び付けます。</summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // With Count 0 the range is empty, so the array stays empty and a later call will try
            // to bind again.
            if (this._records.Any())
            {
                return;
            }
            try
            {
                // For example, ReferenceCode 100 and Count 3 look up codes 100, 101 and 102.
                // ToArray finishes every lookup before any subscription, so a missing code throws
                // with no handler attached. A negative Count also throws here and is logged and
                // rethrown.
                var records = Enumerable.Range(this.ReferenceCode, this.Count).Select(code => collection[code]).ToArray();
                foreach (var r in records)
                {
                    r.ValueChanged += this.Parameter_ValueChanged;
                }
                this._records = records;
                this.UpdateText();
            }
            catch (Exception)
            {
                // Only the starting code is logged, not the code that failed.
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (var r in this._records)
                {
                    r.ValueChanged -= this.Parameter_ValueChanged;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every bound record is decoded on each change; the bytes of each record are reversed
        /// before they are joined. For example, a record with Data {0x42, 0x41} gives "AB". NULs
        /// are trimmed first and then whitespace at both ends.
        /// </summary>
        private void UpdateText()
        {
            // 記録ごとに上位バイトが先の文字になる。
            this.Text = Encoding.ASCII.GetString(this._records.SelectMany(r => r.Data.Reverse()).ToArray()).Trim('\0').Trim();
        }

        /// <summary>
        /// The sender is ignored; whichever record changed, the whole string is rebuilt from all of
        /// them.
        /// </summary>
        private void Parameter_ValueChanged(object sender, EventArgs e)
        {
            if (this.IsDisposed)
            {
                return;
            }
            if (this.InvokeRequired)
            {
                if (this.IsHandleCreated)
                {
                    // Off the UI thread the refresh is posted to it, and only once the handle
                    // exists.
                    this.BeginInvoke(new MethodInvoker(this.UpdateText));
                }
                return;
            }
            this.UpdateText();
        }
    }
}
