using System.Windows.Forms;

namespace Secretary
{
    /// <summary>
    /// A club and its region; a new club from a region's list starts in that region.
    /// </summary>
    public partial class ClubDialog : DialogContainer
    {
        public ClubDialog(BindingSource bsds, FightersDataSet.КлубыRow row, FightersDataSet.РегионыRow parent)
            : base(bsds, row, parent)
        {
            InitializeComponent();
        }
    }
}
