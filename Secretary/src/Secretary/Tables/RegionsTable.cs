/*
 * Shows regions in a grid and turns the container's Add, Modify, Delete and View actions into
 * dialogs on the shared BsDS; a double-click asks for Modify through ActionProcess.
 */
using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Regions, for the main window. View lists the region's clubs.
    /// </summary>
    public partial class RegionsTable : DataTableContainer
    {
        public RegionsTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignored unless editing is allowed, view mode is off and a row is current.
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void RegionsTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    // A null row makes the dialog add a region.
                    new RegionDialog(BsDS, null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new RegionDialog(BsDS, (FightersDataSet.РегионыRow)e.DRs[0]).ShowDialog();
                    break;
                // All selected rows are deleted; the data set comes from the first, so e.DRs must
                // not be empty.
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteRegions(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    new RegionView(BsDS, (FightersDataSet.РегионыRow)e.DRs[0], ViewMode).ShowDialog();
                    break;
            }
        }
    }
}
