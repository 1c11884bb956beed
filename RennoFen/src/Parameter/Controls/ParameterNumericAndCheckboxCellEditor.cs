/*
 * Hosts a numeric text box and a checkbox as an embedded cell editor for a grid, editing the
 * numeric value of a ParameterNumericTextCell. C1EditorInitialize loads the cell, its range and
 * its value through the cell's ToConverter, and resets the confirm mode. Key handling then sets
 * the mode to Enter or Escape. C1EditorValueIsValid checks the typed value against the parameter,
 * and C1EditorGetValue writes it back through FromConverter. When the checkbox is ticked,
 * DefaultValue is used instead of the typed number.
 */
using C1.Win.C1FlexGrid;
using CSLibrary.Windows.Forms;
using RennoFen.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace RennoFen.Parameter.Controls
{
    public partial class ParameterNumericAndCheckboxCellEditor : UserControl, IC1EmbeddedEditor
    {
        /// <summary>
        /// Holds the cell being edited. It is null when C1EditorInitialize received anything else,
        /// and then C1EditorGetValue returns null and C1EditorValueIsValid returns true.
        /// </summary>
        private ParameterNumericTextCell _cell;

        public bool IsDefault { get => defaultCheckBox.Checked; set => defaultCheckBox.Checked = value; }

        public string DefaultName { get => defaultCheckBox.Text; set => defaultCheckBox.Text = value; }

        /// <summary>
        /// Stored exactly as given when IsDefault is ticked, without FromConverter and without
        /// Parameter.Validate.
        /// </summary>
        public double DefaultValue { get; set; }

        public double Maximum { get => (double)(numericTextBox.Maximum); set => numericTextBox.Maximum = (decimal)value; }

        public double Minimum { get => (double)(numericTextBox.Minimum); set => numericTextBox.Minimum = (decimal)value; }

        public int DecimalDigits { get => numericTextBox.DecimalDigits; set => numericTextBox.DecimalDigits = value; }

        public int DecimalPlace { get => numericTextBox.DecimalPlace; set => numericTextBox.DecimalPlace = value; }

        public bool AllowMinus { get => numericTextBox.AllowMinus; set => numericTextBox.AllowMinus = value; }

        /// <summary>
        /// This is the number as shown in the editor, before FromConverter maps it back to the
        /// cell's form.
        /// </summary>
        public double Value { get => numericTextBox.GetDoubleValue(); set => numericTextBox.SetValue(value); }

        public ParameterNumericAndCheckboxCellEditor()
        {
            InitializeComponent();

            DecimalDigits = 5;
        }

        public string C1EditorFormat(object value, string mask)
        {
            return Convert.ToString(value);
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None;
        }

        /// <summary>
        /// Escape means nothing is written back. Initialize resets it to Round, and key handling
        /// sets it to Enter or Escape.
        /// </summary>
        ConfirmMode _mode = ConfirmMode.Round;

        public object C1EditorGetValue()
        {
            if (_cell == null)
            {
                return null;
            }

            if (_mode != ConfirmMode.Escape)
            {
                // Grid updates are suspended around the write, and EndUpdate sits in finally so it
                // still runs when Validate or the converter throws.
                _cell.Grid?.BeginUpdate();
                try
                {
                    var dblValue = 0.0;
                    if (IsDefault)
                    {
                        dblValue = DefaultValue;
                    }
                    else
                    {
                        dblValue = Value;
                        if (_cell.FromConverter != null)
                        {
                            dblValue = _cell.FromConverter(_cell, dblValue);
                        }

                        if (_mode != ConfirmMode.Escape)
                        {
                            _cell.Parameter.Validate(dblValue);
                        }
                    }
                    _cell.Value = dblValue;

                }
                catch (System.Exception)
                {
                }
                finally
                {
                    _cell.Grid?.EndUpdate();
                }
            }

            // Setting Escape after a write means a second call returns the cell without writing or
            // validating again.
            _mode = ConfirmMode.Escape;

            return _cell;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            var cell = value as ParameterNumericTextCell;
            if (cell == null)
            {
                _cell = null;
                return;
            }

            _mode = ConfirmMode.Round;
            _cell = cell;
            Font = (Font)editorAttributes["Font"];
            numericTextBox.ValidateAction = ValidateRangeAction.Clamp;
            if (_cell.Parameter is ParameterRecord param)
            {
                var max = 0.0;
                var min = 0.0;
                if (_cell.ToConverter != null)
                {
                    max = _cell.ToConverter(_cell, param.Maximum);
                    min = _cell.ToConverter(_cell, param.Minimum);
                }
                else
                {
                    max = param.Maximum;
                    min = param.Minimum;
                }
                // Max and Min are taken because a converter may reverse the order. For example, a
                // negating converter turns min 0 and max 10 into 0 and -10, which gives Maximum 0
                // and Minimum -10.
                Maximum = Math.Max(min, max);
                Minimum = Math.Min(min, max);
                AllowMinus = param.AllowMinus;
            }
            DecimalPlace = _cell.DecimalPlace;
            if (_cell.ToConverter != null)
            {
                Value = _cell.ToConverter(_cell, _cell.Value);
            }
            else
            {
                Value = (double)_cell.Value;
            }
            numericTextBox.ValidateAction = ValidateRangeAction.Clamp;
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            // Return and Tab confirm the edit and Escape cancels it. Any other key returns false,
            // so editing continues.
            if (new Keys[] { Keys.Return, Keys.Return, Keys.Tab }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Enter;
                return true;
            }

            if (new Keys[] { Keys.Escape }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Escape;
                return true;
            }

            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // The editor takes its position and width from the cell rectangle but keeps its own
            // height, leaving room for the checkbox below the text box.
            Bounds = new Rectangle(rc.Left, rc.Top, rc.Width, Height);
        }

        public bool C1EditorValueIsValid()
        {
            if (_cell == null)
            {
                return true;
            }
            // A cancelled edit always passes, so Escape can close the editor whatever was typed.
            if (_mode == ConfirmMode.Escape)
            {
                return true;
            }
            try
            {
                if (IsDefault)
                {
                    return true;
                }
                var value = Value;
                if (_cell.FromConverter != null)
                {
                    value = _cell.FromConverter(_cell, value);
                }
                _cell.Parameter.Validate(value);
                return true;
            }
            catch (System.Exception ex)
            {
                _mode = ConfirmMode.Round;
                // Returning false after showing the validation message keeps the editor open for
                // correction.
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
    }
}
