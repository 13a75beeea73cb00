/*
 * A DataGridView whose constructor sets it up for display only: no row headers, columns filling
 * the width and whole-row selection. The user cannot edit cells, resize rows, or add or delete
 * rows.
 */
#region Using Directives

using System.ComponentModel;
using System.Windows.Forms;
#endregion
namespace Secretary
{
    public class RADataGridView : DataGridView
    {
        public RADataGridView()
        {
            RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            AllowUserToResizeRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
        }

        private void RADataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
    }
}
