using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// Keeps a grid's scroll position and current cell across a reload: SavePosition before the
    /// rows are refilled, RestorePosition after.
    /// </summary>
    public static class CGridHelperLocation
    {
        public class GridPosition
        {
            public int FirstDisplayedRow = -1;
            public int RowIndex = -1;
            public int ColumnIndex = -1;
        }

        public static GridPosition SavePosition(DataGridView grid)
        {
            GridPosition pos = new GridPosition();
            pos.FirstDisplayedRow = grid.FirstDisplayedScrollingRowIndex;
            if (grid.CurrentCell != null)
            {
                pos.RowIndex = grid.CurrentCell.RowIndex;
                pos.ColumnIndex = grid.CurrentCell.ColumnIndex;
            }
            return pos;
        }

        /// <summary>
        /// Puts back what SavePosition kept, as far as the reloaded grid still has those rows and
        /// columns; a position past the end is left out.
        /// </summary>
        public static void RestorePosition(DataGridView grid, GridPosition pos)
        {
            if (pos == null || grid.Rows.Count == 0) return;
            if (pos.FirstDisplayedRow >= 0 && pos.FirstDisplayedRow < grid.Rows.Count)
                grid.FirstDisplayedScrollingRowIndex = pos.FirstDisplayedRow;
            if (pos.RowIndex >= 0 && pos.RowIndex < grid.Rows.Count
                && pos.ColumnIndex >= 0 && pos.ColumnIndex < grid.Columns.Count
                && grid.Columns[pos.ColumnIndex].Visible)
                grid.CurrentCell = grid.Rows[pos.RowIndex].Cells[pos.ColumnIndex];
        }
    }
}
