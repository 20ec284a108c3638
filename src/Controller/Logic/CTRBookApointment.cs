/*
 * Writes bookings to the book_apointment table over the connection shared through CTRDBConnection.
 * Booking inserts a row with a per-patient follow-up number. Cancelling changes the status after a
 * confirmation dialog. Rescheduling rewrites the time fields and sets the status back to Booked.
 * The methods open the shared connection when needed, never close it, and store frmLogin.user as
 * createdby.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRBookApointment
    {
        CTRDBConnection c = new CTRDBConnection();
        /// <summary>
        /// Holds whatever openConnection returned, which is the same static connection for every
        /// instance.
        /// </summary>
        MySqlConnection con;
        /// <summary>
        /// Returns the number of inserted rows. The booking date is today's date as day-month-year
        /// text, while apointmentdate and the other arguments are stored as given.
        /// </summary>
        public int insertApointment(string patientid, string patientname, string tokenno, string apointmentdate, string contactno, string gender, string age) // method to book apointment
        {
            string dat = DateTime.Now.ToString("dd-MM-yyyy"); //to get the current date
            con = c.openConnection();
            int followup = 0;
            string followupquery = "select max(followup) from dbphysio.book_apointment where patientid=@patientid ";
            MySqlCommand followupcmd = new MySqlCommand(followupquery, con);
            followupcmd.Parameters.AddWithValue("@patientid", patientid);
            MySqlDataReader followupreader = followupcmd.ExecuteReader();

            if (followupreader.Read())
            {
                // max() returns NULL when the patient has no bookings, and NULL converts to "", so
                // the first booking gets follow-up 0. If the patient's highest follow-up is 2, the
                // new row gets 3.
                if (Convert.ToString(followupreader.GetValue(0)) == "") //to check if followup is present or not
                {
                    followup = 0;
                }
                else
                {
                    followup = Convert.ToInt32(followupreader.GetValue(0)); //if followup present increase the followup value
                    followup++;
                }
            }
            // The reader has to be closed before the insert, because one MySQL connection can have
            // only one open data reader at a time.
            followupreader.Close();
            string insertquery = "insert into dbphysio.book_apointment (patientid,patientname,tokenno,date,apointdate,status,createdby,contactno,gender,age,followup) values (@patientid,@patientname,@tokenno,@date,@apointdate,@status,@createdby,@contactno,@gender,@age,@followup)";
            MySqlCommand insertcmd = new MySqlCommand(insertquery, con);
            insertcmd.Parameters.AddWithValue("@patientid", patientid);
            insertcmd.Parameters.AddWithValue("@patientname", patientname);
            insertcmd.Parameters.AddWithValue("@tokenno", tokenno);
            insertcmd.Parameters.AddWithValue("@date", dat);
            insertcmd.Parameters.AddWithValue("@apointdate", apointmentdate);
            insertcmd.Parameters.AddWithValue("@status", "Booked");
            string username = frmLogin.user; //to get the login username
            insertcmd.Parameters.AddWithValue("@createdby", username);
            insertcmd.Parameters.AddWithValue("@contactno", contactno);
            insertcmd.Parameters.AddWithValue("@gender", gender);
            insertcmd.Parameters.AddWithValue("@age", age);
            // The follow-up number is passed as text, like the other values.
            insertcmd.Parameters.AddWithValue("@followup", followup.ToString());
            return insertcmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Shows an OK/Cancel dialog first and updates the row only on OK. It returns the number of
        /// rows changed, which is 0 if the user cancels, no row has that id, or an exception
        /// occurs; the exception is discarded.
        /// </summary>
        public int cancelapointment(string bookingid) //method to cancel apointment
        {
            int update = 0;

            try
            {
                string message = "Are you sure want to cancel this Appointment..!!!";
                string title = "Appointment";
                MessageBoxButtons button = MessageBoxButtons.OKCancel;
                DialogResult result = MessageBox.Show(message, title, button);
                if (result == DialogResult.OK)
                {

                    con = c.openConnection();
                    string updatequery = "update dbphysio.book_apointment set status=@status where id=@id"; //to update the status
                    MySqlCommand updatecmd = new MySqlCommand(updatequery, con);
                    updatecmd.Parameters.AddWithValue("@status", "Apointment Cancelled");
                    updatecmd.Parameters.AddWithValue("@id", bookingid);
                    update = updatecmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {

            }
            return update;

        }
        /// <summary>
        /// Returns the number of rows changed, which is 0 when no booking has that id.
        /// </summary>
        public int rescheduleAppointment(string bookingid, string date, string time, string hours, string ampm, string endtime, string appointmenttime) // instance to reschedle the apointment
        {
            con = c.openConnection();
            string updatequery = "update dbphysio.book_apointment set apointdate=@apointdate,time=@time,hours=@hours,ampm=@ampm,createdby=@createdby,endtime=@endtime,appointmenttime=@appointmenttime,starttime=@starttime,status=@status where id=@id";
            MySqlCommand updatecmd = new MySqlCommand(updatequery, con);
            updatecmd.Parameters.AddWithValue("@apointdate", date);
            updatecmd.Parameters.AddWithValue("@time", time);
            updatecmd.Parameters.AddWithValue("@hours", hours);
            updatecmd.Parameters.AddWithValue("@ampm", ampm);
            string username = frmLogin.user;
            updatecmd.Parameters.AddWithValue("@createdby", username);
            updatecmd.Parameters.AddWithValue("@endtime", endtime);
            updatecmd.Parameters.AddWithValue("@appointmenttime", appointmenttime);
            // Builds starttime as time, colon, hours, space, ampm. For example, "10", "30", "AM"
            // gives "10:30 AM".
            string Starttimevalues = time + ":" + hours + " " + ampm;
            updatecmd.Parameters.AddWithValue("@starttime", Starttimevalues);
            updatecmd.Parameters.AddWithValue("@status", "Booked");
            updatecmd.Parameters.AddWithValue("@id", bookingid);
            return updatecmd.ExecuteNonQuery();
        }
    }
}
