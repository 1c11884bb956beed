/*
 * Links a toolbar button to one parameter record, found in a ParameterCollection by ReferenceCode,
 * and re-raises the record's ValueChanged as this button's ParameterChanged on the owning
 * ToolStrip's thread. SetParameterRecord must run before any change is reported, and Dispose
 * removes that subscription. With DoConfirm set, a click first shows an OK/Cancel box and raises
 * Click only on OK.
 */
namespace RennoFen.Parameter.Controls
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;
    using CSLibrary;

    /// <summary>
    /// パラメータに Value を書き込むためのツールバーボタン。
    /// DoConfirm が true の場合、クリック時に確認してから Click を発生させます。
    /// </summary>
    public class ToolStripParameterButton : ToolStripButton
    {
        /// <summary>リファレンスコードを取得または設定します。</summary>
        [Category("パラメータ"), Description("アドレスを指定します。"), Browsable(true)]
        public int ReferenceCode { get; set; }

        /// <summary>書き込む値を取得または設定します。</summary>
        [Category("パラメータ"), DefaultValue(typeof(short), "0")]
        public short Value { get; set; }

        /// <summary>クリック時に確認するか。</summary>
        [Category("パラメータ"), DefaultValue(false)]
        public bool DoConfirm { get; set; }

        /// <summary>確認メッセージのアイコン。</summary>
        [Category("パラメータ"), DefaultValue(MessageBoxIcon.Warning)]
        public MessageBoxIcon ConfirmIcon { get; set; } = MessageBoxIcon.Warning;

        /// <summary>リファレンスに対応するパラメータ。</summary>
        [Browsable(false)]
        public IParameterRecord Parameter { get; private set; }

        /// <summary>パラメータが変更された場合に発生します。</summary>
        public event EventHandler<EventArgs<IParameterRecord>> ParameterChanged;

        /// <summary>パラメータコレクションから ReferenceCode の記録を結び付けます。</summary>
        public void SetParameterRecord(ParameterCollection collection)
        {
            // A second call does nothing, so the handler is never subscribed twice.
            if (this.Parameter != null)
            {
                return;
            }
            try
            {
                var record = collection[this.ReferenceCode];
                // Parameter is assigned only after subscribing. If the lookup or the subscription
                // throws, Parameter stays null and a later call can try again.
                record.ValueChanged += this.Parameter_ValueChanged;
                this.Parameter = record;
            }
            catch (Exception)
            {
                Trace.WriteLine($"機器にパラメータが存在しません。リファレンス[{this.ReferenceCode}]");
                throw;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            // 確認のメッセージはボタンのツールチップ (なければ Text)。
            if (this.DoConfirm)
            {
                var text = string.IsNullOrEmpty(this.ToolTipText) ? this.Text : this.ToolTipText;
                // Any answer other than OK returns before base.OnClick, so Click is not raised.
                if (MessageBox.Show(this.Owner, text, Properties.Resources.General_ProductName, MessageBoxButtons.OKCancel, this.ConfirmIcon) != DialogResult.OK)
                {
                    return;
                }
            }
            base.OnClick(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.Parameter != null)
            {
                // Without this, the record's event keeps a reference to the button after disposal.
                this.Parameter.ValueChanged -= this.Parameter_ValueChanged;
            }
            base.Dispose(disposing);
        }

        private void Parameter_ValueChanged(object sender, EventArgs e)
        {
            var owner = this.Owner;
            // The record may change on another thread. The call is queued with BeginInvoke and
            // re-enters here on the ToolStrip's thread, where InvokeRequired is false. A change is
            // dropped if the handle is not yet created, and with no Owner the event is raised on
            // the calling thread.
            if (owner != null && owner.InvokeRequired)
            {
                if (owner.IsHandleCreated)
                {
                    owner.BeginInvoke(new MethodInvoker(() => this.Parameter_ValueChanged(sender, e)));
                }
                return;
            }
            this.ParameterChanged?.Invoke(this, new EventArgs<IParameterRecord>(this.Parameter));
        }
    }
}
