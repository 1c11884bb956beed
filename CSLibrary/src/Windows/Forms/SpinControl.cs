using System;
using System.Drawing;
using System.Windows.Forms;

namespace CSLibrary.Windows.Forms
{
    /// <summary>A title label, a CustomNumericUpDown and a unit label in one row.</summary>
    public class SpinControl : UserControl
    {
        public Label TitleLabel { get; private set; }

        public CustomNumericUpDown UpDownControl { get; private set; }

        public Label UnitLabel { get; private set; }

        public SpinControl()
        {
            TitleLabel = new Label { AutoSize = true, Dock = DockStyle.Left, TextAlign = ContentAlignment.MiddleLeft };
            UpDownControl = new CustomNumericUpDown { Dock = DockStyle.Fill };
            UnitLabel = new Label { AutoSize = true, Dock = DockStyle.Right, TextAlign = ContentAlignment.MiddleRight };
            SuspendLayout();
            Controls.Add(UpDownControl);
            Controls.Add(UnitLabel);
            Controls.Add(TitleLabel);
            Size = new Size(120, UpDownControl.PreferredHeight);
            ResumeLayout(false);
        }

        /// <summary>Width the up-down gets in the preferred size, between the two labels.</summary>
        private const int UpDownWidth = 80;

        /// <summary>Title, up-down and unit side by side (a tool strip host sizes the control by it).</summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            var title = TitleLabel.Text.Length == 0 ? 0 : TitleLabel.PreferredWidth;
            var unit = UnitLabel.Text.Length == 0 ? 0 : UnitLabel.PreferredWidth;
            return new Size(title + UpDownWidth + unit + Padding.Horizontal, Math.Max(UpDownControl.PreferredHeight, TitleLabel.PreferredHeight) + Padding.Vertical);
        }
    }
}
