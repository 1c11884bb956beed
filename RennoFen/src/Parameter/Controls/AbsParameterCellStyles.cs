/*
 * Holds the four cell styles a parameter cell switches between and creates them lazily on a
 * C1FlexGrid. InitializeStyles takes the cell's current style as Normal and derives Edited,
 * Disable and Error from it. When the grid already has styles with those names, it reuses them, so
 * every cell on one grid shares the same three named styles. A subclass calls it once its grid
 * cell is known and then assigns one of the properties to that cell.
 */
using C1.Win.C1FlexGrid;
using System.Drawing;
using System.Linq;

namespace RennoFen.Parameter.Controls
{
    public abstract class AbsParameterCellStyles
    {
        #region Public Properties
        /// <summary>
        /// 標準スタイルを取得します。
        /// </summary>
        public CellStyle Normal { get; protected set; }
        /// <summary>
        /// 編集済みスタイルを取得します。
        /// </summary>
        public CellStyle Edited { get; protected set; }
        /// <summary>
        /// 入力不可スタイルを取得します。
        /// </summary>
        public CellStyle Disable { get; protected set; }
        /// <summary>
        /// エラースタイルを取得します。
        /// </summary>
        public CellStyle Error { get; protected set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// スタイルを初期化します。
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        public virtual void InitializeStyles(C1FlexGrid grid, int row, int col)
        {
            // With no grid, every style stays null.
            if (grid == null)
            {
                return;
            }
            // Each property is set only while it is null, so a later call, even for another grid
            // or cell, keeps the styles from the first call.
            if (Normal == null)
            {
                Normal = grid.GetCellStyle(row, col);
            }
            if (Edited == null)
            {
                // The first cell initialized on a grid creates the named style from its own Normal
                // style. Later cells reuse that style as it is, whatever their own Normal style
                // is.
                if (grid.Styles.Contains("Edited"))
                {
                    Edited = grid.Styles["Edited"];
                }
                else
                {
                    Edited = grid.Styles.Add("Edited", Normal);
                    Edited.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
                }
            }
            if (Disable == null)
            {
                if (grid.Styles.Contains("Disable"))
                {
                    Disable = grid.Styles["Disable"];
                }
                else
                {
                    Disable = grid.Styles.Add("Disable", Normal);
                    Disable.BackColor = SystemColors.Control;
                    Disable.ForeColor = SystemColors.ControlDark;
                }
            }
            if (Error == null)
            {
                if (grid.Styles.Contains("Error"))
                {
                    Error = grid.Styles["Error"];
                }
                else
                {
                    Error = grid.Styles.Add("Error", Normal);
                    Error.BackColor = Color.LightPink;
                }
            }
        }
        #endregion
    }
}
