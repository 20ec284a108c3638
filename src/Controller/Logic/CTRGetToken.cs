using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    /// <summary>
    /// Gives the next daily token, starting at 1 for each booking date.
    /// </summary>
    class CTRGetToken
    {
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection con;
        private int tokenno;
        public int getTokenno()
        {
            try
            {
                int count = 0;
                int token = 1;
                // Must use the same dd-MM-yyyy text that insertApointment writes to the date
                // column.
                string dat1 = DateTime.Now.ToString("dd-MM-yyyy"); //to get today,s date
                con = c.openConnection();
                // Matches rows on booking date, not appointment date, so tokens restart on the day
                // bookings are made.
                string tokenquery = "select count(id) from dbphysio.book_apointment where date=@date"; //check is there any booking is present or there
                MySqlCommand cmd2 = new MySqlCommand(tokenquery, con);
                cmd2.Parameters.AddWithValue("@date", dat1);
                MySqlDataReader cntreader = cmd2.ExecuteReader();
                if (cntreader.Read())
                {
                    count = Convert.ToInt32(cntreader.GetValue(0));

                }
                cntreader.Close();
                if (count == 0)
                {
                    tokenno = token;
                }
                else
                {
                    tokenquery = "select max(tokenno) from dbphysio.book_apointment where date=@date"; //to get maximum tokenno from today's date
                    MySqlCommand cmd = new MySqlCommand(tokenquery, con);
                    cmd.Parameters.AddWithValue("@date", dat1);
                    MySqlDataReader reader = cmd.ExecuteReader();
                    if (reader.Read())
                    {
                        // If today's highest token is 7, this returns 8.
                        token = 1 + Convert.ToInt32(reader.GetValue(0)); //to increase token as we have maximum value in database
                        tokenno = token;
                    }
                    reader.Close();
                }
                // Two bookings made before either insert runs can receive the same number.
                return tokenno;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // On error, the message is shown and the value from the last successful call is
            // returned, or 0 if there was none.
            return tokenno;
        }
    }
}
