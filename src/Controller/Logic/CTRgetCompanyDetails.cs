/*
 * Builds a MySqlDataAdapter for the company profile query once per process and caches it in the
 * static dp. Later calls return that same adapter.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRgetCompanyDetails
    {
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection con;

        public static MySqlDataAdapter dp;
        public MySqlDataAdapter getCompany() // method to get company profile
        {
            try
            {
                if (dp != null)
                {
                    return dp;
                }
                else
                {
                    con = c.openConnection();
                    MySqlCommand cmd = new MySqlCommand("SELECT hmsmaster, telephonenumbar, emailid,logo FROM dbphysio.hms_master", con);
                    dp = new MySqlDataAdapter(cmd);
                    // The query has not run yet at this point. Fill opens and closes the
                    // connection itself when it finds it closed.
                    con.Close();
                    return dp;
                }
            }
            catch (Exception ex) {
                // Closes the connection if one was obtained, then returns dp as it stands, which
                // can be null.
                con?.Close();
                return dp;
            }
            
        }
    }
}
