/*
 * Lists every booking from dbphysio.book_apointment and leads to the other screens: open a
 * selected booking, book a new one, register an assessment, or log out. The constructor shows
 * frmLogin.user and then loads the list, so a login must have set that name first for the label to
 * be filled. Opening a booking and logging out hide this form, while the assessment button leaves
 * it visible. The chosen booking passes on only through the static bookingid.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using Physiotherapy_Clinical_Solution.Controller.Logic;
using Physiotherapy_Clinical_Solution.view.WinForms;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    /// <summary>
    /// The list of bookings. The chosen booking's id is passed to frmShowApointments through the
    /// static bookingid.
    /// </summary>
    public class frmTopAppointments : Form
    {
        public static string bookingid = "";

        private CTRDBConnection c = new CTRDBConnection();

        /// <summary>
        /// Reassigned by getAppointments each time the list is loaded.
        /// </summary>
        private MySqlConnection con;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton4;
        private System.Windows.Forms.ListView listView1;

        private System.ComponentModel.IContainer components = null;

        public frmTopAppointments()
        {
            this.InitializeComponent();
            this.label12.Text = frmLogin.user;
            this.getAppointments();
        }

        /// <summary>
        /// Newest appointment day first. The id column has zero width; it stays in SubItems[0].
        /// </summary>
        private void getAppointments()
        {
            try
            {
                // Columns are cleared along with items, so a second call rebuilds the list instead
                // of adding a second set of columns.
                this.listView1.Columns.Clear();
                this.listView1.Items.Clear();
                this.listView1.GridLines = true;
                this.listView1.Columns.Add("ID", 0);
                this.listView1.Columns.Add("Token", 70);
                this.listView1.Columns.Add("Patient ID", 140);
                this.listView1.Columns.Add("Patient Name", 250);
                this.listView1.Columns.Add("Appointment Date", 160);
                this.listView1.Columns.Add("Time", 110);
                this.listView1.Columns.Add("Status", 200);

                this.con = this.c.openConnection();
                // Sorts newest day first, with ties broken by higher id first; for example,
                // bookings 12 and 15 on the same day show 15 above 12.
                string query = "select id,tokenno,patientid,patientname,apointdate,starttime,status from dbphysio.book_apointment order by apointdate desc, id desc";
                MySqlCommand cmd = new MySqlCommand(query, this.con);
                DataTable dt = new DataTable();
                new MySqlDataAdapter(cmd).Fill(dt);
                foreach (DataRow row in dt.Rows)
                {
                    // The length 7 matches the seven selected fields and the seven list columns,
                    // in the same order. A new column needs the query, the Columns.Add calls and
                    // this length changed together.
                    string[] arr = new string[7];
                    for (int i = 0; i < arr.Length; i++)
                    {
                        // Convert.ToString turns a DBNull field into an empty string, so NULL
                        // columns show blank.
                        arr[i] = Convert.ToString(row[i]);
                    }
                    this.listView1.Items.Add(new ListViewItem(arr));
                }
            }
            catch (Exception ex)
            {
                // On failure the columns are already built and any rows added before the error
                // stay in the list.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Open, and a double click on a booking: frmShowApointments reads the id from bookingid.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // Both no selection and a multi-row selection fall to the error message.
            if (this.listView1.SelectedItems.Count == 1)
            {
                // The id must be stored before frmShowApointments is constructed, because that
                // form reads it.
                frmTopAppointments.bookingid = this.listView1.SelectedItems[0].SubItems[0].Text;
                new frmShowApointments().Show();
                this.Hide();
            }
            else
            {
                MessageBox.Show("Please Select an Appointment", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            new frmBookAppointment().Show();
            this.Hide();
        }

        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            // The assessment form opens alongside this one; this list stays visible and is not
            // reloaded.
            new frmAssessmentPatientRegistration().Show();
        }

        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {
            // CTRUserLogout runs before the new login form exists, while frmLogin.user and time
            // still hold this session's values. A new frmLogin does not clear them; only a
            // successful login overwrites them.
            new CTRUserLogout().UserLogout();
            new frmLogin().Show();
            this.Hide();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Apart from layout, this wires the four buttons to their handlers and the list's
        /// DoubleClick to the same handler as Open.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.bunifuFlatButton4 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.listView1 = new System.Windows.Forms.ListView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.bunifuFlatButton1);
            this.panel1.Controls.Add(this.bunifuFlatButton2);
            this.panel1.Controls.Add(this.bunifuFlatButton3);
            this.panel1.Controls.Add(this.bunifuFlatButton4);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 110);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 14);
            this.label1.Name = "label1";
            this.label1.Text = "Appointments";
            this.label1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(800, 18);
            this.label2.Name = "label2";
            this.label2.Text = "User";
            this.label2.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(845, 18);
            this.label12.Name = "label12";
            this.label12.Text = "";
            this.label12.TabIndex = 4;
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Open";
            this.bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton1.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton1.Location = new System.Drawing.Point(20, 60);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(100, 40);
            this.bunifuFlatButton1.Text = "Open";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += bunifuFlatButton1_Click;
            this.bunifuFlatButton1.TabIndex = 5;
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton2.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "+ Add New";
            this.bunifuFlatButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton2.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton2.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton2.Location = new System.Drawing.Point(132, 60);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton2.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton2.selected = false;
            this.bunifuFlatButton2.Size = new System.Drawing.Size(120, 40);
            this.bunifuFlatButton2.Text = "+ Add New";
            this.bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton2.Click += bunifuFlatButton2_Click;
            this.bunifuFlatButton2.TabIndex = 6;
            // 
            // bunifuFlatButton3
            // 
            this.bunifuFlatButton3.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton3.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton3.BorderRadius = 7;
            this.bunifuFlatButton3.ButtonText = "Assessment";
            this.bunifuFlatButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton3.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton3.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton3.Location = new System.Drawing.Point(264, 60);
            this.bunifuFlatButton3.Name = "bunifuFlatButton3";
            this.bunifuFlatButton3.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton3.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton3.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton3.selected = false;
            this.bunifuFlatButton3.Size = new System.Drawing.Size(120, 40);
            this.bunifuFlatButton3.Text = "Assessment";
            this.bunifuFlatButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton3.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton3.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton3.Click += bunifuFlatButton3_Click;
            this.bunifuFlatButton3.TabIndex = 7;
            // 
            // bunifuFlatButton4
            // 
            this.bunifuFlatButton4.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton4.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton4.BorderRadius = 7;
            this.bunifuFlatButton4.ButtonText = "Logout";
            this.bunifuFlatButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuFlatButton4.DisabledColor = System.Drawing.Color.Gray;
            this.bunifuFlatButton4.Iconcolor = System.Drawing.Color.Transparent;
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
            this.bunifuFlatButton4.Location = new System.Drawing.Point(890, 60);
            this.bunifuFlatButton4.Name = "bunifuFlatButton4";
            this.bunifuFlatButton4.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            this.bunifuFlatButton4.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton4.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton4.selected = false;
            this.bunifuFlatButton4.Size = new System.Drawing.Size(100, 40);
            this.bunifuFlatButton4.Text = "Logout";
            this.bunifuFlatButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton4.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton4.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton4.Click += bunifuFlatButton4_Click;
            this.bunifuFlatButton4.TabIndex = 8;
            // 
            // listView1
            // 
            this.listView1.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(20, 125);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(970, 490);
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.DoubleClick += bunifuFlatButton1_Click;
            this.listView1.TabIndex = 9;
            // 
            // frmTopAppointments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1010, 632);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panel1);
            this.Name = "frmTopAppointments";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Appointments";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
