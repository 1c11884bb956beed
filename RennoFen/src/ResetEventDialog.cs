/*
 * Shows a fixed-size dialog where the user picks a channel and an event from two drop-down lists
 * and asks for a reset. Each Reset click raises ResetEventRequest with empty arguments and leaves
 * the dialog open, so handlers read Channel and EventNo from the current selections. The Close
 * button, also bound to Escape, gives DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen
{
    /// <summary>
    /// イベントのリセットを要求するダイアログ。リセットボタンごとに ResetEventRequest が発生し、
    /// 受け手は Channel (1～4) と EventNo (0 = 全て、1～4 = イベント番号) でリセットします。
    /// </summary>
    public class ResetEventDialog : Form
    {
        /// <summary>
        /// Channel relies on this list order: index 0 is CH1, so index plus one gives 1 to 4.
        /// </summary>
        private readonly ComboBox channelComboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
        /// <summary>
        /// ALL sits at index 0 ahead of EV1 to EV4, so EventNo can return the index itself;
        /// selecting EV3 gives 3.
        /// </summary>
        private readonly ComboBox eventComboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };

        /// <summary>リセットが要求された時に発生します。</summary>
        public event EventHandler ResetEventRequest;

        /// <summary>チャンネル (1～4)。</summary>
        public int Channel => this.channelComboBox.SelectedIndex + 1;

        /// <summary>イベント番号 (0 = 全て)。</summary>
        public int EventNo => this.eventComboBox.SelectedIndex;

        public ResetEventDialog()
        {
            this.Text = "Reset Event";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(240, 100);

            this.channelComboBox.Items.AddRange(Enumerable.Range(1, 4).Select(r => (object)$"CH{r}").ToArray());
            this.eventComboBox.Items.Add("ALL");
            this.eventComboBox.Items.AddRange(Enumerable.Range(1, 4).Select(r => (object)$"EV{r}").ToArray());
            // Selecting the first items makes Channel and EventNo valid from the start; with index
            // -1 they would give 0 and -1.
            this.channelComboBox.SelectedIndex = 0;
            this.eventComboBox.SelectedIndex = 0;

            var resetButton = new Button { Text = "Reset", Dock = DockStyle.Fill };
            // The sender is the dialog rather than the button, so handlers can read its selections
            // from it.
            resetButton.Click += (sender, e) => this.ResetEventRequest?.Invoke(this, EventArgs.Empty);
            var closeButton = new Button { Text = "Close", Dock = DockStyle.Fill, DialogResult = DialogResult.Cancel };
            this.CancelButton = closeButton;

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 3, Padding = new Padding(6) };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            table.Controls.Add(new Label { Text = "Channel", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, 0);
            table.Controls.Add(this.channelComboBox, 1, 0);
            table.Controls.Add(new Label { Text = "Event", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, 1);
            table.Controls.Add(this.eventComboBox, 1, 1);
            table.Controls.Add(resetButton, 0, 2);
            table.Controls.Add(closeButton, 1, 2);
            this.Controls.Add(table);
        }
    }
}
