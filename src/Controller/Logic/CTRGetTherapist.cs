/*
 * Loads did and dname for every row of the doct table into a DataSet table named Doctor. It uses
 * the shared connection and leaves it open.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System.Data;
using System.Linq;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRGetTherapist
    {
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection con;
        public DataSet getTherepist()
        {

            con = c.openConnection();
            string fetchquery = "select did,dname from dbphysio.doct";
            MySqlCommand cmd = new MySqlCommand(fetchquery, con);
            MySqlDataAdapter da = new MySqlDataAdapter(cmd);
            DataSet ds = new DataSet("Doctor");
            da.Fill(ds, "Doctor");
            return ds;
        }
    }
}
