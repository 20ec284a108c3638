/*
 * Lists vacant beds and the occupancy of each bed kind, then records the chosen bed against a
 * booking in MySQL and passes on to the case sheet. The constructor settles the booking id and
 * calls getBeds to fill both lists. The Allocate click reads the selected row's bed id and kind
 * and passes them to allocate. allocate frees any bed the booking held, writes its tblcasesheeta
 * row and marks the new bed Occupied. Results are shared through static fields of this form and
 * frmShowApointments, which the case sheet reads afterwards.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using Physiotherapy_Clinical_Solution.Controller.Logic;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution
{
    /// <summary>
    /// Allocates a vacant bed to a booking and opens its case sheet. The booking comes from
    /// frmCaseSheet.bookigid when the case sheet sent it here, otherwise from frmShowApointments.
    /// </summary>
    public class frmBedAllocation : Form
    {
        /// <summary>
        /// The bed allocated last; the case sheet frees it when the visit is completed.
        /// </summary>
        public static string bobedid = "";

        /// <summary>
        /// Booking whose case sheet row allocate writes; it is set in the constructor and not
        /// changed afterwards.
        /// </summary>
        private string bookingid = "";

        private CTRDBConnection c = new CTRDBConnection();

        /// <summary>
        /// Reassigned by every openConnection call in getBeds and allocate; each method runs its
        /// queries on the connection it has just opened.
        /// </summary>
        private MySqlConnection con;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView listView2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;

        private System.ComponentModel.IContainer components = null;

        public frmBedAllocation()
        {
            this.InitializeComponent();
            this.bookingid = frmShowApointments.bookingid1;
            // Clearing the case sheet's id after taking it means that a later open of this form,
            // not sent from the case sheet, falls back to frmShowApointments.bookingid1. The
            // header shows the patient from frmShowApointments in both cases.
            if (frmCaseSheet.bookigid != "")
            {
                this.bookingid = frmCaseSheet.bookigid;
                frmCaseSheet.bookigid = "";
            }
            this.label2.Text = frmShowApointments.patientid + "  " + frmShowApointments.patientname;
            this.getBeds();
        }

        /// <summary>
        /// Vacant beds with their bid and allocation kind, and today's occupied count of each kind.
        /// </summary>
        private void getBeds()
        {
            try
            {
                // Columns and items are cleared before adding, so the lists hold a single set of
                // columns and rows. The Status column always reads Vacant here, because the query
                // filters on that status.
                this.listView1.Columns.Clear();
                this.listView1.Items.Clear();
                this.listView1.GridLines = true;
                this.listView1.Columns.Add("Bed ID", 100);
                this.listView1.Columns.Add("Allocation", 250);
                this.listView1.Columns.Add("Status", 150);
                this.listView2.Columns.Clear();
                this.listView2.Items.Clear();
                this.listView2.GridLines = true;
                this.listView2.Columns.Add("Allocation", 200);
                this.listView2.Columns.Add("Occupied", 100);

                this.con = this.c.openConnection();
                MySqlCommand cmd = new MySqlCommand("select bid,allocation,bostatus from dbphysio.bedoccupancy where bostatus=@bostatus", this.con);
                cmd.Parameters.AddWithValue("@bostatus", "Vacant");
                DataTable beds = new DataTable();
                new MySqlDataAdapter(cmd).Fill(beds);
                foreach (DataRow row in beds.Rows)
                {
                    this.listView1.Items.Add(new ListViewItem(new string[] { Convert.ToString(row["bid"]), Convert.ToString(row["allocation"]), Convert.ToString(row["bostatus"]) }));
                }

                // Each distinct allocation kind in bedoccupancy, vacant or not, gets one row, so a
                // kind with no vacant bed still shows its count.
                cmd = new MySqlCommand("select distinct allocation from dbphysio.bedoccupancy", this.con);
                DataTable kinds = new DataTable();
                new MySqlDataAdapter(cmd).Fill(kinds);
                CTRRoomCounts roomCounts = new CTRRoomCounts();
                foreach (DataRow row in kinds.Rows)
                {
                    string kind = Convert.ToString(row["allocation"]);
                    this.listView2.Items.Add(new ListViewItem(new string[] { kind, roomCounts.roomCount(kind) }));
                }
            }
            catch (Exception ex)
            {
                // A failure part way through leaves any rows that were already added in the lists.
                MessageBox.Show(ex.Message);
            }
        }

        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {
            // Exactly one row must be selected; SubItems 0 and 1 are the bed id and the allocation
            // kind, in the order getBeds filled them.
            if (this.listView1.SelectedItems.Count == 1)
            {
                try
                {
                    this.allocate(this.listView1.SelectedItems[0].SubItems[0].Text, this.listView1.SelectedItems[0].SubItems[1].Text);
                    // The case sheet opens only when allocate returned without an exception; on a
                    // failure this form stays shown with the message.
                    new frmCaseSheet().Show();
                    this.Hide();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("Please Select a Bed", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the booking's tblcasesheeta row (an update when it has one already) with today's
        /// date, the bed and its kind, marked Occupied, and marks the bed Occupied. The bed is also
        /// the one that the case sheet frees on Complete (frmShowApointments.bedno).
        /// </summary>
        private void allocate(string bid, string allocation)
        {
            this.con = this.c.openConnection();
            // count decides below between inserting a new tblcasesheeta row and updating the
            // booking's existing ones: 0 gives an insert, while 1 or more updates every row with
            // this bookingid.
            MySqlCommand cmd = new MySqlCommand("select count(id) from dbphysio.tblcasesheeta where bookingid=@bookingid", this.con);
            cmd.Parameters.AddWithValue("@bookingid", this.bookingid);
            int count = Convert.ToInt32(cmd.ExecuteScalar());

            // A visit moved to another bed frees the bed its occupied row held; a completed row frees nothing.
            cmd = new MySqlCommand("update dbphysio.bedoccupancy set bostatus=@vacant where bid in (select bedno from dbphysio.tblcasesheeta where bookingid=@bookingid and status1=@occupied)", this.con);
            cmd.Parameters.AddWithValue("@vacant", "Vacant");
            cmd.Parameters.AddWithValue("@bookingid", this.bookingid);
            cmd.Parameters.AddWithValue("@occupied", "Occupied");
            cmd.ExecuteNonQuery();

            // The write comes after the freeing step. Run first, it would put the new bed in
            // bedno, the subquery would then free that bed instead of the old one, and the old bed
            // would stay Occupied.
            string query = "insert into dbphysio.tblcasesheeta (bookingid, patientid, patientname, date, bedno, status, status1) values (@bookingid, @patientid, @patientname, @date, @bedno, @status, @status1)";
            if (count > 0)
            {
                query = "update dbphysio.tblcasesheeta set date=@date, bedno=@bedno, status=@status, status1=@status1 where bookingid=@bookingid";
            }
            cmd = new MySqlCommand(query, this.con);
            cmd.Parameters.AddWithValue("@bookingid", this.bookingid);
            cmd.Parameters.AddWithValue("@patientid", frmShowApointments.patientid);
            cmd.Parameters.AddWithValue("@patientname", frmShowApointments.patientname);
            // The date is today as yyyy-MM-dd text, not a picked date. Patient id and name are
            // bound for both queries, but only the insert uses them.
            cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
            cmd.Parameters.AddWithValue("@bedno", bid);
            cmd.Parameters.AddWithValue("@status", allocation);
            cmd.Parameters.AddWithValue("@status1", "Occupied");
            cmd.ExecuteNonQuery();

            cmd = new MySqlCommand("update dbphysio.bedoccupancy set bostatus=@bostatus where bid=@bid", this.con);
            cmd.Parameters.AddWithValue("@bostatus", "Occupied");
            cmd.Parameters.AddWithValue("@bid", bid);
            cmd.ExecuteNonQuery();
            // These statics are set only after every statement above has run, so an exception in
            // any of them leaves the previous bed values unchanged.
            frmBedAllocation.bobedid = bid;
            frmShowApointments.bedno = bid;
        }

        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // Back returns to the appointments list without writing anything; this form is hidden,
            // not closed.
            new frmTopAppointments().Show();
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

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.label4 = new System.Windows.Forms.Label();
            this.listView2 = new System.Windows.Forms.ListView();
            this.bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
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
            this.panel1.Size = new System.Drawing.Size(900, 80);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Century Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(20, 14);
            this.label1.Name = "label1";
            this.label1.Text = "Bed Allocation";
            this.label1.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(20, 48);
            this.label2.Name = "label2";
            this.label2.Text = "";
            this.label2.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(20, 95);
            this.label3.Name = "label3";
            this.label3.Text = "Vacant Beds";
            this.label3.TabIndex = 4;
            // 
            // listView1
            // 
            this.listView1.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.listView1.FullRowSelect = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(20, 120);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(520, 340);
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(560, 95);
            this.label4.Name = "label4";
            this.label4.Text = "Occupied Today";
            this.label4.TabIndex = 6;
            // 
            // listView2
            // 
            this.listView2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.listView2.FullRowSelect = true;
            this.listView2.HideSelection = false;
            this.listView2.Location = new System.Drawing.Point(560, 120);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(320, 340);
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            this.listView2.TabIndex = 7;
            // 
            // bunifuFlatButton2
            // 
            this.bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton2.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton2.BorderRadius = 7;
            this.bunifuFlatButton2.ButtonText = "Back";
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
            this.bunifuFlatButton2.Location = new System.Drawing.Point(670, 475);
            this.bunifuFlatButton2.Name = "bunifuFlatButton2";
            this.bunifuFlatButton2.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton2.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton2.selected = false;
            this.bunifuFlatButton2.Size = new System.Drawing.Size(100, 40);
            this.bunifuFlatButton2.Text = "Back";
            this.bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton2.Click += bunifuFlatButton2_Click;
            this.bunifuFlatButton2.TabIndex = 8;
            // 
            // bunifuFlatButton1
            // 
            this.bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            this.bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.bunifuFlatButton1.BorderRadius = 7;
            this.bunifuFlatButton1.ButtonText = "Allocate";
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
            this.bunifuFlatButton1.Location = new System.Drawing.Point(780, 475);
            this.bunifuFlatButton1.Name = "bunifuFlatButton1";
            this.bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            this.bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Red;
            this.bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            this.bunifuFlatButton1.selected = false;
            this.bunifuFlatButton1.Size = new System.Drawing.Size(100, 40);
            this.bunifuFlatButton1.Text = "Allocate";
            this.bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            this.bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bunifuFlatButton1.Click += bunifuFlatButton1_Click;
            this.bunifuFlatButton1.TabIndex = 9;
            // 
            // frmBedAllocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(900, 530);
            this.Controls.Add(this.bunifuFlatButton1);
            this.Controls.Add(this.bunifuFlatButton2);
            this.Controls.Add(this.listView2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.panel1);
            this.Name = "frmBedAllocation";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bed Allocation";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
