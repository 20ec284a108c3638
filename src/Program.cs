using Physiotherapy_Clinical_Solution.Controller.Logic;
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    static class Program
    {
        /// <summary>
        /// The licence check runs first: only a valid, activated licence opens the login form.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            UseStoredDateFormat();
            CTRgetProductid product = new CTRgetProductid();
            if (product.checkValidDate())
            {
                Application.Run(new frmLogin());
            }
            else
            {
                string productid = product.getProductId();
                string reason = product.checkMacid(productid) ? "is not registered" : "is not activated or has expired";
                MessageBox.Show("The licence of this product " + reason + ".\r\nProduct ID: " + productid, "Licence", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appointment dates are stored as yyyy-MM-dd text and handed back to date pickers as text.
        /// Mono parses a picker's text exactly in its display format, so the short date pattern is
        /// set to the stored one.
        /// </summary>
        public static void UseStoredDateFormat()
        {
            CultureInfo culture = (CultureInfo)CultureInfo.CurrentCulture.Clone();
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            CultureInfo.DefaultThreadCurrentCulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
        }
    }
}
