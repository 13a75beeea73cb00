using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Sparring ages. Add and Modify open an AgeDialog, Delete goes through the data set, View opens
    /// the age's qualifications.
    /// </summary>
    public partial class AgesTable : DataTableContainer
    {
        public AgesTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void AgesTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new AgeDialog(BsDS, "Возраст", null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new AgeDialog(BsDS, "Возраст", e.DRs[0]).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteAges(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    AgesView view = new AgesView(BsDS);
                    view.Init((FightersDataSet.ВозрастRow)e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
