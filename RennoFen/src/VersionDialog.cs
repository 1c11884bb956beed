/*
 * Shows a fixed-size box with the product name, the version from
 * VersionInfomation.CurrentVersion() and one OK button; everything is built in the constructor, so
 * nothing needs loading or releasing afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RennoFen.Parameter;

namespace RennoFen
{
    /// <summary>
    /// バージョン情報ダイアログ。
    /// </summary>
    public class VersionDialog : Form
    {
        public VersionDialog()
        {
            this.Text = Properties.Resources.General_ProductName;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(300, 110);

            // The button's DialogResult ends ShowDialog with OK, and making it both AcceptButton
            // and CancelButton lets Enter and Escape close the box the same way.
            var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Anchor = AnchorStyles.None };
            this.AcceptButton = okButton;
            this.CancelButton = okButton;

            var table = new TableLayoutPanel { Dock = DockStyle.Fill, RowCount = 3, ColumnCount = 1, Padding = new Padding(8) };
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            // The two 50% rows share the height left after the 32-pixel button row: (110 - 16
            // padding - 32) / 2 = 31 pixels each.
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
            table.Controls.Add(new Label { Text = Properties.Resources.General_ProductName, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter }, 0, 0);
            table.Controls.Add(new Label { Text = "Version " + VersionInfomation.CurrentVersion().Version, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter }, 0, 1);
            table.Controls.Add(okButton, 0, 2);
            this.Controls.Add(table);
        }
    }
}
