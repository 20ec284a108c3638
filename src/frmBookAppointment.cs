using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public class frmBookAppointment : Form
    {
    }
}
