/*
 * Writes the logout time and date onto the logindetails row that matches the current user and the
 * login time kept in frmLogin.time.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRUserLogout
    {
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection connection;
        public void UserLogout() // method to user logout
        {
            try
            {
                DateTime date = DateTime.Now;
                DateTime currentDate = date.Date;
                // The time is stored as 12-hour text with AM/PM, while the date is a DateTime with
                // its time part zeroed.
                string currentTime = DateTime.Now.ToString("hh:mm:ss tt");
                string time = frmLogin.time;
                connection = c.openConnection();
                string username = frmLogin.user;
                string logoutQuery = "update dbphysio.logindetails set logouttime=@logouttime,logoutdate=@logoutdate where logintime=@logintime AND username=@username";
                MySqlCommand logoutCmd = new MySqlCommand(logoutQuery, connection);
                logoutCmd.Parameters.AddWithValue("@logouttime", currentTime);
                logoutCmd.Parameters.AddWithValue("@logoutdate", currentDate);
                // The row is found by exact login-time text plus username. If nothing matches, no
                // row changes.
                logoutCmd.Parameters.AddWithValue("@logintime", time);
                logoutCmd.Parameters.AddWithValue("@username", username);
                // Any failure is caught and discarded, so the caller gets no sign of whether the
                // row was updated.
                logoutCmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {

            }

        }
    }
}
