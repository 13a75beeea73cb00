using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Sparring qualifications. Add presets the age when the list is filtered by one (ParentRow);
    /// View opens the qualification's weights.
    /// </summary>
    public partial class QualifsTable : DataTableContainer
    {
        public QualifsTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void QualifsTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    new QualifDialog(BsDS, "Квалификация", null, ParentRow).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    new QualifDialog(BsDS, "Квалификация", e.DRs[0], null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteQualifs(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    new QualifsView(BsDS, (FightersDataSet.КвалификацияRow)e.DRs[0], ViewMode).ShowDialog();
                    break;
            }
        }
    }
}
