/*
 * Counts today's case-sheet rows whose status1 is Occupied and whose status equals the given
 * allocation, and returns the count as text.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Text;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRRoomCounts
    {
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection con;
        /// <summary>
        /// Starts as "0" and is kept on the instance between calls.
        /// </summary>
        private string count = "0";
        public string roomCount(string allocation) // method to fetch room counts
        {
            MySqlCommand cmd;
            MySqlDataReader Reader;
            // Matches the date as year-month-day text, which differs from the day-month-year text
            // used for bookings.
            string currentDate = DateTime.Now.ToString("yyyy-MM-dd");
            con = c.openConnection();
            string query = "SELECT count(id) FROM dbphysio.tblcasesheeta WHERE status1 = 'Occupied' AND date=@date AND status=@status";
            cmd = new MySqlCommand(query, con);
            cmd.Parameters.AddWithValue("@date", currentDate);
            cmd.Parameters.AddWithValue("@status", allocation);
            Reader = cmd.ExecuteReader();
            // count() always yields exactly one row, so the loop sets count once.
            if (Reader.HasRows)
            {
                while (Reader.Read())
                {
                    count = Reader.GetValue(0).ToString();
                }
            }
            Reader.Close();
            return count;
        }
    }
}
