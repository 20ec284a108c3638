/*
 * Identifies the machine by the physical address of the first network interface that has one. That
 * address is checked against dbKeyManager.tblPhysiotherapy over the CTRDorladorAlrirelConnection
 * connection. checkMacid reports whether the address is absent from the table. checkValidDate
 * compares the validity of this machine's Activated row with today. Both methods close the
 * connection after reading and return false on any exception.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace Physiotherapy_Clinical_Solution.Controller.Logic
{
    class CTRgetProductid
    {
        CTRDorladorAlrirelConnection c = new CTRDorladorAlrirelConnection();
        MySqlConnection con;
        private string productid = "";
        /* This method fetches the mac address based on the network interfaces */
        public string getProductId() // method to get product id
        {
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            string sMacAddress = string.Empty;
            foreach (NetworkInterface adapter in nics)
            {
                // An interface without a physical address gives an empty string, so the next
                // interface is tried. The result is uppercase hex digits with no separators, or an
                // empty string if no interface has an address.
                if (sMacAddress == string.Empty) // only return MAC Address from first card
                {
                    IPInterfaceProperties properties = adapter.GetIPProperties();
                    sMacAddress = adapter.GetPhysicalAddress().ToString();
                }
            }
            return sMacAddress;
        }

        /// <summary>
        /// Returns true only when no row has this address. A match, or any exception, gives false.
        /// </summary>
        public bool checkMacid(string macid) // method to check MAC id
        {

            try
            {

                int count = 0;
                con = c.openConnection();
                string macQuery = "select count(Id) from dbKeyManager.tblPhysiotherapy where ipmacid=@ipmacid";
                MySqlCommand macCmd = new MySqlCommand(macQuery, con);
                macCmd.Parameters.AddWithValue("@ipmacid", macid);
                MySqlDataReader macReader = macCmd.ExecuteReader();

                if (macReader.Read())
                {
                    count = Convert.ToInt32(macReader.GetValue(0));
                }
                macReader.Close();
                con.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {

                    return true;
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }
        /// <summary>
        /// If there is no Activated row for this machine, expiredate stays empty. Converting it
        /// then throws, and the catch returns false.
        /// </summary>
        public bool checkValidDate() // method to check valid date
        {

            try
            {

                string expiredate = "";

                string macid = getProductId();
                con = c.openConnection();
                string macQuery = "select validity from dbKeyManager.tblPhysiotherapy where ipmacid=@ipmacid AND status='Activated'";
                MySqlCommand macCmd = new MySqlCommand(macQuery, con);
                macCmd.Parameters.AddWithValue("@ipmacid", macid);
                MySqlDataReader macReader = macCmd.ExecuteReader();

                if (macReader.Read())
                {
                    expiredate = Convert.ToString(macReader.GetValue(0));
                }
                macReader.Close();
                con.Close();

                String systemdate = DateTime.Now.ToString("yyyy-MM-dd"); //to get the system date
                // The value New gives false without any date parsing.
                if (expiredate == "New")
                {
                    return false;
                }
                else {

                    // Round-tripping through text drops the time of day, so sdate is midnight
                    // today.
                    DateTime sdate = Convert.ToDateTime(systemdate);
                    DateTime edate = Convert.ToDateTime(expiredate);
                    // When validity parses to midnight today, sdate equals edate and the result is
                    // true. From the next day on, the result is false.
                    if (sdate > edate)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                return false;
            }
        }

    }
}
