using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.view.WinForms
{
    public class frmClientList : Form
    {
        public static string clientlist = "";
    }
}
