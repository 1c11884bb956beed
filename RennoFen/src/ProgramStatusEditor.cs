/*
 * A small tool window lists a ParameterRecord's DataMap entries and preselects the one whose bytes
 * equal the record's Data. Double-click or Enter stores a write command for the chosen key in
 * Command and closes the window with OK. Escape, or losing activation, closes it with Cancel.
 * SetParameter must be called before the window is shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RennoFen.Parameter;

namespace RennoFen
{
    /// <summary>
    /// プログラムの運転状態を一覧 (パラメータの DataMap) から選ぶ小さな編集ウィンドウ。
    /// 選んで閉じると DialogResult が OK になり、Command に書込みコマンドが入ります。
    /// 一覧の外をクリックする (非アクティブになる) と Cancel で閉じます。
    /// </summary>
    public class ProgramStatusEditor : Form
    {
        /// <summary>
        /// With IntegralHeight off, the list fills the window exactly instead of snapping to whole
        /// rows.
        /// </summary>
        private readonly ListBox listBox = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        private ParameterRecord _record;

        /// <summary>選んだ状態を書き込むコマンド。</summary>
        public IParameter Command { get; private set; }

        public ProgramStatusEditor()
        {
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            // KeyPreview lets OnKeyDown see Enter and Escape even while the ListBox has focus.
            this.KeyPreview = true;
            this.ClientSize = new Size(140, 100);
            // Cancel is preset, so any close that does not pass through Decide reports Cancel.
            this.DialogResult = DialogResult.Cancel;
            // The items are KeyValuePair entries; the text is shown and the byte key stays with
            // the item.
            this.listBox.DisplayMember = "Value";
            this.listBox.MouseDoubleClick += (sender, e) => this.Decide();
            this.Controls.Add(this.listBox);
        }

        /// <summary>編集するパラメータを設定します。</summary>
        public void SetParameter(ParameterRecord record)
        {
            this._record = record;
            this.Text = record.DataName;
            this.listBox.Items.Clear();
            // A null DataMap leaves the list empty, and Decide then returns without a command.
            foreach (var pair in record.DataMap ?? Enumerable.Empty<System.Collections.Generic.KeyValuePair<byte[], string>>())
            {
                this.listBox.Items.Add(pair);
                // SequenceEqual compares the bytes, since the array keys would not match Data by
                // reference.
                if (pair.Key.SequenceEqual(record.Data))
                {
                    this.listBox.SelectedIndex = this.listBox.Items.Count - 1;
                }
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.Decide();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            base.OnKeyDown(e);
        }

        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            if (!this.IsDisposed)
            {
                this.Close();
            }
        }

        private void Decide()
        {
            // With nothing selected, Enter or a double-click does nothing and the window stays
            // open.
            if (!(this.listBox.SelectedItem is System.Collections.Generic.KeyValuePair<byte[], string> pair))
            {
                return;
            }
            this.Command = this._record.CreateCommand(pair.Key, v => (byte[])v);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
