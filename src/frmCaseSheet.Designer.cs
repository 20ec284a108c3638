using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;

namespace Physiotherapy_Clinical_Solution
{
    partial class frmCaseSheet
    {
        private System.ComponentModel.IContainer components = null;
        CTRDBConnection c = new CTRDBConnection();
        MySqlConnection connection;
        int nevigation = 1;
        string tokenno = "";
        string extension = "";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel1 = new System.Windows.Forms.Panel();
            label1 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            textBox23 = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            textBox22 = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            textBox20 = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            bunifuFlatButton13 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton30 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton23 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton20 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton18 = new Bunifu.Framework.UI.BunifuFlatButton();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage1 = new System.Windows.Forms.TabPage();
            tabPage2 = new System.Windows.Forms.TabPage();
            tabPage3 = new System.Windows.Forms.TabPage();
            tabPage4 = new System.Windows.Forms.TabPage();
            tabPage5 = new System.Windows.Forms.TabPage();
            tabPage6 = new System.Windows.Forms.TabPage();
            tabPage7 = new System.Windows.Forms.TabPage();
            tabPage8 = new System.Windows.Forms.TabPage();
            tabPage9 = new System.Windows.Forms.TabPage();
            tabPage10 = new System.Windows.Forms.TabPage();
            label6 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            label7 = new System.Windows.Forms.Label();
            textBox10 = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            textBox6 = new System.Windows.Forms.TextBox();
            label9 = new System.Windows.Forms.Label();
            textBox5 = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            textBox7 = new System.Windows.Forms.TextBox();
            label11 = new System.Windows.Forms.Label();
            textBox9 = new System.Windows.Forms.TextBox();
            label12 = new System.Windows.Forms.Label();
            textBox8 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            textBox25 = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            label15 = new System.Windows.Forms.Label();
            textBox16 = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            textBox15 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            textBox14 = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            textBox13 = new System.Windows.Forms.TextBox();
            bunifuFlatButton5 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton4 = new Bunifu.Framework.UI.BunifuFlatButton();
            label19 = new System.Windows.Forms.Label();
            textBox17 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            textBox27 = new System.Windows.Forms.TextBox();
            bunifuFlatButton29 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton28 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView5 = new System.Windows.Forms.ListView();
            bunifuFlatButton27 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton26 = new Bunifu.Framework.UI.BunifuFlatButton();
            label21 = new System.Windows.Forms.Label();
            textBox19 = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            textBox12 = new System.Windows.Forms.TextBox();
            label23 = new System.Windows.Forms.Label();
            textBox26 = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            comboBox10 = new System.Windows.Forms.ComboBox();
            label25 = new System.Windows.Forms.Label();
            comboBox7 = new System.Windows.Forms.ComboBox();
            label26 = new System.Windows.Forms.Label();
            comboBox9 = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            comboBox8 = new System.Windows.Forms.ComboBox();
            bunifuFlatButton24 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton25 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView4 = new System.Windows.Forms.ListView();
            bunifuFlatButton8 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton6 = new Bunifu.Framework.UI.BunifuFlatButton();
            label29 = new System.Windows.Forms.Label();
            textBox21 = new System.Windows.Forms.TextBox();
            label30 = new System.Windows.Forms.Label();
            dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            label31 = new System.Windows.Forms.Label();
            comboBox2 = new System.Windows.Forms.ComboBox();
            bunifuFlatButton10 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton9 = new Bunifu.Framework.UI.BunifuFlatButton();
            label32 = new System.Windows.Forms.Label();
            textBox18 = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            textBox11 = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            bunifuFlatButton17 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton11 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView1 = new System.Windows.Forms.ListView();
            label36 = new System.Windows.Forms.Label();
            listView2 = new System.Windows.Forms.ListView();
            bunifuFlatButton14 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton16 = new Bunifu.Framework.UI.BunifuFlatButton();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            bunifuFlatButton12 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton7 = new Bunifu.Framework.UI.BunifuFlatButton();
            label37 = new System.Windows.Forms.Label();
            comboBox3 = new System.Windows.Forms.ComboBox();
            label39 = new System.Windows.Forms.Label();
            comboBox4 = new System.Windows.Forms.ComboBox();
            label38 = new System.Windows.Forms.Label();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            bunifuFlatButton15 = new Bunifu.Framework.UI.BunifuFlatButton();
            bunifuFlatButton19 = new Bunifu.Framework.UI.BunifuFlatButton();
            label41 = new System.Windows.Forms.Label();
            listView3 = new System.Windows.Forms.ListView();
            bunifuFlatButton21 = new Bunifu.Framework.UI.BunifuFlatButton();
            label42 = new System.Windows.Forms.Label();
            textBox24 = new System.Windows.Forms.TextBox();
            bunifuFlatButton22 = new Bunifu.Framework.UI.BunifuFlatButton();
            timer1 = new System.Windows.Forms.Timer(components);
            panel1.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            tabPage4.SuspendLayout();
            tabPage5.SuspendLayout();
            tabPage6.SuspendLayout();
            tabPage7.SuspendLayout();
            tabPage8.SuspendLayout();
            tabPage9.SuspendLayout();
            tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Controls.Add(label27);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(textBox23);
            panel1.Controls.Add(label3);
            panel1.Controls.Add(textBox22);
            panel1.Controls.Add(label4);
            panel1.Controls.Add(textBox20);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(label40);
            panel1.Controls.Add(bunifuFlatButton13);
            panel1.Controls.Add(bunifuFlatButton30);
            panel1.Controls.Add(bunifuFlatButton23);
            panel1.Controls.Add(bunifuFlatButton20);
            panel1.Controls.Add(bunifuFlatButton18);
            panel1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1010, 112);
            panel1.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.White;
            label1.Location = new System.Drawing.Point(12, 10);
            label1.Name = "label1";
            label1.Text = "Case Sheet";
            label1.TabIndex = 2;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.Color.White;
            label27.Location = new System.Drawing.Point(700, 14);
            label27.Name = "label27";
            label27.Text = "";
            label27.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.White;
            label2.Location = new System.Drawing.Point(12, 46);
            label2.Name = "label2";
            label2.Text = "Booking ID";
            label2.TabIndex = 4;
            // 
            // textBox23
            // 
            textBox23.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox23.Location = new System.Drawing.Point(100, 43);
            textBox23.Name = "textBox23";
            textBox23.ReadOnly = true;
            textBox23.Size = new System.Drawing.Size(80, 24);
            textBox23.TabIndex = 5;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.White;
            label3.Location = new System.Drawing.Point(196, 46);
            label3.Name = "label3";
            label3.Text = "Patient ID";
            label3.TabIndex = 6;
            // 
            // textBox22
            // 
            textBox22.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox22.Location = new System.Drawing.Point(280, 43);
            textBox22.Name = "textBox22";
            textBox22.ReadOnly = true;
            textBox22.Size = new System.Drawing.Size(120, 24);
            textBox22.TabIndex = 7;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.Color.White;
            label4.Location = new System.Drawing.Point(416, 46);
            label4.Name = "label4";
            label4.Text = "Patient Name";
            label4.TabIndex = 8;
            // 
            // textBox20
            // 
            textBox20.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox20.Location = new System.Drawing.Point(516, 43);
            textBox20.Name = "textBox20";
            textBox20.ReadOnly = true;
            textBox20.Size = new System.Drawing.Size(220, 24);
            textBox20.TabIndex = 9;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.Color.White;
            label5.Location = new System.Drawing.Point(752, 46);
            label5.Name = "label5";
            label5.Text = "Allocation";
            label5.TabIndex = 10;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label40.ForeColor = System.Drawing.Color.White;
            label40.Location = new System.Drawing.Point(836, 46);
            label40.Name = "label40";
            label40.Text = "";
            label40.TabIndex = 11;
            // 
            // bunifuFlatButton13
            // 
            bunifuFlatButton13.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton13.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton13.BorderRadius = 7;
            bunifuFlatButton13.ButtonText = "Back";
            bunifuFlatButton13.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton13.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton13.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton13.Iconimage = null;
            bunifuFlatButton13.Iconimage_right = null;
            bunifuFlatButton13.Iconimage_right_Selected = null;
            bunifuFlatButton13.Iconimage_Selected = null;
            bunifuFlatButton13.IconMarginLeft = 0;
            bunifuFlatButton13.IconMarginRight = 0;
            bunifuFlatButton13.IconRightVisible = true;
            bunifuFlatButton13.IconRightZoom = 0D;
            bunifuFlatButton13.IconVisible = true;
            bunifuFlatButton13.IconZoom = 90D;
            bunifuFlatButton13.IsTab = false;
            bunifuFlatButton13.Location = new System.Drawing.Point(12, 74);
            bunifuFlatButton13.Name = "bunifuFlatButton13";
            bunifuFlatButton13.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton13.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton13.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton13.selected = false;
            bunifuFlatButton13.Size = new System.Drawing.Size(100, 32);
            bunifuFlatButton13.Text = "Back";
            bunifuFlatButton13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton13.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton13.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton13.Click += bunifuFlatButton13_Click;
            bunifuFlatButton13.TabIndex = 12;
            // 
            // bunifuFlatButton30
            // 
            bunifuFlatButton30.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton30.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton30.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton30.BorderRadius = 7;
            bunifuFlatButton30.ButtonText = "Bed Allocation";
            bunifuFlatButton30.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton30.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton30.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton30.Iconimage = null;
            bunifuFlatButton30.Iconimage_right = null;
            bunifuFlatButton30.Iconimage_right_Selected = null;
            bunifuFlatButton30.Iconimage_Selected = null;
            bunifuFlatButton30.IconMarginLeft = 0;
            bunifuFlatButton30.IconMarginRight = 0;
            bunifuFlatButton30.IconRightVisible = true;
            bunifuFlatButton30.IconRightZoom = 0D;
            bunifuFlatButton30.IconVisible = true;
            bunifuFlatButton30.IconZoom = 90D;
            bunifuFlatButton30.IsTab = false;
            bunifuFlatButton30.Location = new System.Drawing.Point(124, 74);
            bunifuFlatButton30.Name = "bunifuFlatButton30";
            bunifuFlatButton30.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton30.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton30.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton30.selected = false;
            bunifuFlatButton30.Size = new System.Drawing.Size(130, 32);
            bunifuFlatButton30.Text = "Bed Allocation";
            bunifuFlatButton30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton30.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton30.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton30.Click += bunifuFlatButton21_Click;
            bunifuFlatButton30.TabIndex = 13;
            // 
            // bunifuFlatButton23
            // 
            bunifuFlatButton23.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton23.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton23.BorderRadius = 7;
            bunifuFlatButton23.ButtonText = "Old Visits";
            bunifuFlatButton23.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton23.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton23.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton23.Iconimage = null;
            bunifuFlatButton23.Iconimage_right = null;
            bunifuFlatButton23.Iconimage_right_Selected = null;
            bunifuFlatButton23.Iconimage_Selected = null;
            bunifuFlatButton23.IconMarginLeft = 0;
            bunifuFlatButton23.IconMarginRight = 0;
            bunifuFlatButton23.IconRightVisible = true;
            bunifuFlatButton23.IconRightZoom = 0D;
            bunifuFlatButton23.IconVisible = true;
            bunifuFlatButton23.IconZoom = 90D;
            bunifuFlatButton23.IsTab = false;
            bunifuFlatButton23.Location = new System.Drawing.Point(266, 74);
            bunifuFlatButton23.Name = "bunifuFlatButton23";
            bunifuFlatButton23.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton23.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton23.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton23.selected = false;
            bunifuFlatButton23.Size = new System.Drawing.Size(100, 32);
            bunifuFlatButton23.Text = "Old Visits";
            bunifuFlatButton23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton23.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton23.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton23.Click += bunifuFlatButton23_Click;
            bunifuFlatButton23.TabIndex = 14;
            // 
            // bunifuFlatButton20
            // 
            bunifuFlatButton20.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton20.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton20.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton20.BorderRadius = 7;
            bunifuFlatButton20.ButtonText = "Summary";
            bunifuFlatButton20.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton20.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton20.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton20.Iconimage = null;
            bunifuFlatButton20.Iconimage_right = null;
            bunifuFlatButton20.Iconimage_right_Selected = null;
            bunifuFlatButton20.Iconimage_Selected = null;
            bunifuFlatButton20.IconMarginLeft = 0;
            bunifuFlatButton20.IconMarginRight = 0;
            bunifuFlatButton20.IconRightVisible = true;
            bunifuFlatButton20.IconRightZoom = 0D;
            bunifuFlatButton20.IconVisible = true;
            bunifuFlatButton20.IconZoom = 90D;
            bunifuFlatButton20.IsTab = false;
            bunifuFlatButton20.Location = new System.Drawing.Point(378, 74);
            bunifuFlatButton20.Name = "bunifuFlatButton20";
            bunifuFlatButton20.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton20.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton20.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton20.selected = false;
            bunifuFlatButton20.Size = new System.Drawing.Size(100, 32);
            bunifuFlatButton20.Text = "Summary";
            bunifuFlatButton20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton20.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton20.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton20.Click += bunifuFlatButton20_Click;
            bunifuFlatButton20.TabIndex = 15;
            // 
            // bunifuFlatButton18
            // 
            bunifuFlatButton18.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton18.BackColor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton18.BorderRadius = 7;
            bunifuFlatButton18.ButtonText = "Discharge";
            bunifuFlatButton18.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton18.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton18.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton18.Iconimage = null;
            bunifuFlatButton18.Iconimage_right = null;
            bunifuFlatButton18.Iconimage_right_Selected = null;
            bunifuFlatButton18.Iconimage_Selected = null;
            bunifuFlatButton18.IconMarginLeft = 0;
            bunifuFlatButton18.IconMarginRight = 0;
            bunifuFlatButton18.IconRightVisible = true;
            bunifuFlatButton18.IconRightZoom = 0D;
            bunifuFlatButton18.IconVisible = true;
            bunifuFlatButton18.IconZoom = 90D;
            bunifuFlatButton18.IsTab = false;
            bunifuFlatButton18.Location = new System.Drawing.Point(490, 74);
            bunifuFlatButton18.Name = "bunifuFlatButton18";
            bunifuFlatButton18.Normalcolor = System.Drawing.Color.FromArgb(23, 88, 140);
            bunifuFlatButton18.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton18.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton18.selected = false;
            bunifuFlatButton18.Size = new System.Drawing.Size(100, 32);
            bunifuFlatButton18.Text = "Discharge";
            bunifuFlatButton18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton18.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton18.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton18.Click += bunifuFlatButton18_Click;
            bunifuFlatButton18.TabIndex = 16;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Controls.Add(tabPage5);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(100, 100);
            tabControl1.TabIndex = 17;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(label6);
            tabPage1.Controls.Add(textBox2);
            tabPage1.Controls.Add(bunifuFlatButton3);
            tabPage1.BackColor = System.Drawing.Color.White;
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(100, 100);
            tabPage1.Text = "A - Chief Complaints";
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(label7);
            tabPage2.Controls.Add(textBox10);
            tabPage2.Controls.Add(label8);
            tabPage2.Controls.Add(textBox6);
            tabPage2.Controls.Add(label9);
            tabPage2.Controls.Add(textBox5);
            tabPage2.Controls.Add(label10);
            tabPage2.Controls.Add(textBox7);
            tabPage2.Controls.Add(label11);
            tabPage2.Controls.Add(textBox9);
            tabPage2.Controls.Add(label12);
            tabPage2.Controls.Add(textBox8);
            tabPage2.Controls.Add(label13);
            tabPage2.Controls.Add(textBox25);
            tabPage2.Controls.Add(label14);
            tabPage2.Controls.Add(textBox1);
            tabPage2.Controls.Add(bunifuFlatButton2);
            tabPage2.Controls.Add(bunifuFlatButton1);
            tabPage2.BackColor = System.Drawing.Color.White;
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(100, 100);
            tabPage2.Text = "B - History and Vitals";
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(label15);
            tabPage3.Controls.Add(textBox16);
            tabPage3.Controls.Add(label16);
            tabPage3.Controls.Add(textBox15);
            tabPage3.Controls.Add(label17);
            tabPage3.Controls.Add(textBox14);
            tabPage3.Controls.Add(label18);
            tabPage3.Controls.Add(textBox13);
            tabPage3.Controls.Add(bunifuFlatButton5);
            tabPage3.Controls.Add(bunifuFlatButton4);
            tabPage3.BackColor = System.Drawing.Color.White;
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(3);
            tabPage3.Size = new System.Drawing.Size(100, 100);
            tabPage3.Text = "C - Examination";
            // 
            // tabPage4
            // 
            tabPage4.Controls.Add(label32);
            tabPage4.Controls.Add(textBox18);
            tabPage4.Controls.Add(label33);
            tabPage4.Controls.Add(textBox11);
            tabPage4.Controls.Add(label34);
            tabPage4.Controls.Add(label35);
            tabPage4.Controls.Add(pictureBox1);
            tabPage4.Controls.Add(bunifuFlatButton17);
            tabPage4.Controls.Add(bunifuFlatButton11);
            tabPage4.Controls.Add(listView1);
            tabPage4.Controls.Add(label36);
            tabPage4.Controls.Add(listView2);
            tabPage4.Controls.Add(bunifuFlatButton14);
            tabPage4.Controls.Add(bunifuFlatButton16);
            tabPage4.Controls.Add(pictureBox2);
            tabPage4.Controls.Add(bunifuFlatButton12);
            tabPage4.Controls.Add(bunifuFlatButton7);
            tabPage4.BackColor = System.Drawing.Color.White;
            tabPage4.Location = new System.Drawing.Point(4, 22);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new System.Windows.Forms.Padding(3);
            tabPage4.Size = new System.Drawing.Size(100, 100);
            tabPage4.Text = "F - Documents";
            // 
            // tabPage5
            // 
            tabPage5.Controls.Add(label21);
            tabPage5.Controls.Add(textBox19);
            tabPage5.Controls.Add(label22);
            tabPage5.Controls.Add(textBox12);
            tabPage5.Controls.Add(label23);
            tabPage5.Controls.Add(textBox26);
            tabPage5.Controls.Add(label24);
            tabPage5.Controls.Add(comboBox10);
            tabPage5.Controls.Add(label25);
            tabPage5.Controls.Add(comboBox7);
            tabPage5.Controls.Add(label26);
            tabPage5.Controls.Add(comboBox9);
            tabPage5.Controls.Add(label28);
            tabPage5.Controls.Add(comboBox8);
            tabPage5.Controls.Add(bunifuFlatButton24);
            tabPage5.Controls.Add(bunifuFlatButton25);
            tabPage5.Controls.Add(listView4);
            tabPage5.Controls.Add(bunifuFlatButton8);
            tabPage5.Controls.Add(bunifuFlatButton6);
            tabPage5.BackColor = System.Drawing.Color.White;
            tabPage5.Location = new System.Drawing.Point(4, 22);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3);
            tabPage5.Size = new System.Drawing.Size(100, 100);
            tabPage5.Text = "D - Treatment and Medications";
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(label29);
            tabPage6.Controls.Add(textBox21);
            tabPage6.Controls.Add(label30);
            tabPage6.Controls.Add(dateTimePicker2);
            tabPage6.Controls.Add(label31);
            tabPage6.Controls.Add(comboBox2);
            tabPage6.Controls.Add(bunifuFlatButton10);
            tabPage6.Controls.Add(bunifuFlatButton9);
            tabPage6.BackColor = System.Drawing.Color.White;
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(3);
            tabPage6.Size = new System.Drawing.Size(100, 100);
            tabPage6.Text = "E - Therapy";
            // 
            // tabPage7
            // 
            tabPage7.Controls.Add(label37);
            tabPage7.Controls.Add(comboBox3);
            tabPage7.Controls.Add(label39);
            tabPage7.Controls.Add(comboBox4);
            tabPage7.Controls.Add(label38);
            tabPage7.Controls.Add(dateTimePicker1);
            tabPage7.Controls.Add(bunifuFlatButton15);
            tabPage7.Controls.Add(bunifuFlatButton19);
            tabPage7.BackColor = System.Drawing.Color.White;
            tabPage7.Location = new System.Drawing.Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new System.Windows.Forms.Padding(3);
            tabPage7.Size = new System.Drawing.Size(100, 100);
            tabPage7.Text = "H - Summary";
            // 
            // tabPage8
            // 
            tabPage8.BackColor = System.Drawing.Color.White;
            tabPage8.Location = new System.Drawing.Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new System.Windows.Forms.Padding(3);
            tabPage8.Size = new System.Drawing.Size(100, 100);
            tabPage8.Text = "Documents";
            // 
            // tabPage9
            // 
            tabPage9.Controls.Add(label41);
            tabPage9.Controls.Add(listView3);
            tabPage9.Controls.Add(bunifuFlatButton21);
            tabPage9.Controls.Add(label42);
            tabPage9.Controls.Add(textBox24);
            tabPage9.Controls.Add(bunifuFlatButton22);
            tabPage9.BackColor = System.Drawing.Color.White;
            tabPage9.Location = new System.Drawing.Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new System.Windows.Forms.Padding(3);
            tabPage9.Size = new System.Drawing.Size(100, 100);
            tabPage9.Text = "Old Visits";
            // 
            // tabPage10
            // 
            tabPage10.Controls.Add(label19);
            tabPage10.Controls.Add(textBox17);
            tabPage10.Controls.Add(label20);
            tabPage10.Controls.Add(textBox27);
            tabPage10.Controls.Add(bunifuFlatButton29);
            tabPage10.Controls.Add(bunifuFlatButton28);
            tabPage10.Controls.Add(listView5);
            tabPage10.Controls.Add(bunifuFlatButton27);
            tabPage10.Controls.Add(bunifuFlatButton26);
            tabPage10.BackColor = System.Drawing.Color.White;
            tabPage10.Location = new System.Drawing.Point(4, 22);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new System.Windows.Forms.Padding(3);
            tabPage10.Size = new System.Drawing.Size(100, 100);
            tabPage10.Text = "Special Tests";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.Color.Black;
            label6.Location = new System.Drawing.Point(20, 20);
            label6.Name = "label6";
            label6.Text = "Chief Complaints";
            label6.TabIndex = 18;
            // 
            // textBox2
            // 
            textBox2.Multiline = true;
            textBox2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox2.Location = new System.Drawing.Point(20, 45);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(950, 400);
            textBox2.TabIndex = 19;
            // 
            // bunifuFlatButton3
            // 
            bunifuFlatButton3.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton3.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton3.BorderRadius = 7;
            bunifuFlatButton3.ButtonText = "Next";
            bunifuFlatButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton3.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton3.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton3.Iconimage = null;
            bunifuFlatButton3.Iconimage_right = null;
            bunifuFlatButton3.Iconimage_right_Selected = null;
            bunifuFlatButton3.Iconimage_Selected = null;
            bunifuFlatButton3.IconMarginLeft = 0;
            bunifuFlatButton3.IconMarginRight = 0;
            bunifuFlatButton3.IconRightVisible = true;
            bunifuFlatButton3.IconRightZoom = 0D;
            bunifuFlatButton3.IconVisible = true;
            bunifuFlatButton3.IconZoom = 90D;
            bunifuFlatButton3.IsTab = false;
            bunifuFlatButton3.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton3.Name = "bunifuFlatButton3";
            bunifuFlatButton3.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton3.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton3.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton3.selected = false;
            bunifuFlatButton3.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton3.Text = "Next";
            bunifuFlatButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton3.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton3.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton3.Click += bunifuFlatButton3_Click;
            bunifuFlatButton3.TabIndex = 20;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Location = new System.Drawing.Point(20, 20);
            label7.Name = "label7";
            label7.Text = "Post Injury History / Treatment";
            label7.TabIndex = 21;
            // 
            // textBox10
            // 
            textBox10.Multiline = true;
            textBox10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox10.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox10.Location = new System.Drawing.Point(20, 45);
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(460, 150);
            textBox10.TabIndex = 22;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(500, 20);
            label8.Name = "label8";
            label8.Text = "Medical / Surgical History";
            label8.TabIndex = 23;
            // 
            // textBox6
            // 
            textBox6.Multiline = true;
            textBox6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox6.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox6.Location = new System.Drawing.Point(500, 45);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(470, 150);
            textBox6.TabIndex = 24;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.Color.Black;
            label9.Location = new System.Drawing.Point(20, 215);
            label9.Name = "label9";
            label9.Text = "Temperature";
            label9.TabIndex = 25;
            // 
            // textBox5
            // 
            textBox5.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox5.Location = new System.Drawing.Point(20, 240);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(200, 24);
            textBox5.TabIndex = 26;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.Color.Black;
            label10.Location = new System.Drawing.Point(260, 215);
            label10.Name = "label10";
            label10.Text = "Pulse";
            label10.TabIndex = 27;
            // 
            // textBox7
            // 
            textBox7.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox7.Location = new System.Drawing.Point(260, 240);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(200, 24);
            textBox7.TabIndex = 28;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.Color.Black;
            label11.Location = new System.Drawing.Point(500, 215);
            label11.Name = "label11";
            label11.Text = "Respiratory Rate";
            label11.TabIndex = 29;
            // 
            // textBox9
            // 
            textBox9.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox9.Location = new System.Drawing.Point(500, 240);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(200, 24);
            textBox9.TabIndex = 30;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.Color.Black;
            label12.Location = new System.Drawing.Point(740, 215);
            label12.Name = "label12";
            label12.Text = "Blood Pressure";
            label12.TabIndex = 31;
            // 
            // textBox8
            // 
            textBox8.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox8.Location = new System.Drawing.Point(740, 240);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(200, 24);
            textBox8.TabIndex = 32;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.Color.Black;
            label13.Location = new System.Drawing.Point(20, 285);
            label13.Name = "label13";
            label13.Text = "Height";
            label13.TabIndex = 33;
            // 
            // textBox25
            // 
            textBox25.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox25.Location = new System.Drawing.Point(20, 310);
            textBox25.Name = "textBox25";
            textBox25.Size = new System.Drawing.Size(200, 24);
            textBox25.TabIndex = 34;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.Color.Black;
            label14.Location = new System.Drawing.Point(260, 285);
            label14.Name = "label14";
            label14.Text = "Weight";
            label14.TabIndex = 35;
            // 
            // textBox1
            // 
            textBox1.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox1.Location = new System.Drawing.Point(260, 310);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(200, 24);
            textBox1.TabIndex = 36;
            // 
            // bunifuFlatButton2
            // 
            bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton2.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton2.BorderRadius = 7;
            bunifuFlatButton2.ButtonText = "Back";
            bunifuFlatButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton2.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton2.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton2.Iconimage = null;
            bunifuFlatButton2.Iconimage_right = null;
            bunifuFlatButton2.Iconimage_right_Selected = null;
            bunifuFlatButton2.Iconimage_Selected = null;
            bunifuFlatButton2.IconMarginLeft = 0;
            bunifuFlatButton2.IconMarginRight = 0;
            bunifuFlatButton2.IconRightVisible = true;
            bunifuFlatButton2.IconRightZoom = 0D;
            bunifuFlatButton2.IconVisible = true;
            bunifuFlatButton2.IconZoom = 90D;
            bunifuFlatButton2.IsTab = false;
            bunifuFlatButton2.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton2.Name = "bunifuFlatButton2";
            bunifuFlatButton2.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton2.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton2.selected = false;
            bunifuFlatButton2.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton2.Text = "Back";
            bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton2.Click += bunifuFlatButton2_Click;
            bunifuFlatButton2.TabIndex = 37;
            // 
            // bunifuFlatButton1
            // 
            bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton1.BorderRadius = 7;
            bunifuFlatButton1.ButtonText = "Next";
            bunifuFlatButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton1.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton1.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton1.Iconimage = null;
            bunifuFlatButton1.Iconimage_right = null;
            bunifuFlatButton1.Iconimage_right_Selected = null;
            bunifuFlatButton1.Iconimage_Selected = null;
            bunifuFlatButton1.IconMarginLeft = 0;
            bunifuFlatButton1.IconMarginRight = 0;
            bunifuFlatButton1.IconRightVisible = true;
            bunifuFlatButton1.IconRightZoom = 0D;
            bunifuFlatButton1.IconVisible = true;
            bunifuFlatButton1.IconZoom = 90D;
            bunifuFlatButton1.IsTab = false;
            bunifuFlatButton1.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton1.Name = "bunifuFlatButton1";
            bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton1.selected = false;
            bunifuFlatButton1.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton1.Text = "Next";
            bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton1.Click += bunifuFlatButton1_Click;
            bunifuFlatButton1.TabIndex = 38;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.ForeColor = System.Drawing.Color.Black;
            label15.Location = new System.Drawing.Point(20, 20);
            label15.Name = "label15";
            label15.Text = "Observation";
            label15.TabIndex = 39;
            // 
            // textBox16
            // 
            textBox16.Multiline = true;
            textBox16.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox16.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox16.Location = new System.Drawing.Point(20, 45);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(460, 160);
            textBox16.TabIndex = 40;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.Color.Black;
            label16.Location = new System.Drawing.Point(500, 20);
            label16.Name = "label16";
            label16.Text = "Palpation";
            label16.TabIndex = 41;
            // 
            // textBox15
            // 
            textBox15.Multiline = true;
            textBox15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox15.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox15.Location = new System.Drawing.Point(500, 45);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(460, 160);
            textBox15.TabIndex = 42;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.ForeColor = System.Drawing.Color.Black;
            label17.Location = new System.Drawing.Point(20, 225);
            label17.Name = "label17";
            label17.Text = "Movement Assessment";
            label17.TabIndex = 43;
            // 
            // textBox14
            // 
            textBox14.Multiline = true;
            textBox14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox14.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox14.Location = new System.Drawing.Point(20, 250);
            textBox14.Name = "textBox14";
            textBox14.Size = new System.Drawing.Size(460, 160);
            textBox14.TabIndex = 44;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.Color.Black;
            label18.Location = new System.Drawing.Point(500, 225);
            label18.Name = "label18";
            label18.Text = "Special Tests";
            label18.TabIndex = 45;
            // 
            // textBox13
            // 
            textBox13.Multiline = true;
            textBox13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox13.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox13.Location = new System.Drawing.Point(500, 250);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(460, 160);
            textBox13.TabIndex = 46;
            // 
            // bunifuFlatButton5
            // 
            bunifuFlatButton5.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton5.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton5.BorderRadius = 7;
            bunifuFlatButton5.ButtonText = "Back";
            bunifuFlatButton5.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton5.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton5.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton5.Iconimage = null;
            bunifuFlatButton5.Iconimage_right = null;
            bunifuFlatButton5.Iconimage_right_Selected = null;
            bunifuFlatButton5.Iconimage_Selected = null;
            bunifuFlatButton5.IconMarginLeft = 0;
            bunifuFlatButton5.IconMarginRight = 0;
            bunifuFlatButton5.IconRightVisible = true;
            bunifuFlatButton5.IconRightZoom = 0D;
            bunifuFlatButton5.IconVisible = true;
            bunifuFlatButton5.IconZoom = 90D;
            bunifuFlatButton5.IsTab = false;
            bunifuFlatButton5.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton5.Name = "bunifuFlatButton5";
            bunifuFlatButton5.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton5.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton5.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton5.selected = false;
            bunifuFlatButton5.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton5.Text = "Back";
            bunifuFlatButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton5.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton5.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton5.Click += bunifuFlatButton5_Click;
            bunifuFlatButton5.TabIndex = 47;
            // 
            // bunifuFlatButton4
            // 
            bunifuFlatButton4.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton4.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton4.BorderRadius = 7;
            bunifuFlatButton4.ButtonText = "Next";
            bunifuFlatButton4.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton4.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton4.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton4.Iconimage = null;
            bunifuFlatButton4.Iconimage_right = null;
            bunifuFlatButton4.Iconimage_right_Selected = null;
            bunifuFlatButton4.Iconimage_Selected = null;
            bunifuFlatButton4.IconMarginLeft = 0;
            bunifuFlatButton4.IconMarginRight = 0;
            bunifuFlatButton4.IconRightVisible = true;
            bunifuFlatButton4.IconRightZoom = 0D;
            bunifuFlatButton4.IconVisible = true;
            bunifuFlatButton4.IconZoom = 90D;
            bunifuFlatButton4.IsTab = false;
            bunifuFlatButton4.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton4.Name = "bunifuFlatButton4";
            bunifuFlatButton4.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton4.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton4.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton4.selected = false;
            bunifuFlatButton4.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton4.Text = "Next";
            bunifuFlatButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton4.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton4.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton4.Click += bunifuFlatButton4_Click;
            bunifuFlatButton4.TabIndex = 48;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.ForeColor = System.Drawing.Color.Black;
            label19.Location = new System.Drawing.Point(20, 20);
            label19.Name = "label19";
            label19.Text = "Special Test";
            label19.TabIndex = 49;
            // 
            // textBox17
            // 
            textBox17.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox17.Location = new System.Drawing.Point(20, 45);
            textBox17.Name = "textBox17";
            textBox17.Size = new System.Drawing.Size(300, 24);
            textBox17.TabIndex = 50;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.Color.Black;
            label20.Location = new System.Drawing.Point(340, 20);
            label20.Name = "label20";
            label20.Text = "Result";
            label20.TabIndex = 51;
            // 
            // textBox27
            // 
            textBox27.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox27.Location = new System.Drawing.Point(340, 45);
            textBox27.Name = "textBox27";
            textBox27.Size = new System.Drawing.Size(300, 24);
            textBox27.TabIndex = 52;
            // 
            // bunifuFlatButton29
            // 
            bunifuFlatButton29.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton29.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton29.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton29.BorderRadius = 7;
            bunifuFlatButton29.ButtonText = "Add";
            bunifuFlatButton29.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton29.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton29.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton29.Iconimage = null;
            bunifuFlatButton29.Iconimage_right = null;
            bunifuFlatButton29.Iconimage_right_Selected = null;
            bunifuFlatButton29.Iconimage_Selected = null;
            bunifuFlatButton29.IconMarginLeft = 0;
            bunifuFlatButton29.IconMarginRight = 0;
            bunifuFlatButton29.IconRightVisible = true;
            bunifuFlatButton29.IconRightZoom = 0D;
            bunifuFlatButton29.IconVisible = true;
            bunifuFlatButton29.IconZoom = 90D;
            bunifuFlatButton29.IsTab = false;
            bunifuFlatButton29.Location = new System.Drawing.Point(660, 37);
            bunifuFlatButton29.Name = "bunifuFlatButton29";
            bunifuFlatButton29.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton29.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton29.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton29.selected = false;
            bunifuFlatButton29.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton29.Text = "Add";
            bunifuFlatButton29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton29.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton29.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton29.Click += bunifuFlatButton29_Click;
            bunifuFlatButton29.TabIndex = 53;
            // 
            // bunifuFlatButton28
            // 
            bunifuFlatButton28.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton28.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton28.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton28.BorderRadius = 7;
            bunifuFlatButton28.ButtonText = "Remove";
            bunifuFlatButton28.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton28.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton28.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton28.Iconimage = null;
            bunifuFlatButton28.Iconimage_right = null;
            bunifuFlatButton28.Iconimage_right_Selected = null;
            bunifuFlatButton28.Iconimage_Selected = null;
            bunifuFlatButton28.IconMarginLeft = 0;
            bunifuFlatButton28.IconMarginRight = 0;
            bunifuFlatButton28.IconRightVisible = true;
            bunifuFlatButton28.IconRightZoom = 0D;
            bunifuFlatButton28.IconVisible = true;
            bunifuFlatButton28.IconZoom = 90D;
            bunifuFlatButton28.IsTab = false;
            bunifuFlatButton28.Location = new System.Drawing.Point(770, 37);
            bunifuFlatButton28.Name = "bunifuFlatButton28";
            bunifuFlatButton28.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton28.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton28.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton28.selected = false;
            bunifuFlatButton28.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton28.Text = "Remove";
            bunifuFlatButton28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton28.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton28.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton28.Click += bunifuFlatButton28_Click;
            bunifuFlatButton28.TabIndex = 54;
            // 
            // listView5
            // 
            listView5.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView5.FullRowSelect = true;
            listView5.HideSelection = false;
            listView5.Location = new System.Drawing.Point(20, 90);
            listView5.Name = "listView5";
            listView5.Size = new System.Drawing.Size(950, 360);
            listView5.UseCompatibleStateImageBehavior = false;
            listView5.View = System.Windows.Forms.View.Details;
            listView5.TabIndex = 55;
            // 
            // bunifuFlatButton27
            // 
            bunifuFlatButton27.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton27.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton27.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton27.BorderRadius = 7;
            bunifuFlatButton27.ButtonText = "Back";
            bunifuFlatButton27.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton27.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton27.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton27.Iconimage = null;
            bunifuFlatButton27.Iconimage_right = null;
            bunifuFlatButton27.Iconimage_right_Selected = null;
            bunifuFlatButton27.Iconimage_Selected = null;
            bunifuFlatButton27.IconMarginLeft = 0;
            bunifuFlatButton27.IconMarginRight = 0;
            bunifuFlatButton27.IconRightVisible = true;
            bunifuFlatButton27.IconRightZoom = 0D;
            bunifuFlatButton27.IconVisible = true;
            bunifuFlatButton27.IconZoom = 90D;
            bunifuFlatButton27.IsTab = false;
            bunifuFlatButton27.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton27.Name = "bunifuFlatButton27";
            bunifuFlatButton27.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton27.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton27.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton27.selected = false;
            bunifuFlatButton27.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton27.Text = "Back";
            bunifuFlatButton27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton27.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton27.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton27.Click += bunifuFlatButton27_Click;
            bunifuFlatButton27.TabIndex = 56;
            // 
            // bunifuFlatButton26
            // 
            bunifuFlatButton26.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton26.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton26.BorderRadius = 7;
            bunifuFlatButton26.ButtonText = "Next";
            bunifuFlatButton26.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton26.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton26.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton26.Iconimage = null;
            bunifuFlatButton26.Iconimage_right = null;
            bunifuFlatButton26.Iconimage_right_Selected = null;
            bunifuFlatButton26.Iconimage_Selected = null;
            bunifuFlatButton26.IconMarginLeft = 0;
            bunifuFlatButton26.IconMarginRight = 0;
            bunifuFlatButton26.IconRightVisible = true;
            bunifuFlatButton26.IconRightZoom = 0D;
            bunifuFlatButton26.IconVisible = true;
            bunifuFlatButton26.IconZoom = 90D;
            bunifuFlatButton26.IsTab = false;
            bunifuFlatButton26.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton26.Name = "bunifuFlatButton26";
            bunifuFlatButton26.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton26.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton26.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton26.selected = false;
            bunifuFlatButton26.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton26.Text = "Next";
            bunifuFlatButton26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton26.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton26.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton26.Click += bunifuFlatButton26_Click;
            bunifuFlatButton26.TabIndex = 57;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.ForeColor = System.Drawing.Color.Black;
            label21.Location = new System.Drawing.Point(20, 10);
            label21.Name = "label21";
            label21.Text = "Treatment Plan";
            label21.TabIndex = 58;
            // 
            // textBox19
            // 
            textBox19.Multiline = true;
            textBox19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox19.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox19.Location = new System.Drawing.Point(20, 35);
            textBox19.Name = "textBox19";
            textBox19.Size = new System.Drawing.Size(460, 110);
            textBox19.TabIndex = 59;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.ForeColor = System.Drawing.Color.Black;
            label22.Location = new System.Drawing.Point(500, 10);
            label22.Name = "label22";
            label22.Text = "Advice";
            label22.TabIndex = 60;
            // 
            // textBox12
            // 
            textBox12.Multiline = true;
            textBox12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox12.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox12.Location = new System.Drawing.Point(500, 35);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(470, 110);
            textBox12.TabIndex = 61;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.ForeColor = System.Drawing.Color.Black;
            label23.Location = new System.Drawing.Point(20, 155);
            label23.Name = "label23";
            label23.Text = "Special Advice";
            label23.TabIndex = 62;
            // 
            // textBox26
            // 
            textBox26.Multiline = true;
            textBox26.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox26.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox26.Location = new System.Drawing.Point(20, 180);
            textBox26.Name = "textBox26";
            textBox26.Size = new System.Drawing.Size(460, 60);
            textBox26.TabIndex = 63;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.Color.Black;
            label24.Location = new System.Drawing.Point(500, 155);
            label24.Name = "label24";
            label24.Text = "Investigation";
            label24.TabIndex = 64;
            // 
            // comboBox10
            // 
            comboBox10.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox10.FormattingEnabled = true;
            comboBox10.Items.AddRange(new object[] { "X-Ray", "MRI", "CT Scan", "Blood Test", "Ultrasound" });
            comboBox10.Location = new System.Drawing.Point(500, 180);
            comboBox10.Name = "comboBox10";
            comboBox10.Size = new System.Drawing.Size(300, 25);
            comboBox10.TabIndex = 65;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.Color.Black;
            label25.Location = new System.Drawing.Point(20, 250);
            label25.Name = "label25";
            label25.Text = "Medications";
            label25.TabIndex = 66;
            // 
            // comboBox7
            // 
            comboBox7.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox7.FormattingEnabled = true;
            comboBox7.Location = new System.Drawing.Point(20, 275);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(250, 25);
            comboBox7.TabIndex = 67;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.Color.Black;
            label26.Location = new System.Drawing.Point(290, 250);
            label26.Name = "label26";
            label26.Text = "Duration";
            label26.TabIndex = 68;
            // 
            // comboBox9
            // 
            comboBox9.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox9.FormattingEnabled = true;
            comboBox9.Items.AddRange(new object[] { "3 Days", "5 Days", "1 Week", "2 Weeks", "1 Month" });
            comboBox9.Location = new System.Drawing.Point(290, 275);
            comboBox9.Name = "comboBox9";
            comboBox9.Size = new System.Drawing.Size(150, 25);
            comboBox9.TabIndex = 69;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.Color.Black;
            label28.Location = new System.Drawing.Point(460, 250);
            label28.Name = "label28";
            label28.Text = "Frequency";
            label28.TabIndex = 70;
            // 
            // comboBox8
            // 
            comboBox8.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox8.FormattingEnabled = true;
            comboBox8.Items.AddRange(new object[] { "Once a day", "Twice a day", "Thrice a day", "As needed" });
            comboBox8.Location = new System.Drawing.Point(460, 275);
            comboBox8.Name = "comboBox8";
            comboBox8.Size = new System.Drawing.Size(150, 25);
            comboBox8.TabIndex = 71;
            // 
            // bunifuFlatButton24
            // 
            bunifuFlatButton24.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton24.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton24.BorderRadius = 7;
            bunifuFlatButton24.ButtonText = "Add";
            bunifuFlatButton24.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton24.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton24.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton24.Iconimage = null;
            bunifuFlatButton24.Iconimage_right = null;
            bunifuFlatButton24.Iconimage_right_Selected = null;
            bunifuFlatButton24.Iconimage_Selected = null;
            bunifuFlatButton24.IconMarginLeft = 0;
            bunifuFlatButton24.IconMarginRight = 0;
            bunifuFlatButton24.IconRightVisible = true;
            bunifuFlatButton24.IconRightZoom = 0D;
            bunifuFlatButton24.IconVisible = true;
            bunifuFlatButton24.IconZoom = 90D;
            bunifuFlatButton24.IsTab = false;
            bunifuFlatButton24.Location = new System.Drawing.Point(630, 267);
            bunifuFlatButton24.Name = "bunifuFlatButton24";
            bunifuFlatButton24.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton24.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton24.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton24.selected = false;
            bunifuFlatButton24.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton24.Text = "Add";
            bunifuFlatButton24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton24.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton24.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton24.Click += bunifuFlatButton24_Click;
            bunifuFlatButton24.TabIndex = 72;
            // 
            // bunifuFlatButton25
            // 
            bunifuFlatButton25.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton25.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton25.BorderRadius = 7;
            bunifuFlatButton25.ButtonText = "Remove";
            bunifuFlatButton25.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton25.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton25.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton25.Iconimage = null;
            bunifuFlatButton25.Iconimage_right = null;
            bunifuFlatButton25.Iconimage_right_Selected = null;
            bunifuFlatButton25.Iconimage_Selected = null;
            bunifuFlatButton25.IconMarginLeft = 0;
            bunifuFlatButton25.IconMarginRight = 0;
            bunifuFlatButton25.IconRightVisible = true;
            bunifuFlatButton25.IconRightZoom = 0D;
            bunifuFlatButton25.IconVisible = true;
            bunifuFlatButton25.IconZoom = 90D;
            bunifuFlatButton25.IsTab = false;
            bunifuFlatButton25.Location = new System.Drawing.Point(740, 267);
            bunifuFlatButton25.Name = "bunifuFlatButton25";
            bunifuFlatButton25.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton25.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton25.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton25.selected = false;
            bunifuFlatButton25.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton25.Text = "Remove";
            bunifuFlatButton25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton25.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton25.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton25.Click += bunifuFlatButton25_Click;
            bunifuFlatButton25.TabIndex = 73;
            // 
            // listView4
            // 
            listView4.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView4.FullRowSelect = true;
            listView4.HideSelection = false;
            listView4.Location = new System.Drawing.Point(20, 315);
            listView4.Name = "listView4";
            listView4.Size = new System.Drawing.Size(950, 145);
            listView4.UseCompatibleStateImageBehavior = false;
            listView4.View = System.Windows.Forms.View.Details;
            listView4.TabIndex = 74;
            // 
            // bunifuFlatButton8
            // 
            bunifuFlatButton8.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton8.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton8.BorderRadius = 7;
            bunifuFlatButton8.ButtonText = "Back";
            bunifuFlatButton8.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton8.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton8.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton8.Iconimage = null;
            bunifuFlatButton8.Iconimage_right = null;
            bunifuFlatButton8.Iconimage_right_Selected = null;
            bunifuFlatButton8.Iconimage_Selected = null;
            bunifuFlatButton8.IconMarginLeft = 0;
            bunifuFlatButton8.IconMarginRight = 0;
            bunifuFlatButton8.IconRightVisible = true;
            bunifuFlatButton8.IconRightZoom = 0D;
            bunifuFlatButton8.IconVisible = true;
            bunifuFlatButton8.IconZoom = 90D;
            bunifuFlatButton8.IsTab = false;
            bunifuFlatButton8.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton8.Name = "bunifuFlatButton8";
            bunifuFlatButton8.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton8.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton8.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton8.selected = false;
            bunifuFlatButton8.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton8.Text = "Back";
            bunifuFlatButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton8.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton8.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton8.Click += bunifuFlatButton8_Click;
            bunifuFlatButton8.TabIndex = 75;
            // 
            // bunifuFlatButton6
            // 
            bunifuFlatButton6.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton6.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton6.BorderRadius = 7;
            bunifuFlatButton6.ButtonText = "Next";
            bunifuFlatButton6.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton6.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton6.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton6.Iconimage = null;
            bunifuFlatButton6.Iconimage_right = null;
            bunifuFlatButton6.Iconimage_right_Selected = null;
            bunifuFlatButton6.Iconimage_Selected = null;
            bunifuFlatButton6.IconMarginLeft = 0;
            bunifuFlatButton6.IconMarginRight = 0;
            bunifuFlatButton6.IconRightVisible = true;
            bunifuFlatButton6.IconRightZoom = 0D;
            bunifuFlatButton6.IconVisible = true;
            bunifuFlatButton6.IconZoom = 90D;
            bunifuFlatButton6.IsTab = false;
            bunifuFlatButton6.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton6.Name = "bunifuFlatButton6";
            bunifuFlatButton6.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton6.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton6.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton6.selected = false;
            bunifuFlatButton6.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton6.Text = "Next";
            bunifuFlatButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton6.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton6.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton6.Click += bunifuFlatButton6_Click;
            bunifuFlatButton6.TabIndex = 76;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.ForeColor = System.Drawing.Color.Black;
            label29.Location = new System.Drawing.Point(20, 20);
            label29.Name = "label29";
            label29.Text = "Area of Treatment";
            label29.TabIndex = 77;
            // 
            // textBox21
            // 
            textBox21.Multiline = true;
            textBox21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox21.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox21.Location = new System.Drawing.Point(20, 45);
            textBox21.Name = "textBox21";
            textBox21.Size = new System.Drawing.Size(460, 200);
            textBox21.TabIndex = 78;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.Color.Black;
            label30.Location = new System.Drawing.Point(500, 20);
            label30.Name = "label30";
            label30.Text = "Date";
            label30.TabIndex = 79;
            // 
            // dateTimePicker2
            // 
            dateTimePicker2.CustomFormat = "yyyy-MM-dd";
            dateTimePicker2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker2.Location = new System.Drawing.Point(500, 45);
            dateTimePicker2.Name = "dateTimePicker2";
            dateTimePicker2.Size = new System.Drawing.Size(150, 24);
            dateTimePicker2.TabIndex = 80;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.Color.Black;
            label31.Location = new System.Drawing.Point(500, 90);
            label31.Name = "label31";
            label31.Text = "Therapist";
            label31.TabIndex = 81;
            // 
            // comboBox2
            // 
            comboBox2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(500, 115);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(300, 25);
            comboBox2.TabIndex = 82;
            // 
            // bunifuFlatButton10
            // 
            bunifuFlatButton10.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton10.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton10.BorderRadius = 7;
            bunifuFlatButton10.ButtonText = "Back";
            bunifuFlatButton10.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton10.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton10.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton10.Iconimage = null;
            bunifuFlatButton10.Iconimage_right = null;
            bunifuFlatButton10.Iconimage_right_Selected = null;
            bunifuFlatButton10.Iconimage_Selected = null;
            bunifuFlatButton10.IconMarginLeft = 0;
            bunifuFlatButton10.IconMarginRight = 0;
            bunifuFlatButton10.IconRightVisible = true;
            bunifuFlatButton10.IconRightZoom = 0D;
            bunifuFlatButton10.IconVisible = true;
            bunifuFlatButton10.IconZoom = 90D;
            bunifuFlatButton10.IsTab = false;
            bunifuFlatButton10.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton10.Name = "bunifuFlatButton10";
            bunifuFlatButton10.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton10.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton10.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton10.selected = false;
            bunifuFlatButton10.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton10.Text = "Back";
            bunifuFlatButton10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton10.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton10.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton10.Click += bunifuFlatButton10_Click;
            bunifuFlatButton10.TabIndex = 83;
            // 
            // bunifuFlatButton9
            // 
            bunifuFlatButton9.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton9.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton9.BorderRadius = 7;
            bunifuFlatButton9.ButtonText = "Next";
            bunifuFlatButton9.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton9.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton9.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton9.Iconimage = null;
            bunifuFlatButton9.Iconimage_right = null;
            bunifuFlatButton9.Iconimage_right_Selected = null;
            bunifuFlatButton9.Iconimage_Selected = null;
            bunifuFlatButton9.IconMarginLeft = 0;
            bunifuFlatButton9.IconMarginRight = 0;
            bunifuFlatButton9.IconRightVisible = true;
            bunifuFlatButton9.IconRightZoom = 0D;
            bunifuFlatButton9.IconVisible = true;
            bunifuFlatButton9.IconZoom = 90D;
            bunifuFlatButton9.IsTab = false;
            bunifuFlatButton9.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton9.Name = "bunifuFlatButton9";
            bunifuFlatButton9.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton9.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton9.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton9.selected = false;
            bunifuFlatButton9.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton9.Text = "Next";
            bunifuFlatButton9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton9.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton9.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton9.Click += bunifuFlatButton9_Click;
            bunifuFlatButton9.TabIndex = 84;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.ForeColor = System.Drawing.Color.Black;
            label32.Location = new System.Drawing.Point(20, 10);
            label32.Name = "label32";
            label32.Text = "Previous Investigation";
            label32.TabIndex = 85;
            // 
            // textBox18
            // 
            textBox18.Multiline = true;
            textBox18.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox18.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox18.Location = new System.Drawing.Point(20, 35);
            textBox18.Name = "textBox18";
            textBox18.Size = new System.Drawing.Size(450, 60);
            textBox18.TabIndex = 86;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.ForeColor = System.Drawing.Color.Black;
            label33.Location = new System.Drawing.Point(20, 105);
            label33.Name = "label33";
            label33.Text = "Document Name";
            label33.TabIndex = 87;
            // 
            // textBox11
            // 
            textBox11.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox11.Location = new System.Drawing.Point(20, 130);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(300, 24);
            textBox11.TabIndex = 88;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.ForeColor = System.Drawing.Color.Black;
            label34.Location = new System.Drawing.Point(330, 133);
            label34.Name = "label34";
            label34.Text = "";
            label34.TabIndex = 89;
            // 
            // label35
            // 
            label35.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.ForeColor = System.Drawing.Color.Black;
            label35.Location = new System.Drawing.Point(20, 160);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(450, 20);
            label35.Text = "";
            label35.TabIndex = 90;
            // 
            // pictureBox1
            // 
            pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox1.Location = new System.Drawing.Point(20, 185);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(200, 150);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabStop = false;
            pictureBox1.TabIndex = 91;
            // 
            // bunifuFlatButton17
            // 
            bunifuFlatButton17.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton17.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton17.BorderRadius = 7;
            bunifuFlatButton17.ButtonText = "Choose File";
            bunifuFlatButton17.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton17.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton17.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton17.Iconimage = null;
            bunifuFlatButton17.Iconimage_right = null;
            bunifuFlatButton17.Iconimage_right_Selected = null;
            bunifuFlatButton17.Iconimage_Selected = null;
            bunifuFlatButton17.IconMarginLeft = 0;
            bunifuFlatButton17.IconMarginRight = 0;
            bunifuFlatButton17.IconRightVisible = true;
            bunifuFlatButton17.IconRightZoom = 0D;
            bunifuFlatButton17.IconVisible = true;
            bunifuFlatButton17.IconZoom = 90D;
            bunifuFlatButton17.IsTab = false;
            bunifuFlatButton17.Location = new System.Drawing.Point(240, 185);
            bunifuFlatButton17.Name = "bunifuFlatButton17";
            bunifuFlatButton17.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton17.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton17.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton17.selected = false;
            bunifuFlatButton17.Size = new System.Drawing.Size(120, 40);
            bunifuFlatButton17.Text = "Choose File";
            bunifuFlatButton17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton17.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton17.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton17.Click += bunifuFlatButton17_Click;
            bunifuFlatButton17.TabIndex = 92;
            // 
            // bunifuFlatButton11
            // 
            bunifuFlatButton11.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton11.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton11.BorderRadius = 7;
            bunifuFlatButton11.ButtonText = "Upload";
            bunifuFlatButton11.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton11.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton11.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton11.Iconimage = null;
            bunifuFlatButton11.Iconimage_right = null;
            bunifuFlatButton11.Iconimage_right_Selected = null;
            bunifuFlatButton11.Iconimage_Selected = null;
            bunifuFlatButton11.IconMarginLeft = 0;
            bunifuFlatButton11.IconMarginRight = 0;
            bunifuFlatButton11.IconRightVisible = true;
            bunifuFlatButton11.IconRightZoom = 0D;
            bunifuFlatButton11.IconVisible = true;
            bunifuFlatButton11.IconZoom = 90D;
            bunifuFlatButton11.IsTab = false;
            bunifuFlatButton11.Location = new System.Drawing.Point(240, 235);
            bunifuFlatButton11.Name = "bunifuFlatButton11";
            bunifuFlatButton11.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton11.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton11.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton11.selected = false;
            bunifuFlatButton11.Size = new System.Drawing.Size(120, 40);
            bunifuFlatButton11.Text = "Upload";
            bunifuFlatButton11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton11.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton11.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton11.Click += bunifuFlatButton11_Click;
            bunifuFlatButton11.TabIndex = 93;
            // 
            // listView1
            // 
            listView1.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView1.FullRowSelect = true;
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(20, 345);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(450, 115);
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.View = System.Windows.Forms.View.Details;
            listView1.TabIndex = 94;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.ForeColor = System.Drawing.Color.Black;
            label36.Location = new System.Drawing.Point(500, 10);
            label36.Name = "label36";
            label36.Text = "Uploaded Documents";
            label36.TabIndex = 95;
            // 
            // listView2
            // 
            listView2.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView2.FullRowSelect = true;
            listView2.HideSelection = false;
            listView2.Location = new System.Drawing.Point(500, 35);
            listView2.Name = "listView2";
            listView2.Size = new System.Drawing.Size(470, 200);
            listView2.UseCompatibleStateImageBehavior = false;
            listView2.View = System.Windows.Forms.View.Details;
            listView2.TabIndex = 96;
            // 
            // bunifuFlatButton14
            // 
            bunifuFlatButton14.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton14.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton14.BorderRadius = 7;
            bunifuFlatButton14.ButtonText = "View";
            bunifuFlatButton14.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton14.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton14.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton14.Iconimage = null;
            bunifuFlatButton14.Iconimage_right = null;
            bunifuFlatButton14.Iconimage_right_Selected = null;
            bunifuFlatButton14.Iconimage_Selected = null;
            bunifuFlatButton14.IconMarginLeft = 0;
            bunifuFlatButton14.IconMarginRight = 0;
            bunifuFlatButton14.IconRightVisible = true;
            bunifuFlatButton14.IconRightZoom = 0D;
            bunifuFlatButton14.IconVisible = true;
            bunifuFlatButton14.IconZoom = 90D;
            bunifuFlatButton14.IsTab = false;
            bunifuFlatButton14.Location = new System.Drawing.Point(500, 245);
            bunifuFlatButton14.Name = "bunifuFlatButton14";
            bunifuFlatButton14.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton14.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton14.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton14.selected = false;
            bunifuFlatButton14.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton14.Text = "View";
            bunifuFlatButton14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton14.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton14.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton14.Click += bunifuFlatButton14_Click;
            bunifuFlatButton14.TabIndex = 97;
            // 
            // bunifuFlatButton16
            // 
            bunifuFlatButton16.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton16.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton16.BorderRadius = 7;
            bunifuFlatButton16.ButtonText = "Open";
            bunifuFlatButton16.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton16.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton16.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton16.Iconimage = null;
            bunifuFlatButton16.Iconimage_right = null;
            bunifuFlatButton16.Iconimage_right_Selected = null;
            bunifuFlatButton16.Iconimage_Selected = null;
            bunifuFlatButton16.IconMarginLeft = 0;
            bunifuFlatButton16.IconMarginRight = 0;
            bunifuFlatButton16.IconRightVisible = true;
            bunifuFlatButton16.IconRightZoom = 0D;
            bunifuFlatButton16.IconVisible = true;
            bunifuFlatButton16.IconZoom = 90D;
            bunifuFlatButton16.IsTab = false;
            bunifuFlatButton16.Location = new System.Drawing.Point(610, 245);
            bunifuFlatButton16.Name = "bunifuFlatButton16";
            bunifuFlatButton16.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton16.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton16.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton16.selected = false;
            bunifuFlatButton16.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton16.Text = "Open";
            bunifuFlatButton16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton16.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton16.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton16.Visible = false;
            bunifuFlatButton16.Click += bunifuFlatButton16_Click_1;
            bunifuFlatButton16.TabIndex = 98;
            // 
            // pictureBox2
            // 
            pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pictureBox2.Location = new System.Drawing.Point(500, 295);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(470, 165);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox2.TabStop = false;
            pictureBox2.TabIndex = 99;
            // 
            // bunifuFlatButton12
            // 
            bunifuFlatButton12.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton12.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton12.BorderRadius = 7;
            bunifuFlatButton12.ButtonText = "Back";
            bunifuFlatButton12.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton12.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton12.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton12.Iconimage = null;
            bunifuFlatButton12.Iconimage_right = null;
            bunifuFlatButton12.Iconimage_right_Selected = null;
            bunifuFlatButton12.Iconimage_Selected = null;
            bunifuFlatButton12.IconMarginLeft = 0;
            bunifuFlatButton12.IconMarginRight = 0;
            bunifuFlatButton12.IconRightVisible = true;
            bunifuFlatButton12.IconRightZoom = 0D;
            bunifuFlatButton12.IconVisible = true;
            bunifuFlatButton12.IconZoom = 90D;
            bunifuFlatButton12.IsTab = false;
            bunifuFlatButton12.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton12.Name = "bunifuFlatButton12";
            bunifuFlatButton12.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton12.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton12.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton12.selected = false;
            bunifuFlatButton12.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton12.Text = "Back";
            bunifuFlatButton12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton12.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton12.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton12.Click += bunifuFlatButton12_Click;
            bunifuFlatButton12.TabIndex = 100;
            // 
            // bunifuFlatButton7
            // 
            bunifuFlatButton7.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton7.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton7.BorderRadius = 7;
            bunifuFlatButton7.ButtonText = "Next";
            bunifuFlatButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton7.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton7.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton7.Iconimage = null;
            bunifuFlatButton7.Iconimage_right = null;
            bunifuFlatButton7.Iconimage_right_Selected = null;
            bunifuFlatButton7.Iconimage_Selected = null;
            bunifuFlatButton7.IconMarginLeft = 0;
            bunifuFlatButton7.IconMarginRight = 0;
            bunifuFlatButton7.IconRightVisible = true;
            bunifuFlatButton7.IconRightZoom = 0D;
            bunifuFlatButton7.IconVisible = true;
            bunifuFlatButton7.IconZoom = 90D;
            bunifuFlatButton7.IsTab = false;
            bunifuFlatButton7.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton7.Name = "bunifuFlatButton7";
            bunifuFlatButton7.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton7.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton7.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton7.selected = false;
            bunifuFlatButton7.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton7.Text = "Next";
            bunifuFlatButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton7.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton7.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton7.Click += bunifuFlatButton7_Click;
            bunifuFlatButton7.TabIndex = 101;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.Color.Black;
            label37.Location = new System.Drawing.Point(20, 20);
            label37.Name = "label37";
            label37.Text = "Treatment Summary";
            label37.TabIndex = 102;
            // 
            // comboBox3
            // 
            comboBox3.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox3.FormattingEnabled = true;
            comboBox3.Items.AddRange(new object[] { "Completed", "Followup" });
            comboBox3.Location = new System.Drawing.Point(20, 45);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(300, 25);
            comboBox3.SelectedIndexChanged += comboBox3_SelectedIndexChanged;
            comboBox3.TabIndex = 103;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.ForeColor = System.Drawing.Color.Black;
            label39.Location = new System.Drawing.Point(20, 90);
            label39.Name = "label39";
            label39.Text = "Therapist";
            label39.TabIndex = 104;
            // 
            // comboBox4
            // 
            comboBox4.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(20, 115);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(300, 25);
            comboBox4.TabIndex = 105;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.ForeColor = System.Drawing.Color.Black;
            label38.Location = new System.Drawing.Point(20, 160);
            label38.Name = "label38";
            label38.Text = "Follow-up Date";
            label38.Visible = false;
            label38.TabIndex = 106;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.CustomFormat = "dd-MM-yyyy";
            dateTimePicker1.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker1.Location = new System.Drawing.Point(20, 185);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(150, 24);
            dateTimePicker1.Visible = false;
            dateTimePicker1.TabIndex = 107;
            // 
            // bunifuFlatButton15
            // 
            bunifuFlatButton15.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton15.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton15.BorderRadius = 7;
            bunifuFlatButton15.ButtonText = "Back";
            bunifuFlatButton15.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton15.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton15.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton15.Iconimage = null;
            bunifuFlatButton15.Iconimage_right = null;
            bunifuFlatButton15.Iconimage_right_Selected = null;
            bunifuFlatButton15.Iconimage_Selected = null;
            bunifuFlatButton15.IconMarginLeft = 0;
            bunifuFlatButton15.IconMarginRight = 0;
            bunifuFlatButton15.IconRightVisible = true;
            bunifuFlatButton15.IconRightZoom = 0D;
            bunifuFlatButton15.IconVisible = true;
            bunifuFlatButton15.IconZoom = 90D;
            bunifuFlatButton15.IsTab = false;
            bunifuFlatButton15.Location = new System.Drawing.Point(760, 470);
            bunifuFlatButton15.Name = "bunifuFlatButton15";
            bunifuFlatButton15.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton15.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton15.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton15.selected = false;
            bunifuFlatButton15.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton15.Text = "Back";
            bunifuFlatButton15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton15.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton15.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton15.Click += bunifuFlatButton15_Click;
            bunifuFlatButton15.TabIndex = 108;
            // 
            // bunifuFlatButton19
            // 
            bunifuFlatButton19.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton19.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton19.BorderRadius = 7;
            bunifuFlatButton19.ButtonText = "Complete";
            bunifuFlatButton19.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton19.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton19.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton19.Iconimage = null;
            bunifuFlatButton19.Iconimage_right = null;
            bunifuFlatButton19.Iconimage_right_Selected = null;
            bunifuFlatButton19.Iconimage_Selected = null;
            bunifuFlatButton19.IconMarginLeft = 0;
            bunifuFlatButton19.IconMarginRight = 0;
            bunifuFlatButton19.IconRightVisible = true;
            bunifuFlatButton19.IconRightZoom = 0D;
            bunifuFlatButton19.IconVisible = true;
            bunifuFlatButton19.IconZoom = 90D;
            bunifuFlatButton19.IsTab = false;
            bunifuFlatButton19.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton19.Name = "bunifuFlatButton19";
            bunifuFlatButton19.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton19.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton19.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton19.selected = false;
            bunifuFlatButton19.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton19.Text = "Complete";
            bunifuFlatButton19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton19.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton19.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton19.Click += bunifuFlatButton19_Click;
            bunifuFlatButton19.TabIndex = 109;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.Color.Black;
            label41.Location = new System.Drawing.Point(20, 20);
            label41.Name = "label41";
            label41.Text = "Previous Visits";
            label41.TabIndex = 110;
            // 
            // listView3
            // 
            listView3.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView3.FullRowSelect = true;
            listView3.HideSelection = false;
            listView3.Location = new System.Drawing.Point(20, 45);
            listView3.Name = "listView3";
            listView3.Size = new System.Drawing.Size(300, 395);
            listView3.UseCompatibleStateImageBehavior = false;
            listView3.View = System.Windows.Forms.View.Details;
            listView3.TabIndex = 111;
            // 
            // bunifuFlatButton21
            // 
            bunifuFlatButton21.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton21.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton21.BorderRadius = 7;
            bunifuFlatButton21.ButtonText = "View";
            bunifuFlatButton21.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton21.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton21.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton21.Iconimage = null;
            bunifuFlatButton21.Iconimage_right = null;
            bunifuFlatButton21.Iconimage_right_Selected = null;
            bunifuFlatButton21.Iconimage_Selected = null;
            bunifuFlatButton21.IconMarginLeft = 0;
            bunifuFlatButton21.IconMarginRight = 0;
            bunifuFlatButton21.IconRightVisible = true;
            bunifuFlatButton21.IconRightZoom = 0D;
            bunifuFlatButton21.IconVisible = true;
            bunifuFlatButton21.IconZoom = 90D;
            bunifuFlatButton21.IsTab = false;
            bunifuFlatButton21.Location = new System.Drawing.Point(20, 470);
            bunifuFlatButton21.Name = "bunifuFlatButton21";
            bunifuFlatButton21.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton21.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton21.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton21.selected = false;
            bunifuFlatButton21.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton21.Text = "View";
            bunifuFlatButton21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton21.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton21.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton21.Click += bunifuFlatButton21_Click_1;
            bunifuFlatButton21.TabIndex = 112;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.ForeColor = System.Drawing.Color.Black;
            label42.Location = new System.Drawing.Point(340, 20);
            label42.Name = "label42";
            label42.Text = "Visit Details";
            label42.TabIndex = 113;
            // 
            // textBox24
            // 
            textBox24.Multiline = true;
            textBox24.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox24.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox24.Location = new System.Drawing.Point(340, 45);
            textBox24.Name = "textBox24";
            textBox24.ReadOnly = true;
            textBox24.Size = new System.Drawing.Size(630, 395);
            textBox24.TabIndex = 114;
            // 
            // bunifuFlatButton22
            // 
            bunifuFlatButton22.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton22.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton22.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton22.BorderRadius = 7;
            bunifuFlatButton22.ButtonText = "Back";
            bunifuFlatButton22.Cursor = System.Windows.Forms.Cursors.Hand;
            bunifuFlatButton22.DisabledColor = System.Drawing.Color.Gray;
            bunifuFlatButton22.Iconcolor = System.Drawing.Color.Transparent;
            bunifuFlatButton22.Iconimage = null;
            bunifuFlatButton22.Iconimage_right = null;
            bunifuFlatButton22.Iconimage_right_Selected = null;
            bunifuFlatButton22.Iconimage_Selected = null;
            bunifuFlatButton22.IconMarginLeft = 0;
            bunifuFlatButton22.IconMarginRight = 0;
            bunifuFlatButton22.IconRightVisible = true;
            bunifuFlatButton22.IconRightZoom = 0D;
            bunifuFlatButton22.IconVisible = true;
            bunifuFlatButton22.IconZoom = 90D;
            bunifuFlatButton22.IsTab = false;
            bunifuFlatButton22.Location = new System.Drawing.Point(870, 470);
            bunifuFlatButton22.Name = "bunifuFlatButton22";
            bunifuFlatButton22.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton22.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton22.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton22.selected = false;
            bunifuFlatButton22.Size = new System.Drawing.Size(100, 40);
            bunifuFlatButton22.Text = "Back";
            bunifuFlatButton22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton22.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton22.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton22.Click += bunifuFlatButton22_Click;
            bunifuFlatButton22.TabIndex = 115;
            // 
            // timer1
            // 
            timer1.Interval = 1000;
            timer1.Tick += timer1_Tick;
            // 
            // frmCaseSheet
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1010, 700);
            Controls.Add(tabControl1);
            Controls.Add(panel1);
            Name = "frmCaseSheet";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Case Sheet";
            Load += frmCaseSheet_Load;
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            tabPage10.ResumeLayout(false);
            tabPage10.PerformLayout();
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            tabPage8.ResumeLayout(false);
            tabPage8.PerformLayout();
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabPage4.PerformLayout();
            tabPage3.ResumeLayout(false);
            tabPage3.PerformLayout();
            tabPage2.ResumeLayout(false);
            tabPage2.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            tabControl1.ResumeLayout(false);
            tabControl1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label40;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton13;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton30;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton23;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton20;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton18;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBox2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBox1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBox13;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton5;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton4;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox textBox27;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton29;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton28;
        private System.Windows.Forms.ListView listView5;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton27;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton26;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox comboBox8;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton24;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton25;
        private System.Windows.Forms.ListView listView4;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton8;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton6;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox comboBox2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton10;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton9;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton17;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton11;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ListView listView2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton14;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton16;
        private System.Windows.Forms.PictureBox pictureBox2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton12;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton15;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton19;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ListView listView3;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton21;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textBox24;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton22;
        private System.Windows.Forms.Timer timer1;
    }
}
