/*
 * Fighters table control: a double-click asks for Modify, and its own Action handler opens the
 * fighter dialog for Add or Modify and hands Delete to the data set; View and Export are ignored.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    public partial class FightersTable : DataTableContainer
    {        

        public FightersTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The conditions that enable Modify, plus a current row.
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }
        
        private void FightersTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new FighterDialog(BsDS, null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    // Only the first row is edited, since Modify passes the current row alone.
                    new FighterDialog(BsDS, (FightersDataSet.УчастникиRow)e.DRs[0]).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteFighters(e.DRs);
                    break;
            }
        }
    }
}
