using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public class frmTopAppointments : Form
    {
        public static string bookingid = "";
    }
}
