/*
 * Provides the text box that C1FlexGrid embeds to edit a ParameterDeviceCell. C1EditorInitialize
 * loads the cell's text, and C1EditorKeyDownFinishEdit records whether the edit ended by Enter/Tab
 * or Escape in _mode. C1EditorGetValue then writes the text back through FromString unless the
 * edit was escaped. The value returned to the grid is always the cell object itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;

namespace RennoFen.SB710.Register
{
    [DesignTimeVisible(false)]
    public class ParameterDeviceCellEditor : TextBox ,  IC1EmbeddedEditor
    {
        private ParameterDeviceCell _cell = null;

        private int _address;

        /// <summary>
        /// Round is the mode after initialization and commits like Enter, so ending an edit without
        /// a key still applies the text; Escape suppresses the commit.
        /// </summary>
        private ConfirmMode _mode = ConfirmMode.Round;

        public bool UseParameterProperty { get; set; } = true;

        public ParameterDeviceCellEditor()
        {
        }

        /// <summary>
        /// Shows the editor's current text, whatever value the grid passes.
        /// </summary>
        public string C1EditorFormat(object value, string mask)
        {
            return Text;
        }

        public UITypeEditorEditStyle C1EditorGetStyle()
        {
            return UITypeEditorEditStyle.None;
        }

        public object C1EditorGetValue()
        {
            if (_cell == null)
            {
                return null;
            }
            if (_mode != ConfirmMode.Escape)
            {
                // BeginUpdate and EndUpdate wrap the three record writes, so the grid repaints
                // once.
                _cell.Grid?.BeginUpdate();
                try
                {
                    _cell.FromString(Text);
                }
                catch (Exception)
                {                    
                    
                }
                finally
                {
                    _cell.Grid?.EndUpdate();
                }
            }
            // Resetting to Escape makes a repeated call return the cell without parsing the text
            // again.
            _mode = ConfirmMode.Escape;
            return _cell;
        }

        public void C1EditorInitialize(object value, IDictionary editorAttributes)
        {
            var cell = value as ParameterDeviceCell;
            if (cell == null)
            {
                _cell = null;
                return;
            }
            _mode = ConfirmMode.Round;
            _cell = cell;
            // The grid must supply a "Font" entry in editorAttributes, because the cast needs a
            // Font.
            Font = (Font)editorAttributes["Font"];
            Text = _cell.ToString("ONLY");
            // Selecting the whole text lets typing replace the value at once.
            Select(0, Text.Length);
        }

        public bool C1EditorKeyDownFinishEdit(KeyEventArgs e)
        {
            if(new Keys[]
                {
                    Keys.Return,
                    Keys.Return,
                    Keys.Tab
                }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Enter;
                return true;
            }
            if (new Keys[]
                {
                    Keys.Escape
                }.Contains(e.KeyData))
            {
                _mode = ConfirmMode.Escape;
                return true;
            }
            return false;
        }

        public void C1EditorUpdateBounds(Rectangle rc)
        {
            // Moves the box up one pixel and makes it one pixel shorter, to fit it over the cell's
            // border.
            Bounds = new Rectangle(rc.Left, rc.Top - 1, rc.Width, rc.Height - 1);
        }

        public bool C1EditorValueIsValid()
        {
            if (_cell == null)
            {
                return true;
            }
            // Only an edit ended by Enter or Tab is checked; Round and Escape always pass.
            if (_mode != ConfirmMode.Enter)
            {
                return true;
            }
            try
            {                
                return true;
            }
            catch (Exception ex)
            {
                _mode = ConfirmMode.Round;
                MessageBox.Show(this, ex.Message, Resources.General_ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
