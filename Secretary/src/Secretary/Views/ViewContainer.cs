using System.Windows.Forms;

namespace Secretary.Views
{
    /// <summary>
    /// Base of the windows that show a row's child lists on the caller's data set.
    /// </summary>
    public class ViewContainer : Forms.DSForm
    {
        public ViewContainer(BindingSource bsds)
            : base(bsds)
        {
        }
    }
}
