/*
 * Moves values between a C1FlexGrid selection and the Windows clipboard as tab-separated text, and
 * clears selected cells or whole rows. Each operation walks the cells one at a time. A cell
 * holding an IParameterControl is read through ToString, written through FromString and cleared
 * through Reset, while any other cell is read and written as plain text. Paste reads the same
 * layout that Copy and Cut produce: one line per row and one tab-separated field per column. All
 * methods wrap their grid work in BeginUpdate and EndUpdate.
 */
using C1.Win.C1FlexGrid;
using CSLibrary;
using RennoFen.Parameter.Controls;
using RennoFen.Properties;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace RennoFen
{
    /// <summary>
    /// Clipboard functions for SBSetting.
    /// </summary>
    public class ClipboardFunctions
    {
        /// <summary>
        /// Copies received parameter value to <see cref="Clipboard"/>.
        /// </summary>
        /// <param name="grid">Parameter grid.</param>
        public static void Copy(C1FlexGrid grid)
        {
            // Redraw is suspended for the whole pass, and the finally block restores it even when
            // reading a cell or setting the clipboard throws.
            grid.BeginUpdate();
            try
            {
                var values = new List<string>();
                CellRange cur = grid.Selection;
                // Normalize puts TopRow above BottomRow and LeftCol left of RightCol, so a
                // selection dragged up or left still runs the loops below.
                cur.Normalize();
                for (int row = cur.TopRow; row <= cur.BottomRow; row++)
                {
                    // Hidden rows are left out entirely, so the clipboard text holds only what the
                    // user can see.
                    if (grid.Rows[row].IsVisible == false) { continue; }

                    var rowValues = new List<string>();
                    for (int col = cur.LeftCol; col <= cur.RightCol; col++)
                    {
                        if (grid.Cols[col].IsVisible == false) { continue; }

                        var control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            // Parameter cells contribute their own text; a cell holding any other
                            // value contributes its raw text, so every visible column keeps a field.
                            rowValues.Add(control.ToString());
                        }
                        else
                        {
                            // Convert.ToString turns a null cell into an empty string, so the
                            // field and its tab still appear.
                            rowValues.Add(Convert.ToString(grid[row, col]));
                        }
                    }
                    // For example, two visible rows of three visible columns give "a\tb\tc" and
                    // "d\te\tf", joined with a newline and with no trailing newline.
                    values.Add(string.Join("\t", rowValues));
                }
                System.Windows.Forms.Clipboard.SetText(string.Join(Environment.NewLine, values));
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Copies and reset received parameter value to <see cref="Clipboard"/>.
        /// </summary>
        /// <param name="grid">Parameter grid.</param>
        public static void Cut(C1FlexGrid grid)
        {
            grid.BeginUpdate();
            try
            {
                var values = new List<string>();
                CellRange cur = grid.Selection;
                cur.Normalize();
                for (int row = cur.TopRow; row <= cur.BottomRow; row++)
                {
                    if (grid.Rows[row].IsVisible == false) { continue; }

                    var rowValues = new List<string>();
                    for (int col = cur.LeftCol; col <= cur.RightCol; col++)
                    {
                        if (grid.Cols[col].IsVisible == false) { continue; }

                        var control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            rowValues.Add(control.ToString());
                        }
                        else
                        {
                            rowValues.Add(Convert.ToString(grid[row, col]));
                        }
                    }
                    values.Add(string.Join("\t", rowValues));
                }
                // The clipboard is set before any cell is cleared, so if SetText throws, the grid
                // keeps its values.
                System.Windows.Forms.Clipboard.SetText(string.Join(Environment.NewLine, values));

                for (int row = cur.TopRow; row <= cur.BottomRow; row++)
                {
                    // Like the copy pass, this pass skips hidden rows and columns, so only the
                    // cells that were copied are cleared.
                    if (grid.Rows[row].IsVisible == false) { continue; }
                    for (int col = cur.LeftCol; col <= cur.RightCol; col++)
                    {
                        if (grid.Cols[col].IsVisible == false) { continue; }
                        var control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            // Parameter cells go back to their own reset state through Reset
                            // rather than being overwritten with text.
                            control.Reset();
                        }
                        else
                        {
                            grid[row, col] = string.Empty;
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Pastes clipboard text to received parameter grid.
        /// </summary>
        /// <param name="grid">Parameter grid.</param>
        public static void Paste(C1FlexGrid grid)
        {
            // text is null when the clipboard holds no text, and the check that follows decides
            // whether to return before the grid is touched.
            var text = System.Windows.Forms.Clipboard.ContainsText() == false ? null : System.Windows.Forms.Clipboard.GetText();
            if (text.IsNullOrEmpty()) { return; }

            grid.BeginUpdate();
            try
            {
                var rows = text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                CellRange cur = grid.Selection;

                // Pasting starts at the selection's top-left cell and may run past the selection,
                // limited only by the grid's row and column counts.
                var currRow = cur.TopRow;
                foreach (var r in rows)
                {
                    // Hidden rows are skipped without using up a text line. For example, pasting
                    // two lines at row 5 with row 6 hidden writes rows 5 and 7.
                    while (currRow < grid.Rows.Count && grid.Rows[currRow].IsVisible == false) { currRow++; }

                    // Once the rows run out, every remaining line is dropped.
                    if (grid.Rows.Count <= currRow) { continue; }
                    // A read-only row uses up a grid row and its text line, as Copy gives every
                    // visible row a line, so the following lines stay on their rows.
                    if (grid.Rows[currRow].AllowEditing == false) { currRow++; continue; }

                    // An empty line, such as the one left after a trailing newline, is skipped
                    // without advancing currRow, so the next line is written to the same row.
                    if (r.IsNullOrEmpty()) { continue; }

                    var cols = r.Split(new string[] { "\t" }, StringSplitOptions.None);
                    var currCol = cur.LeftCol;
                    foreach (var c in cols)
                    {
                        // Hidden columns are stepped over in the same way, so fields land only in
                        // visible columns, matching what Copy produced.
                        while (currCol < grid.Cols.Count && grid.Cols[currCol].IsVisible == false) { currCol++; }

                        // Fields beyond the last column are dropped. Only rows are checked for
                        // AllowEditing, not columns.
                        if (grid.Cols.Count <= currCol) { continue; }

                        var control = grid[currRow, currCol] as IParameterControl;
                        if (control != null)
                        {
                            // The control parses the field itself through FromString, while a
                            // plain cell receives the raw string.
                            control.FromString(c);
                        }
                        else
                        {
                            grid[currRow, currCol] = c;
                        }
                        currCol++;
                    }
                    currRow++;
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Deletes received parameter value.
        /// </summary>
        /// <param name="window">Parent window.</param>
        /// <param name="grid">Parameter grid.</param>
        public static void Delete(IWin32Window window, C1FlexGrid grid)
        {
            // Nothing changes unless the user confirms. Choosing Cancel leaves the grid untouched.
            if (MessageBox.Show(window, Resources.Message_ConfirmClearCell, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel) { return; }

            grid.BeginUpdate();
            try
            {
                CellRange cur = grid.Selection;
                // Unlike Copy and Cut, this loop does not normalize the selection and does not
                // skip hidden rows or columns, so hidden cells inside the selection are cleared
                // too.
                for (int row = cur.TopRow; row <= cur.BottomRow; row++)
                {
                    for (int col = cur.LeftCol; col <= cur.RightCol; col++)
                    {
                        var control = grid[row, col] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                        else
                        {
                            grid[row, col] = string.Empty;
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }

        /// <summary>
        /// Deletes received row's parameter value.
        /// </summary>
        /// <param name="window">Parent window.</param>
        /// <param name="grid">Parameter grid.</param>
        public static void DeleteRow(IWin32Window window, C1FlexGrid grid)
        {
            // The row clear also asks for confirmation first, using its own message.
            if (MessageBox.Show(window, Resources.Message_ConfirmClearRow, Resources.General_ProductName, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel) { return; }

            grid.BeginUpdate();
            try
            {
                CellRange cur = grid.Selection;
                for (int row = cur.TopRow; row <= cur.BottomRow; row++)
                {
                    // Every column of each selected row is visited, not just the selected columns,
                    // and column visibility is ignored.
                    foreach (Column col in grid.Cols)
                    {
                        // Columns with a negative DataIndex are skipped and keep their contents.
                        if (col.DataIndex < 0) { continue; }

                        var control = grid[row, col.Index] as IParameterControl;
                        if (control != null)
                        {
                            control.Reset();
                        }
                        else
                        {
                            grid[row, col.Index] = string.Empty;
                        }
                    }
                }
            }
            finally
            {
                grid.EndUpdate();
            }
        }
    }
}
