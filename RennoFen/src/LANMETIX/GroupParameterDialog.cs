/*
 * Shows a GroupParameter as a grid with one row per item and one cell per data-indexed column,
 * then reports a chosen group number through SelectedGroupNumber. On load it centres itself over
 * its owner when shown modeless, then builds the grid. Each cell is bound to the parameter whose
 * reference code is the row's base code plus 25 times the column's data index. The two rows under
 * each time-signal row are filled with hour:minute and second:10 ms text looked up from the same
 * parameter set.
 */
#region

using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Parameter;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace RennoFen.LANMETIX
{
	public class GroupParameterDialog : Form
	{
		#region Fields

		/// <summary>
		/// Source of both the grid cells and the time lookups. It is set in the constructor and
		/// read when the form loads.
		/// </summary>
		private GroupParameter _parameter;
		private IContainer components;
		private Label titleLabel;
		private C1FlexGrid flexGrid;
		private TableLayoutPanel tableLayoutPanel;
		private Controls.CSToolStrip toolStrip;
		private ToolStripButton prevNoButton;

		#endregion Fields

		#region Constructors

		public GroupParameterDialog(GroupParameter parameter)
		{
			InitializeComponent();

			this._parameter = parameter;

			this.titleLabel.BackgroundImage = Resources.sectionBG;
			this.titleLabel.BackgroundImageLayout = ImageLayout.Stretch;
		}

		#endregion Constructors

		#region Events

		/// <summary>
		/// Raised with a 1-based column number on double-click, or with 0 from the toolstrip
		/// button.
		/// </summary>
		public event EventHandler<EventArgs<int>> SelectedGroupNumber;

		#endregion Events

		#region Properties

		public int GroupNo
		{
			get { return 0; }
		}

		#endregion Properties

		#region Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// WinForms applies CenterParent only to modal dialogs, so a modeless dialog is centred
			// here by hand. For example, an owner 800 wide and a dialog 400 wide gives an X offset
			// of 200.
			if (!this.Modal)
			{
				if (null != this.Owner)
				{
					if (this.StartPosition == FormStartPosition.CenterParent)
					{
						var location = this.Owner.Location;
						location.X += (this.Owner.Width - this.Width) / 2;
						location.Y += (this.Owner.Height - this.Height) / 2;
						this.Location = location;
					}
				}
			}
			this.InitializeGrid(this._parameter);
		}

		private void FlexGrid_DoubleClick(object sender, EventArgs e)
		{
			// Turns the current grid column into a 1-based number; with one fixed column, grid
			// column 1 gives 1. A fixed column gives 0 and falls back to 1, as does anything above
			// 32.
			var col = this.flexGrid.Col - this.flexGrid.Cols.Fixed + 1;
			if ((col < 1) || (32 < col))
			{
				col = 1;
			}
			SelectedGroupNumber?.Invoke(this, new EventArgs<int>(col));
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupParameterDialog));
			this.titleLabel = new Label();
			this.flexGrid = new C1FlexGrid();
			this.tableLayoutPanel = new TableLayoutPanel();
			this.toolStrip = new Controls.CSToolStrip();
			this.prevNoButton = new ToolStripButton();
			((ISupportInitialize)(this.flexGrid)).BeginInit();
			this.tableLayoutPanel.SuspendLayout();
			this.toolStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// titleLabel
			// 
			resources.ApplyResources(this.titleLabel, "titleLabel");
			this.titleLabel.BackColor = SystemColors.Control;
			this.titleLabel.Name = "titleLabel";
			// 
			// flexGrid
			// 
			resources.ApplyResources(this.flexGrid, "flexGrid");
			this.flexGrid.AllowEditing = false;
			this.flexGrid.EditOptions = EditFlags.AutoSearch | EditFlags.CycleOnDoubleClick | EditFlags.MultiCheck | EditFlags.UseMnemonicKeys | EditFlags.ExitOnLeftRightKeys | EditFlags.KeepFocusOnCancel;
			this.flexGrid.Name = "flexGrid";
			this.flexGrid.Rows.Count = 1;
			this.flexGrid.Rows.DefaultSize = 24;
			this.flexGrid.StyleInfo = resources.GetString("flexGrid.StyleInfo");
			this.flexGrid.DoubleClick += new EventHandler(this.FlexGrid_DoubleClick);
			// 
			// tableLayoutPanel
			// 
			resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
			this.tableLayoutPanel.Controls.Add(this.titleLabel, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.flexGrid, 0, 1);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			// 
			// toolStrip
			// 
			resources.ApplyResources(this.toolStrip, "toolStrip");
			this.toolStrip.GripStyle = ToolStripGripStyle.Hidden;
			this.toolStrip.ImageScalingSize = new System.Drawing.Size(48, 48);
			this.toolStrip.Items.AddRange(new ToolStripItem[] {
            this.prevNoButton});
			this.toolStrip.Name = "toolStrip";
			// 
			// prevNoButton
			// 
			resources.ApplyResources(this.prevNoButton, "prevNoButton");
			this.prevNoButton.Image = Resources._continue;
			this.prevNoButton.Name = "prevNoButton";
			this.prevNoButton.Click += new EventHandler(this.PrevNoButton_Click);
			// 
			// GroupParameterDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.None;
			this.Controls.Add(this.tableLayoutPanel);
			this.Controls.Add(this.toolStrip);
			this.Name = "GroupParameterDialog";
			this.ShowIcon = false;
			((ISupportInitialize)(this.flexGrid)).EndInit();
			this.tableLayoutPanel.ResumeLayout(false);
			this.toolStrip.ResumeLayout(false);
			this.toolStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void InitializeGrid(GroupParameter parameter)
		{
			InitializeGroupGrid(parameter);
			InitializeGroupColumns();
		}

		private void InitializeGroupColumns()
		{
			// The first data column serves as the template. Its caption is read as a format string
			// before being overwritten, and its layout is copied to the later data columns.
			Column referencedColumn = null;
			string referencedString = string.Empty;
			foreach (Column column in this.flexGrid.Cols)
			{
				if (0 <= column.DataIndex)
				{
					if (null == referencedColumn)
					{
						referencedColumn = column;
						referencedString = column.Caption;
						// A column with DataIndex 2 is captioned with the number 3.
						column.Caption = string.Format(referencedString, column.DataIndex + 1);
					}
					else
					{
						column.Caption = string.Format(referencedString, column.DataIndex + 1);
						column.AllowDragging = referencedColumn.AllowDragging;
						column.AllowEditing = referencedColumn.AllowEditing;
						column.AllowSorting = referencedColumn.AllowSorting;
						column.Width = referencedColumn.Width;
						column.TextAlignFixed = referencedColumn.TextAlignFixed;
						column.TextAlign = referencedColumn.TextAlign;
					}
				}
			}
		}

		private void InitializeGroupGrid(GroupParameter parameter)
		{
			// Each name is a resource key formatted with No. Entries with RefCode 0 are label rows
			// whose cells later receive time text from the time-signal row above them.
			var itemParameters = new[]
			{
				new { Name = "Parameter_Gain", RefCode = 401806, No = 0 },
				new { Name = "Parameter_Shift", RefCode = 401807, No = 0 },
				new { Name = "Parameter_TemperatureCompensation", RefCode = 401808, No = 0 },
				new { Name = "Parameter_TimeSignal", RefCode = 401809, No = 1 },
				new { Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 1 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 1 },
				new { Name = "Parameter_TimeSignal", RefCode = 401810, No = 2 },
				new { Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 2 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 2 },
				new { Name = "Parameter_TimeSignal", RefCode = 401811, No = 3 },
				new { Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 3 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 3 },
				new { Name = "Parameter_TimeSignal", RefCode = 401812, No = 4 },
				new { Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 4 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 4 },
				new { Name = "Parameter_TimeSignal", RefCode = 401813, No = 5 },
				new { Name = "Parameter_TimeSignal_ReadonlyON", RefCode = 0, No = 5 },
				new { Name = "Parameter_TimeSignal_ReadonlyOFF", RefCode = 0, No = 5 }
			};
			var timesignalRows = new System.Collections.Generic.List<Row>();
			foreach (var item in itemParameters)
			{
				var row = this.flexGrid.Rows.Add();
				row[0] = string.Format(PartialResourceManager.GetString(item.Name), item.No);

				if (item.RefCode != 0)
				{
					// Reference codes from 401809 upward mark the time-signal rows.
					if (item.RefCode >= 401809)
					{
						timesignalRows.Add(row);
						row.UserData = row;
					}

					foreach (Column column in this.flexGrid.Cols)
					{
						if (column.DataIndex >= 0)
						{
							// Each data column is 25 codes apart; for example, RefCode 401806 with
							// DataIndex 2 reads code 401856.
							var address = item.RefCode + (column.DataIndex * 25);
							var cellPrm = parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address);
							row[column.Index] = new ParameterNumericTextCell(
								this.flexGrid,
								row.Index,
								column.Index,
								cellPrm);
						}
					}
				}
			}

			// This runs as a second pass because the two rows after each time-signal row are only
			// added later in the first loop.
			if (timesignalRows.Any())
			{
				foreach (var currentRow in timesignalRows)
				{
					foreach (Column column in this.flexGrid.Cols)
					{
						if (column.DataIndex >= 0)
						{
							var cell = currentRow[column.Index] as ParameterNumericTextCell;
							if (null != cell)
							{
								// The cell value is rounded to get the signal number.
								UpdateTimesignalValues((int)Math.Round(cell.Value), cell.Row, cell.Column);
							}
						}
					}
				}
			}
		}

		private void PrevNoButton_Click(object sender, EventArgs e)
		{
			// The button always reports group 0.
			int groupNo = 0;
			SelectedGroupNumber?.Invoke(this, new EventArgs<int>(groupNo));
		}

		private void UpdateTimesignalValues(int signalNo, int row, int col)
		{
			// A signal number outside 1..30 shows dashes in both rows below.
			if ((signalNo < 1) || (30 < signalNo))
			{
				this.flexGrid[row + 1, col] = "-----";
				this.flexGrid[row + 2, col] = "-----";
				return;
			}

			// Each signal uses four consecutive codes for hour, minute, second and 10 ms. For
			// example, signal 3 starts at 401659.
			var address = 401651 + ((signalNo - 1) * 4);
			var hourParam = this._parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address);
			var minuteParam = this._parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 1);
			var secondParam = this._parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 2);
			var ms10Param = this._parameter.Parameters.FirstOrDefault(r => r.ReferenceCode == address + 3);

			// The D2 format shows the minute and 10 ms part with at least two digits, so 7 appears
			// as 07.
			this.flexGrid[row + 1, col] = $"{hourParam.RawValue}:{minuteParam.RawValue:D2}";
			this.flexGrid[row + 2, col] = $"{secondParam.RawValue}:{ms10Param.RawValue:D2}";
		}

		#endregion Methods
	}
}
