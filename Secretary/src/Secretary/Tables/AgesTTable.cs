using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Tul ages. Add and Modify open an AgeDialog, Delete goes through the data set, View opens
    /// the age's qualifications.
    /// </summary>
    public partial class AgesTTable : DataTableContainer
    {
        public AgesTTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void AgesTTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new AgeDialog(BsDS, "ВозрастТ", null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new AgeDialog(BsDS, "ВозрастТ", e.DRs[0]).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteAgesT(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    AgesTView view = new AgesTView(BsDS);
                    view.Init((FightersDataSet.ВозрастТRow)e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
