/*
 * Holds a second static MySQL connection, built from a fixed connection string rather than the
 * SQLite table, and hands it out opened. CTRgetProductid runs its key manager queries over this
 * connection.
 */
using MySql.Data.MySqlClient;

namespace Physiotherapy_Clinical_Solution.Controller.Connections
{
   class CTRDorladorAlrirelConnection
    {
        public static string connectionString = "datasource=keymanager-db.example;port=3306;username=admin;password=<password>;";
        public static MySqlConnection con = new MySqlConnection(connectionString);

        /// <summary>
        /// Uses the same open-if-needed logic as CTRDBConnection.openConnection.
        /// </summary>
        public MySqlConnection openConnection() // method to open dorlador and alrirel connection
        {
            if (con != null)
            {
                if (con.State != System.Data.ConnectionState.Open)
                {
                    con.Open();
                    return con;
                }
                else
                {
                    return con;
                }
            }
            else
            {
                return con;
            }
        }

    }
}
