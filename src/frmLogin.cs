using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public class frmLogin : Form
    {
        public static string user = "";
        public static string time = "";
    }
}
