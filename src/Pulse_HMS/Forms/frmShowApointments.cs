/*
 * Shows one booked appointment, chosen by frmTopAppointments.bookingid, and lets the user cancel
 * it, reschedule it, or go on to a case sheet or bed allocation. The constructor fills the header
 * from the company record, copies the booking row into the controls, then checks for occupied case
 * sheets. That check reads bookingid1, which only showAppointments sets, so the load must run
 * first. Values are passed on through public static fields, and each button opens a new form and
 * hides this one. Queries written here run as parameterized MySqlCommand objects on connections
 * from CTRDBConnection, while company details and rescheduling go through other controller
 * classes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using Physiotherapy_Clinical_Solution.Controller.Logic;

namespace Pulse_HMS.Forms
{
    public class frmShowApointments : Form
    {
        private MySqlConnection con;

        /// <summary>
        /// Id of the loaded booking as read back from its own row; it stays "" if the row is not
        /// found. checkAvilable, Followup and Update key on it, while Cancel uses
        /// frmTopAppointments.bookingid directly.
        /// </summary>
        public static string bookingid1 = "";

        /// <summary>
        /// These public static fields keep their values after this form is hidden and across new
        /// instances. Each changes only when a handler here assigns it, so a field skipped on one
        /// path still holds what an earlier appointment left in it.
        /// </summary>
        public static string patientid = "";

        public static string patientname = "";

        public static string status = "";

        public static string status2 = "";

        /// <summary>
        /// bedno and allcation receive max(bedno) and max(status) of this booking's occupied case
        /// sheets on every checkAvilable call; with no such rows MAX yields NULL, which
        /// Convert.ToString turns into an empty string.
        /// </summary>
        public static string bedno = "";

        public static string allcation = "";

        public static string followup = "";

        public static string catagory = "";

        private Panel panel6;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;

        private Panel panel2;

        private Label label15;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton6;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton7;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton8;

        private TextBox textBox3;

        private TextBox textBoxTokenNumber;

        private Label label6;

        private Label label11;

        private TextBox textBox2;

        private TextBox textBox1;

        private Label label18;

        private TextBox textBox5;

        private Label label17;

        private ComboBox comboBox4;

        private Label label3;

        private Panel panel4;

        private Label label12;

        private Label label16;

        private Panel panel3;

        private DateTimePicker dateTimePicker2;

        private Label label2;

        private Timer timer1;

        private Label label1;

        private Panel panel5;

        private Label label14;

        private ComboBox comboBoxDepartment;

        private ComboBox comboBoxDoctor;

        private TextBox textBox4;

        private ComboBox comboBox3;

        private Label label13;

        private ComboBox comboBox2;

        private ComboBox comboBox1;

        private Label label7;

        private DateTimePicker dateTimePicker1;

        private Label label8;

        private Label label5;

        private TextBox textBoxUserName;

        private Panel panel1;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton5;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton4;

        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton9;

        private TextBox textBox6;

        private ComboBox comboBox10;

        private Label label10;

        private Label label4;

        private PictureBox pictureBox2;

        /// <summary>
        /// Connection source; every query method calls openConnection and stores the result in con,
        /// replacing the previous one.
        /// </summary>
        private CTRDBConnection c = new CTRDBConnection();

        private IContainer components = null;

        public frmShowApointments()
        {
            this.InitializeComponent();
            this.getCompany();
            // Must precede checkAvilable below, because it fills bookingid1, which that query
            // filters on.
            this.showAppointments();
            // No Interval is set in the designer, so the Windows Forms default of 100 ms applies
            // and the clock label is rewritten about ten times a second.
            this.timer1.Start();
            this.label12.Text = frmLogin.user;
            // When the booking already has an occupied case sheet (or the check fails), Cancel
            // Appointment is hidden, and Allocate opens that case sheet.
            if (this.checkAvilable() == false)
            {
                this.bunifuFlatButton3.Visible = false;
            }
        }

        /// <summary>
        /// Puts the first company row's logo and hmsmaster text into the header. It has no try, so
        /// an empty result throws at Rows[0] and a NULL logo fails the byte[] cast, and either way
        /// the exception leaves the constructor.
        /// </summary>
        private void getCompany()
        {
            CTRgetCompanyDetails cTRgetCompanyDetails = new CTRgetCompanyDetails();
            MySqlDataAdapter companyInfo = cTRgetCompanyDetails.getCompany();
            DataSet dataSet = new DataSet("MyImages");
            companyInfo.Fill(dataSet, "MyImages");
            DataRow dataRow = dataSet.Tables["MyImages"].Rows[0];
            byte[] logo = (byte[])dataRow["logo"];
            MemoryStream stream = new MemoryStream(logo);
            this.pictureBox2.Image = Image.FromStream(stream);
            // Overrides the Zoom mode set in InitializeComponent, so the logo is stretched to fill
            // 213x66 without keeping its aspect ratio.
            this.pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.label2.Text = dataRow["hmsmaster"].ToString();
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Copies one book_apointment row into the controls. A missing row makes Rows[0] throw and
        /// the user sees "Patient id is Invalid"; in that case bookingid1 and catagory keep their
        /// earlier values, and controls assigned before a failure stay filled.
        /// </summary>
        private void showAppointments()
        {
            try
            {
                this.con = this.c.openConnection();
                string bookingid = frmTopAppointments.bookingid;
                MySqlCommand selectCommand = new MySqlCommand("SELECT * FROM dbphysio.book_apointment WHERE id=@id", this.con);
                selectCommand.Parameters.AddWithValue("@id", bookingid);
                MySqlDataAdapter mySqlDataAdapter = new MySqlDataAdapter(selectCommand);
                DataSet dataSet = new DataSet("MyImages");
                mySqlDataAdapter.Fill(dataSet, "MyImages");
                DataRow dataRow = dataSet.Tables["MyImages"].Rows[0];
                frmShowApointments.bookingid1 = dataRow["id"].ToString();
                this.textBoxUserName.Text = dataRow["patientid"].ToString();
                this.textBox1.Text = dataRow["patientname"].ToString();
                this.comboBoxDepartment.Text = dataRow["catagory"].ToString();
                this.comboBoxDoctor.Text = dataRow["doctor"].ToString();
                // The DateTimePicker parses this text; a date string it cannot read throws into
                // the catch below, leaving every later field empty.
                this.dateTimePicker1.Text = dataRow["apointdate"].ToString();
                // The start time is split across three combos: hour 1-12 from time, minutes from
                // the hours column, and AM/PM from ampm.
                this.comboBox1.Text = dataRow["time"].ToString();
                this.comboBox2.Text = dataRow["hours"].ToString();
                this.comboBox3.Text = dataRow["ampm"].ToString();
                this.textBox4.Text = dataRow["contactno"].ToString();
                this.comboBox4.Text = dataRow["gender"].ToString();
                this.textBox5.Text = dataRow["age"].ToString();
                frmShowApointments.catagory = dataRow["catagory"].ToString();
                this.comboBox10.Text = dataRow["appointmenttime"].ToString();
                this.textBox6.Text = dataRow["endtime"].ToString();
            }
            catch (Exception)
            {
                MessageBox.Show("Patient id is Invalid");
            }
        }

        private void bunifuFlatButton6_Click(object sender, EventArgs e)
        {
            // Refresh does not re-query this booking; like Back, it opens a fresh appointment
            // list.
            new frmTopAppointments().Show();
            this.Hide();
        }

        private void bunifuFlatButton7_Click(object sender, EventArgs e)
        {
            new frmBookAppointment().Show();
            this.Hide();
        }

        /// <summary>
        /// This handler is wired to bunifuFlatButton3 (Cancel Appointment), not to
        /// bunifuFlatButton5. It marks the booking "Apointment Cancelled" by
        /// frmTopAppointments.bookingid. The form moves back to the list only when a row was
        /// updated. If nothing was updated the screen stays as it is with no message; if the update
        /// throws, its message is shown.
        /// </summary>
        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            try
            {
                string text = "Are you sure want to cancel this Appointment..!!!";
                string caption = "Appointment";
                MessageBoxButtons buttons = MessageBoxButtons.OKCancel;
                DialogResult dialogResult = MessageBox.Show(text, caption, buttons);
                if (dialogResult == DialogResult.OK)
                {
                    this.con = this.c.openConnection();
                    // This id matches bookingid1 only when showAppointments found the row.
                    string bookingid = frmTopAppointments.bookingid;
                    string cmdText = "update dbphysio.book_apointment set status=@status where id=@id";
                    MySqlCommand mySqlCommand = new MySqlCommand(cmdText, this.con);
                    mySqlCommand.Parameters.AddWithValue("@status", "Apointment Cancelled");
                    mySqlCommand.Parameters.AddWithValue("@id", bookingid);
                    if (mySqlCommand.ExecuteNonQuery() > 0)
                    {
                        new frmTopAppointments().Show();
                        this.Hide();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void bunifuFlatButton8_Click(object sender, EventArgs e)
        {
            new frmTopAppointments().Show();
            this.Hide();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // Twelve-hour clock with no AM/PM marker.
            this.label16.Text = now.ToString("dddd , MMM dd,  hh:mm:ss");
        }

        private void panel5_Paint_1(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when no tblcasesheeta row for bookingid1 has status1 'Occupied'. For
        /// example, two occupied rows give count 2 and false, and none gives count 0 and true. Any
        /// exception also returns false, which the constructor and Allocate treat the same as an
        /// occupied case sheet.
        /// </summary>
        private bool checkAvilable()
        {
            try
            {
                int count = 0;
                this.con = this.c.openConnection();
                string cmdText = "select count(id),max(bedno),max(status) from dbphysio.tblcasesheeta where bookingid=@bookingid AND status1='Occupied'";
                MySqlCommand mySqlCommand = new MySqlCommand(cmdText, this.con);
                mySqlCommand.Parameters.AddWithValue("@bookingid", frmShowApointments.bookingid1);
                MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
                // An aggregate query without GROUP BY always returns one row, so Read succeeds
                // even when nothing matches.
                if (mySqlDataReader.Read())
                {
                    count = Convert.ToInt32(mySqlDataReader.GetValue(0));
                    frmShowApointments.bedno = Convert.ToString(mySqlDataReader.GetValue(1));
                    frmShowApointments.allcation = Convert.ToString(mySqlDataReader.GetValue(2));
                }
                mySqlDataReader.Close();
                if (count > 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Stores the booking's followup value only while its status is 'Booked'; otherwise
        /// followup keeps whatever an earlier call stored. It returns true even when no row
        /// matched, and both callers ignore the result.
        /// </summary>
        private bool Followup()
        {
            try
            {
                this.con = this.c.openConnection();
                string cmdText = "select followup from dbphysio.book_apointment where id=@id AND status='Booked'";
                MySqlCommand mySqlCommand = new MySqlCommand(cmdText, this.con);
                mySqlCommand.Parameters.AddWithValue("@id", frmShowApointments.bookingid1);
                MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader();
                if (mySqlDataReader.Read())
                {
                    frmShowApointments.followup = Convert.ToString(mySqlDataReader.GetValue(0));
                }
                mySqlDataReader.Close();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Allocate: runs checkAvilable again instead of reusing the constructor's result, so a
        /// case sheet occupied after the form opened still routes to frmCaseSheet. status is set to
        /// "a" on that path and cleared to "" before bed allocation. Both paths call Followup
        /// first.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            frmShowApointments.patientid = this.textBoxUserName.Text;
            frmShowApointments.patientname = this.textBox1.Text;
            if (this.checkAvilable() == false)
            {
                this.Followup();
                frmShowApointments.status = "a";
                new frmCaseSheet().Show();
                this.Hide();
            }
            else
            {
                this.Followup();
                frmShowApointments.status = "";
                new frmBedAllocation().Show();
                this.Hide();
            }
        }

        /// <summary>
        /// Room Allocation, whose button is created hidden: sets status2 to "Room", which nothing
        /// in this form ever clears, and opens the case sheet.
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            frmShowApointments.patientid = this.textBoxUserName.Text;
            frmShowApointments.patientname = this.textBox1.Text;
            frmShowApointments.status2 = "Room";
            new frmCaseSheet().Show();
            this.Hide();
        }

        /// <summary>
        /// Update: saves the rescheduled date, start time, duration and end time of the booking.
        /// </summary>
        private void bunifuFlatButton9_Click(object sender, EventArgs e)
        {
            try
            {
                // The date is always sent as yyyy-MM-dd, whatever the picker displays. Arguments
                // go in this order: booking id, date, hour, minutes, AM/PM, end time, duration.
                // The end time is sent exactly as typed in textBox6; this form does not derive it
                // from the start time and duration.
                int rows = new CTRBookApointment().rescheduleAppointment(frmShowApointments.bookingid1, this.dateTimePicker1.Value.ToString("yyyy-MM-dd"), this.comboBox1.Text, this.comboBox2.Text, this.comboBox3.Text, this.textBox6.Text, this.comboBox10.Text);
                // Zero updated rows shows a message and keeps the form open, while a success
                // returns to the list.
                if (rows > 0)
                {
                    new frmTopAppointments().Show();
                    this.Hide();
                }
                else
                {
                    MessageBox.Show("Appointment not Updated");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void label16_Click(object sender, EventArgs e)
        {
        }

        private void label12_Click(object sender, EventArgs e)
        {
        }

        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {
        }

        private void frmShowApointments_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposing the designer container also disposes timer1, which was created inside it, so
        /// its ticks stop.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The bottom panel shows Cancel Appointment, Update and Allocate, and
        /// Room Allocation, Massage Room and Strength &amp;&amp; Conditioning are created hidden.
        /// The top bar holds Back, Refresh and Add New. dateTimePicker1 uses Short format, so its
        /// dd-MM-yyyy CustomFormat applies only if Format becomes Custom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel6 = new Panel();
            this.bunifuFlatButton9 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton5 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton4 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel2 = new Panel();
            this.label15 = new Label();
            this.bunifuFlatButton6 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton7 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton8 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.textBox3 = new TextBox();
            this.textBoxTokenNumber = new TextBox();
            this.label6 = new Label();
            this.label11 = new Label();
            this.textBox2 = new TextBox();
            this.textBox1 = new TextBox();
            this.label18 = new Label();
            this.textBox5 = new TextBox();
            this.label17 = new Label();
            this.comboBox4 = new ComboBox();
            this.label3 = new Label();
            this.panel4 = new Panel();
            this.label12 = new Label();
            this.label16 = new Label();
            this.panel3 = new Panel();
            this.dateTimePicker2 = new DateTimePicker();
            this.label2 = new Label();
            this.timer1 = new Timer(this.components);
            this.label1 = new Label();
            this.panel5 = new Panel();
            this.textBox6 = new TextBox();
            this.comboBox10 = new ComboBox();
            this.label10 = new Label();
            this.label4 = new Label();
            this.label14 = new Label();
            this.comboBoxDepartment = new ComboBox();
            this.comboBoxDoctor = new ComboBox();
            this.textBox4 = new TextBox();
            this.comboBox3 = new ComboBox();
            this.label13 = new Label();
            this.comboBox2 = new ComboBox();
            this.comboBox1 = new ComboBox();
            this.label7 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.label8 = new Label();
            this.label5 = new Label();
            this.textBoxUserName = new TextBox();
            this.panel1 = new Panel();
            this.pictureBox2 = new PictureBox();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            this.SuspendLayout();
            // panel6
            this.panel6.Controls.Add(this.bunifuFlatButton9);
            this.panel6.Controls.Add(this.bunifuFlatButton5);
            this.panel6.Controls.Add(this.bunifuFlatButton4);
            this.panel6.Controls.Add(this.bunifuFlatButton2);
            this.panel6.Controls.Add(this.bunifuFlatButton1);
            this.panel6.Controls.Add(this.bunifuFlatButton3);
            this.panel6.Dock = DockStyle.Bottom;
            this.panel6.Location = new Point(0, 415);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(1008, 85);
            this.panel6.TabIndex = 93;
            // bunifuFlatButton9
            this.bunifuFlatButton9.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton9.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton9.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton9.BorderRadius = 7;
            this.bunifuFlatButton9.ButtonText = "Update";
            this.bunifuFlatButton9.Cursor = Cursors.Hand;
            this.bunifuFlatButton9.DisabledColor = Color.Gray;
            this.bunifuFlatButton9.Iconcolor = Color.Transparent;
            this.bunifuFlatButton9.Iconimage = null;
            this.bunifuFlatButton9.Iconimage_right = null;
            this.bunifuFlatButton9.Iconimage_right_Selected = null;
            this.bunifuFlatButton9.Iconimage_Selected = null;
            this.bunifuFlatButton9.IconMarginLeft = 0;
            this.bunifuFlatButton9.IconMarginRight = 0;
            this.bunifuFlatButton9.IconRightVisible = true;
            this.bunifuFlatButton9.IconRightZoom = 0D;
            this.bunifuFlatButton9.IconVisible = true;
            this.bunifuFlatButton9.IconZoom = 90D;
            this.bunifuFlatButton9.IsTab = false;
            this.bunifuFlatButton9.Location = new Point(231, 18);
            this.bunifuFlatButton9.Name = "bunifuFlatButton9";
            this.bunifuFlatButton9.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton9.OnHovercolor = Color.Red;
            this.bunifuFlatButton9.OnHoverTextColor = Color.White;
            this.bunifuFlatButton9.selected = true;
            this.bunifuFlatButton9.Size = new Size(107, 48);
            this.bunifuFlatButton9.TabIndex = 18;
            this.bunifuFlatButton9.Text = "Update";
            this.bunifuFlatButton9.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton9.Textcolor = Color.White;
            this.bunifuFlatButton9.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton9.Click += new EventHandler(this.bunifuFlatButton9_Click);
            // bunifuFlatButton5
            this.bunifuFlatButton5.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton5.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton5.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton5.BorderRadius = 7;
            this.bunifuFlatButton5.ButtonText = "Strength && Conditioning";
            this.bunifuFlatButton5.Cursor = Cursors.Hand;
            this.bunifuFlatButton5.DisabledColor = Color.Gray;
            this.bunifuFlatButton5.Iconcolor = Color.Transparent;
            this.bunifuFlatButton5.Iconimage = null;
            this.bunifuFlatButton5.Iconimage_right = null;
            this.bunifuFlatButton5.Iconimage_right_Selected = null;
            this.bunifuFlatButton5.Iconimage_Selected = null;
            this.bunifuFlatButton5.IconMarginLeft = 0;
            this.bunifuFlatButton5.IconMarginRight = 0;
            this.bunifuFlatButton5.IconRightVisible = true;
            this.bunifuFlatButton5.IconRightZoom = 0D;
            this.bunifuFlatButton5.IconVisible = true;
            this.bunifuFlatButton5.IconZoom = 90D;
            this.bunifuFlatButton5.IsTab = false;
            this.bunifuFlatButton5.Location = new Point(776, 18);
            this.bunifuFlatButton5.Name = "bunifuFlatButton5";
            this.bunifuFlatButton5.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton5.OnHovercolor = Color.Red;
            this.bunifuFlatButton5.OnHoverTextColor = Color.White;
            this.bunifuFlatButton5.selected = true;
            this.bunifuFlatButton5.Size = new Size(107, 48);
            this.bunifuFlatButton5.TabIndex = 17;
            this.bunifuFlatButton5.Text = "Strength && Conditioning";
            this.bunifuFlatButton5.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton5.Textcolor = Color.White;
            this.bunifuFlatButton5.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton5.Visible = false;
            // bunifuFlatButton4
            this.bunifuFlatButton4.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton4.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton4.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton4.BorderRadius = 7;
            this.bunifuFlatButton4.ButtonText = "Massage Room";
            this.bunifuFlatButton4.Cursor = Cursors.Hand;
            this.bunifuFlatButton4.DisabledColor = Color.Gray;
            this.bunifuFlatButton4.Iconcolor = Color.Transparent;
            this.bunifuFlatButton4.Iconimage = null;
            this.bunifuFlatButton4.Iconimage_right = null;
            this.bunifuFlatButton4.Iconimage_right_Selected = null;
            this.bunifuFlatButton4.Iconimage_Selected = null;
            this.bunifuFlatButton4.IconMarginLeft = 0;
            this.bunifuFlatButton4.IconMarginRight = 0;
            this.bunifuFlatButton4.IconRightVisible = true;
            this.bunifuFlatButton4.IconRightZoom = 0D;
            this.bunifuFlatButton4.IconVisible = true;
            this.bunifuFlatButton4.IconZoom = 90D;
            this.bunifuFlatButton4.IsTab = false;
            this.bunifuFlatButton4.Location = new Point(719, 18);
            this.bunifuFlatButton4.Name = "bunifuFlatButton4";
            this.bunifuFlatButton4.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton4.OnHovercolor = Color.Red;
            this.bunifuFlatButton4.OnHoverTextColor = Color.White;
            this.bunifuFlatButton4.selected = true;
            this.bunifuFlatButton4.Size = new Size(107, 48);
            this.bunifuFlatButton4.TabIndex = 16;
            this.bunifuFlatButton4.Text = "Massage Room";
            this.bunifuFlatButton4.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton4.Textcolor = Color.White;
            this.bunifuFlatButton4.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton4.Visible = false;
            this.bunifuFlatButton4.Click += new EventHandler(this.bunifuFlatButton4_Click);
            // bunifuFlatButton2
            this.bunifuFlatButton2.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton2.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton2.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "Room Allocation";
            this.bunifuFlatButton2.Cursor = Cursors.Hand;
            this.bunifuFlatButton2.DisabledColor = Color.Gray;
            this.bunifuFlatButton2.Iconcolor = Color.Transparent;
            this.bunifuFlatButton2.Iconimage = null;
            this.bunifuFlatButton2.Iconimage_right = null;
            this.bunifuFlatButton2.Iconimage_right_Selected = null;
            this.bunifuFlatButton2.Iconimage_Selected = null;
            this.bunifuFlatButton2.IconMarginLeft = 0;
            this.bunifuFlatButton2.IconMarginRight = 0;
            this.bunifuFlatButton2.IconRightVisible = true;
            this.bunifuFlatButton2.IconRightZoom = 0D;
            this.bunifuFlatButton2.IconVisible = true;
            this.bunifuFlatButton2.IconZoom = 90D;
            this.bunifuFlatButton2.IsTab = false;
            this.bunifuFlatButton2.Location = new Point(673, 18);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton2.OnHovercolor = Color.Red;
            this.bunifuFlatButton2.OnHoverTextColor = Color.White;
            this.bunifuFlatButton2.selected = true;
            this.bunifuFlatButton2.Size = new Size(107, 48);
            this.bunifuFlatButton2.TabIndex = 15;
            this.bunifuFlatButton2.Text = "Room Allocation";
            this.bunifuFlatButton2.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = Color.White;
            this.bunifuFlatButton2.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton2.Visible = false;
            this.bunifuFlatButton2.Click += new EventHandler(this.bunifuFlatButton2_Click);
            // bunifuFlatButton1
            this.bunifuFlatButton1.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton1.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Allocate";
            this.bunifuFlatButton1.Cursor = Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = Color.Gray;
            this.bunifuFlatButton1.Iconcolor = Color.Transparent;
            this.bunifuFlatButton1.Iconimage = null;
            this.bunifuFlatButton1.Iconimage_right = null;
            this.bunifuFlatButton1.Iconimage_right_Selected = null;
            this.bunifuFlatButton1.Iconimage_Selected = null;
            this.bunifuFlatButton1.IconMarginLeft = 0;
            this.bunifuFlatButton1.IconMarginRight = 0;
            this.bunifuFlatButton1.IconRightVisible = true;
            this.bunifuFlatButton1.IconRightZoom = 0D;
            this.bunifuFlatButton1.IconVisible = true;
            this.bunifuFlatButton1.IconZoom = 90D;
            this.bunifuFlatButton1.IsTab = false;
            this.bunifuFlatButton1.Location = new Point(360, 18);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.OnHovercolor = Color.Red;
            this.bunifuFlatButton1.OnHoverTextColor = Color.White;
            this.bunifuFlatButton1.selected = true;
            this.bunifuFlatButton1.Size = new Size(107, 48);
            this.bunifuFlatButton1.TabIndex = 14;
            this.bunifuFlatButton1.Text = "Allocate";
            this.bunifuFlatButton1.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = Color.White;
            this.bunifuFlatButton1.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += new EventHandler(this.bunifuFlatButton1_Click);
            // bunifuFlatButton3
            this.bunifuFlatButton3.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton3.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton3.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton3.BorderRadius = 7;
            this.bunifuFlatButton3.ButtonText = "Cancel Appointment";
            this.bunifuFlatButton3.Cursor = Cursors.Hand;
            this.bunifuFlatButton3.DisabledColor = Color.Gray;
            this.bunifuFlatButton3.Iconcolor = Color.Transparent;
            this.bunifuFlatButton3.Iconimage = null;
            this.bunifuFlatButton3.Iconimage_right = null;
            this.bunifuFlatButton3.Iconimage_right_Selected = null;
            this.bunifuFlatButton3.Iconimage_Selected = null;
            this.bunifuFlatButton3.IconMarginLeft = 0;
            this.bunifuFlatButton3.IconMarginRight = 0;
            this.bunifuFlatButton3.IconRightVisible = true;
            this.bunifuFlatButton3.IconRightZoom = 0D;
            this.bunifuFlatButton3.IconVisible = true;
            this.bunifuFlatButton3.IconZoom = 90D;
            this.bunifuFlatButton3.IsTab = false;
            this.bunifuFlatButton3.Location = new Point(99, 18);
            this.bunifuFlatButton3.Name = "bunifuFlatButton3";
            this.bunifuFlatButton3.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton3.OnHovercolor = Color.Red;
            this.bunifuFlatButton3.OnHoverTextColor = Color.White;
            this.bunifuFlatButton3.selected = true;
            this.bunifuFlatButton3.Size = new Size(107, 48);
            this.bunifuFlatButton3.TabIndex = 11;
            this.bunifuFlatButton3.Text = "Cancel Appointment";
            this.bunifuFlatButton3.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton3.Textcolor = Color.White;
            this.bunifuFlatButton3.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton3.Click += new EventHandler(this.bunifuFlatButton5_Click);
            // panel2
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.bunifuFlatButton6);
            this.panel2.Controls.Add(this.bunifuFlatButton7);
            this.panel2.Controls.Add(this.bunifuFlatButton8);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1008, 66);
            this.panel2.TabIndex = 92;
            // label15
            this.label15.AutoSize = true;
            this.label15.Font = new Font("Century Gothic", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(422, 18);
            this.label15.Name = "label15";
            this.label15.Size = new Size(163, 28);
            this.label15.TabIndex = 52;
            this.label15.Text = "Appointment";
            // bunifuFlatButton6
            this.bunifuFlatButton6.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton6.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton6.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton6.BorderRadius = 7;
            this.bunifuFlatButton6.ButtonText = "Refresh";
            this.bunifuFlatButton6.Cursor = Cursors.Hand;
            this.bunifuFlatButton6.DisabledColor = Color.Gray;
            this.bunifuFlatButton6.Iconcolor = Color.Transparent;
            this.bunifuFlatButton6.Iconimage = null;
            this.bunifuFlatButton6.Iconimage_right = null;
            this.bunifuFlatButton6.Iconimage_right_Selected = null;
            this.bunifuFlatButton6.Iconimage_Selected = null;
            this.bunifuFlatButton6.IconMarginLeft = 0;
            this.bunifuFlatButton6.IconMarginRight = 0;
            this.bunifuFlatButton6.IconRightVisible = true;
            this.bunifuFlatButton6.IconRightZoom = 0D;
            this.bunifuFlatButton6.IconVisible = true;
            this.bunifuFlatButton6.IconZoom = 90D;
            this.bunifuFlatButton6.IsTab = false;
            this.bunifuFlatButton6.Location = new Point(811, 12);
            this.bunifuFlatButton6.Name = "bunifuFlatButton6";
            this.bunifuFlatButton6.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton6.OnHovercolor = Color.Red;
            this.bunifuFlatButton6.OnHoverTextColor = Color.White;
            this.bunifuFlatButton6.selected = true;
            this.bunifuFlatButton6.Size = new Size(94, 40);
            this.bunifuFlatButton6.TabIndex = 91;
            this.bunifuFlatButton6.Text = "Refresh";
            this.bunifuFlatButton6.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton6.Textcolor = Color.White;
            this.bunifuFlatButton6.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton6.Click += new EventHandler(this.bunifuFlatButton6_Click);
            // bunifuFlatButton7
            this.bunifuFlatButton7.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton7.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton7.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton7.BorderRadius = 7;
            this.bunifuFlatButton7.ButtonText = "+Add New";
            this.bunifuFlatButton7.Cursor = Cursors.Hand;
            this.bunifuFlatButton7.DisabledColor = Color.Gray;
            this.bunifuFlatButton7.Iconcolor = Color.Transparent;
            this.bunifuFlatButton7.Iconimage = null;
            this.bunifuFlatButton7.Iconimage_right = null;
            this.bunifuFlatButton7.Iconimage_right_Selected = null;
            this.bunifuFlatButton7.Iconimage_Selected = null;
            this.bunifuFlatButton7.IconMarginLeft = 0;
            this.bunifuFlatButton7.IconMarginRight = 0;
            this.bunifuFlatButton7.IconRightVisible = true;
            this.bunifuFlatButton7.IconRightZoom = 0D;
            this.bunifuFlatButton7.IconVisible = true;
            this.bunifuFlatButton7.IconZoom = 90D;
            this.bunifuFlatButton7.IsTab = false;
            this.bunifuFlatButton7.Location = new Point(911, 12);
            this.bunifuFlatButton7.Name = "bunifuFlatButton7";
            this.bunifuFlatButton7.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton7.OnHovercolor = Color.Red;
            this.bunifuFlatButton7.OnHoverTextColor = Color.White;
            this.bunifuFlatButton7.selected = true;
            this.bunifuFlatButton7.Size = new Size(94, 40);
            this.bunifuFlatButton7.TabIndex = 90;
            this.bunifuFlatButton7.Text = "+Add New";
            this.bunifuFlatButton7.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton7.Textcolor = Color.White;
            this.bunifuFlatButton7.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton7.Click += new EventHandler(this.bunifuFlatButton7_Click);
            // bunifuFlatButton8
            this.bunifuFlatButton8.Activecolor = Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton8.BackColor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton8.BackgroundImageLayout = ImageLayout.Stretch;
            this.bunifuFlatButton8.BorderRadius = 7;
            this.bunifuFlatButton8.ButtonText = "Back";
            this.bunifuFlatButton8.Cursor = Cursors.Hand;
            this.bunifuFlatButton8.DisabledColor = Color.Gray;
            this.bunifuFlatButton8.Iconcolor = Color.Transparent;
            this.bunifuFlatButton8.Iconimage = null;
            this.bunifuFlatButton8.Iconimage_right = null;
            this.bunifuFlatButton8.Iconimage_right_Selected = null;
            this.bunifuFlatButton8.Iconimage_Selected = null;
            this.bunifuFlatButton8.IconMarginLeft = 0;
            this.bunifuFlatButton8.IconMarginRight = 0;
            this.bunifuFlatButton8.IconRightVisible = true;
            this.bunifuFlatButton8.IconRightZoom = 0D;
            this.bunifuFlatButton8.IconVisible = true;
            this.bunifuFlatButton8.IconZoom = 90D;
            this.bunifuFlatButton8.IsTab = false;
            this.bunifuFlatButton8.Location = new Point(3, 12);
            this.bunifuFlatButton8.Name = "bunifuFlatButton8";
            this.bunifuFlatButton8.Normalcolor = Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton8.OnHovercolor = Color.Red;
            this.bunifuFlatButton8.OnHoverTextColor = Color.White;
            this.bunifuFlatButton8.selected = true;
            this.bunifuFlatButton8.Size = new Size(107, 40);
            this.bunifuFlatButton8.TabIndex = 12;
            this.bunifuFlatButton8.Text = "Back";
            this.bunifuFlatButton8.TextAlign = ContentAlignment.MiddleCenter;
            this.bunifuFlatButton8.Textcolor = Color.White;
            this.bunifuFlatButton8.TextFont = new Font("Century Gothic", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.bunifuFlatButton8.Click += new EventHandler(this.bunifuFlatButton8_Click);
            // textBox3
            this.textBox3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox3.ForeColor = Color.Navy;
            this.textBox3.Location = new Point(520, 121);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(181, 27);
            this.textBox3.TabIndex = 8;
            this.textBox3.Visible = false;
            // textBoxTokenNumber
            this.textBoxTokenNumber.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxTokenNumber.ForeColor = Color.Navy;
            this.textBoxTokenNumber.Location = new Point(707, 121);
            this.textBoxTokenNumber.Name = "textBoxTokenNumber";
            this.textBoxTokenNumber.Size = new Size(119, 27);
            this.textBoxTokenNumber.TabIndex = 9;
            this.textBoxTokenNumber.Visible = false;
            // label6
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.Black;
            this.label6.Location = new Point(703, 92);
            this.label6.Name = "label6";
            this.label6.Size = new Size(86, 21);
            this.label6.TabIndex = 43;
            this.label6.Text = "Token No.";
            this.label6.Visible = false;
            // label11
            this.label11.AutoSize = true;
            this.label11.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(516, 92);
            this.label11.Name = "label11";
            this.label11.Size = new Size(185, 21);
            this.label11.TabIndex = 66;
            this.label11.Text = "Appointments Booked";
            this.label11.Visible = false;
            // textBox2
            this.textBox2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.textBox2.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBox2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox2.ForeColor = Color.Navy;
            this.textBox2.Location = new Point(480, 62);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(147, 27);
            this.textBox2.TabIndex = 66;
            this.textBox2.Visible = false;
            // textBox1
            this.textBox1.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.textBox1.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBox1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox1.ForeColor = Color.Navy;
            this.textBox1.Location = new Point(393, 174);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(359, 27);
            this.textBox1.TabIndex = 2;
            // label18
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label18.ForeColor = Color.Black;
            this.label18.Location = new Point(654, 215);
            this.label18.Name = "label18";
            this.label18.Size = new Size(44, 21);
            this.label18.TabIndex = 74;
            this.label18.Text = "Age";
            this.label18.Visible = false;
            // textBox5
            this.textBox5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox5.ForeColor = Color.Navy;
            this.textBox5.Location = new Point(658, 243);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(40, 27);
            this.textBox5.TabIndex = 4;
            this.textBox5.Visible = false;
            // label17
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.ForeColor = Color.Black;
            this.label17.Location = new Point(94, 215);
            this.label17.Name = "label17";
            this.label17.Size = new Size(70, 21);
            this.label17.TabIndex = 72;
            this.label17.Text = "Gender";
            // comboBox4
            this.comboBox4.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            this.comboBox4.Enabled = false;
            this.comboBox4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox4.ForeColor = SystemColors.ActiveCaptionText;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] { "Male", "Female", "Other" });
            this.comboBox4.Location = new Point(98, 241);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(142, 29);
            this.comboBox4.TabIndex = 3;
            // label3
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(94, 283);
            this.label3.Name = "label3";
            this.label3.Size = new Size(108, 21);
            this.label3.TabIndex = 19;
            this.label3.Text = "Department";
            // panel4
            this.panel4.BackColor = Color.FromArgb(41, 128, 189);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Dock = DockStyle.Bottom;
            this.panel4.Location = new Point(0, 585);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(1010, 47);
            this.panel4.TabIndex = 2;
            // label12
            this.label12.AutoSize = true;
            this.label12.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.ForeColor = Color.White;
            this.label12.Location = new Point(12, 12);
            this.label12.Name = "label12";
            this.label12.Size = new Size(46, 21);
            this.label12.TabIndex = 35;
            this.label12.Text = "User:";
            this.label12.Click += new EventHandler(this.label12_Click);
            // label16
            this.label16.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label16.ForeColor = Color.White;
            this.label16.Location = new Point(745, 12);
            this.label16.Name = "label16";
            this.label16.Size = new Size(256, 21);
            this.label16.TabIndex = 34;
            this.label16.Text = "Time:";
            this.label16.TextAlign = ContentAlignment.MiddleRight;
            this.label16.Click += new EventHandler(this.label16_Click);
            // panel3
            this.panel3.BackColor = Color.White;
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Controls.Add(this.dateTimePicker2);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Dock = DockStyle.Top;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(1010, 83);
            this.panel3.TabIndex = 1;
            // dateTimePicker2
            this.dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker2.Format = DateTimePickerFormat.Custom;
            this.dateTimePicker2.Location = new Point(864, 19);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(96, 20);
            this.dateTimePicker2.TabIndex = 89;
            this.dateTimePicker2.Value = new DateTime(2021, 4, 19, 0, 0, 0, 0);
            this.dateTimePicker2.Visible = false;
            // label2
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Century Gothic", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.Black;
            this.label2.Location = new Point(321, 19);
            this.label2.Name = "label2";
            this.label2.Size = new Size(369, 28);
            this.label2.TabIndex = 6;
            this.label2.Text = "-";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // timer1
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(516, 283);
            this.label1.Name = "label1";
            this.label1.Size = new Size(164, 21);
            this.label1.TabIndex = 21;
            this.label1.Text = "Therpist/Consultant";
            // panel5
            this.panel5.BackColor = Color.White;
            this.panel5.BorderStyle = BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.textBox6);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.comboBox10);
            this.panel5.Controls.Add(this.label10);
            this.panel5.Controls.Add(this.panel2);
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.textBox3);
            this.panel5.Controls.Add(this.textBoxTokenNumber);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.label11);
            this.panel5.Controls.Add(this.textBox2);
            this.panel5.Controls.Add(this.textBox1);
            this.panel5.Controls.Add(this.label18);
            this.panel5.Controls.Add(this.textBox5);
            this.panel5.Controls.Add(this.label17);
            this.panel5.Controls.Add(this.comboBox4);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.label1);
            this.panel5.Controls.Add(this.label14);
            this.panel5.Controls.Add(this.comboBoxDepartment);
            this.panel5.Controls.Add(this.comboBoxDoctor);
            this.panel5.Controls.Add(this.textBox4);
            this.panel5.Controls.Add(this.comboBox3);
            this.panel5.Controls.Add(this.label13);
            this.panel5.Controls.Add(this.comboBox2);
            this.panel5.Controls.Add(this.comboBox1);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.dateTimePicker1);
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label5);
            this.panel5.Controls.Add(this.textBoxUserName);
            this.panel5.Dock = DockStyle.Fill;
            this.panel5.Location = new Point(0, 83);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(1010, 502);
            this.panel5.TabIndex = 3;
            this.panel5.Paint += new PaintEventHandler(this.panel5_Paint_1);
            // textBox6
            this.textBox6.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.textBox6.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBox6.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox6.ForeColor = Color.Navy;
            this.textBox6.Location = new Point(518, 383);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(166, 27);
            this.textBox6.TabIndex = 103;
            // comboBox10
            this.comboBox10.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Items.AddRange(new object[] { "15 Minutes", "30 Minutes", "45 Minutes", "1 Hour" });
            this.comboBox10.Location = new Point(280, 383);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new Size(208, 29);
            this.comboBox10.TabIndex = 102;
            // label10
            this.label10.AutoSize = true;
            this.label10.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(514, 356);
            this.label10.Name = "label10";
            this.label10.Size = new Size(80, 21);
            this.label10.TabIndex = 105;
            this.label10.Text = "End Time";
            // label4
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(276, 356);
            this.label4.Name = "label4";
            this.label4.Size = new Size(78, 21);
            this.label4.TabIndex = 104;
            this.label4.Text = "Duration";
            // label14
            this.label14.AutoSize = true;
            this.label14.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(267, 215);
            this.label14.Name = "label14";
            this.label14.Size = new Size(92, 21);
            this.label14.TabIndex = 70;
            this.label14.Text = "Mobile No.";
            // comboBoxDepartment
            this.comboBoxDepartment.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            this.comboBoxDepartment.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBoxDepartment.ForeColor = SystemColors.ActiveCaptionText;
            this.comboBoxDepartment.FormattingEnabled = true;
            this.comboBoxDepartment.Location = new Point(98, 307);
            this.comboBoxDepartment.Name = "comboBoxDepartment";
            this.comboBoxDepartment.Size = new Size(390, 29);
            this.comboBoxDepartment.TabIndex = 6;
            // comboBoxDoctor
            this.comboBoxDoctor.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            this.comboBoxDoctor.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBoxDoctor.ForeColor = SystemColors.ActiveCaptionText;
            this.comboBoxDoctor.FormattingEnabled = true;
            this.comboBoxDoctor.Location = new Point(516, 307);
            this.comboBoxDoctor.Name = "comboBoxDoctor";
            this.comboBoxDoctor.Size = new Size(390, 29);
            this.comboBoxDoctor.TabIndex = 7;
            // textBox4
            this.textBox4.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox4.ForeColor = Color.Navy;
            this.textBox4.Location = new Point(271, 243);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(196, 27);
            this.textBox4.TabIndex = 5;
            // comboBox3
            this.comboBox3.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] { "AM", "PM" });
            this.comboBox3.Location = new Point(203, 383);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(63, 29);
            this.comboBox3.TabIndex = 10;
            // label13
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(96, 356);
            this.label13.Name = "label13";
            this.label13.Size = new Size(98, 21);
            this.label13.TabIndex = 54;
            this.label13.Text = "Select Time";
            // comboBox2
            this.comboBox2.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] { "00", "5", "10", "15", "20", "25", "30", "35", "40", "45", "50", "55", "60" });
            this.comboBox2.Location = new Point(154, 383);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(43, 29);
            this.comboBox2.TabIndex = 9;
            // comboBox1
            this.comboBox1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" });
            this.comboBox1.Location = new Point(99, 383);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(48, 29);
            this.comboBox1.TabIndex = 8;
            // label7
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(389, 150);
            this.label7.Name = "label7";
            this.label7.Size = new Size(119, 21);
            this.label7.TabIndex = 45;
            this.label7.Text = "Patient Name";
            // dateTimePicker1
            this.dateTimePicker1.CustomFormat = "dd-MM-yyyy";
            this.dateTimePicker1.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.dateTimePicker1.Format = DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new Point(96, 102);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(116, 27);
            this.dateTimePicker1.TabIndex = 0;
            // label8
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.Black;
            this.label8.Location = new Point(92, 78);
            this.label8.Name = "label8";
            this.label8.Size = new Size(102, 21);
            this.label8.TabIndex = 46;
            this.label8.Text = "Select Date";
            // label5
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(94, 150);
            this.label5.Name = "label5";
            this.label5.Size = new Size(244, 21);
            this.label5.TabIndex = 40;
            this.label5.Text = "Patient ID / Name / Mobile No";
            // textBoxUserName
            this.textBoxUserName.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.textBoxUserName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.textBoxUserName.Font = new Font("Century Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBoxUserName.ForeColor = Color.Navy;
            this.textBoxUserName.Location = new Point(98, 174);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.ReadOnly = true;
            this.textBoxUserName.Size = new Size(264, 27);
            this.textBoxUserName.TabIndex = 1;
            // panel1
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1010, 632);
            this.panel1.TabIndex = 1;
            // pictureBox2
            this.pictureBox2.Location = new Point(5, 8);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(213, 66);
            this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 90;
            this.pictureBox2.TabStop = false;
            // frmShowApointments
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1010, 632);
            this.Controls.Add(this.panel1);
            this.Name = "frmShowApointments";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.frmShowApointments_Load);
            this.panel6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)this.pictureBox2).EndInit();
            this.ResumeLayout(false);
        }
    }
}
