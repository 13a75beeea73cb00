using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Secretary.Views;

namespace Secretary.Tables
{
    /// <summary>
    /// Tul categories. The data set creates and removes them itself, so Add re-draws the
    /// selected category and the AddAll button re-draws every listed one; View opens the bracket.
    /// </summary>
    public partial class CategsTTable : DataTableContainer
    {
        private bool _AllowAddAll;

        public CategsTTable()
        {
            InitializeComponent();
        }

        public bool AllowAddAll
        {
            get { return _AllowAddAll; }
            set { _AllowAddAll = bAddAll.Visible = value; }
        }

        public new void SetViewMode(bool vm)
        {
            base.SetViewMode(vm);
            bAddAll.Enabled = AllowAdd && !vm;
        }

        private void bAddAll_Click(object sender, EventArgs e)
        {
            ActionProcess(ActionEventArgs.Actions.Add, BsDT.List.Cast<DataRowView>().Select(q => q.Row).ToArray());
        }

        private void raDataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (AllowView && DR != null)
                ActionProcess(ActionEventArgs.Actions.View);
        }

        private void CategsTTable_Action(object sender, ActionEventArgs e)
        {
            switch (e.Action)
            {
                case ActionEventArgs.Actions.Add:
                    // The current row is null when the list is empty; OfType skips it.
                    foreach (FightersDataSet.КатегорииТRow categ in e.DRs.OfType<FightersDataSet.КатегорииТRow>())
                        DS.ReJerebCategs(categ);
                    break;
                case ActionEventArgs.Actions.View:
                    CategView view = new CategView(BsDS);
                    view.Init(e.DRs[0], ViewMode);
                    view.ShowDialog();
                    break;
            }
        }
    }
}
