using System.Windows.Forms;

namespace Secretary.Tables
{
    /// <summary>
    /// Fighters listed for a review of the sparring categories. Its callers set DataGrid to null:
    /// Modify works on the current row alone, Delete and View are not allowed.
    /// </summary>
    public partial class CategComposeTable : DataTableContainer
    {
        public CategComposeTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void CategComposeTable_Action(object sender, ActionEventArgs e)
        {
            if (e.Action == ActionEventArgs.Actions.Modify)
                new FighterDialog(BsDS, (FightersDataSet.УчастникиRow)e.DRs[0]).ShowDialog();
        }
    }
}
