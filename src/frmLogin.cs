/*
 * Takes a user name, records a login row in dbphysio.logindetails through a connection from
 * CTRDBConnection, and then opens the appointments list while hiding itself. The button handler
 * calls login, which trims the name and sets the static user and time fields before running the
 * insert. login returns false only for an empty name. Database errors surface as a message box
 * from the handler's catch.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    /// <summary>
    /// Records who works and when: the user name and login time stay in the static fields, where
    /// the booking and logout code read them.
    /// </summary>
    public class frmLogin : Form
    {
        public static string user = "";

        public static string time = "";

        private CTRDBConnection c = new CTRDBConnection();

        /// <summary>
        /// Replaced with a fresh connection from CTRDBConnection on each login attempt.
        /// </summary>
        private MySqlConnection con;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxUserName;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;

        private System.ComponentModel.IContainer components = null;

        public frmLogin()
        {
            this.InitializeComponent();
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.login())
                {
                    // Reached only after the insert ran; frmTopAppointments shows frmLogin.user in
                    // its constructor, so the statics must already be set here.
                    new frmTopAppointments().Show();
                    this.Hide();
                }
                else
                {
                    // A false result means only that the trimmed name was empty; nothing was
                    // written.
                    MessageBox.Show("Please Enter the User Name", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Errors from opening the connection or the insert land here, and by then user and
                // time already hold the new values even though no row was written.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes the logindetails row that CTRUserLogout later finds by (logintime, username). The
        /// time is kept as "hh:mm:ss tt", the form the logout writes. False for an empty user name.
        /// </summary>
        private bool login()
        {
            string username = this.textBoxUserName.Text.Trim();
            if (username == "")
            {
                return false;
            }
            frmLogin.user = username;
            // "hh" is a 12-hour clock with an AM/PM marker, so 14:05:09 becomes "02:05:09 PM".
            frmLogin.time = DateTime.Now.ToString("hh:mm:ss tt");
            this.con = this.c.openConnection();
            string query = "insert into dbphysio.logindetails (username,logindate,logintime) values (@username,@logindate,@logintime)";
            MySqlCommand cmd = new MySqlCommand(query, this.con);
            cmd.Parameters.AddWithValue("@username", frmLogin.user);
            // Only the date part is stored here; the time of day goes in the separate text column.
            cmd.Parameters.AddWithValue("@logindate", DateTime.Now.Date);
            cmd.Parameters.AddWithValue("@logintime", frmLogin.time);
            cmd.ExecuteNonQuery();
            return true;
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
        /// The only behaviour wired here is the Login button's Click to bunifuFlatButton1_Click;
        /// the rest is layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(460, 80);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 14);
            this.label1.Name = "label1";
            this.label1.Text = "Physiotherapy Clinic";
            this.label1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(20, 46);
            this.label2.Name = "label2";
            this.label2.Text = "Login";
            this.label2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(60, 115);
            this.label3.Name = "label3";
            this.label3.Text = "User Name";
            this.label3.TabIndex = 4;
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.textBoxUserName.Location = new System.Drawing.Point(60, 140);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Size = new System.Drawing.Size(340, 24);
            this.textBoxUserName.TabIndex = 5;
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Login";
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
            this.bunifuFlatButton1.Location = new System.Drawing.Point(300, 190);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(100, 40);
            this.bunifuFlatButton1.Text = "Login";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += bunifuFlatButton1_Click;
            this.bunifuFlatButton1.TabIndex = 6;
            // 
            // frmLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(460, 260);
            this.Controls.Add(this.bunifuFlatButton1);
            this.Controls.Add(this.textBoxUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Name = "frmLogin";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
