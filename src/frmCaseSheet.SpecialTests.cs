/*
 * Loads the special-test rows stored for the booking id in textBox23 and lists them in listView5
 * as two columns, test name and result. Any error is reported in a message box instead of being
 * thrown.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace Physiotherapy_Clinical_Solution
{
    public partial class frmCaseSheet : Form
    {
        // get specialtest
        private void getSpecialTest()
        {
            try
            {

                // Clearing columns and items first means each call rebuilds the list instead of
                // adding duplicate columns and rows.
                listView5.Columns.Clear();
                listView5.Items.Clear();
                listView5.Update();
                listView5.Refresh();
                listView5.View = View.Details;
                listView5.GridLines = true;
                listView5.FullRowSelect = true;


                listView5.Columns.Add("Special Test", 200);
                listView5.Columns.Add("Result", 200);

                connection = c.openConnection();


                DataTable d = new DataTable();
                int i;
                String[] ss = new String[14];

                ListViewItem li;

                String sq = "select * from dbphysio.tblSpecialTest where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(sq, connection);
                // The booking id is bound as a parameter, not spliced into the SQL text.
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataAdapter da = new MySqlDataAdapter(cmd);
                da.Fill(d);

                for (i = 0; i < d.Rows.Count; i++)
                {
                    // Convert.ToString turns a database null into an empty string, so a missing
                    // value shows as a blank cell.
                    ss[0] = Convert.ToString(d.Rows[i]["specialtest"]);
                    ss[1] = Convert.ToString(d.Rows[i]["result"]);

                    li = new ListViewItem(ss);
                    listView5.Items.Add(li);

                }
            }

            catch (Exception ex)
            {
                // A connection, query or column-name failure leaves the list with whatever columns
                // and rows were added before it.
                MessageBox.Show(ex.Message);
            }
        }
    }
}
