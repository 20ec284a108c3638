/*
 * Supplies the program's shared MySQL connection, whose connection string is read from a local
 * SQLite file. The first use of CTRDBConnection runs its static initializers, which call
 * CTRDBLocalConnection.getConnectionString. Every instance then hands out the same static
 * MySqlConnection.
 */
using MySql.Data.MySqlClient;
using System;
using System.Data.SQLite;
using System.Linq;

namespace Physiotherapy_Clinical_Solution.Controller.Connections
{
    class CTRDBConnection
    {
        public static string connectionString = CTRDBLocalConnection.getConnectionString(); //sqlite connection string
        public static MySqlConnection con = new MySqlConnection(connectionString); //MySQL Database Connection

        /// <summary>
        /// Opens the shared connection only when it is not already open, so calls from any
        /// controller reuse one connection object.
        /// </summary>
        public MySqlConnection openConnection() //method for opening the database onnection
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

    static class CTRDBLocalConnection
    {
        public static string connectionString = "Data Source=dbPhysio.db; Version=3;New=False;Compress=True;DateTimeFormat=Ticks;Integrated Security=True";
        public static SQLiteConnection con = new SQLiteConnection(connectionString);

        /// <summary>
        /// Reads the first column of the first row of tblConnectionString and closes the reader and
        /// the SQLite connection. If the table has no rows, the result is an empty string.
        /// </summary>
        public static string getConnectionString()
        {
            string connectionString = "";

            con.Open();
            string query = "select connectionstring from tblConnectionString";
            SQLiteCommand cmd = new SQLiteCommand(query, con);
            SQLiteDataReader reader = cmd.ExecuteReader();
            if (reader.Read())
            {
                connectionString = reader.GetValue(0).ToString();
            }
            reader.Close();
            con.Close();

            return connectionString;
        }
    }
}
