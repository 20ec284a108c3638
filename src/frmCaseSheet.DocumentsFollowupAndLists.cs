/*
 * Handles the case-sheet form's work for patient documents, closing a case, follow-up booking and
 * the medication and special-test lists. A picked file is staged in label34 (extension), label35
 * (path), pictureBox1 and the extension field, and the upload handler reads that staging, inserts
 * into tblcasesheetf and then clears it. Stored documents are read back by id from a listView2 row
 * and are either previewed or written to disk and opened. The two closing handlers update
 * tblcasesheeta, book_apointment and bedoccupancy; the follow-up path also calls getTokenno to
 * fill the tokenno field before it inserts a new appointment. Every database handler replaces the
 * shared connection field with c.openConnection(), and textBox23 supplies the booking id
 * throughout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Bunifu.Framework.UI;
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using Pulse_HMS.Forms;

namespace Physiotherapy_Clinical_Solution
{
    public partial class frmCaseSheet : Form
    {
        /// <summary>
        /// Uploads the staged document as a row of tblcasesheetf for the current booking, patient
        /// and previous-investigation text. It depends on bunifuFlatButton17_Click having filled
        /// label34, label35, pictureBox1 and extension first. There are three branches, and each
        /// builds the same insert; they differ only in where the document bytes come from.
        /// </summary>
        private void bunifuFlatButton11_Click(object sender, EventArgs e)
        {
            try
            {
                // The extension test is exact and case-sensitive, so ".JPG" or ".PNG" does not
                // match here and falls to the final branch, which reads the file from label35. The
                // picker leaves label35 empty for matching images.
                if ((label34.Text == ".jpg") || (label34.Text == ".png") || (label34.Text == ".jpeg"))
                {
                    try
                    {

                        MemoryStream ms = new MemoryStream();

                        // The preview image is encoded as JPEG whatever its source format, so a
                        // ".png" upload stores JPEG bytes while the type column still records
                        // ".png". If no image is loaded, Image is null and the inner catch shows
                        // the error.
                        pictureBox1.Image.Save(ms, ImageFormat.Jpeg);
                        byte[] img = ms.ToArray();

                        connection = c.openConnection();
                        String insertQuery = "insert into dbphysio.tblcasesheetf (bookingid, patientid, patientname, previousinvestigation, documentname, document, type,documentuploaddate) values (@bookingid, @patientid, @patientname, @previousinvestigation, @documentname, @document, @type,@documentuploaddate)";

                        MySqlCommand insertCommand = new MySqlCommand(insertQuery, connection);
                        // Int32.MaxValue is the largest timeout the property accepts, so a large
                        // document insert is not bounded by the default command timeout.
                        insertCommand.CommandTimeout = Int32.MaxValue;
                        insertCommand.Parameters.AddWithValue("@bookingid", textBox23.Text);
                        insertCommand.Parameters.AddWithValue("@patientid", textBox22.Text);
                        insertCommand.Parameters.AddWithValue("@patientname", textBox20.Text);
                        insertCommand.Parameters.AddWithValue("@previousinvestigation", textBox18.Text);
                        insertCommand.Parameters.AddWithValue("@document", img);
                        insertCommand.Parameters.AddWithValue("@documentname", textBox11.Text);
                        // @type takes the extension field that the picker sets, not label34. The
                        // two hold the same value only when the last pick completed without an
                        // exception.
                        insertCommand.Parameters.AddWithValue("@type", extension);
                        // The upload date is stored as dd-MM-yyyy text, for example "05-03-2024".
                        // Appointment dates elsewhere in this file use yyyy-MM-dd.
                        String date = System.DateTime.Now.ToString("dd-MM-yyyy");
                        insertCommand.Parameters.AddWithValue("@documentuploaddate", date);

                        int rows = 0;
                        rows = insertCommand.ExecuteNonQuery();
                        if (rows > 0)
                        {

                        }

                    }
                    catch (Exception ex)
                    {
                        // After this message, control does not leave the handler. The staging
                        // fields below are still cleared, so the user must pick the file again to
                        // retry.
                        MessageBox.Show(ex.Message);
                    }
                }

                else if ((label34.Text == ".pdf"))
                {
                    try
                    {
                        // label35 holds the full path that the picker stored for non-image files.
                        // The whole file is loaded into memory before it is inserted.
                        string paths = (label35.Text);
                        byte[] pdf = File.ReadAllBytes(paths);
                        File.WriteAllBytes(paths, pdf);

                        connection = c.openConnection();
                        String insertQuery = "insert into dbphysio.tblcasesheetf (bookingid, patientid, patientname, previousinvestigation, documentname, document, type,documentuploaddate) values (@bookingid, @patientid, @patientname, @previousinvestigation, @documentname, @document, @type,@documentuploaddate)";

                        MySqlCommand insertCommand = new MySqlCommand(insertQuery, connection);
                        insertCommand.CommandTimeout = Int32.MaxValue;
                        insertCommand.Parameters.AddWithValue("@bookingid", textBox23.Text);
                        insertCommand.Parameters.AddWithValue("@patientid", textBox22.Text);
                        insertCommand.Parameters.AddWithValue("@patientname", textBox20.Text);
                        insertCommand.Parameters.AddWithValue("@previousinvestigation", textBox18.Text);
                        insertCommand.Parameters.AddWithValue("@document", pdf);
                        insertCommand.Parameters.AddWithValue("@documentname", textBox11.Text);
                        insertCommand.Parameters.AddWithValue("@type", extension);
                        String date = System.DateTime.Now.ToString("dd-MM-yyyy");
                        insertCommand.Parameters.AddWithValue("@documentuploaddate", date);

                        int rows = 0;
                        rows = insertCommand.ExecuteNonQuery();
                        if (rows > 0)
                        {

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    // Every other extension lands here, including an empty label34 when no file
                    // was picked. In that case label35 is empty, ReadAllBytes throws, and the
                    // inner catch shows the message.
                    try
                    {
                        string paths = (label35.Text);
                        byte[] doc = File.ReadAllBytes(paths);
                        File.WriteAllBytes(paths, doc);

                        connection = c.openConnection();
                        String insertQuery = "insert into dbphysio.tblcasesheetf (bookingid, patientid, patientname, previousinvestigation, documentname, document, type,documentuploaddate) values (@bookingid, @patientid, @patientname, @previousinvestigation, @documentname, @document, @type,@documentuploaddate)";

                        MySqlCommand insertCommand = new MySqlCommand(insertQuery, connection);
                        insertCommand.CommandTimeout = Int32.MaxValue;
                        insertCommand.Parameters.AddWithValue("@bookingid", textBox23.Text);
                        insertCommand.Parameters.AddWithValue("@patientid", textBox22.Text);
                        insertCommand.Parameters.AddWithValue("@patientname", textBox20.Text);
                        insertCommand.Parameters.AddWithValue("@previousinvestigation", textBox18.Text);
                        insertCommand.Parameters.AddWithValue("@document", doc);
                        insertCommand.Parameters.AddWithValue("@documentname", textBox11.Text);
                        insertCommand.Parameters.AddWithValue("@type", extension);
                        String date = System.DateTime.Now.ToString("dd-MM-yyyy");
                        insertCommand.Parameters.AddWithValue("@documentuploaddate", date);

                        int rows = 0;
                        rows = insertCommand.ExecuteNonQuery();
                        if (rows > 0)
                        {

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                // The reset runs after every branch, whether its insert succeeded or failed,
                // because each inner catch swallows its exception after the message.
                textBox18.Text = "";
                textBox11.Text = "";
                label34.Text = "";
                label35.Text = "";
                pictureBox1.Image = null;
                // getCaseSheetF is called only after the staging fields are cleared.
                getCaseSheetF();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void tabPage2_Click(object sender, EventArgs e)
        {

        }

        private void bunifuFlatButton17_Click(object sender, EventArgs e)
        {
            // Lets the user pick any file. The filter "*.*" does not restrict the type, so the
            // choice of branch rests entirely on the extension.
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = "Choose Image(*.*)|*.*";
            if (open.ShowDialog() == DialogResult.OK)
            {
                textBox11.Text = Path.GetFileName(open.FileName);
                // Path.GetExtension keeps the leading dot, for example ".pdf" for "scan.pdf". The
                // comparisons here and in the upload and view handlers all expect that form.
                label34.Text = Path.GetExtension(open.FileName);
                try
                {
                    // JPG, PNG and JPEG files are loaded into pictureBox1 for preview. Their bytes
                    // are later taken from that image, not from the file.
                    if ((Path.GetExtension(open.FileName) == ".jpg") || (Path.GetExtension(open.FileName) == ".png") || (Path.GetExtension(open.FileName) == ".jpeg"))
                    {
                        // For images label35 is cleared because the upload handler never reads a
                        // path for them.
                        label35.Text = "";
                        pictureBox1.Image = Image.FromFile(open.FileName);
                        pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
                    }
                    else if ((Path.GetExtension(open.FileName) == ".pdf"))
                    {
                        label35.Text = open.FileName;
                    }
                    else
                    {
                        label35.Text = open.FileName;
                        FileInfo fileInfo = new FileInfo(open.FileName);
                        // The size is shown in whole megabytes by integer division. For example,
                        // 2,500,000 bytes becomes 2441 KB and then 2 MB, and any file under 1 MB
                        // shows 0.
                        long mb = fileInfo.Length / 1024 / 1024;
                        MessageBox.Show("The FIle Size is  " + mb.ToString() + "MB");
                        label35.Text = open.FileName;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                // This runs only when the branch above did not throw.
                extension = Path.GetExtension(open.FileName);
            }
        }

        private void bunifuFlatButton16_Click(object sender, EventArgs e)
        {

        }

        private void bunifuFlatButton14_Click(object sender, EventArgs e)
        {
            // Views the listView2 row that is selected, but only when exactly one row is selected;
            // with none or several selected, nothing happens.
            if (listView2.SelectedItems.Count == 1)
            {
                // In each listView2 row, sub-item 3 holds the stored extension and sub-item 0
                // holds the tblcasesheetf id that the query below uses.
                string ttype = listView2.SelectedItems[0].SubItems[3].Text;
                string id = listView2.SelectedItems[0].SubItems[0].Text;
                byte[] pdf = null;

                connection = c.openConnection();
                MySqlDataReader reader = null;
                string query = "select document from dbphysio.tblcasesheetf where id=@id";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.CommandTimeout = Int32.MaxValue;
                cmd.Parameters.AddWithValue("@id", id);

                reader = cmd.ExecuteReader();
                // If no row matches the id, pdf stays null. The stream construction or the file
                // write further down then throws.
                if (reader.Read())
                {
                    pdf = (byte[])reader["document"];
                }
                reader.Close();

                // Stored images are decoded and shown in pictureBox2. The decoding uses the bytes,
                // so the JPEG bytes stored for a ".png" entry still display.
                if ((ttype == ".jpg") || (ttype == ".png") || (ttype == ".jpeg"))
                {

                    MemoryStream ms = new MemoryStream(pdf);
                    pictureBox2.Image = Image.FromStream(ms);
                    pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
                    // bunifuFlatButton16 is shown only while an image preview is up; it saves and
                    // opens that image through bunifuFlatButton16_Click_1.
                    bunifuFlatButton16.Visible = true;


                }
                else if ((ttype == ".pdf"))
                {
                    pictureBox2.Image = null;
                    bunifuFlatButton16.Visible = false;
                    FileStream fs = null;
                    try
                    {

                        string a = "";
                        // StaticAsset.GetPath receives the extension and returns the file path
                        // that the document bytes are written to.
                        a = StaticAsset.GetPath(ttype);

                        // FileMode.Create overwrites any file already at that path, so viewing
                        // another document of the same type replaces the earlier file.
                        fs = new FileStream(a, FileMode.Create);
                        fs.Write(pdf, 0, pdf.Length);
                        fs.Flush();
                        System.Diagnostics.Process process = new System.Diagnostics.Process();
                        // On Unix the file is handed to xdg-open, with the path quoted so spaces
                        // stay in one argument. Elsewhere the path itself is the process file
                        // name.
                        if (Environment.OSVersion.Platform == PlatformID.Unix)
                        {
                            process.StartInfo.FileName = "xdg-open";
                            process.StartInfo.Arguments = "\"" + a + "\"";
                        }
                        else
                        {
                            process.StartInfo.FileName = a;
                        }
                        process.Start();
                    }
                    catch (Exception ex)
                    {

                        // Any failure is rethrown as ArgumentException carrying only the message.
                        // This handler does not catch it.
                        throw new ArgumentException(ex.Message);
                    }
                    finally
                    {
                        // The stream is closed in finally whether or not the write or the launch
                        // failed, and it is not closed if it was never opened.
                        fs?.Close();
                    }
                }
                else
                {
                    // Types other than images and PDF take the same write-then-open path as PDF,
                    // with the file extension coming from ttype.
                    pictureBox2.Image = null;
                    bunifuFlatButton16.Visible = false;
                    FileStream fs = null;
                    try
                    {

                        string a = "";
                        a = StaticAsset.GetPath(ttype);

                        fs = new FileStream(a, FileMode.Create);
                        fs.Write(pdf, 0, pdf.Length);
                        fs.Flush();
                        System.Diagnostics.Process process = new System.Diagnostics.Process();
                        if (Environment.OSVersion.Platform == PlatformID.Unix)
                        {
                            process.StartInfo.FileName = "xdg-open";
                            process.StartInfo.Arguments = "\"" + a + "\"";
                        }
                        else
                        {
                            process.StartInfo.FileName = a;
                        }
                        process.Start();
                    }
                    catch (Exception ex)
                    {

                        throw new ArgumentException(ex.Message);
                    }
                    finally
                    {
                        fs?.Close();
                    }
                }
            }
        }

        private void listView2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes the stored image of the selected listView2 row to disk and opens it. It reloads
        /// the bytes from tblcasesheetf by id instead of reusing pictureBox2.
        /// </summary>
        private void bunifuFlatButton16_Click_1(object sender, EventArgs e)
        {
            if (listView2.SelectedItems.Count == 1)
            {
                string ttype = listView2.SelectedItems[0].SubItems[3].Text;
                string id = listView2.SelectedItems[0].SubItems[0].Text;
                byte[] pdf = null;

                connection = c.openConnection();
                MySqlDataReader reader = null;
                string query = "select document from dbphysio.tblcasesheetf where id=@id";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.CommandTimeout = Int32.MaxValue;
                cmd.Parameters.AddWithValue("@id", id);

                reader = cmd.ExecuteReader();
                if (reader.Read())
                {
                    pdf = (byte[])reader["document"];
                }
                reader.Close();
                // Only the three image extensions are handled; for any other type the handler
                // reads the row and then does nothing.
                if ((ttype == ".jpg") || (ttype == ".png") || (ttype == ".jpeg"))
                {
                    FileStream fs = null;
                    try
                    {

                        string a = "";
                        // GetPathJPG gives one path for JPG, PNG and JPEG alike, and the bytes are
                        // written exactly as stored.
                        a = StaticAsset.GetPathJPG();
                        fs = new FileStream(a, FileMode.Create);
                        fs.Write(pdf, 0, pdf.Length);
                        fs.Flush();
                        System.Diagnostics.Process process = new System.Diagnostics.Process();
                        if (Environment.OSVersion.Platform == PlatformID.Unix)
                        {
                            process.StartInfo.FileName = "xdg-open";
                            process.StartInfo.Arguments = "\"" + a + "\"";
                        }
                        else
                        {
                            process.StartInfo.FileName = a;
                        }
                        process.Start();
                    }
                    catch (Exception ex)
                    {

                        throw new ArgumentException(ex.Message);
                    }
                    finally
                    {
                        fs?.Close();
                    }
                }


            }
        }
        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The follow-up date picker and its label appear only when the summary choice is
            // exactly "Followup".
            if (comboBox3.Text == "Followup")
            {
                label38.Visible = true;
                dateTimePicker1.Visible = true;
            }
            else
            {
                label38.Visible = false;
                dateTimePicker1.Visible = false;
            }
        }

        /// <summary>
        /// Closes the visit without a follow-up. It marks the case sheet and the appointment
        /// complete, frees the bed when label40 names one, and returns to frmTopAppointments.
        /// </summary>
        private void bunifuFlatButton18_Click(object sender, EventArgs e)
        {
            connection = c.openConnection();
            // Only case-sheet rows still 'Occupied' for this booking change to 'Complete'; rows in
            // any other status are left alone.
            string query = "update dbphysio.tblcasesheeta set status1=@status1 where bookingid=@bookingid AND status1='Occupied'";
            MySqlCommand cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@status1", "Complete");
            cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
            cmd.ExecuteNonQuery();

            query = "update dbphysio.book_apointment set status=@status where id=@id";
            cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@status", "Completed");
            cmd.Parameters.AddWithValue("@id", textBox23.Text);
            cmd.ExecuteNonQuery();


            // label40 must hold at least three characters, or Substring throws; this handler has
            // no catch. Only texts beginning "Bed" or "Mas" free a bed.
            string res = label40.Text.Substring(0, 3);
            if ((res == "Bed") || (res == "Mas"))
            {
                string ctr = "";
                string str = label40.Text;
                // Every digit in label40 is joined into the bed id in order, so "Bed 12" gives
                // "12" and "Bed 1 Room 3" gives "13".
                foreach (char item in str)
                {
                    if (Char.IsDigit(item))
                        ctr += item;
                }


                query = "update dbphysio.bedoccupancy set bostatus=@bostatus where bid=@bid";
                cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bostatus", "Vacant");
                cmd.Parameters.AddWithValue("@bid", ctr);
                cmd.ExecuteNonQuery();

            }

            // The appointment update is issued again here, and only this second call's row count
            // decides between navigating away and showing "Fail".
            query = "update dbphysio.book_apointment set status=@status where id=@id";
            cmd = new MySqlCommand(query, connection);
            cmd.Parameters.AddWithValue("@status", "Completed");
            cmd.Parameters.AddWithValue("@id", textBox23.Text);
            int rows = 0;
            rows = cmd.ExecuteNonQuery();
            // Zero affected rows, for example when textBox23 holds no existing appointment id,
            // keeps this form open with a "Fail" message.
            if (rows > 0)
            {
                frmTopAppointments frm = new frmTopAppointments();
                frm.Show();
                this.Hide();
            }
            else
            {
                MessageBox.Show("Fail");
            }
        }


        /// <summary>
        /// Sets the tokenno field to the next token for the day chosen in dateTimePicker1. It
        /// counts that day's appointments and then takes their highest token plus one.
        /// </summary>
        public void getTokenno()
        {
            try
            {
                int rowa = 0;
                int number = 1;
                // The day is matched as a yyyy-MM-dd string against apointdate, the format in
                // which the follow-up insert and the booking form write the appointment day.
                String date = dateTimePicker1.Value.ToString("yyyy-MM-dd");
                connection = c.openConnection();

                String querya = "select count(id) from dbphysio.book_apointment where apointdate=@date";
                MySqlCommand cmda = new MySqlCommand(querya, connection);
                cmda.Parameters.AddWithValue("@date", date);
                MySqlDataReader rdra = cmda.ExecuteReader();
                if (rdra.Read())
                {
                    rowa = Convert.ToInt32(rdra.GetValue(0));
                }
                rdra.Close();
                // A day with no appointments starts at token 1.
                if (rowa == 0)
                {
                    tokenno = Convert.ToString(number);
                }
                else
                {
                    querya = "select max(tokenno) from dbphysio.book_apointment where apointdate=@date";
                    MySqlCommand cmdaa = new MySqlCommand(querya, connection);
                    cmdaa.Parameters.AddWithValue("@date", date);
                    MySqlDataReader rdraa = cmdaa.ExecuteReader();
                    if (rdraa.Read())
                    {
                        // A day whose highest token is 4 gets token 5. Tokens are computed from
                        // existing rows and are not reserved, so two bookings made at the same
                        // time can read the same maximum.
                        number = 1 + Convert.ToInt32(rdraa.GetValue(0));
                        tokenno = Convert.ToString(number);
                    }
                    rdraa.Close();

                }
            }
            catch (Exception)
            {
                // The follow-up is not booked with a stale token; the caller shows the error.
                throw;
            }
        }




        /// <summary>
        /// Records the treatment summary in tblcasesheeth and closes the case. When the summary is
        /// "Followup", it also books a new appointment on the picked date. Finally it frees the bed
        /// and returns to frmTopAppointments. Any exception ends up in the single catch; the steps
        /// already run are not undone.
        /// </summary>
        private void bunifuFlatButton19_Click(object sender, EventArgs e)
        {
            try
            {
                connection = c.openConnection();
                String insertQuery = "insert into dbphysio.tblcasesheeth (bookingid, patientid, patientname, treatmentsummary, therapistname, followupdate) values (@bookingid, @patientid, @patientname, @treatmentsummary, @therapistname, @followupdate)";

                MySqlCommand insertCommand = new MySqlCommand(insertQuery, connection);
                insertCommand.Parameters.AddWithValue("@bookingid", textBox23.Text);
                insertCommand.Parameters.AddWithValue("@patientid", textBox22.Text);
                insertCommand.Parameters.AddWithValue("@patientname", textBox20.Text);
                insertCommand.Parameters.AddWithValue("@treatmentsummary", comboBox3.Text);
                insertCommand.Parameters.AddWithValue("@therapistname", comboBox4.Text);
                // The follow-up date is saved even when the summary is not "Followup". It is then
                // whatever date the hidden picker holds.
                insertCommand.Parameters.AddWithValue("@followupdate", dateTimePicker1.Value.ToString("yyyy-MM-dd"));

                int rows = 0;
                rows = insertCommand.ExecuteNonQuery();


                String query = "update dbphysio.tblcasesheeta set status1=@status1 where bookingid=@bookingid AND status1='Occupied'";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@status1", "Complete");
                cmd.Parameters.AddWithValue("@bookingid", textBox23.Text);
                cmd.ExecuteNonQuery();

                // The status becomes "Followup" or "Completed" depending on comboBox3. The
                // followup column first takes frmDoctorsMenu.followup, or "No".
                query = "update dbphysio.book_apointment set status=@status,followup=@followup where id=@id";
                cmd = new MySqlCommand(query, connection);
                if (comboBox3.Text == "Followup")
                {
                    cmd.Parameters.AddWithValue("@status", "Followup");
                    cmd.Parameters.AddWithValue("@followup", frmDoctorsMenu.followup);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@status", "Completed");
                    cmd.Parameters.AddWithValue("@followup", "No");
                }
                cmd.Parameters.AddWithValue("@id", textBox23.Text);
                int rowsa = 0;
                rowsa = cmd.ExecuteNonQuery();

                // When the first update matched the appointment, the same update is repeated. This
                // time the followup column takes frmShowApointments.followup in both cases,
                // replacing what the first update wrote.
                if (rowsa > 0)
                {
                    query = "update dbphysio.book_apointment set status=@status,followup=@followup where id=@id";
                    cmd = new MySqlCommand(query, connection);
                    if (comboBox3.Text == "Followup")
                    {
                        cmd.Parameters.AddWithValue("@status", "Followup");
                        cmd.Parameters.AddWithValue("@followup", Pulse_HMS.Forms.frmShowApointments.followup);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@status", "Completed");
                        cmd.Parameters.AddWithValue("@followup", Pulse_HMS.Forms.frmShowApointments.followup);
                    }
                    cmd.Parameters.AddWithValue("@id", textBox23.Text);
                    int rowsaa = 0;
                    rowsaa = cmd.ExecuteNonQuery();


                    if (rowsaa > 0)
                    {

                        // A new appointment row is created only when the summary is "Followup"; it
                        // copies the patient details from the current appointment.
                        if (comboBox3.Text == "Followup")
                        {
                            string id = frmTopAppointments.bookingid;
                            MySqlCommand cmdvv = new MySqlCommand("SELECT * FROM dbphysio.book_apointment WHERE id=@id", connection);
                            cmdvv.Parameters.AddWithValue("@id", textBox23.Text);
                            MySqlDataAdapter sdavv = new MySqlDataAdapter(cmdvv);
                            DataSet dsvv = new DataSet("MyImages");
                            sdavv.Fill(dsvv, "MyImages");
                            // Rows[0] requires the appointment id in textBox23 to exist. Otherwise
                            // an exception reaches the outer catch, after the earlier updates have
                            // already run.
                            DataRow rowvv = dsvv.Tables["MyImages"].Rows[0];


                            string patientid = rowvv["patientid"].ToString();
                            string patientname = rowvv["patientname"].ToString();
                            string department = rowvv["department"].ToString();
                            string doctor = rowvv["doctor"].ToString();
                            String contactno = rowvv["contactno"].ToString();
                            String gender = rowvv["gender"].ToString();
                            String age = rowvv["age"].ToString();
                            // getTokenno must run before the insert below, because the insert
                            // reads the tokenno field it sets for dateTimePicker1's day.
                            getTokenno();

                            // The creation date is stored as dd-MM-yyyy, but apointdate uses
                            // yyyy-MM-dd, which is the format getTokenno matches on.
                            String date = System.DateTime.Now.ToString("dd-MM-yyyy");


                            query = "insert into dbphysio.book_apointment (patientid,patientname,department,doctor,tokenno,date,apointdate,status,createdby,contactno,gender,age,followup,catagory) values (@patientid,@patientname,@department,@doctor,@tokenno,@date,@apointdate,@status,@createdby,@contactno,@gender,@age,@followup,@catagory)";
                            cmd = new MySqlCommand(query, connection);
                            cmd.Parameters.AddWithValue("@patientid", patientid);
                            cmd.Parameters.AddWithValue("@patientname", patientname);
                            cmd.Parameters.AddWithValue("@department", department);
                            cmd.Parameters.AddWithValue("@doctor", doctor);
                            cmd.Parameters.AddWithValue("@tokenno", tokenno);
                            cmd.Parameters.AddWithValue("@date", date);
                            cmd.Parameters.AddWithValue("@apointdate", dateTimePicker1.Value.Date.ToString("yyyy-MM-dd"));
                            cmd.Parameters.AddWithValue("@status", "Booked");
                            String userno = frmLogin.user;
                            cmd.Parameters.AddWithValue("@createdby", userno);
                            cmd.Parameters.AddWithValue("@contactno", contactno);
                            cmd.Parameters.AddWithValue("@gender", gender);
                            cmd.Parameters.AddWithValue("@age", age);
                            cmd.Parameters.AddWithValue("@catagory", "Patient Follow-up");

                            int followxx = 0;
                            // The follow-up counter goes up by one from
                            // frmShowApointments.followup: "2" gives "3", and an empty value gives
                            // "1". Non-numeric text makes Convert.ToInt32 throw.
                            if (Pulse_HMS.Forms.frmShowApointments.followup != "")
                            {
                                followxx = Convert.ToInt32(Pulse_HMS.Forms.frmShowApointments.followup);
                            }
                            int newfollowup = followxx + 1;

                            cmd.Parameters.AddWithValue("@followup", newfollowup.ToString());
                            cmd.ExecuteNonQuery();
                        }
                    }
                    // The bed release runs whenever the first appointment update matched, whatever
                    // the summary choice or the second update's result.
                    string yyy = "";
                    // The bed id comes from frmShowApointments.bedno when that is non-empty, and
                    // otherwise from frmBedAllocation.bobedid.
                    if (Pulse_HMS.Forms.frmShowApointments.bedno != "")
                    {
                        yyy = Pulse_HMS.Forms.frmShowApointments.bedno;
                    }
                    else
                    {
                        yyy = frmBedAllocation.bobedid;
                    }
                    query = "update dbphysio.bedoccupancy set bostatus=@bostatus where bid=@bid";
                    cmd = new MySqlCommand(query, connection);
                    cmd.Parameters.AddWithValue("@bostatus", "Vacant");
                    cmd.Parameters.AddWithValue("@bid", yyy);
                    cmd.ExecuteNonQuery();
                    // Navigation happens only when the first appointment update matched a row.
                    // Otherwise the form stays open with no message.
                    frmTopAppointments frm = new frmTopAppointments();
                    frm.Show();
                    this.Hide();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void panel10_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bunifuFlatButton20_Click(object sender, EventArgs e)
        {
            // Setting nevigation to 7 makes the back handler bunifuFlatButton22_Click return to
            // tabPage7.
            nevigation = 7;
            tabControl1.SelectTab(tabPage7);
        }

        private void bunifuFlatButton21_Click(object sender, EventArgs e)
        {
            // bookigid is set before frmBedAllocation is created. This form is hidden, not closed,
            // so it stays alive.
            bookigid = textBox23.Text;

            frmBedAllocation cs = new frmBedAllocation();
            cs.Show();
            this.Hide();
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bunifuFlatButton23_Click(object sender, EventArgs e)
        {
            tabControl1.SelectTab(tabPage9);
        }

        /// <summary>
        /// Returns to the tab recorded in nevigation, where 1 to 10 map to tabPage1 to tabPage10.
        /// Any other value leaves the selected tab unchanged. textBox24 is cleared first in every
        /// case.
        /// </summary>
        private void bunifuFlatButton22_Click(object sender, EventArgs e)
        {
            textBox24.Text = "";
            if (nevigation == 1)
            {
                tabControl1.SelectTab(tabPage1);
            }
            else if (nevigation == 2)
            {
                tabControl1.SelectTab(tabPage2);
            }
            else if (nevigation == 3)
            {
                tabControl1.SelectTab(tabPage3);
            }
            else if (nevigation == 4)
            {
                tabControl1.SelectTab(tabPage4);
            }
            else if (nevigation == 5)
            {
                tabControl1.SelectTab(tabPage5);
            }
            else if (nevigation == 6)
            {
                tabControl1.SelectTab(tabPage6);
            }
            else if (nevigation == 7)
            {
                tabControl1.SelectTab(tabPage7);
            }
            else if (nevigation == 8)
            {
                tabControl1.SelectTab(tabPage8);
            }
            else if (nevigation == 9)
            {
                tabControl1.SelectTab(tabPage9);
            }
            else if (nevigation == 10)
            {
                tabControl1.SelectTab(tabPage10);
            }
        }

        /// <summary>
        /// Builds a read-only summary in textBox24 for the booking selected in listView3. It takes
        /// the chief complaints from tblcasesheeta, then the plan, medications and advice from
        /// tblcasesheetd.
        /// </summary>
        private void bunifuFlatButton21_Click_1(object sender, EventArgs e)
        {
            if (listView3.SelectedItems.Count == 1)
            {
                string bookingid = listView3.SelectedItems[0].SubItems[0].Text;
                connection = c.openConnection();
                String query = "select chiefcomplaints from dbphysio.tblcasesheeta where bookingid=@bookingid";
                MySqlCommand cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", bookingid);
                MySqlDataReader rdr = cmd.ExecuteReader();
                if (rdr.Read())
                {
                    // The first query replaces textBox24's text; the second query only appends to
                    // it.
                    textBox24.Text = ("Chief Complaints: " + Convert.ToString(rdr.GetValue(0)));
                }
                rdr.Close();

                query = "select treatementplan,medications,advice from dbphysio.tblcasesheetd where bookingid=@bookingid";
                cmd = new MySqlCommand(query, connection);
                cmd.Parameters.AddWithValue("@bookingid", bookingid);
                rdr = cmd.ExecuteReader();
                // Each tblcasesheetd field is appended after a blank line ("\r\n\r\n"). Only the
                // first matching row is used.
                if (rdr.Read())
                {
                    textBox24.Text = (textBox24.Text + "\r\n\r\nTreatement Plan: " + Convert.ToString(rdr.GetValue(0)));
                    textBox24.Text = (textBox24.Text + "\r\n\r\nMedications: " + Convert.ToString(rdr.GetValue(1)));
                    textBox24.Text = (textBox24.Text + "\r\n\r\nAdvice: " + Convert.ToString(rdr.GetValue(2)));

                }
                rdr.Close();

            }
            else
            {
                // With no row selected, or with several, the summary is cleared and the user is
                // asked to select one.
                textBox24.Text = "";
                MessageBox.Show("Please Select Atleast One Date.");
            }
        }

        private void comboBoxGender_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds one medication row to listView4. Medication, duration and frequency are checked in
        /// that order, and the first empty one stops the add with its own message.
        /// </summary>
        private void bunifuFlatButton24_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBox7.Text == "")
                {
                    MessageBox.Show("Please Enter the Medications", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (comboBox9.Text == "")
                {
                    MessageBox.Show("Please Enter the Duration", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (comboBox8.Text == "")
                {
                    MessageBox.Show("Please Enter the Frequency", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The columns are cleared and added again on every add. Existing items stay in
                    // the list, so rows build up across clicks.
                    listView4.Columns.Clear();
                    listView4.Update();
                    listView4.Refresh();
                    listView4.View = View.Details;
                    listView4.GridLines = true;
                    listView4.FullRowSelect = true;
                    listView4.Columns.Add("Medications", 150);
                    listView4.Columns.Add("Duration", 150);
                    listView4.Columns.Add("Frequency", 150);
                    // The row array has 20 slots, so each item gets 20 sub-items, but only the
                    // first three show under the three columns.
                    string[] row = new string[20];
                    row[0] = comboBox7.Text;
                    row[1] = comboBox9.Text;
                    row[2] = comboBox8.Text;
                    var dataRow = new ListViewItem(row);
                    listView4.Items.Add(dataRow);
                    // Inputs are cleared only after a successful add, so an input that fails
                    // validation keeps what was typed.
                    comboBox7.Text = "";
                    comboBox9.Text = "";
                    comboBox8.Text = "";

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bunifuFlatButton25_Click(object sender, EventArgs e)
        {
            try
            {
                // The removal loop runs only when exactly one row is selected. Any exception
                // raised inside it is caught with no message.
                if (listView4.SelectedItems.Count == 1)
                {
                    for (int lv = 0; lv < listView4.Items.Count; lv++)
                    {
                        listView4.SelectedItems[lv].Remove();
                    };
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {

            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Adds one special-test row to listView5. The test name is checked before the result, and
        /// the columns are rebuilt on every add just as for listView4.
        /// </summary>
        private void bunifuFlatButton29_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBox17.Text == "")
                {
                    MessageBox.Show("Please Enter the Special Test", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (textBox27.Text == "")
                {
                    MessageBox.Show("Please Enter the Result", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    listView5.Columns.Clear();
                    listView5.Update();
                    listView5.Refresh();
                    listView5.View = View.Details;
                    listView5.GridLines = true;
                    listView5.FullRowSelect = true;
                    listView5.Columns.Add("Special Test", 200);
                    listView5.Columns.Add("Result", 200);
                    string[] row = new string[20];
                    row[0] = textBox17.Text;
                    row[1] = textBox27.Text;
                    var dataRow = new ListViewItem(row);
                    listView5.Items.Add(dataRow);
                    textBox27.Text = "";
                    textBox17.Text = "";

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bunifuFlatButton28_Click(object sender, EventArgs e)
        {
            try
            {
                // As with listView4, removal runs only for a single selected row, and exceptions
                // are caught without a message.
                if (listView5.SelectedItems.Count == 1)
                {
                    for (int lv = 0; lv < listView5.Items.Count; lv++)
                    {
                        listView5.SelectedItems[lv].Remove();
                    };
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {

            }
        }



        /// <summary>
        /// Special tests are saved by deleting every row for the booking and inserting the list
        /// again, in one transaction. The delete must come first or each save would duplicate
        /// rows. nevigation records the tab to return to.
        /// </summary>
        private void bunifuFlatButton27_Click(object sender, EventArgs e)
        {
            nevigation = 3;
            replaceRows(deleteSpecialTest, insertSpecialTest);
            getSpecialTest();
            tabControl1.SelectTab(tabPage3);
        }



        /// <summary>
        /// Performs the same delete-then-insert save as bunifuFlatButton27_Click, but records and
        /// returns to tabPage5 instead of tabPage3.
        /// </summary>
        private void bunifuFlatButton26_Click(object sender, EventArgs e)
        {
            nevigation = 5;
            replaceRows(deleteSpecialTest, insertSpecialTest);
            getSpecialTest();
            tabControl1.SelectTab(tabPage5);
        }

        /// <summary>
        /// Deletes every tblSpecialTest row for the booking in textBox23. It is the first step that
        /// replaceRows receives in both save handlers.
        /// </summary>
        private void deleteSpecialTest()
        {
            connection = c.openConnection();
            string querya = "delete from dbphysio.tblSpecialTest where bookingid=@bookingid";
            MySqlCommand cmda = new MySqlCommand(querya, connection);
            cmda.Parameters.AddWithValue("@bookingid", textBox23.Text);
            cmda.ExecuteNonQuery();
        }
    }
}
