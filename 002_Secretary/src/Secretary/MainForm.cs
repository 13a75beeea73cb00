using System.Windows.Forms;
using System.Linq.Expressions;
using Secretary.Controls;

namespace Secretary
{
    public partial class MainForm : Form
    {
    }
}
