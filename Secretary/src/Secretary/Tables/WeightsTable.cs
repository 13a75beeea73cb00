/*
 * Shows weight brackets in a grid; its Action handler opens WeightDialog for Add and Modify,
 * deletes through the data set, and opens FightersView for View, all on the shared BsDS. A
 * double-click asks for Modify only when editing is allowed outside view mode with a row current.
 */
using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Weights. Add presets the qualification when the list is filtered by one (ParentRow); View
    /// lists the weight's fighters.
    /// </summary>
    public partial class WeightsTable : DataTableContainer
    {
        public WeightsTable()
        {
            InitializeComponent();
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowModify && !ViewMode && DR != null)
                ActionProcess(ActionEventArgs.Actions.Modify);
        }

        private void WeightsTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    // ParentRow must be null or a КвалификацияRow, or the cast throws.
                    new WeightDialog(BsDS, null, (FightersDataSet.КвалификацияRow)ParentRow).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Modify:
                    // Editing passes no parent; only a new row is placed in a qualification.
                    new WeightDialog(BsDS, (FightersDataSet.ВесRow)e.DRs[0], null).ShowDialog();
                    break;
                case ActionEventArgs.Actions.Delete:
                    ((FightersDataSet)e.DRs[0].Table.DataSet).DeleteWeights(e.DRs);
                    break;
                case ActionEventArgs.Actions.View:
                    FightersView view = new FightersView(BsDS);
                    view.Init((FightersDataSet.ВесRow)e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
