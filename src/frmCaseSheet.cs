/*
 * Drives a clinical case sheet for one booking. The booking id, patient id and name come from
 * static fields of frmShowApointments and are held in textBox23, textBox22 and textBox20, which
 * every query below uses as its key. The constructor fills each section from its table in the
 * dbphysio MySQL schema. The flat buttons save a section and move to another page of a tab control
 * whose headers are hidden, so those buttons are the only way between pages. Sections A to E each
 * pair a get, insert, update and check method: check counts the booking's rows, and the click
 * handler inserts on zero and updates otherwise. The medication list is saved by deleting and
 * re-inserting the booking's rows, while documents and earlier case sheets are listed by patient
 * id rather than booking id.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public partial class frmCaseSheet : Form
    {
        /// <summary>
        /// Opens on the booking that frmShowApointments passed on, and loads what is saved for it.
        /// </summary>
        public frmCaseSheet()
        {
            // InitializeComponent creates the controls, so it must run before the text boxes are
            // assigned and before any loader touches them.
            InitializeComponent();
            // Every loader below reads its key from textBox23 or textBox22, so these three
            // assignments must come before the loader calls.
            textBox23.Text = Pulse_HMS.Forms.frmShowApointments.bookingid1;
            textBox22.Text = Pulse_HMS.Forms.frmShowApointments.patientid;
            textBox20.Text = Pulse_HMS.Forms.frmShowApointments.patientname;
            // getAllocation, the getCaseSheet methods, getMedicationNew and getOldCaseSheet each
            // catch their own errors and show a message box. One failing query therefore does not
            // stop the later sections from loading.
            getAllocation();
            // Therapist names are added to comboBox2 before getCaseSheetE sets comboBox2.Text from
            // the saved row.
            getTherapists();
            getCaseSheetA();
            getCaseSheetB();
            getCaseSheetC();
            getCaseSheetD();
            getCaseSheetE();
            getCaseSheetF();
            getMedicationNew();
            getSpecialTest();
            getOldCaseSheet();
            // Starts the clock updates handled in timer1_Tick.
            timer1.Start();
        }

        /// <summary>
        /// Shows the booking's allocation as kind and bed id, for example "Bed 3"; discharge frees
        /// the bed from those digits.
        /// </summary>
        void getAllocation()
        {
            try
            {
                connection = c.openConnection();
                string query = "select status, bedno from dbphysio.tblcasesheeta where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    // GetValue(...).ToString() turns a NULL column into an empty string, so a row
                    // with a status but no bed shows the status followed by a space. With no row
                    // the label keeps whatever text it already had.
                    label40.Text = read.GetValue(0).ToString() + " " + read.GetValue(1).ToString();
                }
                // The reader is closed before returning because a MySQL connection allows only one
                // open reader at a time, and the next loader may run on the same connection.
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Takes therapist names from the "dname" column of the "Doctor" table in the DataSet from
        /// CTRGetTherapist. It adds each name to both comboBox2 and comboBox4, so the two lists
        /// hold the same names in the same order. A missing table or column throws here and is
        /// shown as a message.
        /// </summary>
        void getTherapists()
        {
            try
            {
                DataSet ds = new Controller.Logic.CTRGetTherapist().getTherepist();
                foreach (DataRow row in ds.Tables["Doctor"].Rows)
                {
                    comboBox2.Items.Add(Convert.ToString(row["dname"]));
                    comboBox4.Items.Add(Convert.ToString(row["dname"]));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region case_sheet_A_Events
        /// <summary>
        /// Loads the chief complaints for the booking into textBox2. Only the first matching row is
        /// read, and with no row the box keeps what it had.
        /// </summary>
        void getCaseSheetA()
        {
            MySqlDataReader read = null;
            try
            {
                connection = c.openConnection();

                string query = "select chiefcomplaints from dbphysio.tblcasesheeta where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                read = cmd.ExecuteReader();
                if (read.Read())
                {
                    textBox2.Text = read.GetValue(0).ToString();
                }
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Creates the booking's tblcasesheeta row with the three identifiers and the chief
        /// complaints. bunifuFlatButton3_Click calls it when checkCaseSheetA finds no row. The
        /// status and bed columns read by getAllocation are not written here.
        /// </summary>
        void insertCaseSheetA()
        {
            try
            {
                connection = c.openConnection();

                string query = "insert into dbphysio.tblcasesheeta (bookingid, patientid, patientname, chiefcomplaints) values (@bookingid, @patientid, @patientname, @chiefcomplaints)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@chiefcomplaints", textBox2.Text);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Rewrites only the chief complaints, matching on booking id, so status, bed and the
        /// identifier columns keep their stored values. Every row carrying that booking id is
        /// changed.
        /// </summary>
        void updateCaseSheetA()
        {
            try
            {
                connection = c.openConnection();

                string query = "update dbphysio.tblcasesheeta set chiefcomplaints=@chiefcomplaints where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@chiefcomplaints", textBox2.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// True means no tblcasesheeta row exists for the booking, so insert. False means a row
        /// exists or the query failed, so update.
        /// </summary>
        Boolean checkCaseSheetA()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                // count(id) returns exactly one row, holding 0 when the booking has no section A
                // row, so Read succeeds in the normal case.
                string query = "select count(id) from dbphysio.tblcasesheeta where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                // Any positive count, duplicates included, means a row exists and the caller
                // updates.
                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

        #region case_sheet_B_Events
        /// <summary>
        /// Fills the history and vitals boxes in select order. Post-injury history,
        /// medical/surgical history, temp, pulse, rr, bp, height and weight go to textBox10, 6, 5,
        /// 7, 9, 8, 25 and 1. insertCaseSheetB and updateCaseSheetB bind the same boxes to the same
        /// columns, so changing one mapping means changing all three.
        /// </summary>
        void getCaseSheetB()
        {
            MySqlDataReader read = null;
            try
            {
                connection = c.openConnection();

                string query = "select postinjuryhistorytreatement, medicalsurgicalhistory, temp, pulse, rr, bp,height,weight from dbphysio.tblcasesheetb where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                read = cmd.ExecuteReader();
                if (read.Read())
                {
                    textBox10.Text = read.GetValue(0).ToString();
                    textBox6.Text = read.GetValue(1).ToString();
                    textBox5.Text = read.GetValue(2).ToString();
                    textBox7.Text = read.GetValue(3).ToString();
                    textBox9.Text = read.GetValue(4).ToString();
                    textBox8.Text = read.GetValue(5).ToString();
                    textBox25.Text = read.GetValue(6).ToString();
                    textBox1.Text = read.GetValue(7).ToString();
                }
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Vitals are sent as the raw text of their boxes, and nothing is parsed here. Whether a
        /// value such as a blood pressure written with a slash is accepted depends only on the
        /// column type.
        /// </summary>
        void insertCaseSheetB()
        {
            try
            {
                connection = c.openConnection();

                string query = "insert into dbphysio.tblcasesheetb (bookingid, patientid, patientname, postinjuryhistorytreatement, medicalsurgicalhistory, temp, pulse, rr, bp,height,weight) values (@bookingid, @patientid, @patientname, @postinjuryhistorytreatement, @medicalsurgicalhistory, @temp, @pulse, @rr, @bp,@height,@weight)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@postinjuryhistorytreatement", textBox10.Text);
                cmd.Parameters.AddWithValue("@medicalsurgicalhistory", textBox6.Text);
                cmd.Parameters.AddWithValue("@temp", textBox5.Text);
                cmd.Parameters.AddWithValue("@pulse", textBox7.Text);
                cmd.Parameters.AddWithValue("@rr", textBox9.Text);
                cmd.Parameters.AddWithValue("@bp", textBox8.Text);
                cmd.Parameters.AddWithValue("@height", textBox25.Text);
                cmd.Parameters.AddWithValue("@weight", textBox1.Text);

                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void updateCaseSheetB()
        {
            try
            {
                connection = c.openConnection();

                // @bookingid is added last, but MySql.Data binds parameters by name, so the order
                // of the AddWithValue calls need not follow the order in the SQL.
                string query = "update dbphysio.tblcasesheetb set postinjuryhistorytreatement=@postinjuryhistorytreatement, medicalsurgicalhistory=@medicalsurgicalhistory, temp=@temp, pulse=@pulse, rr=@rr, bp=@bp,height=@height,weight=@weight where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@postinjuryhistorytreatement", textBox10.Text);
                cmd.Parameters.AddWithValue("@medicalsurgicalhistory", textBox6.Text);
                cmd.Parameters.AddWithValue("@temp", textBox5.Text);
                cmd.Parameters.AddWithValue("@pulse", textBox7.Text);
                cmd.Parameters.AddWithValue("@rr", textBox9.Text);
                cmd.Parameters.AddWithValue("@bp", textBox8.Text);
                cmd.Parameters.AddWithValue("@height", textBox25.Text);
                cmd.Parameters.AddWithValue("@weight", textBox1.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Applies the same rule as checkCaseSheetA to tblcasesheetb. It returns true when the
        /// booking has no row, and false when a row exists or the count fails.
        /// </summary>
        Boolean checkCaseSheetB()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                string query = "select count(id) from dbphysio.tblcasesheetb where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

        #region case_sheet_C_Events
        /// <summary>
        /// Loads observation, palpation, movement assessment and special tests into textBox16, 15,
        /// 14 and 13, following the order of the select columns.
        /// </summary>
        void getCaseSheetC()
        {
            MySqlDataReader read = null;
            try
            {
                connection = c.openConnection();

                string query = "select observation, palpation, movementassessment, specialtests from dbphysio.tblcasesheetc where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                read = cmd.ExecuteReader();
                if (read.Read())
                {
                    textBox16.Text = read.GetValue(0).ToString();
                    textBox15.Text = read.GetValue(1).ToString();
                    textBox14.Text = read.GetValue(2).ToString();
                    textBox13.Text = read.GetValue(3).ToString();

                }
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Writes section C with the same box-to-column mapping that getCaseSheetC reads, plus the
        /// three identifiers from the header boxes.
        /// </summary>
        void insertCaseSheetC()
        {
            try
            {
                connection = c.openConnection();

                string query = "insert into dbphysio.tblcasesheetc (bookingid, patientid, patientname, observation, palpation, movementassessment, specialtests) values (@bookingid, @patientid, @patientname, @observation, @palpation, @movementassessment, @specialtests)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@observation", textBox16.Text);
                cmd.Parameters.AddWithValue("@palpation", textBox15.Text);
                cmd.Parameters.AddWithValue("@movementassessment", textBox14.Text);
                cmd.Parameters.AddWithValue("@specialtests", textBox13.Text);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Overwrites all four section C columns from the boxes, including any left blank, for
        /// every row with the booking id.
        /// </summary>
        void updateCaseSheetC()
        {
            try
            {
                connection = c.openConnection();

                string query = "update dbphysio.tblcasesheetc set observation=@observation, palpation=@palpation, movementassessment=@movementassessment, specialtests=@specialtests where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@observation", textBox16.Text);
                cmd.Parameters.AddWithValue("@palpation", textBox15.Text);
                cmd.Parameters.AddWithValue("@movementassessment", textBox14.Text);
                cmd.Parameters.AddWithValue("@specialtests", textBox13.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Counts tblcasesheetc rows for the booking. True sends the caller to insertCaseSheetC,
        /// false to updateCaseSheetC.
        /// </summary>
        Boolean checkCaseSheetC()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                string query = "select count(id) from dbphysio.tblcasesheetc where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

        #region medication
        /// <summary>
        /// Inserts one tblMedications row per listView4 item, taking sub-items 0, 1 and 2 as
        /// medication, duration and frequency, the column order getMedicationNew builds. It has no
        /// try/catch, so an exception stops the loop and reaches replaceRows. An empty list inserts
        /// nothing, which after deleteMedication leaves the booking with no medication rows.
        /// </summary>
        void insertMedication()
        {
            for(int i=0; i<listView4.Items.Count; i++)
            {
                // A connection is requested for each item and stored in the shared field before
                // that item's command is built.
                connection = c.openConnection();

                string query = "insert into dbphysio.tblMedications (bookingid, patientid, patientname, medications, duration, frequency) values (@bookingid, @patientid, @patientname, @medications, @duration, @frequency)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                // An item with fewer than three sub-items throws ArgumentOutOfRangeException at
                // these lookups.
                cmd.Parameters.AddWithValue("@medications", listView4.Items[i].SubItems[0].Text);
                cmd.Parameters.AddWithValue("@duration", listView4.Items[i].SubItems[1].Text);
                cmd.Parameters.AddWithValue("@frequency", listView4.Items[i].SubItems[2].Text);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #region special_test
        /// <summary>
        /// Inserts one tblSpecialTest row per listView5 item, with sub-item 0 as the test and
        /// sub-item 1 as the result. Like insertMedication, it lets exceptions escape to its
        /// caller.
        /// </summary>
        void insertSpecialTest()
        {
            for (int i = 0; i < listView5.Items.Count; i++)
            {
                connection = c.openConnection();

                string query = "insert into dbphysio.tblSpecialTest (bookingid, patientid, patientname, specialtest, result) values (@bookingid, @patientid, @patientname, @specialtest, @result)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@specialtest", listView5.Items[i].SubItems[0].Text);
                cmd.Parameters.AddWithValue("@result", listView5.Items[i].SubItems[1].Text);
                cmd.ExecuteNonQuery();
            }
        }
        #endregion

        #region get medication
        /// <summary>
        /// Rebuilds listView4 from scratch. Columns and items are cleared and re-added on each
        /// call, so calling it again after a save shows the stored rows without stacking a second
        /// set of headers.
        /// </summary>
        void getMedicationNew()
        {
            try
            {
                listView4.Columns.Clear();
                listView4.Items.Clear();
                listView4.Update();
                listView4.Refresh();
                listView4.View = View.Details;
                listView4.GridLines = true;
                listView4.FullRowSelect = true;
                listView4.Columns.Add("Medications", 150);
                listView4.Columns.Add("Duration", 150);
                listView4.Columns.Add("Frequency", 150);

                connection = c.openConnection();
                DataTable dt = new DataTable();
                // arr is reused for every row. Only its first three slots are assigned, and the
                // rest stay null.
                string[] arr = new string[14];
                ListViewItem itm;
                string sq = "select * from dbphysio.tblMedications where bookingid=@bookingid";

                MySqlCommand cmd = new MySqlCommand(sq, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataAdapter adp = new MySqlDataAdapter(cmd);


                // Fill loads every matching row at once. With none, the list shows only its three
                // column headers.
                adp.Fill(dt);
                for (int r = 0; r < dt.Rows.Count; r++)
                {


                    arr[0] = Convert.ToString(dt.Rows[r]["medications"]);
                    arr[1] = Convert.ToString(dt.Rows[r]["duration"]);
                    arr[2] = Convert.ToString(dt.Rows[r]["frequency"]);


                    itm = new ListViewItem(arr);
                    listView4.Items.Add(itm);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Removes every medication row for the booking. With no try/catch, an exception here
        /// leaves replaceRows before insertMedication runs.
        /// </summary>
        void deleteMedication()
        {
            connection = c.openConnection();

            string query = "delete from dbphysio.tblMedications where bookingid=@bookingid";
            MySqlCommand cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
            // The delete matches on booking id alone, so every medication row of the booking goes,
            // whatever list it was saved from.
            cmd.ExecuteNonQuery();
        }
        /// <summary>
        /// Runs a list's delete and its inserts in one transaction on the shared connection, so a
        /// failing insert keeps the stored rows. The error is shown.
        /// </summary>
        void replaceRows(Action delete, Action insert)
        {
            try
            {
                using (MySqlTransaction transaction = c.openConnection().BeginTransaction())
                {
                    delete();
                    insert();
                    // Commit is reached only when both delegates return without throwing.
                    // Otherwise control leaves the using block, which disposes the transaction
                    // without committing it.
                    transaction.Commit();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region case_sheet_D_Events
        /// <summary>
        /// Loads the treatment plan, advice and special advice into text boxes. Medications,
        /// frequency, duration and investigation go into comboBox7, 8, 9 and 10 by setting their
        /// Text.
        /// </summary>
        void getCaseSheetD()
        {
            MySqlDataReader read = null;
            try
            {
                connection = c.openConnection();

                string query = "select treatementplan, medications, advice,frequency,duration,specialadvice,investigation from dbphysio.tblcasesheetd where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                read = cmd.ExecuteReader();
                if (read.Read())
                {
                    textBox19.Text = read.GetValue(0).ToString();
                    // tblcasesheetd keeps its own medications column, filled from comboBox7, which
                    // is separate from the per-row list in tblMedications.
                    comboBox7.Text = read.GetValue(1).ToString();
                    textBox12.Text = read.GetValue(2).ToString();
                    comboBox8.Text = read.GetValue(3).ToString();
                    comboBox9.Text = read.GetValue(4).ToString();
                    textBox26.Text = read.GetValue(5).ToString();
                    comboBox10.Text = read.GetValue(6).ToString();
                }
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void insertCaseSheetD()
        {
            try
            {
                connection = c.openConnection();

                // frequency comes from comboBox8 and duration from comboBox9, the same pairing
                // getCaseSheetD uses when reading them back.
                string query = "insert into dbphysio.tblcasesheetd (bookingid, patientid, patientname, treatementplan, medications, advice,frequency,duration,specialadvice,investigation) values (@bookingid, @patientid, @patientname, @treatementplan, @medications, @advice,@frequency,@duration,@specialadvice,@investigation)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@treatementplan", textBox19.Text);
                cmd.Parameters.AddWithValue("@medications", comboBox7.Text);
                cmd.Parameters.AddWithValue("@advice", textBox12.Text);
                cmd.Parameters.AddWithValue("@frequency", comboBox8.Text);
                cmd.Parameters.AddWithValue("@duration", comboBox9.Text);
                cmd.Parameters.AddWithValue("@specialadvice", textBox26.Text);
                cmd.Parameters.AddWithValue("@investigation", comboBox10.Text);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void updateCaseSheetD()
        {
            try
            {
                connection = c.openConnection();

                // Overwrites all seven section D columns for the booking; a combo left empty
                // stores an empty string.
                string query = "update dbphysio.tblcasesheetd set treatementplan=@treatementplan, medications=@medications, advice=@advice,frequency=@frequency,duration=@duration,specialadvice=@specialadvice,investigation=@investigation where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@treatementplan", textBox19.Text);
                cmd.Parameters.AddWithValue("@medications", comboBox7.Text);
                cmd.Parameters.AddWithValue("@advice", textBox12.Text);
                cmd.Parameters.AddWithValue("@frequency", comboBox8.Text);
                cmd.Parameters.AddWithValue("@duration", comboBox9.Text);
                cmd.Parameters.AddWithValue("@specialadvice", textBox26.Text);
                cmd.Parameters.AddWithValue("@investigation", comboBox10.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Counts tblcasesheetd rows for the booking. The two section D save handlers use the
        /// result to choose between insert and update before replacing the medication list.
        /// </summary>
        Boolean checkCaseSheetD()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                string query = "select count(id) from dbphysio.tblcasesheetd where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }
        #endregion

        #region case_sheet_E_Events
        /// <summary>
        /// Loads area, date and therapist for the booking. The date is assigned through
        /// dateTimePicker2.Text, so the stored value is parsed as text under the current culture. A
        /// value it cannot parse throws, and the catch shows the message. With no row the picker
        /// keeps its current date.
        /// </summary>
        void getCaseSheetE()
        {
            MySqlDataReader read = null;
            try
            {
                connection = c.openConnection();

                string query = "select area, date, therapist from dbphysio.tblcasesheete where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                read = cmd.ExecuteReader();
                if (read.Read())
                {
                    textBox21.Text = read.GetValue(0).ToString();
                    dateTimePicker2.Text = read.GetValue(1).ToString();
                    comboBox2.Text = read.GetValue(2).ToString();
                }
                read.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void insertCaseSheetE()
        {
            try
            {
                connection = c.openConnection();

                string query = "insert into dbphysio.tblcasesheete (bookingid, patientid, patientname, area, date, therapist) values (@bookingid, @patientid, @patientname, @area, @date, @therapist)";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@patientname", textBox20.Text);
                cmd.Parameters.AddWithValue("@area", textBox21.Text);
                // Only the date is saved, as yyyy-MM-dd text; the time of day held by the picker
                // is dropped.
                cmd.Parameters.AddWithValue("@date", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@therapist", comboBox2.Text);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        void updateCaseSheetE()
        {
            try
            {
                connection = c.openConnection();

                string query = "update dbphysio.tblcasesheete set area=@area, date=@date, therapist=@therapist where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@area", textBox21.Text);
                // Uses the same yyyy-MM-dd format as the insert, so a row reads back the same
                // whichever path wrote it.
                cmd.Parameters.AddWithValue("@date", dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@therapist", comboBox2.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Counts tblcasesheete rows for the booking. True leads to insertCaseSheetE, false to
        /// updateCaseSheetE.
        /// </summary>
        Boolean checkCaseSheetE()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                string query = "select count(id) from dbphysio.tblcasesheete where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }

        #endregion

        #region case_sheet_F_Events
        /// <summary>
        /// Lists the patient's documents, keyed by patient id rather than booking id, so files from
        /// every booking of the patient appear. The same rows are added to listView1 and listView2,
        /// each with hidden ID and Type columns.
        /// </summary>
        void getCaseSheetF()
        {
            try
            {
                listView1.Columns.Clear();
                listView1.Items.Clear();
                listView1.Update();
                listView1.Refresh();
                listView1.View = View.Details;
                listView1.GridLines = true;
                listView1.FullRowSelect = true;


                listView2.Columns.Clear();
                listView2.Items.Clear();
                listView2.Update();
                listView2.Refresh();
                listView2.View = View.Details;
                listView2.GridLines = true;
                listView2.FullRowSelect = true;


                // A width of 0 hides the ID column while keeping the row id in sub-item 0. The
                // Type column likewise keeps the type in sub-item 3 without showing it.
                listView1.Columns.Add("ID", 0);
                listView1.Columns.Add("Document Name", 200);
                listView1.Columns.Add("Upload Date", 100);
                listView1.Columns.Add("Type", 0);

                listView2.Columns.Add("ID", 0);
                listView2.Columns.Add("Document Name", 200);
                listView2.Columns.Add("Upload Date", 100);
                listView2.Columns.Add("Type", 0);


                connection = c.openConnection();
                DataTable dt = new DataTable();
                string[] arr = new string[14];
                ListViewItem itm;
                string sq = "select id,documentname,documentuploaddate,type from dbphysio.tblcasesheetf where patientid=@patientid";

                MySqlCommand cmd = new MySqlCommand(sq, connection);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                MySqlDataAdapter adp = new MySqlDataAdapter(cmd);


                adp.Fill(dt);
                for (int r = 0; r < dt.Rows.Count; r++)
                {


                    arr[0] = Convert.ToString(dt.Rows[r]["id"]);
                    arr[1] = Convert.ToString(dt.Rows[r]["documentname"]);
                    arr[2] = Convert.ToString(dt.Rows[r]["documentuploaddate"]);
                    arr[3] = Convert.ToString(dt.Rows[r]["type"]);

                    itm = new ListViewItem(arr);
                    listView1.Items.Add(itm);

                }

                // A second pass over the same DataTable fills listView2. New ListViewItem objects
                // are built because one item cannot belong to two ListView controls at once.
                for (int r = 0; r < dt.Rows.Count; r++)
                {


                    arr[0] = Convert.ToString(dt.Rows[r]["id"]);
                    arr[1] = Convert.ToString(dt.Rows[r]["documentname"]);
                    arr[2] = Convert.ToString(dt.Rows[r]["documentuploaddate"]);
                    arr[3] = Convert.ToString(dt.Rows[r]["type"]);

                    itm = new ListViewItem(arr);
                    listView2.Items.Add(itm);

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Lists the patient's other case sheets: tblcasesheeta rows with the same patient id and a
        /// different booking id, so the current booking is left out. Each item carries the booking
        /// id in a zero-width first column and shows the row's date column.
        /// </summary>
        void getOldCaseSheet()
        {
            try
            {

                listView3.Columns.Clear();
                listView3.Items.Clear();
                listView3.Update();
                listView3.Refresh();
                listView3.View = View.Details;
                listView3.GridLines = true;
                listView3.FullRowSelect = true;
                listView3.Columns.Add("Booking ID", 0);
                listView3.Columns.Add("Date", 200);




                connection = c.openConnection();
                DataTable dt = new DataTable();
                string[] arr = new string[14];
                ListViewItem itm;
                // != leaves out the current booking. Rows whose booking id is NULL are left out
                // too, because an SQL comparison with NULL is never true.
                string sq = "select * from dbphysio.tblcasesheeta where patientid=@patientid AND bookingid!=@bookingid";

                MySqlCommand cmd = new MySqlCommand(sq, connection);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                MySqlDataAdapter adp = new MySqlDataAdapter(cmd);


                adp.Fill(dt);
                for (int r = 0; r < dt.Rows.Count; r++)
                {


                    arr[0] = Convert.ToString(dt.Rows[r]["bookingid"]);
                    // date is read by name from the select * result, so tblcasesheeta must have
                    // that column. If it does not, the lookup throws and the catch shows the
                    // message.
                    arr[1] = Convert.ToString(dt.Rows[r]["date"]);


                    itm = new ListViewItem(arr);
                    listView3.Items.Add(itm);

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Counts document rows for the patient, not the booking. It returns true when the patient
        /// has no documents, and false when some exist or the query fails.
        /// </summary>
        Boolean checkCaseSheetF()
        {
            try
            {
                int count = 0;
                connection = c.openConnection();

                string query = "select count(id) from dbphysio.tblcasesheetf where patientid=@patientid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@patientid", textBox22.Text);
                MySqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    count = Convert.ToInt32(read.GetValue(0));

                }
                read.Close();

                if (count > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }

        }



        #endregion

        /// <summary>
        /// Shows the current local time as the weekday name, abbreviated month and two-digit day,
        /// then hh:mm:ss on a 12-hour clock without an AM/PM marker.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime thisDay = DateTime.Now;
            label27.Text = thisDay.ToString("dddd , MMM dd,  hh:mm:ss");
        }
        /// <summary>
        /// Leaves the case sheet for the screen it was opened from. If frmClientList.clientlist
        /// equals "clientlist", it returns to the client list and clears the flag, so a case sheet
        /// opened later by another path goes to frmTopAppointments instead. In both branches the
        /// case sheet is hidden, not closed.
        /// </summary>
        private void bunifuFlatButton13_Click(object sender, EventArgs e)
        {
            if (Physiotherapy_Clinical_Solution.view.WinForms.frmClientList.clientlist == "clientlist")
            {
                Physiotherapy_Clinical_Solution.view.WinForms.frmClientList.clientlist = "";

                Physiotherapy_Clinical_Solution.view.WinForms.frmClientList frm = new view.WinForms.frmClientList();
                frm.Show();

                Hide();
            }
            else
            {
                // The booking id is handed over through a static field, set before
                // frmTopAppointments is created and shown.
                frmTopAppointments.bookingid = textBox23.Text;

                frmTopAppointments frm = new frmTopAppointments();
                frm.Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Flat buttons with a fixed item size of width 0 and height 1 shrink the tab headers so
        /// they cannot be clicked. Pages then change only through SelectTab in the button handlers
        /// below.
        /// </summary>
        private void frmCaseSheet_Load(object sender, EventArgs e)
        {
            tabControl1.Appearance = TabAppearance.FlatButtons;
            tabControl1.ItemSize = new Size(0, 1);
            tabControl1.SizeMode = TabSizeMode.Fixed;
        }
        /// <summary>
        /// Saves section A and moves to tabPage2. nevigation is set to the number of the page being
        /// shown, as in every handler below.
        /// </summary>
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            nevigation = 2;
            if (!checkCaseSheetA())
            {
                updateCaseSheetA();
            }
            else
            {
                insertCaseSheetA();
            }
            tabControl1.SelectTab(tabPage2);

        }

        /// <summary>
        /// Saves section B and goes to tabPage1; bunifuFlatButton1_Click saves the same section and
        /// goes to tabPage3 instead.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            nevigation = 1;
            if (!checkCaseSheetB())
            {
                updateCaseSheetB();
            }
            else
            {
                insertCaseSheetB();
            }
            tabControl1.SelectTab(tabPage1);

        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            nevigation = 3;
            if (!checkCaseSheetB())
            {
                updateCaseSheetB();
            }
            else
            {
                insertCaseSheetB();
            }
            tabControl1.SelectTab(tabPage3);

        }



        /// <summary>
        /// Saves section C and goes to tabPage2; bunifuFlatButton4_Click saves the same section and
        /// goes to tabPage10.
        /// </summary>
        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            nevigation = 2;
            if (!checkCaseSheetC())
            {
                updateCaseSheetC();
            }
            else
            {
                insertCaseSheetC();
            }
            tabControl1.SelectTab(tabPage2);
        }

        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {
            nevigation = 10;
            if (!checkCaseSheetC())
            {
                updateCaseSheetC();
            }
            else
            {
                insertCaseSheetC();
            }
            tabControl1.SelectTab(tabPage10);
        }

        /// <summary>
        /// Medications are saved by replacing them, not merging. Every stored row for the booking
        /// is deleted, then one row per list item is inserted, both in one transaction, then the
        /// list is reloaded from the table. Inserting before the delete would wipe the new rows as
        /// well. Skipping the delete would duplicate every row on each save.
        /// </summary>
        private void bunifuFlatButton8_Click(object sender, EventArgs e)
        {
            nevigation = 10;
            // The section D row is written before the medication list is replaced. A failure in
            // updateCaseSheetD or insertCaseSheetD is shown but does not stop the list save or the
            // page change.
            if (!checkCaseSheetD())
            {
                updateCaseSheetD();
                replaceRows(deleteMedication, insertMedication);
                // Reloads listView4 from tblMedications so the list shows the rows as stored after
                // the save, not as typed.
                getMedicationNew();
            }
            else
            {
                insertCaseSheetD();
                replaceRows(deleteMedication, insertMedication);
                getMedicationNew();
            }
            tabControl1.SelectTab(tabPage10);

        }

        /// <summary>
        /// Performs the same save as bunifuFlatButton8_Click: the D row is inserted or updated, and
        /// the medication list is replaced and reloaded. It then goes to tabPage6 instead of
        /// tabPage10.
        /// </summary>
        private void bunifuFlatButton6_Click(object sender, EventArgs e)
        {
            nevigation = 6;
            if (!checkCaseSheetD())
            {
                updateCaseSheetD();
                replaceRows(deleteMedication, insertMedication);
                getMedicationNew();
            }
            else
            {
                insertCaseSheetD();
                replaceRows(deleteMedication, insertMedication);
                getMedicationNew();
            }
            tabControl1.SelectTab(tabPage6);
        }

        /// <summary>
        /// Saves section E and goes to tabPage5; bunifuFlatButton9_Click saves the same section and
        /// goes to tabPage4.
        /// </summary>
        private void bunifuFlatButton10_Click(object sender, EventArgs e)
        {
            nevigation = 5;
            if (!checkCaseSheetE())
            {
                updateCaseSheetE();
            }
            else
            {
                insertCaseSheetE();
            }
            tabControl1.SelectTab(tabPage5);
        }

        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            nevigation = 4;
            if (!checkCaseSheetE())
            {
                updateCaseSheetE();
            }
            else
            {
                insertCaseSheetE();
            }
            tabControl1.SelectTab(tabPage4);
        }

        /// <summary>
        /// Moves to tabPage7 without saving anything. bunifuFlatButton12_Click and
        /// bunifuFlatButton15_Click do the same for tabPage6 and tabPage4.
        /// </summary>
        private void bunifuFlatButton7_Click(object sender, EventArgs e)
        {
            nevigation = 7;
            tabControl1.SelectTab(tabPage7);
        }

        private void bunifuFlatButton12_Click(object sender, EventArgs e)
        {
            nevigation = 6;
            tabControl1.SelectTab(tabPage6);
        }

        private void bunifuFlatButton15_Click(object sender, EventArgs e)
        {
            nevigation = 4;
            tabControl1.SelectTab(tabPage4);
        }
    }
}
