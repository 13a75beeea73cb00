using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Tul qualifications. Add presets the age when the list is filtered by one (ParentRow); tul
    /// categories hang directly off the qualification, so View lists its fighters.
    /// </summary>
    public partial class QualifsTTable : DataTableContainer
    {
        public QualifsTTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void QualifsTTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new QualifDialog(BsDS, "КвалификацияТ", null, ParentRow).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new QualifDialog(BsDS, "КвалификацияТ", e.DRs[0], null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteQualifsT(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    FightersView view = new FightersView(BsDS);
                    view.Init((FightersDataSet.КвалификацияТRow)e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
