using System.Data;
using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// A weight bracket within a qualification; a new one from a qualification's list starts in
    /// that qualification. АлВес is the bracket's name in the category name.
    /// </summary>
    public partial class WeightDialog : DialogContainer
    {
        public WeightDialog(BindingSource bsds, FightersDataSet.ВесRow row, FightersDataSet.КвалификацияRow parent)
            : base(bsds, row, parent)
        {
            InitializeComponent();
        }

        protected override void InitNewRow(DataRow row)
        {
            base.InitNewRow(row);
            ((FightersDataSet.ВесRow)row).АлВес = string.Empty;
        }
    }
}
