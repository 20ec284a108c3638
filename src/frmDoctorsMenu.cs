/*
 * Holds one shared static string, empty until other code sets it.
 */
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public class frmDoctorsMenu : Form
    {
        public static string followup = "";
    }
}
