/*
 * Shows a read-only grid of group parameters, one column per group for every column with a
 * non-negative DataIndex, with rows for gain, shift, temperature compensation and a time-signal
 * number followed by that signal's ON and OFF times. On load the dialog centres itself over its
 * owner when shown modeless, then fills each value cell by looking up a parameter record whose
 * reference code is built from the row's base code and the column's DataIndex. Each column's
 * time-signal number is then resolved to ON/OFF hour and minute records and written into the two
 * rows below it. Double-clicking the grid raises SelectedGroupNumber with a group number from 1 to
 * 32, and the toolbar button raises it with 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Parameter;
using RennoFen.Properties;
using RennoFen.Parameter.Controls;

namespace RennoFen.SB710
{
    public partial class GroupParameterDialog : Form
    {
        public int GroupNo
        {
            get { return 0; }
        }

        /// <summary>
        /// Source of every record looked up while filling the grid; kept so that
        /// UpdateTimesignalValues can query it after loading.
        /// </summary>
        private GroupParameter _parameter;

        /// <summary>
        /// Carries a group number taken from the clicked column, or 0 when the toolbar button is
        /// pressed.
        /// </summary>
        public event EventHandler<EventArgs<int>> SelectedGroupNumber;

        public GroupParameterDialog(GroupParameter parameter)
        {
            InitializeComponent();

            _parameter = parameter;

            this.titleLabel.BackgroundImage = Resources.sectionBG;
            this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // WinForms applies CenterParent only to modal dialogs, so a modeless dialog is centred
            // by hand; for example, an owner at X 100 with width 800 and a dialog of width 400
            // gives X 300.
            if ((!this.Modal) && (this.StartPosition == FormStartPosition.CenterParent))
            {
                Form owner = this.Owner;
                if (owner != null)
                {
                    var location = owner.Location;
                    location.X += (owner.Width - this.Width) / 2;
                    location.Y += (owner.Height - this.Height) / 2;
                    this.Location = location;
                }
            }

            this.InitializeGrid(_parameter);
        }

        private void InitializeGrid(GroupParameter parameter)
        {
            // 共通情報表示.
            this.InitializeGroupGrid(parameter);
            this.InitializeGroupColumns();
        }

        private void InitializeGroupColumns()
        {
            var flex = this.flexGrid;

            Column orig = null;
            string captionBase = string.Empty;

            // The first bound column supplies a caption template used with {0} as the 1-based
            // group number, and its layout settings are copied to every later bound column.
            foreach (Column col in flex.Cols)
            {
                if (0 <= col.DataIndex)
                {
                    if (orig == null)
                    {
                        orig = col;
                        captionBase = col.Caption;
                        col.Caption = string.Format(captionBase, col.DataIndex+1);
                    }
                    else
                    {
                        col.Caption = string.Format(captionBase, col.DataIndex+1);
                        col.AllowDragging = orig.AllowDragging;
                        col.AllowEditing = orig.AllowEditing;
                        col.AllowSorting = orig.AllowSorting;
                        col.Width = orig.Width;
                        col.TextAlignFixed = orig.TextAlignFixed;
                        col.TextAlign = orig.TextAlign;
                    }
                }
            }
        }


        private void InitializeGroupGrid(GroupParameter parameter)
        {
            var flex = this.flexGrid;

            // Rows are added in this order, so the ON and OFF rows lie directly below the
            // time-signal row; UpdateTimesignalValues depends on that by writing to row + 1 and
            // row + 2. A RefCode of 0 gives a label-only row.
            var info = new[] {
                new { Name = "Parameter_Gain", RefCode = 401806 },
                new { Name = "Parameter_Shift", RefCode = 401807 },
                new { Name = "Parameter_TemperatureCompensation", RefCode = 401808 },
                new { Name = "Parameter_TimeSignal1", RefCode = 401809 },
                new { Name = "Parameter_TimeSignal_ON", RefCode = 0 },
                new { Name = "Parameter_TimeSignal_OFF", RefCode = 0 },
            };

            Row timeSignalRow = null;

            foreach (var item in info)
            {
                var row = flex.Rows.Add();

                // ラベル名.
                row[0] = PartialResourceManager.GetString(item.Name);

                // 値.
                if (!item.RefCode.Equals(0))
                {
                    if (item.RefCode.Equals(401809))
                    {
                        timeSignalRow = row;
                    }

                    for (int col = 0; col < flex.Cols.Count; col++)
                    {
                        if (0 <= flex.Cols[col].DataIndex)
                        {
                            // Each group occupies a block of 25 reference codes, so Gain for
                            // DataIndex 2 is 401806 + 50 = 401856.
                            int address = item.RefCode + (flex.Cols[col].DataIndex * 25);

                            var record = parameter.Parameters.FirstOrDefault(
                                r => r.ReferenceCode == address);

                            row[col] = new ParameterNumericTextCell(
                                flex, row.Index, col, record);
                        }
                    }
                }
            }


            // Runs only after all rows exist, because the ON/OFF rows must be present before text
            // is written into them.
            if (timeSignalRow != null)
            {
                foreach (Column col in flex.Cols)
                {
                    if (0 <= col.DataIndex)
                    {
                        var signalCell = timeSignalRow[col.Index] as ParameterNumericTextCell;

                        if (signalCell != null)
                        {
                            UpdateTimesignalValues((int)Math.Round(signalCell.Value),
                                signalCell.Row, signalCell.Column);
                        }
                    }
                }
            }
        }

        private void UpdateTimesignalValues(int signalNo, int row, int col)
        {
            // Signal numbers outside 1..30 show dashes in both time rows instead of a time.
            if ((signalNo < 1) || (30 < signalNo))
            {
                this.flexGrid[row + 1, col] = "-----";
                this.flexGrid[row + 2, col] = "-----";
                return;
            }

            // Each signal has four consecutive codes: ON hour, ON minute, OFF hour, OFF minute;
            // signal 3 uses 401659 to 401662.
            int address = 401651 + ((signalNo - 1) * 4);

            var onHour = _parameter.Parameters.FirstOrDefault(
                r => r.ReferenceCode == address+0);
            var onMin = _parameter.Parameters.FirstOrDefault(
                r => r.ReferenceCode == address+1);

            var offHour = _parameter.Parameters.FirstOrDefault(
                r => r.ReferenceCode == address+2);
            var offMin = _parameter.Parameters.FirstOrDefault(
                r => r.ReferenceCode == address+3);

            // Pads the minute to two digits, so hour 7 and minute 5 show as 7:05.
            string onTimeStr = string.Format("{0}:{1:D2}", onHour.RawValue, onMin.RawValue);
            this.flexGrid[row + 1, col] = onTimeStr;

            string offTimeStr = string.Format("{0}:{1:D2}", offHour.RawValue, offMin.RawValue);
            this.flexGrid[row + 2, col] = offTimeStr;
        }


        private void FlexGrid_DoubleClick(object sender, EventArgs e)
        {
            // Turns the current column into a 1-based group number by skipping fixed columns; with
            // one fixed column, column 3 gives 3. Values outside 1..32 fall back to 1.
            int v = this.flexGrid.Col - this.flexGrid.Cols.Fixed + 1;

            if ((v < 1) || (32 < v))
            {
                v = 1;
            }

            SelectedGroupNumber?.Invoke(this, new EventArgs<int>(v));
        }

        private void PrevNoButton_Click(object sender, EventArgs e)
        {
            int v = 0;
            SelectedGroupNumber?.Invoke(this, new EventArgs<int>(v));
        }
    }
}
