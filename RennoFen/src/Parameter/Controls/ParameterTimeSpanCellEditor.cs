/*
 * Edits a ParameterTimeSpanCell inside a C1FlexGrid as two numeric boxes split by a colon, the
 * left bound to H_Parameter and the right to L_Parameter. C1EditorInitialize loads each
 * parameter's limits and raw value into its box. C1EditorKeyDownFinishEdit records in _mode how
 * editing ended. C1EditorValueIsValid and C1EditorGetValue read that mode to decide whether to
 * validate, show an error, write back or discard. Enter validates with a message box on failure,
 * Escape discards, and Round validates silently while writing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using CSLibrary.Windows.Forms;
using ct = System.ComponentModel;
using RennoFen.Properties;

namespace RennoFen.Parameter.Controls
{
    public class ParameterTimeSpanCellEditor : UserControl, IC1EmbeddedEditor
    {
        /// <summary>
        /// Starts as Round, and goes back to Round on each initialize and on a failed Enter check,
        /// so a commit not made with Enter or Escape still validates before writing.
        /// </summary>
        private ConfirmMode _mode = ConfirmMode.Round;
        private ParameterTimeSpanCell _cell;

        private ct.IContainer components;
        private NumericTextBox hNumericTextBox;
        private NumericTextBox lNumericTextBox;
        private Label spliterLabel;

        public ParameterTimeSpanCellEditor()
        {
            InitializeComponent();
        }

        #region IC1EmbeddedEditor

        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value);
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None;
        }

        public object C1EditorGetValue()
        {
            if (_cell == null) return null;
            // Escape writes nothing. Round validates here, while Enter skips it because
            // C1EditorValueIsValid already checked the same values. An exception from Validate is
            // swallowed by the empty catch, so nothing after the failing step is written.
            if (_mode != ConfirmMode.Escape)
            {
                // The finally block always ends the grid update, even when validation throws.
                _cell.Grid?.BeginUpdate();
                try
                {
                    double h = hNumericTextBox.GetInt16Value();
                    double l = lNumericTextBox.GetInt16Value();
                    if (_mode == ConfirmMode.Round)
                    {
                        _cell.H_Parameter.Validate(h);
                        _cell.L_Parameter.Validate(l);
                    }
                    // Both parameters are written together, and only when at least one differs.
                    // Their last data is cleared after each assignment.
                    if (_cell.H_Parameter.Value != h || _cell.L_Parameter.Value != l)
                    {
                        _cell.H_Parameter.Value = h;
                        ((ParameterRecord) _cell.H_Parameter).ClearLastData();
                        _cell.L_Parameter.Value = l;
                        ((ParameterRecord) _cell.L_Parameter).ClearLastData();
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    _cell.Grid?.EndUpdate();
                }
            }
            // Later calls without a new initialize return the cell without writing again.
            _mode = ConfirmMode.Escape;
            return _cell;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            // A value of any other type leaves _cell null, so C1EditorGetValue returns null and
            // C1EditorValueIsValid accepts.
            if (!(value is ParameterTimeSpanCell c))
            {
                _cell = null;
                return;
            }
            _mode = ConfirmMode.Round;
            _cell = c;
            Font = (Font) editorAttributes["Font"];
            // The parameter limits replace the designer defaults of 0–999 and 0–59.
            hNumericTextBox.Maximum = (decimal) _cell.H_Parameter.Maximum;
            hNumericTextBox.Minimum = (decimal) _cell.H_Parameter.Minimum;
            hNumericTextBox.SetValue((int) _cell.H_Parameter.RawValue);
            hNumericTextBox.SelectAll();
            hNumericTextBox.Focus();
            lNumericTextBox.Maximum = (decimal) _cell.L_Parameter.Maximum;
            lNumericTextBox.Minimum = (decimal) _cell.L_Parameter.Minimum;
            lNumericTextBox.SetValue((int) _cell.L_Parameter.RawValue);
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // KeyData includes modifiers, so only unmodified Enter or Escape ends editing. For
            // example, Shift+Enter returns false.
            if (new[] {Keys.Enter, Keys.Return}.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Enter;
                return true;
            }
            if (new[] {Keys.Escape}.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Escape;
                return true;
            }
            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // The box sits one pixel lower and one pixel shorter, so its bottom still matches the
            // cell's: top 10 with height 20 gives 11 and 19, ending at 30.
            Bounds = new Rectangle(rc.Left, rc.Top + 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            if (_cell == null) return true;
            // A failure sets Round, so a later C1EditorGetValue validates again instead of writing
            // unchecked values.
            if (_mode != ConfirmMode.Enter) return true;  // escape or others
            try
            {
                double h = hNumericTextBox.GetInt16Value();
                double l = lNumericTextBox.GetInt16Value();
                _cell.H_Parameter.Validate(h);
                _cell.L_Parameter.Validate(l);
                return true;
            }
            catch (Exception ex)
            {
                _mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK,
                    MessageBoxIcon.Hand);
                return false;
            }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Left at the start of a box and Right at its end move focus with wrapping, so Right at
        /// the end of the L box returns to the H box. Every key is then passed to the control's own
        /// KeyDown.
        /// </summary>
        private void NumericTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (!(sender is NumericTextBox tb)) return;

            if (e.KeyCode == Keys.Left && tb.SelectionStart == 0)
            {
                SelectNextControl(tb, false, true, false, false);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Right && tb.SelectionStart == tb.Text.Length)
            {
                SelectNextControl(tb, true, true, false, false);
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Tab)
            {
                var next = !e.Shift;
                SelectNextControl(tb, next, true, false, false);
                e.Handled = true;
            }
            // Typing a semicolon jumps to the L box and selects its text.
            if (e.KeyCode == Keys.OemSemicolon && !lNumericTextBox.Focused)
            {
                lNumericTextBox.Focus();
                lNumericTextBox.SelectAll();
                e.Handled = true;
            }
            OnKeyDown(e);
        }

        #endregion

        #region designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both boxes clamp out-of-range entries rather than rejecting them.
        /// </summary>
        private void InitializeComponent()
        {
            this.hNumericTextBox = new NumericTextBox();
            this.lNumericTextBox = new NumericTextBox();
            this.spliterLabel = new Label();
            this.SuspendLayout();
            // 
            // hNumericTextBox
            // 
            this.hNumericTextBox.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            this.hNumericTextBox.BorderStyle = BorderStyle.None;
            this.hNumericTextBox.Location = new Point(0, 1);
            this.hNumericTextBox.Maximum = new decimal(new int[] {999, 0, 0, 0});
            this.hNumericTextBox.MaxLength = 3;
            this.hNumericTextBox.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.hNumericTextBox.Name = "hNumericTextBox";
            this.hNumericTextBox.Size = new Size(30, 18);
            this.hNumericTextBox.TabIndex = 0;
            this.hNumericTextBox.Text = "999";
            this.hNumericTextBox.TextAlign = HorizontalAlignment.Right;
            this.hNumericTextBox.ValidateAction = ValidateRangeAction.Clamp;
            this.hNumericTextBox.KeyDown += new KeyEventHandler(this.NumericTextBox_KeyDown);
            // 
            // lNumericTextBox
            // 
            this.lNumericTextBox.Anchor = AnchorStyles.Right;
            this.lNumericTextBox.BorderStyle = BorderStyle.None;
            this.lNumericTextBox.DecimalDigits = 2;
            this.lNumericTextBox.Location = new Point(34, 1);
            this.lNumericTextBox.Maximum = new decimal(new int[] {59, 0, 0, 0});
            this.lNumericTextBox.MaxLength = 2;
            this.lNumericTextBox.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.lNumericTextBox.Name = "lNumericTextBox";
            this.lNumericTextBox.Size = new Size(18, 18);
            this.lNumericTextBox.TabIndex = 1;
            this.lNumericTextBox.Text = "59";
            this.lNumericTextBox.TextAlign = HorizontalAlignment.Right;
            this.lNumericTextBox.ValidateAction = ValidateRangeAction.Clamp;
            this.lNumericTextBox.KeyDown += new KeyEventHandler(this.NumericTextBox_KeyDown);
            // 
            // spliterLabel
            // 
            this.spliterLabel.Anchor = AnchorStyles.Right;
            this.spliterLabel.AutoSize = true;
            this.spliterLabel.ForeColor = SystemColors.WindowText;
            this.spliterLabel.Location = new Point(28, 1);
            this.spliterLabel.Name = "spliterLabel";
            this.spliterLabel.Size = new Size(13, 18);
            this.spliterLabel.TabIndex = 2;
            this.spliterLabel.Text = ":";
            // 
            // ParameterTimeSpanCellEditor
            // 
            this.AutoScaleDimensions = new SizeF(7F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.Controls.Add(this.lNumericTextBox);
            this.Controls.Add(this.hNumericTextBox);
            this.Controls.Add(this.spliterLabel);
            this.Font = new Font("メイリオ", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "ParameterTimeSpanCellEditor";
            this.Size = new Size(54, 20);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
