/*
 * Holds one booking id shared by all case sheet forms.
 */
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public partial class frmCaseSheet : Form
    {
        /// <summary>
        /// Starts as an empty string.
        /// </summary>
        public static string bookigid = "";
    }
}
