using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public class frmBedAllocation : Form
    {
        public static string bobedid = "";
    }
}
