using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Clubs. Add presets the region when the list is filtered by one (ParentRow); View lists the
    /// club's fighters.
    /// </summary>
    public partial class ClubsTable : DataTableContainer
    {
        public ClubsTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void ClubsTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new ClubDialog(BsDS, null, (FightersDataSet.РегионыRow)ParentRow).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new ClubDialog(BsDS, (FightersDataSet.КлубыRow)e.DRs[0], null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteClubs(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    ClubView view = new ClubView(BsDS);
                    view.Init((FightersDataSet.КлубыRow)e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
