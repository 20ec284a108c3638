using System;

namespace Physiotherapy_Clinical_Solution.view.WinForms
{
    public partial class frmAssessmentPatientRegistration : System.Windows.Forms.Form
    {

        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            panel2 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            label98 = new System.Windows.Forms.Label();
            label93 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            textBox42 = new System.Windows.Forms.TextBox();
            label97 = new System.Windows.Forms.Label();
            textBox41 = new System.Windows.Forms.TextBox();
            textBox40 = new System.Windows.Forms.TextBox();
            label96 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            textBox39 = new System.Windows.Forms.TextBox();
            label91 = new System.Windows.Forms.Label();
            textBox38 = new System.Windows.Forms.TextBox();
            textBox37 = new System.Windows.Forms.TextBox();
            label90 = new System.Windows.Forms.Label();
            textBox35 = new System.Windows.Forms.TextBox();
            textBox34 = new System.Windows.Forms.TextBox();
            label89 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label82 = new System.Windows.Forms.Label();
            panel22 = new System.Windows.Forms.Panel();
            dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            bunifuFlatButton7 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView4 = new System.Windows.Forms.ListView();
            bunifuFlatButton8 = new Bunifu.Framework.UI.BunifuFlatButton();
            label83 = new System.Windows.Forms.Label();
            textBox36 = new System.Windows.Forms.TextBox();
            label85 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            textBox33 = new System.Windows.Forms.TextBox();
            panel21 = new System.Windows.Forms.Panel();
            radioButton31 = new System.Windows.Forms.RadioButton();
            radioButton32 = new System.Windows.Forms.RadioButton();
            label80 = new System.Windows.Forms.Label();
            textBox32 = new System.Windows.Forms.TextBox();
            panel20 = new System.Windows.Forms.Panel();
            radioButton29 = new System.Windows.Forms.RadioButton();
            radioButton30 = new System.Windows.Forms.RadioButton();
            label79 = new System.Windows.Forms.Label();
            textBox31 = new System.Windows.Forms.TextBox();
            panel19 = new System.Windows.Forms.Panel();
            radioButton27 = new System.Windows.Forms.RadioButton();
            radioButton28 = new System.Windows.Forms.RadioButton();
            label78 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            checkBox53 = new System.Windows.Forms.CheckBox();
            checkBox52 = new System.Windows.Forms.CheckBox();
            label77 = new System.Windows.Forms.Label();
            checkBox51 = new System.Windows.Forms.CheckBox();
            checkBox50 = new System.Windows.Forms.CheckBox();
            label76 = new System.Windows.Forms.Label();
            checkBox49 = new System.Windows.Forms.CheckBox();
            checkBox48 = new System.Windows.Forms.CheckBox();
            label75 = new System.Windows.Forms.Label();
            checkBox47 = new System.Windows.Forms.CheckBox();
            checkBox46 = new System.Windows.Forms.CheckBox();
            label74 = new System.Windows.Forms.Label();
            checkBox45 = new System.Windows.Forms.CheckBox();
            checkBox44 = new System.Windows.Forms.CheckBox();
            label73 = new System.Windows.Forms.Label();
            checkBox43 = new System.Windows.Forms.CheckBox();
            checkBox42 = new System.Windows.Forms.CheckBox();
            label72 = new System.Windows.Forms.Label();
            checkBox41 = new System.Windows.Forms.CheckBox();
            checkBox40 = new System.Windows.Forms.CheckBox();
            label71 = new System.Windows.Forms.Label();
            checkBox39 = new System.Windows.Forms.CheckBox();
            checkBox38 = new System.Windows.Forms.CheckBox();
            label70 = new System.Windows.Forms.Label();
            checkBox37 = new System.Windows.Forms.CheckBox();
            checkBox36 = new System.Windows.Forms.CheckBox();
            label69 = new System.Windows.Forms.Label();
            checkBox35 = new System.Windows.Forms.CheckBox();
            checkBox34 = new System.Windows.Forms.CheckBox();
            label68 = new System.Windows.Forms.Label();
            checkBox33 = new System.Windows.Forms.CheckBox();
            checkBox32 = new System.Windows.Forms.CheckBox();
            label67 = new System.Windows.Forms.Label();
            checkBox31 = new System.Windows.Forms.CheckBox();
            checkBox30 = new System.Windows.Forms.CheckBox();
            label66 = new System.Windows.Forms.Label();
            checkBox29 = new System.Windows.Forms.CheckBox();
            checkBox28 = new System.Windows.Forms.CheckBox();
            label65 = new System.Windows.Forms.Label();
            checkBox27 = new System.Windows.Forms.CheckBox();
            checkBox26 = new System.Windows.Forms.CheckBox();
            label64 = new System.Windows.Forms.Label();
            checkBox25 = new System.Windows.Forms.CheckBox();
            checkBox24 = new System.Windows.Forms.CheckBox();
            label63 = new System.Windows.Forms.Label();
            checkBox23 = new System.Windows.Forms.CheckBox();
            checkBox22 = new System.Windows.Forms.CheckBox();
            label62 = new System.Windows.Forms.Label();
            checkBox21 = new System.Windows.Forms.CheckBox();
            checkBox20 = new System.Windows.Forms.CheckBox();
            label61 = new System.Windows.Forms.Label();
            checkBox19 = new System.Windows.Forms.CheckBox();
            checkBox18 = new System.Windows.Forms.CheckBox();
            label60 = new System.Windows.Forms.Label();
            checkBox17 = new System.Windows.Forms.CheckBox();
            checkBox16 = new System.Windows.Forms.CheckBox();
            label59 = new System.Windows.Forms.Label();
            checkBox15 = new System.Windows.Forms.CheckBox();
            checkBox14 = new System.Windows.Forms.CheckBox();
            label58 = new System.Windows.Forms.Label();
            checkBox13 = new System.Windows.Forms.CheckBox();
            checkBox12 = new System.Windows.Forms.CheckBox();
            label57 = new System.Windows.Forms.Label();
            checkBox11 = new System.Windows.Forms.CheckBox();
            checkBox10 = new System.Windows.Forms.CheckBox();
            label56 = new System.Windows.Forms.Label();
            checkBox9 = new System.Windows.Forms.CheckBox();
            checkBox8 = new System.Windows.Forms.CheckBox();
            label55 = new System.Windows.Forms.Label();
            checkBox7 = new System.Windows.Forms.CheckBox();
            label54 = new System.Windows.Forms.Label();
            checkBox6 = new System.Windows.Forms.CheckBox();
            label53 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label51 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            bunifuFlatButton5 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView3 = new System.Windows.Forms.ListView();
            bunifuFlatButton6 = new Bunifu.Framework.UI.BunifuFlatButton();
            textBox26 = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            textBox29 = new System.Windows.Forms.TextBox();
            label49 = new System.Windows.Forms.Label();
            textBox30 = new System.Windows.Forms.TextBox();
            label50 = new System.Windows.Forms.Label();
            panel16 = new System.Windows.Forms.Panel();
            dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            bunifuFlatButton3 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView2 = new System.Windows.Forms.ListView();
            bunifuFlatButton4 = new Bunifu.Framework.UI.BunifuFlatButton();
            textBox25 = new System.Windows.Forms.TextBox();
            label43 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            textBox27 = new System.Windows.Forms.TextBox();
            label45 = new System.Windows.Forms.Label();
            textBox28 = new System.Windows.Forms.TextBox();
            label46 = new System.Windows.Forms.Label();
            panel15 = new System.Windows.Forms.Panel();
            bunifuFlatButton2 = new Bunifu.Framework.UI.BunifuFlatButton();
            listView1 = new System.Windows.Forms.ListView();
            bunifuFlatButton1 = new Bunifu.Framework.UI.BunifuFlatButton();
            textBox24 = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            textBox23 = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            textBox22 = new System.Windows.Forms.TextBox();
            label40 = new System.Windows.Forms.Label();
            textBox21 = new System.Windows.Forms.TextBox();
            label39 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            radioButton25 = new System.Windows.Forms.RadioButton();
            radioButton26 = new System.Windows.Forms.RadioButton();
            label38 = new System.Windows.Forms.Label();
            panel13 = new System.Windows.Forms.Panel();
            radioButton23 = new System.Windows.Forms.RadioButton();
            radioButton24 = new System.Windows.Forms.RadioButton();
            label37 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            radioButton19 = new System.Windows.Forms.RadioButton();
            radioButton22 = new System.Windows.Forms.RadioButton();
            label36 = new System.Windows.Forms.Label();
            panel11 = new System.Windows.Forms.Panel();
            radioButton20 = new System.Windows.Forms.RadioButton();
            radioButton21 = new System.Windows.Forms.RadioButton();
            label35 = new System.Windows.Forms.Label();
            panel10 = new System.Windows.Forms.Panel();
            textBox18 = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            textBox20 = new System.Windows.Forms.TextBox();
            label32 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            textBox19 = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            comboBox7 = new System.Windows.Forms.ComboBox();
            textBox17 = new System.Windows.Forms.TextBox();
            textBox16 = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            comboBox6 = new System.Windows.Forms.ComboBox();
            label28 = new System.Windows.Forms.Label();
            comboBox5 = new System.Windows.Forms.ComboBox();
            label27 = new System.Windows.Forms.Label();
            textBox15 = new System.Windows.Forms.TextBox();
            label26 = new System.Windows.Forms.Label();
            textBox14 = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            panel9 = new System.Windows.Forms.Panel();
            radioButton18 = new System.Windows.Forms.RadioButton();
            radioButton15 = new System.Windows.Forms.RadioButton();
            radioButton16 = new System.Windows.Forms.RadioButton();
            radioButton17 = new System.Windows.Forms.RadioButton();
            label24 = new System.Windows.Forms.Label();
            textBox13 = new System.Windows.Forms.TextBox();
            checkBox5 = new System.Windows.Forms.CheckBox();
            checkBox3 = new System.Windows.Forms.CheckBox();
            checkBox4 = new System.Windows.Forms.CheckBox();
            checkBox2 = new System.Windows.Forms.CheckBox();
            checkBox1 = new System.Windows.Forms.CheckBox();
            label23 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            textBox11 = new System.Windows.Forms.TextBox();
            label20 = new System.Windows.Forms.Label();
            textBox12 = new System.Windows.Forms.TextBox();
            label21 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            textBox8 = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            textBox9 = new System.Windows.Forms.TextBox();
            label18 = new System.Windows.Forms.Label();
            textBox10 = new System.Windows.Forms.TextBox();
            comboBox4 = new System.Windows.Forms.ComboBox();
            label19 = new System.Windows.Forms.Label();
            textBox7 = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            textBox6 = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            radioButton12 = new System.Windows.Forms.RadioButton();
            radioButton13 = new System.Windows.Forms.RadioButton();
            radioButton14 = new System.Windows.Forms.RadioButton();
            label12 = new System.Windows.Forms.Label();
            textBox5 = new System.Windows.Forms.TextBox();
            comboBox3 = new System.Windows.Forms.ComboBox();
            panel7 = new System.Windows.Forms.Panel();
            radioButton11 = new System.Windows.Forms.RadioButton();
            radioButton7 = new System.Windows.Forms.RadioButton();
            radioButton10 = new System.Windows.Forms.RadioButton();
            label9 = new System.Windows.Forms.Label();
            comboBoxBloodGroup = new System.Windows.Forms.ComboBox();
            label11 = new System.Windows.Forms.Label();
            panel6 = new System.Windows.Forms.Panel();
            textBox4 = new System.Windows.Forms.TextBox();
            comboBox2 = new System.Windows.Forms.ComboBox();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton9 = new System.Windows.Forms.RadioButton();
            label10 = new System.Windows.Forms.Label();
            textBox3 = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            panel5 = new System.Windows.Forms.Panel();
            radioButton4 = new System.Windows.Forms.RadioButton();
            radioButton5 = new System.Windows.Forms.RadioButton();
            radioButton6 = new System.Windows.Forms.RadioButton();
            label7 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            radioButton3 = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            radioButton1 = new System.Windows.Forms.RadioButton();
            label5 = new System.Windows.Forms.Label();
            dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            label15 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            textBoxAge = new System.Windows.Forms.TextBox();
            label4 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            textBoxName = new System.Windows.Forms.TextBox();
            comboBox1 = new System.Windows.Forms.ComboBox();
            label3 = new System.Windows.Forms.Label();
            panel3.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel22.SuspendLayout();
            panel21.SuspendLayout();
            panel20.SuspendLayout();
            panel19.SuspendLayout();
            panel18.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            panel17.SuspendLayout();
            panel16.SuspendLayout();
            panel15.SuspendLayout();
            panel14.SuspendLayout();
            panel13.SuspendLayout();
            panel12.SuspendLayout();
            panel11.SuspendLayout();
            panel10.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel4.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(1589, 80);
            panel1.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel2.Location = new System.Drawing.Point(0, 813);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(1589, 68);
            panel2.TabIndex = 1;
            // 
            // panel3
            // 
            panel3.AutoScroll = true;
            panel3.AutoScrollMargin = new System.Drawing.Size(0, 100);
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel3.Controls.Add(label98);
            panel3.Controls.Add(label93);
            panel3.Controls.Add(label92);
            panel3.Controls.Add(tableLayoutPanel2);
            panel3.Controls.Add(label84);
            panel3.Controls.Add(label82);
            panel3.Controls.Add(panel22);
            panel3.Controls.Add(label81);
            panel3.Controls.Add(textBox33);
            panel3.Controls.Add(panel21);
            panel3.Controls.Add(label80);
            panel3.Controls.Add(textBox32);
            panel3.Controls.Add(panel20);
            panel3.Controls.Add(label79);
            panel3.Controls.Add(textBox31);
            panel3.Controls.Add(panel19);
            panel3.Controls.Add(label78);
            panel3.Controls.Add(panel18);
            panel3.Controls.Add(panel17);
            panel3.Controls.Add(panel16);
            panel3.Controls.Add(panel15);
            panel3.Controls.Add(panel14);
            panel3.Controls.Add(label38);
            panel3.Controls.Add(panel13);
            panel3.Controls.Add(label37);
            panel3.Controls.Add(panel12);
            panel3.Controls.Add(label36);
            panel3.Controls.Add(panel11);
            panel3.Controls.Add(label35);
            panel3.Controls.Add(panel10);
            panel3.Controls.Add(label31);
            panel3.Controls.Add(comboBox7);
            panel3.Controls.Add(textBox17);
            panel3.Controls.Add(textBox16);
            panel3.Controls.Add(label29);
            panel3.Controls.Add(label30);
            panel3.Controls.Add(comboBox6);
            panel3.Controls.Add(label28);
            panel3.Controls.Add(comboBox5);
            panel3.Controls.Add(label27);
            panel3.Controls.Add(textBox15);
            panel3.Controls.Add(label26);
            panel3.Controls.Add(textBox14);
            panel3.Controls.Add(label25);
            panel3.Controls.Add(panel9);
            panel3.Controls.Add(label24);
            panel3.Controls.Add(textBox13);
            panel3.Controls.Add(checkBox5);
            panel3.Controls.Add(checkBox3);
            panel3.Controls.Add(checkBox4);
            panel3.Controls.Add(checkBox2);
            panel3.Controls.Add(checkBox1);
            panel3.Controls.Add(label23);
            panel3.Controls.Add(label22);
            panel3.Controls.Add(textBox11);
            panel3.Controls.Add(label20);
            panel3.Controls.Add(textBox12);
            panel3.Controls.Add(label21);
            panel3.Controls.Add(label16);
            panel3.Controls.Add(textBox8);
            panel3.Controls.Add(label17);
            panel3.Controls.Add(textBox9);
            panel3.Controls.Add(label18);
            panel3.Controls.Add(textBox10);
            panel3.Controls.Add(comboBox4);
            panel3.Controls.Add(label19);
            panel3.Controls.Add(textBox7);
            panel3.Controls.Add(label14);
            panel3.Controls.Add(textBox6);
            panel3.Controls.Add(label13);
            panel3.Controls.Add(panel8);
            panel3.Controls.Add(label12);
            panel3.Controls.Add(textBox5);
            panel3.Controls.Add(comboBox3);
            panel3.Controls.Add(panel7);
            panel3.Controls.Add(label9);
            panel3.Controls.Add(comboBoxBloodGroup);
            panel3.Controls.Add(label11);
            panel3.Controls.Add(panel6);
            panel3.Controls.Add(label10);
            panel3.Controls.Add(textBox3);
            panel3.Controls.Add(label8);
            panel3.Controls.Add(panel5);
            panel3.Controls.Add(label7);
            panel3.Controls.Add(panel4);
            panel3.Controls.Add(label5);
            panel3.Controls.Add(dateTimePicker1);
            panel3.Controls.Add(label15);
            panel3.Controls.Add(label6);
            panel3.Controls.Add(textBoxAge);
            panel3.Controls.Add(label4);
            panel3.Controls.Add(textBox2);
            panel3.Controls.Add(label2);
            panel3.Controls.Add(textBox1);
            panel3.Controls.Add(label1);
            panel3.Controls.Add(textBoxName);
            panel3.Controls.Add(comboBox1);
            panel3.Controls.Add(label3);
            panel3.Location = new System.Drawing.Point(52, 84);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(1513, 797);
            panel3.TabIndex = 2;
            panel3.Paint += panel3_Paint;
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label98.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label98.Location = new System.Drawing.Point(209, 2871);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(153, 23);
            label98.TabIndex = 177;
            label98.Text = "Medical History";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label93.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label93.Location = new System.Drawing.Point(209, 1867);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(125, 23);
            label93.TabIndex = 176;
            label93.Text = "Injury History";
            // 
            // label92
            // 
            label92.AutoSize = true;
            label92.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label92.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label92.Location = new System.Drawing.Point(213, 1556);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(148, 23);
            label92.TabIndex = 175;
            label92.Text = "Training History";
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            tableLayoutPanel2.Controls.Add(textBox42, 1, 6);
            tableLayoutPanel2.Controls.Add(label97, 0, 6);
            tableLayoutPanel2.Controls.Add(textBox41, 2, 5);
            tableLayoutPanel2.Controls.Add(textBox40, 1, 5);
            tableLayoutPanel2.Controls.Add(label96, 0, 5);
            tableLayoutPanel2.Controls.Add(label95, 2, 4);
            tableLayoutPanel2.Controls.Add(label94, 1, 4);
            tableLayoutPanel2.Controls.Add(textBox39, 1, 3);
            tableLayoutPanel2.Controls.Add(label91, 0, 3);
            tableLayoutPanel2.Controls.Add(textBox38, 2, 2);
            tableLayoutPanel2.Controls.Add(textBox37, 1, 2);
            tableLayoutPanel2.Controls.Add(label90, 0, 2);
            tableLayoutPanel2.Controls.Add(textBox35, 2, 1);
            tableLayoutPanel2.Controls.Add(textBox34, 1, 1);
            tableLayoutPanel2.Controls.Add(label89, 0, 1);
            tableLayoutPanel2.Controls.Add(label86, 0, 0);
            tableLayoutPanel2.Controls.Add(label88, 2, 0);
            tableLayoutPanel2.Controls.Add(label87, 1, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(210, 1593);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 7;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.79774F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.79774F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.79774F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.79774F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.20528F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.80188F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 13.80188F));
            tableLayoutPanel2.Size = new System.Drawing.Size(528, 247);
            tableLayoutPanel2.TabIndex = 174;
            // 
            // textBox42
            // 
            textBox42.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox42.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox42.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox42.Location = new System.Drawing.Point(178, 215);
            textBox42.Name = "textBox42";
            textBox42.Size = new System.Drawing.Size(170, 27);
            textBox42.TabIndex = 191;
            textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.Dock = System.Windows.Forms.DockStyle.Fill;
            label97.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label97.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label97.Location = new System.Drawing.Point(3, 212);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(169, 35);
            label97.TabIndex = 190;
            label97.Text = "Recovery";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox41
            // 
            textBox41.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox41.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox41.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox41.Location = new System.Drawing.Point(354, 181);
            textBox41.Name = "textBox41";
            textBox41.Size = new System.Drawing.Size(171, 27);
            textBox41.TabIndex = 189;
            textBox41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox40
            // 
            textBox40.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox40.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox40.Location = new System.Drawing.Point(178, 181);
            textBox40.Name = "textBox40";
            textBox40.Size = new System.Drawing.Size(170, 27);
            textBox40.TabIndex = 188;
            textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.Dock = System.Windows.Forms.DockStyle.Fill;
            label96.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label96.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label96.Location = new System.Drawing.Point(3, 178);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(169, 34);
            label96.TabIndex = 187;
            label96.Text = "Other Sport/Physical Activities";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.Dock = System.Windows.Forms.DockStyle.Fill;
            label95.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label95.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label95.Location = new System.Drawing.Point(354, 136);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(171, 42);
            label95.TabIndex = 186;
            label95.Text = "Duration of Sessions (mins)";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.Dock = System.Windows.Forms.DockStyle.Fill;
            label94.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label94.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label94.Location = new System.Drawing.Point(178, 136);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(170, 42);
            label94.TabIndex = 185;
            label94.Text = "No. of Week/Month";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox39
            // 
            textBox39.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox39.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox39.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox39.Location = new System.Drawing.Point(178, 105);
            textBox39.Name = "textBox39";
            textBox39.Size = new System.Drawing.Size(170, 27);
            textBox39.TabIndex = 181;
            textBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.Dock = System.Windows.Forms.DockStyle.Fill;
            label91.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label91.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label91.Location = new System.Drawing.Point(3, 102);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(169, 34);
            label91.TabIndex = 180;
            label91.Text = "Rest Day";
            label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox38
            // 
            textBox38.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox38.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox38.Location = new System.Drawing.Point(354, 71);
            textBox38.Name = "textBox38";
            textBox38.Size = new System.Drawing.Size(171, 27);
            textBox38.TabIndex = 179;
            textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox37
            // 
            textBox37.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox37.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox37.Location = new System.Drawing.Point(178, 71);
            textBox37.Name = "textBox37";
            textBox37.Size = new System.Drawing.Size(170, 27);
            textBox37.TabIndex = 178;
            textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Dock = System.Windows.Forms.DockStyle.Fill;
            label90.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label90.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label90.Location = new System.Drawing.Point(3, 68);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(169, 34);
            label90.TabIndex = 177;
            label90.Text = "Fitness Training";
            label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox35
            // 
            textBox35.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox35.Location = new System.Drawing.Point(354, 37);
            textBox35.Name = "textBox35";
            textBox35.Size = new System.Drawing.Size(171, 27);
            textBox35.TabIndex = 176;
            textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox34
            // 
            textBox34.Dock = System.Windows.Forms.DockStyle.Fill;
            textBox34.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox34.Location = new System.Drawing.Point(178, 37);
            textBox34.Name = "textBox34";
            textBox34.Size = new System.Drawing.Size(170, 27);
            textBox34.TabIndex = 175;
            textBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.Dock = System.Windows.Forms.DockStyle.Fill;
            label89.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label89.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label89.Location = new System.Drawing.Point(3, 34);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(169, 34);
            label89.TabIndex = 174;
            label89.Text = "Sport Coaching";
            label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.Dock = System.Windows.Forms.DockStyle.Fill;
            label86.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label86.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label86.Location = new System.Drawing.Point(3, 0);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(169, 34);
            label86.TabIndex = 171;
            label86.Text = "Type";
            label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.Dock = System.Windows.Forms.DockStyle.Fill;
            label88.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label88.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label88.Location = new System.Drawing.Point(354, 0);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(171, 34);
            label88.TabIndex = 173;
            label88.Text = "Duration of Sessions (mins)";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.Dock = System.Windows.Forms.DockStyle.Fill;
            label87.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label87.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label87.Location = new System.Drawing.Point(178, 0);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(170, 34);
            label87.TabIndex = 172;
            label87.Text = "No. of Days/Week";
            label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label84.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label84.Location = new System.Drawing.Point(206, 1169);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(84, 23);
            label84.TabIndex = 170;
            label84.Text = "Address";
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.Font = new System.Drawing.Font("Century Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label82.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label82.Location = new System.Drawing.Point(205, 645);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(132, 23);
            label82.TabIndex = 169;
            label82.Text = "Primary Sport";
            // 
            // panel22
            // 
            panel22.Controls.Add(dateTimePicker4);
            panel22.Controls.Add(bunifuFlatButton7);
            panel22.Controls.Add(listView4);
            panel22.Controls.Add(bunifuFlatButton8);
            panel22.Controls.Add(label83);
            panel22.Controls.Add(textBox36);
            panel22.Controls.Add(label85);
            panel22.Location = new System.Drawing.Point(192, 3988);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(935, 237);
            panel22.TabIndex = 168;
            // 
            // dateTimePicker4
            // 
            dateTimePicker4.CustomFormat = "dd-MM-yyyy";
            dateTimePicker4.Font = new System.Drawing.Font("Century Gothic", 12F);
            dateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker4.Location = new System.Drawing.Point(434, 50);
            dateTimePicker4.Name = "dateTimePicker4";
            dateTimePicker4.Size = new System.Drawing.Size(107, 27);
            dateTimePicker4.TabIndex = 167;
            // 
            // bunifuFlatButton7
            // 
            bunifuFlatButton7.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton7.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton7.BorderRadius = 7;
            bunifuFlatButton7.ButtonText = "Remove";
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
            bunifuFlatButton7.Location = new System.Drawing.Point(798, 41);
            bunifuFlatButton7.Name = "bunifuFlatButton7";
            bunifuFlatButton7.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton7.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton7.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton7.selected = true;
            bunifuFlatButton7.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton7.TabIndex = 106;
            bunifuFlatButton7.Text = "Remove";
            bunifuFlatButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton7.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton7.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton7.Click += bunifuFlatButton7_Click;
            // 
            // listView4
            // 
            listView4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView4.HideSelection = false;
            listView4.Location = new System.Drawing.Point(24, 83);
            listView4.Name = "listView4";
            listView4.Size = new System.Drawing.Size(674, 148);
            listView4.TabIndex = 105;
            listView4.UseCompatibleStateImageBehavior = false;
            // 
            // bunifuFlatButton8
            // 
            bunifuFlatButton8.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton8.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton8.BorderRadius = 7;
            bunifuFlatButton8.ButtonText = "Add";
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
            bunifuFlatButton8.Location = new System.Drawing.Point(698, 41);
            bunifuFlatButton8.Name = "bunifuFlatButton8";
            bunifuFlatButton8.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton8.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton8.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton8.selected = true;
            bunifuFlatButton8.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton8.TabIndex = 104;
            bunifuFlatButton8.Text = "Add";
            bunifuFlatButton8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton8.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton8.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton8.Click += bunifuFlatButton8_Click;
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label83.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label83.Location = new System.Drawing.Point(434, 26);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(50, 21);
            label83.TabIndex = 101;
            label83.Text = "Date";
            // 
            // textBox36
            // 
            textBox36.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox36.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox36.Location = new System.Drawing.Point(24, 50);
            textBox36.Name = "textBox36";
            textBox36.Size = new System.Drawing.Size(393, 27);
            textBox36.TabIndex = 96;
            // 
            // label85
            // 
            label85.AutoSize = true;
            label85.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label85.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label85.Location = new System.Drawing.Point(23, 26);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(113, 21);
            label85.TabIndex = 97;
            label85.Text = "Surgery Done";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label81.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label81.Location = new System.Drawing.Point(216, 3964);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(368, 21);
            label81.TabIndex = 167;
            label81.Text = "Please List any surgery that you have eve had:";
            // 
            // textBox33
            // 
            textBox33.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox33.Location = new System.Drawing.Point(381, 3908);
            textBox33.Name = "textBox33";
            textBox33.Size = new System.Drawing.Size(343, 27);
            textBox33.TabIndex = 166;
            textBox33.Visible = false;
            // 
            // panel21
            // 
            panel21.Controls.Add(radioButton31);
            panel21.Controls.Add(radioButton32);
            panel21.Location = new System.Drawing.Point(221, 3903);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(155, 36);
            panel21.TabIndex = 165;
            // 
            // radioButton31
            // 
            radioButton31.AutoSize = true;
            radioButton31.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton31.Location = new System.Drawing.Point(67, 6);
            radioButton31.Name = "radioButton31";
            radioButton31.Size = new System.Drawing.Size(50, 25);
            radioButton31.TabIndex = 72;
            radioButton31.TabStop = true;
            radioButton31.Text = "No";
            radioButton31.UseVisualStyleBackColor = true;
            // 
            // radioButton32
            // 
            radioButton32.AutoSize = true;
            radioButton32.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton32.Location = new System.Drawing.Point(3, 6);
            radioButton32.Name = "radioButton32";
            radioButton32.Size = new System.Drawing.Size(55, 25);
            radioButton32.TabIndex = 71;
            radioButton32.TabStop = true;
            radioButton32.Text = "Yes";
            radioButton32.UseVisualStyleBackColor = true;
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label80.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label80.Location = new System.Drawing.Point(217, 3879);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(593, 21);
            label80.TabIndex = 164;
            label80.Text = "Have you had any Laboratory work done recently (urinalysis or blood tests)?";
            // 
            // textBox32
            // 
            textBox32.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox32.Location = new System.Drawing.Point(386, 3836);
            textBox32.Name = "textBox32";
            textBox32.Size = new System.Drawing.Size(343, 27);
            textBox32.TabIndex = 163;
            textBox32.Visible = false;
            // 
            // panel20
            // 
            panel20.Controls.Add(radioButton29);
            panel20.Controls.Add(radioButton30);
            panel20.Location = new System.Drawing.Point(221, 3830);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(155, 36);
            panel20.TabIndex = 162;
            // 
            // radioButton29
            // 
            radioButton29.AutoSize = true;
            radioButton29.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton29.Location = new System.Drawing.Point(67, 6);
            radioButton29.Name = "radioButton29";
            radioButton29.Size = new System.Drawing.Size(50, 25);
            radioButton29.TabIndex = 72;
            radioButton29.TabStop = true;
            radioButton29.Text = "No";
            radioButton29.UseVisualStyleBackColor = true;
            radioButton29.CheckedChanged += radioButton29_CheckedChanged;
            // 
            // radioButton30
            // 
            radioButton30.AutoSize = true;
            radioButton30.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton30.Location = new System.Drawing.Point(3, 6);
            radioButton30.Name = "radioButton30";
            radioButton30.Size = new System.Drawing.Size(55, 25);
            radioButton30.TabIndex = 71;
            radioButton30.TabStop = true;
            radioButton30.Text = "Yes";
            radioButton30.UseVisualStyleBackColor = true;
            radioButton30.CheckedChanged += radioButton30_CheckedChanged;
            // 
            // label79
            // 
            label79.AutoSize = true;
            label79.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label79.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label79.Location = new System.Drawing.Point(217, 3806);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(740, 21);
            label79.TabIndex = 161;
            label79.Text = "Have you had any X-Rays, Sonograms, CT Scan, MRI or any other investigations done recently?";
            // 
            // textBox31
            // 
            textBox31.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox31.Location = new System.Drawing.Point(381, 3757);
            textBox31.Name = "textBox31";
            textBox31.Size = new System.Drawing.Size(343, 27);
            textBox31.TabIndex = 160;
            textBox31.Visible = false;
            // 
            // panel19
            // 
            panel19.Controls.Add(radioButton27);
            panel19.Controls.Add(radioButton28);
            panel19.Location = new System.Drawing.Point(220, 3751);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(155, 36);
            panel19.TabIndex = 159;
            // 
            // radioButton27
            // 
            radioButton27.AutoSize = true;
            radioButton27.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton27.Location = new System.Drawing.Point(67, 6);
            radioButton27.Name = "radioButton27";
            radioButton27.Size = new System.Drawing.Size(50, 25);
            radioButton27.TabIndex = 72;
            radioButton27.TabStop = true;
            radioButton27.Text = "No";
            radioButton27.UseVisualStyleBackColor = true;
            radioButton27.CheckedChanged += radioButton27_CheckedChanged;
            // 
            // radioButton28
            // 
            radioButton28.AutoSize = true;
            radioButton28.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton28.Location = new System.Drawing.Point(3, 6);
            radioButton28.Name = "radioButton28";
            radioButton28.Size = new System.Drawing.Size(55, 25);
            radioButton28.TabIndex = 71;
            radioButton28.TabStop = true;
            radioButton28.Text = "Yes";
            radioButton28.UseVisualStyleBackColor = true;
            radioButton28.CheckedChanged += radioButton28_CheckedChanged;
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label78.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label78.Location = new System.Drawing.Point(212, 3727);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(507, 21);
            label78.TabIndex = 158;
            label78.Text = "Are you taking any Prescribed or over-the-counter medications?";
            // 
            // panel18
            // 
            panel18.Controls.Add(tableLayoutPanel1);
            panel18.Controls.Add(label53);
            panel18.Controls.Add(label52);
            panel18.Controls.Add(label51);
            panel18.Location = new System.Drawing.Point(157, 2970);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(726, 731);
            panel18.TabIndex = 157;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 58.37174F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.50845F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 22.11982F));
            tableLayoutPanel1.Controls.Add(checkBox53, 2, 23);
            tableLayoutPanel1.Controls.Add(checkBox52, 1, 23);
            tableLayoutPanel1.Controls.Add(label77, 0, 23);
            tableLayoutPanel1.Controls.Add(checkBox51, 2, 22);
            tableLayoutPanel1.Controls.Add(checkBox50, 1, 22);
            tableLayoutPanel1.Controls.Add(label76, 0, 22);
            tableLayoutPanel1.Controls.Add(checkBox49, 2, 21);
            tableLayoutPanel1.Controls.Add(checkBox48, 1, 21);
            tableLayoutPanel1.Controls.Add(label75, 0, 21);
            tableLayoutPanel1.Controls.Add(checkBox47, 2, 20);
            tableLayoutPanel1.Controls.Add(checkBox46, 1, 20);
            tableLayoutPanel1.Controls.Add(label74, 0, 20);
            tableLayoutPanel1.Controls.Add(checkBox45, 2, 19);
            tableLayoutPanel1.Controls.Add(checkBox44, 1, 19);
            tableLayoutPanel1.Controls.Add(label73, 0, 19);
            tableLayoutPanel1.Controls.Add(checkBox43, 2, 18);
            tableLayoutPanel1.Controls.Add(checkBox42, 1, 18);
            tableLayoutPanel1.Controls.Add(label72, 0, 18);
            tableLayoutPanel1.Controls.Add(checkBox41, 2, 17);
            tableLayoutPanel1.Controls.Add(checkBox40, 1, 17);
            tableLayoutPanel1.Controls.Add(label71, 0, 17);
            tableLayoutPanel1.Controls.Add(checkBox39, 2, 16);
            tableLayoutPanel1.Controls.Add(checkBox38, 1, 16);
            tableLayoutPanel1.Controls.Add(label70, 0, 16);
            tableLayoutPanel1.Controls.Add(checkBox37, 2, 15);
            tableLayoutPanel1.Controls.Add(checkBox36, 1, 15);
            tableLayoutPanel1.Controls.Add(label69, 0, 15);
            tableLayoutPanel1.Controls.Add(checkBox35, 2, 14);
            tableLayoutPanel1.Controls.Add(checkBox34, 1, 14);
            tableLayoutPanel1.Controls.Add(label68, 0, 14);
            tableLayoutPanel1.Controls.Add(checkBox33, 2, 13);
            tableLayoutPanel1.Controls.Add(checkBox32, 1, 13);
            tableLayoutPanel1.Controls.Add(label67, 0, 13);
            tableLayoutPanel1.Controls.Add(checkBox31, 2, 12);
            tableLayoutPanel1.Controls.Add(checkBox30, 1, 12);
            tableLayoutPanel1.Controls.Add(label66, 0, 12);
            tableLayoutPanel1.Controls.Add(checkBox29, 2, 11);
            tableLayoutPanel1.Controls.Add(checkBox28, 1, 11);
            tableLayoutPanel1.Controls.Add(label65, 0, 11);
            tableLayoutPanel1.Controls.Add(checkBox27, 2, 10);
            tableLayoutPanel1.Controls.Add(checkBox26, 1, 10);
            tableLayoutPanel1.Controls.Add(label64, 0, 10);
            tableLayoutPanel1.Controls.Add(checkBox25, 2, 9);
            tableLayoutPanel1.Controls.Add(checkBox24, 1, 9);
            tableLayoutPanel1.Controls.Add(label63, 0, 9);
            tableLayoutPanel1.Controls.Add(checkBox23, 2, 8);
            tableLayoutPanel1.Controls.Add(checkBox22, 1, 8);
            tableLayoutPanel1.Controls.Add(label62, 0, 8);
            tableLayoutPanel1.Controls.Add(checkBox21, 2, 7);
            tableLayoutPanel1.Controls.Add(checkBox20, 1, 7);
            tableLayoutPanel1.Controls.Add(label61, 0, 7);
            tableLayoutPanel1.Controls.Add(checkBox19, 2, 6);
            tableLayoutPanel1.Controls.Add(checkBox18, 1, 6);
            tableLayoutPanel1.Controls.Add(label60, 0, 6);
            tableLayoutPanel1.Controls.Add(checkBox17, 2, 5);
            tableLayoutPanel1.Controls.Add(checkBox16, 1, 5);
            tableLayoutPanel1.Controls.Add(label59, 0, 5);
            tableLayoutPanel1.Controls.Add(checkBox15, 2, 4);
            tableLayoutPanel1.Controls.Add(checkBox14, 1, 4);
            tableLayoutPanel1.Controls.Add(label58, 0, 4);
            tableLayoutPanel1.Controls.Add(checkBox13, 2, 3);
            tableLayoutPanel1.Controls.Add(checkBox12, 1, 3);
            tableLayoutPanel1.Controls.Add(label57, 0, 3);
            tableLayoutPanel1.Controls.Add(checkBox11, 2, 2);
            tableLayoutPanel1.Controls.Add(checkBox10, 1, 2);
            tableLayoutPanel1.Controls.Add(label56, 0, 2);
            tableLayoutPanel1.Controls.Add(checkBox9, 2, 1);
            tableLayoutPanel1.Controls.Add(checkBox8, 1, 1);
            tableLayoutPanel1.Controls.Add(label55, 0, 1);
            tableLayoutPanel1.Controls.Add(checkBox7, 2, 0);
            tableLayoutPanel1.Controls.Add(label54, 0, 0);
            tableLayoutPanel1.Controls.Add(checkBox6, 1, 0);
            tableLayoutPanel1.Location = new System.Drawing.Point(57, 35);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 24;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.166667F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(652, 680);
            tableLayoutPanel1.TabIndex = 159;
            // 
            // checkBox53
            // 
            checkBox53.AutoSize = true;
            checkBox53.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox53.Location = new System.Drawing.Point(510, 647);
            checkBox53.Name = "checkBox53";
            checkBox53.Size = new System.Drawing.Size(56, 25);
            checkBox53.TabIndex = 228;
            checkBox53.Text = "Yes";
            checkBox53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox53.UseVisualStyleBackColor = true;
            // 
            // checkBox52
            // 
            checkBox52.AutoSize = true;
            checkBox52.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox52.Location = new System.Drawing.Point(383, 647);
            checkBox52.Name = "checkBox52";
            checkBox52.Size = new System.Drawing.Size(56, 25);
            checkBox52.TabIndex = 227;
            checkBox52.Text = "Yes";
            checkBox52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox52.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.Dock = System.Windows.Forms.DockStyle.Fill;
            label77.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label77.Location = new System.Drawing.Point(3, 644);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(374, 36);
            label77.TabIndex = 226;
            label77.Text = "Others (if yes, specify)";
            label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox51
            // 
            checkBox51.AutoSize = true;
            checkBox51.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox51.Location = new System.Drawing.Point(510, 619);
            checkBox51.Name = "checkBox51";
            checkBox51.Size = new System.Drawing.Size(56, 22);
            checkBox51.TabIndex = 225;
            checkBox51.Text = "Yes";
            checkBox51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox51.UseVisualStyleBackColor = true;
            // 
            // checkBox50
            // 
            checkBox50.AutoSize = true;
            checkBox50.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox50.Location = new System.Drawing.Point(383, 619);
            checkBox50.Name = "checkBox50";
            checkBox50.Size = new System.Drawing.Size(56, 22);
            checkBox50.TabIndex = 224;
            checkBox50.Text = "Yes";
            checkBox50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox50.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Dock = System.Windows.Forms.DockStyle.Fill;
            label76.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label76.Location = new System.Drawing.Point(3, 616);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(374, 28);
            label76.TabIndex = 223;
            label76.Text = "Urinary tract infection";
            label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox49
            // 
            checkBox49.AutoSize = true;
            checkBox49.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox49.Location = new System.Drawing.Point(510, 591);
            checkBox49.Name = "checkBox49";
            checkBox49.Size = new System.Drawing.Size(56, 22);
            checkBox49.TabIndex = 222;
            checkBox49.Text = "Yes";
            checkBox49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox49.UseVisualStyleBackColor = true;
            // 
            // checkBox48
            // 
            checkBox48.AutoSize = true;
            checkBox48.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox48.Location = new System.Drawing.Point(383, 591);
            checkBox48.Name = "checkBox48";
            checkBox48.Size = new System.Drawing.Size(56, 22);
            checkBox48.TabIndex = 221;
            checkBox48.Text = "Yes";
            checkBox48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox48.UseVisualStyleBackColor = true;
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Dock = System.Windows.Forms.DockStyle.Fill;
            label75.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label75.Location = new System.Drawing.Point(3, 588);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(374, 28);
            label75.TabIndex = 220;
            label75.Text = "Ulcers/stomach problems";
            label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox47
            // 
            checkBox47.AutoSize = true;
            checkBox47.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox47.Location = new System.Drawing.Point(510, 563);
            checkBox47.Name = "checkBox47";
            checkBox47.Size = new System.Drawing.Size(56, 22);
            checkBox47.TabIndex = 219;
            checkBox47.Text = "Yes";
            checkBox47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox47.UseVisualStyleBackColor = true;
            // 
            // checkBox46
            // 
            checkBox46.AutoSize = true;
            checkBox46.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox46.Location = new System.Drawing.Point(383, 563);
            checkBox46.Name = "checkBox46";
            checkBox46.Size = new System.Drawing.Size(56, 22);
            checkBox46.TabIndex = 218;
            checkBox46.Text = "Yes";
            checkBox46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox46.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Dock = System.Windows.Forms.DockStyle.Fill;
            label74.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label74.Location = new System.Drawing.Point(3, 560);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(374, 28);
            label74.TabIndex = 217;
            label74.Text = "Stroke";
            label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox45
            // 
            checkBox45.AutoSize = true;
            checkBox45.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox45.Location = new System.Drawing.Point(510, 535);
            checkBox45.Name = "checkBox45";
            checkBox45.Size = new System.Drawing.Size(56, 22);
            checkBox45.TabIndex = 216;
            checkBox45.Text = "Yes";
            checkBox45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox45.UseVisualStyleBackColor = true;
            // 
            // checkBox44
            // 
            checkBox44.AutoSize = true;
            checkBox44.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox44.Location = new System.Drawing.Point(383, 535);
            checkBox44.Name = "checkBox44";
            checkBox44.Size = new System.Drawing.Size(56, 22);
            checkBox44.TabIndex = 215;
            checkBox44.Text = "Yes";
            checkBox44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox44.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Dock = System.Windows.Forms.DockStyle.Fill;
            label73.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label73.Location = new System.Drawing.Point(3, 532);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(374, 28);
            label73.TabIndex = 214;
            label73.Text = "Shortness of breath";
            label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox43
            // 
            checkBox43.AutoSize = true;
            checkBox43.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox43.Location = new System.Drawing.Point(510, 507);
            checkBox43.Name = "checkBox43";
            checkBox43.Size = new System.Drawing.Size(56, 22);
            checkBox43.TabIndex = 213;
            checkBox43.Text = "Yes";
            checkBox43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox43.UseVisualStyleBackColor = true;
            // 
            // checkBox42
            // 
            checkBox42.AutoSize = true;
            checkBox42.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox42.Location = new System.Drawing.Point(383, 507);
            checkBox42.Name = "checkBox42";
            checkBox42.Size = new System.Drawing.Size(56, 22);
            checkBox42.TabIndex = 212;
            checkBox42.Text = "Yes";
            checkBox42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox42.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Dock = System.Windows.Forms.DockStyle.Fill;
            label72.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label72.Location = new System.Drawing.Point(3, 504);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(374, 28);
            label72.TabIndex = 211;
            label72.Text = "Rheumatic/scarlet fever";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox41
            // 
            checkBox41.AutoSize = true;
            checkBox41.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox41.Location = new System.Drawing.Point(510, 479);
            checkBox41.Name = "checkBox41";
            checkBox41.Size = new System.Drawing.Size(56, 22);
            checkBox41.TabIndex = 210;
            checkBox41.Text = "Yes";
            checkBox41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox41.UseVisualStyleBackColor = true;
            // 
            // checkBox40
            // 
            checkBox40.AutoSize = true;
            checkBox40.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox40.Location = new System.Drawing.Point(383, 479);
            checkBox40.Name = "checkBox40";
            checkBox40.Size = new System.Drawing.Size(56, 22);
            checkBox40.TabIndex = 209;
            checkBox40.Text = "Yes";
            checkBox40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox40.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            label71.AutoSize = true;
            label71.Dock = System.Windows.Forms.DockStyle.Fill;
            label71.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label71.Location = new System.Drawing.Point(3, 476);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(374, 28);
            label71.TabIndex = 208;
            label71.Text = "Polio";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox39
            // 
            checkBox39.AutoSize = true;
            checkBox39.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox39.Location = new System.Drawing.Point(510, 451);
            checkBox39.Name = "checkBox39";
            checkBox39.Size = new System.Drawing.Size(56, 22);
            checkBox39.TabIndex = 207;
            checkBox39.Text = "Yes";
            checkBox39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox39.UseVisualStyleBackColor = true;
            // 
            // checkBox38
            // 
            checkBox38.AutoSize = true;
            checkBox38.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox38.Location = new System.Drawing.Point(383, 451);
            checkBox38.Name = "checkBox38";
            checkBox38.Size = new System.Drawing.Size(56, 22);
            checkBox38.TabIndex = 206;
            checkBox38.Text = "Yes";
            checkBox38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox38.UseVisualStyleBackColor = true;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Dock = System.Windows.Forms.DockStyle.Fill;
            label70.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label70.Location = new System.Drawing.Point(3, 448);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(374, 28);
            label70.TabIndex = 205;
            label70.Text = "Pneumonia";
            label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox37
            // 
            checkBox37.AutoSize = true;
            checkBox37.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox37.Location = new System.Drawing.Point(510, 423);
            checkBox37.Name = "checkBox37";
            checkBox37.Size = new System.Drawing.Size(56, 22);
            checkBox37.TabIndex = 204;
            checkBox37.Text = "Yes";
            checkBox37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox37.UseVisualStyleBackColor = true;
            // 
            // checkBox36
            // 
            checkBox36.AutoSize = true;
            checkBox36.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox36.Location = new System.Drawing.Point(383, 423);
            checkBox36.Name = "checkBox36";
            checkBox36.Size = new System.Drawing.Size(56, 22);
            checkBox36.TabIndex = 203;
            checkBox36.Text = "Yes";
            checkBox36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox36.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            label69.AutoSize = true;
            label69.Dock = System.Windows.Forms.DockStyle.Fill;
            label69.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label69.Location = new System.Drawing.Point(3, 420);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(374, 28);
            label69.TabIndex = 202;
            label69.Text = "Migraine headaches";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox35
            // 
            checkBox35.AutoSize = true;
            checkBox35.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox35.Location = new System.Drawing.Point(510, 395);
            checkBox35.Name = "checkBox35";
            checkBox35.Size = new System.Drawing.Size(56, 22);
            checkBox35.TabIndex = 201;
            checkBox35.Text = "Yes";
            checkBox35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox35.UseVisualStyleBackColor = true;
            // 
            // checkBox34
            // 
            checkBox34.AutoSize = true;
            checkBox34.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox34.Location = new System.Drawing.Point(383, 395);
            checkBox34.Name = "checkBox34";
            checkBox34.Size = new System.Drawing.Size(56, 22);
            checkBox34.TabIndex = 200;
            checkBox34.Text = "Yes";
            checkBox34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox34.UseVisualStyleBackColor = true;
            // 
            // label68
            // 
            label68.AutoSize = true;
            label68.Dock = System.Windows.Forms.DockStyle.Fill;
            label68.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label68.Location = new System.Drawing.Point(3, 392);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(374, 28);
            label68.TabIndex = 199;
            label68.Text = "Kidney disease/stones";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox33
            // 
            checkBox33.AutoSize = true;
            checkBox33.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox33.Location = new System.Drawing.Point(510, 367);
            checkBox33.Name = "checkBox33";
            checkBox33.Size = new System.Drawing.Size(56, 22);
            checkBox33.TabIndex = 198;
            checkBox33.Text = "Yes";
            checkBox33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox33.UseVisualStyleBackColor = true;
            // 
            // checkBox32
            // 
            checkBox32.AutoSize = true;
            checkBox32.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox32.Location = new System.Drawing.Point(383, 367);
            checkBox32.Name = "checkBox32";
            checkBox32.Size = new System.Drawing.Size(56, 22);
            checkBox32.TabIndex = 197;
            checkBox32.Text = "Yes";
            checkBox32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox32.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.Dock = System.Windows.Forms.DockStyle.Fill;
            label67.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label67.Location = new System.Drawing.Point(3, 364);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(374, 28);
            label67.TabIndex = 196;
            label67.Text = "Hypoglycemia";
            label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox31
            // 
            checkBox31.AutoSize = true;
            checkBox31.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox31.Location = new System.Drawing.Point(510, 339);
            checkBox31.Name = "checkBox31";
            checkBox31.Size = new System.Drawing.Size(56, 22);
            checkBox31.TabIndex = 195;
            checkBox31.Text = "Yes";
            checkBox31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox31.UseVisualStyleBackColor = true;
            // 
            // checkBox30
            // 
            checkBox30.AutoSize = true;
            checkBox30.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox30.Location = new System.Drawing.Point(383, 339);
            checkBox30.Name = "checkBox30";
            checkBox30.Size = new System.Drawing.Size(56, 22);
            checkBox30.TabIndex = 194;
            checkBox30.Text = "Yes";
            checkBox30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox30.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Dock = System.Windows.Forms.DockStyle.Fill;
            label66.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label66.Location = new System.Drawing.Point(3, 336);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(374, 28);
            label66.TabIndex = 193;
            label66.Text = "Hypertension or high blood pressure";
            label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox29
            // 
            checkBox29.AutoSize = true;
            checkBox29.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox29.Location = new System.Drawing.Point(510, 311);
            checkBox29.Name = "checkBox29";
            checkBox29.Size = new System.Drawing.Size(56, 22);
            checkBox29.TabIndex = 192;
            checkBox29.Text = "Yes";
            checkBox29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox29.UseVisualStyleBackColor = true;
            // 
            // checkBox28
            // 
            checkBox28.AutoSize = true;
            checkBox28.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox28.Location = new System.Drawing.Point(383, 311);
            checkBox28.Name = "checkBox28";
            checkBox28.Size = new System.Drawing.Size(56, 22);
            checkBox28.TabIndex = 191;
            checkBox28.Text = "Yes";
            checkBox28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox28.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.Dock = System.Windows.Forms.DockStyle.Fill;
            label65.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label65.Location = new System.Drawing.Point(3, 308);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(374, 28);
            label65.TabIndex = 190;
            label65.Text = "Hepatitis/jaundice";
            label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox27
            // 
            checkBox27.AutoSize = true;
            checkBox27.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox27.Location = new System.Drawing.Point(510, 283);
            checkBox27.Name = "checkBox27";
            checkBox27.Size = new System.Drawing.Size(56, 22);
            checkBox27.TabIndex = 189;
            checkBox27.Text = "Yes";
            checkBox27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox27.UseVisualStyleBackColor = true;
            // 
            // checkBox26
            // 
            checkBox26.AutoSize = true;
            checkBox26.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox26.Location = new System.Drawing.Point(383, 283);
            checkBox26.Name = "checkBox26";
            checkBox26.Size = new System.Drawing.Size(56, 22);
            checkBox26.TabIndex = 188;
            checkBox26.Text = "Yes";
            checkBox26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox26.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Dock = System.Windows.Forms.DockStyle.Fill;
            label64.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label64.Location = new System.Drawing.Point(3, 280);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(374, 28);
            label64.TabIndex = 187;
            label64.Text = "Heart disease";
            label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox25
            // 
            checkBox25.AutoSize = true;
            checkBox25.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox25.Location = new System.Drawing.Point(510, 255);
            checkBox25.Name = "checkBox25";
            checkBox25.Size = new System.Drawing.Size(56, 22);
            checkBox25.TabIndex = 186;
            checkBox25.Text = "Yes";
            checkBox25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox25.UseVisualStyleBackColor = true;
            // 
            // checkBox24
            // 
            checkBox24.AutoSize = true;
            checkBox24.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox24.Location = new System.Drawing.Point(383, 255);
            checkBox24.Name = "checkBox24";
            checkBox24.Size = new System.Drawing.Size(56, 22);
            checkBox24.TabIndex = 185;
            checkBox24.Text = "Yes";
            checkBox24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox24.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.Dock = System.Windows.Forms.DockStyle.Fill;
            label63.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label63.Location = new System.Drawing.Point(3, 252);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(374, 28);
            label63.TabIndex = 184;
            label63.Text = "Emphysema";
            label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox23
            // 
            checkBox23.AutoSize = true;
            checkBox23.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox23.Location = new System.Drawing.Point(510, 227);
            checkBox23.Name = "checkBox23";
            checkBox23.Size = new System.Drawing.Size(56, 22);
            checkBox23.TabIndex = 183;
            checkBox23.Text = "Yes";
            checkBox23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox23.UseVisualStyleBackColor = true;
            // 
            // checkBox22
            // 
            checkBox22.AutoSize = true;
            checkBox22.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox22.Location = new System.Drawing.Point(383, 227);
            checkBox22.Name = "checkBox22";
            checkBox22.Size = new System.Drawing.Size(56, 22);
            checkBox22.TabIndex = 182;
            checkBox22.Text = "Yes";
            checkBox22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox22.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.Dock = System.Windows.Forms.DockStyle.Fill;
            label62.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label62.Location = new System.Drawing.Point(3, 224);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(374, 28);
            label62.TabIndex = 181;
            label62.Text = "Diabetes";
            label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox21
            // 
            checkBox21.AutoSize = true;
            checkBox21.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox21.Location = new System.Drawing.Point(510, 199);
            checkBox21.Name = "checkBox21";
            checkBox21.Size = new System.Drawing.Size(56, 22);
            checkBox21.TabIndex = 180;
            checkBox21.Text = "Yes";
            checkBox21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox21.UseVisualStyleBackColor = true;
            // 
            // checkBox20
            // 
            checkBox20.AutoSize = true;
            checkBox20.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox20.Location = new System.Drawing.Point(383, 199);
            checkBox20.Name = "checkBox20";
            checkBox20.Size = new System.Drawing.Size(56, 22);
            checkBox20.TabIndex = 179;
            checkBox20.Text = "Yes";
            checkBox20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox20.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.Dock = System.Windows.Forms.DockStyle.Fill;
            label61.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label61.Location = new System.Drawing.Point(3, 196);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(374, 28);
            label61.TabIndex = 178;
            label61.Text = "Cirrhosis/Liver disease";
            label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox19
            // 
            checkBox19.AutoSize = true;
            checkBox19.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox19.Location = new System.Drawing.Point(510, 171);
            checkBox19.Name = "checkBox19";
            checkBox19.Size = new System.Drawing.Size(56, 22);
            checkBox19.TabIndex = 177;
            checkBox19.Text = "Yes";
            checkBox19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox19.UseVisualStyleBackColor = true;
            // 
            // checkBox18
            // 
            checkBox18.AutoSize = true;
            checkBox18.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox18.Location = new System.Drawing.Point(383, 171);
            checkBox18.Name = "checkBox18";
            checkBox18.Size = new System.Drawing.Size(56, 22);
            checkBox18.TabIndex = 176;
            checkBox18.Text = "Yes";
            checkBox18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox18.UseVisualStyleBackColor = true;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.Dock = System.Windows.Forms.DockStyle.Fill;
            label60.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label60.Location = new System.Drawing.Point(3, 168);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(374, 28);
            label60.TabIndex = 175;
            label60.Text = "Chronic bronchitis";
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox17
            // 
            checkBox17.AutoSize = true;
            checkBox17.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox17.Location = new System.Drawing.Point(510, 143);
            checkBox17.Name = "checkBox17";
            checkBox17.Size = new System.Drawing.Size(56, 22);
            checkBox17.TabIndex = 174;
            checkBox17.Text = "Yes";
            checkBox17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox17.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            checkBox16.AutoSize = true;
            checkBox16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox16.Location = new System.Drawing.Point(383, 143);
            checkBox16.Name = "checkBox16";
            checkBox16.Size = new System.Drawing.Size(56, 22);
            checkBox16.TabIndex = 173;
            checkBox16.Text = "Yes";
            checkBox16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox16.UseVisualStyleBackColor = true;
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.Dock = System.Windows.Forms.DockStyle.Fill;
            label59.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label59.Location = new System.Drawing.Point(3, 140);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(374, 28);
            label59.TabIndex = 172;
            label59.Text = "Cancer";
            label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox15
            // 
            checkBox15.AutoSize = true;
            checkBox15.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox15.Location = new System.Drawing.Point(510, 115);
            checkBox15.Name = "checkBox15";
            checkBox15.Size = new System.Drawing.Size(56, 22);
            checkBox15.TabIndex = 171;
            checkBox15.Text = "Yes";
            checkBox15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox15.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            checkBox14.AutoSize = true;
            checkBox14.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox14.Location = new System.Drawing.Point(383, 115);
            checkBox14.Name = "checkBox14";
            checkBox14.Size = new System.Drawing.Size(56, 22);
            checkBox14.TabIndex = 170;
            checkBox14.Text = "Yes";
            checkBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox14.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.Dock = System.Windows.Forms.DockStyle.Fill;
            label58.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label58.Location = new System.Drawing.Point(3, 112);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(374, 28);
            label58.TabIndex = 169;
            label58.Text = "Asthma, hay fever";
            label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox13
            // 
            checkBox13.AutoSize = true;
            checkBox13.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox13.Location = new System.Drawing.Point(510, 87);
            checkBox13.Name = "checkBox13";
            checkBox13.Size = new System.Drawing.Size(56, 22);
            checkBox13.TabIndex = 168;
            checkBox13.Text = "Yes";
            checkBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            checkBox12.AutoSize = true;
            checkBox12.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox12.Location = new System.Drawing.Point(383, 87);
            checkBox12.Name = "checkBox12";
            checkBox12.Size = new System.Drawing.Size(56, 22);
            checkBox12.TabIndex = 167;
            checkBox12.Text = "Yes";
            checkBox12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox12.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Dock = System.Windows.Forms.DockStyle.Fill;
            label57.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label57.Location = new System.Drawing.Point(3, 84);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(374, 28);
            label57.TabIndex = 166;
            label57.Text = "Arthritis/gout";
            label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox11
            // 
            checkBox11.AutoSize = true;
            checkBox11.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox11.Location = new System.Drawing.Point(510, 59);
            checkBox11.Name = "checkBox11";
            checkBox11.Size = new System.Drawing.Size(56, 22);
            checkBox11.TabIndex = 165;
            checkBox11.Text = "Yes";
            checkBox11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            checkBox10.AutoSize = true;
            checkBox10.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox10.Location = new System.Drawing.Point(383, 59);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new System.Drawing.Size(56, 22);
            checkBox10.TabIndex = 164;
            checkBox10.Text = "Yes";
            checkBox10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox10.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = System.Windows.Forms.DockStyle.Fill;
            label56.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label56.Location = new System.Drawing.Point(3, 56);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(374, 28);
            label56.TabIndex = 163;
            label56.Text = "Angina or chest pain";
            label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox9
            // 
            checkBox9.AutoSize = true;
            checkBox9.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox9.Location = new System.Drawing.Point(510, 31);
            checkBox9.Name = "checkBox9";
            checkBox9.Size = new System.Drawing.Size(56, 22);
            checkBox9.TabIndex = 162;
            checkBox9.Text = "Yes";
            checkBox9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            checkBox8.AutoSize = true;
            checkBox8.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox8.Location = new System.Drawing.Point(383, 31);
            checkBox8.Name = "checkBox8";
            checkBox8.Size = new System.Drawing.Size(56, 22);
            checkBox8.TabIndex = 161;
            checkBox8.Text = "Yes";
            checkBox8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox8.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Dock = System.Windows.Forms.DockStyle.Fill;
            label55.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label55.Location = new System.Drawing.Point(3, 28);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(374, 28);
            label55.TabIndex = 160;
            label55.Text = "Anemia";
            label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox7
            // 
            checkBox7.AutoSize = true;
            checkBox7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox7.Location = new System.Drawing.Point(510, 3);
            checkBox7.Name = "checkBox7";
            checkBox7.Size = new System.Drawing.Size(56, 22);
            checkBox7.TabIndex = 159;
            checkBox7.Text = "Yes";
            checkBox7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox7.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Dock = System.Windows.Forms.DockStyle.Fill;
            label54.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label54.Location = new System.Drawing.Point(3, 0);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(374, 28);
            label54.TabIndex = 157;
            label54.Text = "Allergies";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox6
            // 
            checkBox6.AutoSize = true;
            checkBox6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox6.Location = new System.Drawing.Point(383, 3);
            checkBox6.Name = "checkBox6";
            checkBox6.Size = new System.Drawing.Size(56, 22);
            checkBox6.TabIndex = 158;
            checkBox6.Text = "Yes";
            checkBox6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            checkBox6.UseVisualStyleBackColor = true;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label53.Location = new System.Drawing.Point(569, 11);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(140, 21);
            label53.TabIndex = 158;
            label53.Text = "FAMILY MEMBER";
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label52.Location = new System.Drawing.Point(455, 11);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(68, 21);
            label52.TabIndex = 157;
            label52.Text = "MYSELF";
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label51.Location = new System.Drawing.Point(53, 11);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(198, 21);
            label51.TabIndex = 156;
            label51.Text = "MEDICAL CONDITION/S";
            // 
            // panel17
            // 
            panel17.Controls.Add(dateTimePicker3);
            panel17.Controls.Add(bunifuFlatButton5);
            panel17.Controls.Add(listView3);
            panel17.Controls.Add(bunifuFlatButton6);
            panel17.Controls.Add(textBox26);
            panel17.Controls.Add(label47);
            panel17.Controls.Add(label48);
            panel17.Controls.Add(textBox29);
            panel17.Controls.Add(label49);
            panel17.Controls.Add(textBox30);
            panel17.Controls.Add(label50);
            panel17.Location = new System.Drawing.Point(185, 2609);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(935, 237);
            panel17.TabIndex = 155;
            // 
            // dateTimePicker3
            // 
            dateTimePicker3.CustomFormat = "dd-MM-yyyy";
            dateTimePicker3.Font = new System.Drawing.Font("Century Gothic", 12F);
            dateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker3.Location = new System.Drawing.Point(427, 50);
            dateTimePicker3.Name = "dateTimePicker3";
            dateTimePicker3.Size = new System.Drawing.Size(107, 27);
            dateTimePicker3.TabIndex = 167;
            // 
            // bunifuFlatButton5
            // 
            bunifuFlatButton5.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton5.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton5.BorderRadius = 7;
            bunifuFlatButton5.ButtonText = "Remove";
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
            bunifuFlatButton5.Location = new System.Drawing.Point(798, 41);
            bunifuFlatButton5.Name = "bunifuFlatButton5";
            bunifuFlatButton5.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton5.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton5.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton5.selected = true;
            bunifuFlatButton5.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton5.TabIndex = 106;
            bunifuFlatButton5.Text = "Remove";
            bunifuFlatButton5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton5.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton5.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton5.Click += bunifuFlatButton5_Click;
            // 
            // listView3
            // 
            listView3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView3.HideSelection = false;
            listView3.Location = new System.Drawing.Point(24, 83);
            listView3.Name = "listView3";
            listView3.Size = new System.Drawing.Size(744, 148);
            listView3.TabIndex = 105;
            listView3.UseCompatibleStateImageBehavior = false;
            // 
            // bunifuFlatButton6
            // 
            bunifuFlatButton6.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton6.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton6.BorderRadius = 7;
            bunifuFlatButton6.ButtonText = "Add";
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
            bunifuFlatButton6.Location = new System.Drawing.Point(698, 41);
            bunifuFlatButton6.Name = "bunifuFlatButton6";
            bunifuFlatButton6.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton6.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton6.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton6.selected = true;
            bunifuFlatButton6.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton6.TabIndex = 104;
            bunifuFlatButton6.Text = "Add";
            bunifuFlatButton6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton6.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton6.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton6.Click += bunifuFlatButton6_Click;
            // 
            // textBox26
            // 
            textBox26.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox26.Location = new System.Drawing.Point(540, 50);
            textBox26.Name = "textBox26";
            textBox26.Size = new System.Drawing.Size(138, 27);
            textBox26.TabIndex = 102;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label47.Location = new System.Drawing.Point(536, 26);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(120, 21);
            label47.TabIndex = 103;
            label47.Text = "Management";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label48.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label48.Location = new System.Drawing.Point(427, 26);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(50, 21);
            label48.TabIndex = 101;
            label48.Text = "Date";
            // 
            // textBox29
            // 
            textBox29.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox29.Location = new System.Drawing.Point(237, 50);
            textBox29.Name = "textBox29";
            textBox29.Size = new System.Drawing.Size(171, 27);
            textBox29.TabIndex = 98;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label49.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label49.Location = new System.Drawing.Point(236, 26);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(147, 21);
            label49.TabIndex = 99;
            label49.Text = "Affected region/s";
            // 
            // textBox30
            // 
            textBox30.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox30.Location = new System.Drawing.Point(24, 50);
            textBox30.Name = "textBox30";
            textBox30.Size = new System.Drawing.Size(197, 27);
            textBox30.TabIndex = 96;
            // 
            // label50
            // 
            label50.AutoSize = true;
            label50.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label50.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label50.Location = new System.Drawing.Point(23, 26);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(159, 21);
            label50.TabIndex = 97;
            label50.Text = "Description of injury";
            // 
            // panel16
            // 
            panel16.Controls.Add(dateTimePicker2);
            panel16.Controls.Add(bunifuFlatButton3);
            panel16.Controls.Add(listView2);
            panel16.Controls.Add(bunifuFlatButton4);
            panel16.Controls.Add(textBox25);
            panel16.Controls.Add(label43);
            panel16.Controls.Add(label44);
            panel16.Controls.Add(textBox27);
            panel16.Controls.Add(label45);
            panel16.Controls.Add(textBox28);
            panel16.Controls.Add(label46);
            panel16.Location = new System.Drawing.Point(185, 2285);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(935, 237);
            panel16.TabIndex = 154;
            // 
            // dateTimePicker2
            // 
            dateTimePicker2.CustomFormat = "dd-MM-yyyy";
            dateTimePicker2.Font = new System.Drawing.Font("Century Gothic", 12F);
            dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker2.Location = new System.Drawing.Point(427, 50);
            dateTimePicker2.Name = "dateTimePicker2";
            dateTimePicker2.Size = new System.Drawing.Size(107, 27);
            dateTimePicker2.TabIndex = 167;
            // 
            // bunifuFlatButton3
            // 
            bunifuFlatButton3.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton3.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton3.BorderRadius = 7;
            bunifuFlatButton3.ButtonText = "Remove";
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
            bunifuFlatButton3.Location = new System.Drawing.Point(798, 41);
            bunifuFlatButton3.Name = "bunifuFlatButton3";
            bunifuFlatButton3.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton3.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton3.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton3.selected = true;
            bunifuFlatButton3.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton3.TabIndex = 106;
            bunifuFlatButton3.Text = "Remove";
            bunifuFlatButton3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton3.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton3.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton3.Click += bunifuFlatButton3_Click;
            // 
            // listView2
            // 
            listView2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView2.HideSelection = false;
            listView2.Location = new System.Drawing.Point(24, 83);
            listView2.Name = "listView2";
            listView2.Size = new System.Drawing.Size(744, 148);
            listView2.TabIndex = 105;
            listView2.UseCompatibleStateImageBehavior = false;
            // 
            // bunifuFlatButton4
            // 
            bunifuFlatButton4.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton4.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton4.BorderRadius = 7;
            bunifuFlatButton4.ButtonText = "Add";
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
            bunifuFlatButton4.Location = new System.Drawing.Point(698, 41);
            bunifuFlatButton4.Name = "bunifuFlatButton4";
            bunifuFlatButton4.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton4.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton4.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton4.selected = true;
            bunifuFlatButton4.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton4.TabIndex = 104;
            bunifuFlatButton4.Text = "Add";
            bunifuFlatButton4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton4.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton4.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton4.Click += bunifuFlatButton4_Click;
            // 
            // textBox25
            // 
            textBox25.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox25.Location = new System.Drawing.Point(540, 50);
            textBox25.Name = "textBox25";
            textBox25.Size = new System.Drawing.Size(138, 27);
            textBox25.TabIndex = 102;
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label43.Location = new System.Drawing.Point(536, 26);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(120, 21);
            label43.TabIndex = 103;
            label43.Text = "Management";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label44.Location = new System.Drawing.Point(427, 26);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(50, 21);
            label44.TabIndex = 101;
            label44.Text = "Date";
            // 
            // textBox27
            // 
            textBox27.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox27.Location = new System.Drawing.Point(237, 50);
            textBox27.Name = "textBox27";
            textBox27.Size = new System.Drawing.Size(171, 27);
            textBox27.TabIndex = 98;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label45.Location = new System.Drawing.Point(236, 26);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(147, 21);
            label45.TabIndex = 99;
            label45.Text = "Affected region/s";
            // 
            // textBox28
            // 
            textBox28.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox28.Location = new System.Drawing.Point(24, 50);
            textBox28.Name = "textBox28";
            textBox28.Size = new System.Drawing.Size(197, 27);
            textBox28.TabIndex = 96;
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label46.Location = new System.Drawing.Point(23, 26);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(159, 21);
            label46.TabIndex = 97;
            label46.Text = "Description of injury";
            // 
            // panel15
            // 
            panel15.Controls.Add(bunifuFlatButton2);
            panel15.Controls.Add(listView1);
            panel15.Controls.Add(bunifuFlatButton1);
            panel15.Controls.Add(textBox24);
            panel15.Controls.Add(label42);
            panel15.Controls.Add(textBox23);
            panel15.Controls.Add(label41);
            panel15.Controls.Add(textBox22);
            panel15.Controls.Add(label40);
            panel15.Controls.Add(textBox21);
            panel15.Controls.Add(label39);
            panel15.Location = new System.Drawing.Point(185, 1964);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(935, 237);
            panel15.TabIndex = 153;
            // 
            // bunifuFlatButton2
            // 
            bunifuFlatButton2.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton2.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton2.BorderRadius = 7;
            bunifuFlatButton2.ButtonText = "Remove";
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
            bunifuFlatButton2.Location = new System.Drawing.Point(774, 42);
            bunifuFlatButton2.Name = "bunifuFlatButton2";
            bunifuFlatButton2.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton2.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton2.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton2.selected = true;
            bunifuFlatButton2.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton2.TabIndex = 106;
            bunifuFlatButton2.Text = "Remove";
            bunifuFlatButton2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton2.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton2.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton2.Click += bunifuFlatButton2_Click;
            // 
            // listView1
            // 
            listView1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            listView1.HideSelection = false;
            listView1.Location = new System.Drawing.Point(24, 83);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(744, 148);
            listView1.TabIndex = 105;
            listView1.UseCompatibleStateImageBehavior = false;
            // 
            // bunifuFlatButton1
            // 
            bunifuFlatButton1.Activecolor = System.Drawing.Color.FromArgb(46, 139, 87);
            bunifuFlatButton1.BackColor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            bunifuFlatButton1.BorderRadius = 7;
            bunifuFlatButton1.ButtonText = "Add";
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
            bunifuFlatButton1.Location = new System.Drawing.Point(674, 42);
            bunifuFlatButton1.Name = "bunifuFlatButton1";
            bunifuFlatButton1.Normalcolor = System.Drawing.Color.FromArgb(41, 128, 189);
            bunifuFlatButton1.OnHovercolor = System.Drawing.Color.Red;
            bunifuFlatButton1.OnHoverTextColor = System.Drawing.Color.White;
            bunifuFlatButton1.selected = true;
            bunifuFlatButton1.Size = new System.Drawing.Size(94, 39);
            bunifuFlatButton1.TabIndex = 104;
            bunifuFlatButton1.Text = "Add";
            bunifuFlatButton1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bunifuFlatButton1.Textcolor = System.Drawing.Color.White;
            bunifuFlatButton1.TextFont = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            bunifuFlatButton1.Click += bunifuFlatButton1_Click;
            // 
            // textBox24
            // 
            textBox24.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox24.Location = new System.Drawing.Point(519, 50);
            textBox24.Name = "textBox24";
            textBox24.Size = new System.Drawing.Size(138, 27);
            textBox24.TabIndex = 102;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label42.Location = new System.Drawing.Point(518, 26);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(120, 21);
            label42.TabIndex = 103;
            label42.Text = "Management";
            // 
            // textBox23
            // 
            textBox23.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox23.Location = new System.Drawing.Point(428, 50);
            textBox23.Name = "textBox23";
            textBox23.Size = new System.Drawing.Size(73, 27);
            textBox23.TabIndex = 100;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label41.Location = new System.Drawing.Point(427, 26);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(47, 21);
            label41.TabIndex = 101;
            label41.Text = "Year";
            // 
            // textBox22
            // 
            textBox22.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox22.Location = new System.Drawing.Point(237, 50);
            textBox22.Name = "textBox22";
            textBox22.Size = new System.Drawing.Size(171, 27);
            textBox22.TabIndex = 98;
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label40.Location = new System.Drawing.Point(236, 26);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(147, 21);
            label40.TabIndex = 99;
            label40.Text = "Affected region/s";
            // 
            // textBox21
            // 
            textBox21.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox21.Location = new System.Drawing.Point(24, 50);
            textBox21.Name = "textBox21";
            textBox21.Size = new System.Drawing.Size(197, 27);
            textBox21.TabIndex = 96;
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label39.Location = new System.Drawing.Point(23, 26);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(159, 21);
            label39.TabIndex = 97;
            label39.Text = "Description of injury";
            // 
            // panel14
            // 
            panel14.Controls.Add(radioButton25);
            panel14.Controls.Add(radioButton26);
            panel14.Location = new System.Drawing.Point(210, 2928);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(725, 36);
            panel14.TabIndex = 152;
            // 
            // radioButton25
            // 
            radioButton25.AutoSize = true;
            radioButton25.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton25.Location = new System.Drawing.Point(67, 6);
            radioButton25.Name = "radioButton25";
            radioButton25.Size = new System.Drawing.Size(50, 25);
            radioButton25.TabIndex = 72;
            radioButton25.TabStop = true;
            radioButton25.Text = "No";
            radioButton25.UseVisualStyleBackColor = true;
            // 
            // radioButton26
            // 
            radioButton26.AutoSize = true;
            radioButton26.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton26.Location = new System.Drawing.Point(3, 6);
            radioButton26.Name = "radioButton26";
            radioButton26.Size = new System.Drawing.Size(55, 25);
            radioButton26.TabIndex = 71;
            radioButton26.TabStop = true;
            radioButton26.Text = "Yes";
            radioButton26.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label38.Location = new System.Drawing.Point(209, 2904);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(644, 21);
            label38.TabIndex = 151;
            label38.Text = "Are you or any immediate family number diagnosed with any Medical Condition ?";
            // 
            // panel13
            // 
            panel13.Controls.Add(radioButton23);
            panel13.Controls.Add(radioButton24);
            panel13.Location = new System.Drawing.Point(210, 2567);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(720, 36);
            panel13.TabIndex = 150;
            // 
            // radioButton23
            // 
            radioButton23.AutoSize = true;
            radioButton23.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton23.Location = new System.Drawing.Point(67, 6);
            radioButton23.Name = "radioButton23";
            radioButton23.Size = new System.Drawing.Size(50, 25);
            radioButton23.TabIndex = 72;
            radioButton23.TabStop = true;
            radioButton23.Text = "No";
            radioButton23.UseVisualStyleBackColor = true;
            // 
            // radioButton24
            // 
            radioButton24.AutoSize = true;
            radioButton24.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton24.Location = new System.Drawing.Point(3, 6);
            radioButton24.Name = "radioButton24";
            radioButton24.Size = new System.Drawing.Size(55, 25);
            radioButton24.TabIndex = 71;
            radioButton24.TabStop = true;
            radioButton24.Text = "Yes";
            radioButton24.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label37.Location = new System.Drawing.Point(206, 2543);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(228, 21);
            label37.TabIndex = 149;
            label37.Text = "Present Complaint (if any) ? ";
            // 
            // panel12
            // 
            panel12.Controls.Add(radioButton19);
            panel12.Controls.Add(radioButton22);
            panel12.Location = new System.Drawing.Point(203, 2243);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(720, 36);
            panel12.TabIndex = 148;
            // 
            // radioButton19
            // 
            radioButton19.AutoSize = true;
            radioButton19.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton19.Location = new System.Drawing.Point(67, 6);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new System.Drawing.Size(50, 25);
            radioButton19.TabIndex = 72;
            radioButton19.TabStop = true;
            radioButton19.Text = "No";
            radioButton19.UseVisualStyleBackColor = true;
            // 
            // radioButton22
            // 
            radioButton22.AutoSize = true;
            radioButton22.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton22.Location = new System.Drawing.Point(3, 6);
            radioButton22.Name = "radioButton22";
            radioButton22.Size = new System.Drawing.Size(55, 25);
            radioButton22.TabIndex = 71;
            radioButton22.TabStop = true;
            radioButton22.Text = "Yes";
            radioButton22.UseVisualStyleBackColor = true;
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label36.Location = new System.Drawing.Point(199, 2219);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(291, 21);
            label36.TabIndex = 147;
            label36.Text = "History of the injury in past 6 month ?";
            // 
            // panel11
            // 
            panel11.Controls.Add(radioButton20);
            panel11.Controls.Add(radioButton21);
            panel11.Location = new System.Drawing.Point(213, 1922);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(720, 36);
            panel11.TabIndex = 146;
            // 
            // radioButton20
            // 
            radioButton20.AutoSize = true;
            radioButton20.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton20.Location = new System.Drawing.Point(67, 6);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new System.Drawing.Size(50, 25);
            radioButton20.TabIndex = 72;
            radioButton20.TabStop = true;
            radioButton20.Text = "No";
            radioButton20.UseVisualStyleBackColor = true;
            // 
            // radioButton21
            // 
            radioButton21.AutoSize = true;
            radioButton21.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton21.Location = new System.Drawing.Point(3, 6);
            radioButton21.Name = "radioButton21";
            radioButton21.Size = new System.Drawing.Size(55, 25);
            radioButton21.TabIndex = 71;
            radioButton21.TabStop = true;
            radioButton21.Text = "Yes";
            radioButton21.UseVisualStyleBackColor = true;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label35.Location = new System.Drawing.Point(209, 1898);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(232, 21);
            label35.TabIndex = 145;
            label35.Text = "Any major injury in the past ?";
            // 
            // panel10
            // 
            panel10.Controls.Add(textBox18);
            panel10.Controls.Add(label34);
            panel10.Controls.Add(textBox20);
            panel10.Controls.Add(label32);
            panel10.Controls.Add(label33);
            panel10.Controls.Add(textBox19);
            panel10.Location = new System.Drawing.Point(310, 1457);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(413, 80);
            panel10.TabIndex = 144;
            // 
            // textBox18
            // 
            textBox18.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox18.Location = new System.Drawing.Point(280, 39);
            textBox18.Name = "textBox18";
            textBox18.Size = new System.Drawing.Size(133, 27);
            textBox18.TabIndex = 141;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label34.Location = new System.Drawing.Point(0, 15);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(91, 21);
            label34.TabIndex = 138;
            label34.Text = "First Name";
            // 
            // textBox20
            // 
            textBox20.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox20.Location = new System.Drawing.Point(1, 39);
            textBox20.Name = "textBox20";
            textBox20.Size = new System.Drawing.Size(133, 27);
            textBox20.TabIndex = 137;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label32.Location = new System.Drawing.Point(276, 15);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(93, 21);
            label32.TabIndex = 142;
            label32.Text = "Last Name";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label33.Location = new System.Drawing.Point(137, 15);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(115, 21);
            label33.TabIndex = 140;
            label33.Text = "Middle Name";
            // 
            // textBox19
            // 
            textBox19.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox19.Location = new System.Drawing.Point(141, 39);
            textBox19.Name = "textBox19";
            textBox19.Size = new System.Drawing.Size(133, 27);
            textBox19.TabIndex = 139;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label31.Location = new System.Drawing.Point(206, 1471);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(76, 21);
            label31.TabIndex = 143;
            label31.Text = "Reffer By";
            // 
            // comboBox7
            // 
            comboBox7.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox7.FormattingEnabled = true;
            comboBox7.Items.AddRange(new object[] { "Mr.", "Mrs", "Ms.", "Master", "Dr.", "Shri", "Smt", "It Self" });
            comboBox7.Location = new System.Drawing.Point(210, 1495);
            comboBox7.Name = "comboBox7";
            comboBox7.Size = new System.Drawing.Size(91, 29);
            comboBox7.TabIndex = 136;
            comboBox7.SelectedIndexChanged += comboBox7_SelectedIndexChanged;
            // 
            // textBox17
            // 
            textBox17.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox17.Location = new System.Drawing.Point(369, 1421);
            textBox17.Name = "textBox17";
            textBox17.Size = new System.Drawing.Size(134, 27);
            textBox17.TabIndex = 135;
            // 
            // textBox16
            // 
            textBox16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox16.Location = new System.Drawing.Point(210, 1421);
            textBox16.Name = "textBox16";
            textBox16.Size = new System.Drawing.Size(134, 27);
            textBox16.TabIndex = 134;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label29.Location = new System.Drawing.Point(362, 1397);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(73, 21);
            label29.TabIndex = 133;
            label29.Text = "Pincode";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label30.Location = new System.Drawing.Point(203, 1397);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(41, 21);
            label30.TabIndex = 131;
            label30.Text = "City";
            // 
            // comboBox6
            // 
            comboBox6.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox6.FormattingEnabled = true;
            comboBox6.Items.AddRange(new object[] { "India" });
            comboBox6.Location = new System.Drawing.Point(369, 1351);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(134, 29);
            comboBox6.TabIndex = 128;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label28.Location = new System.Drawing.Point(362, 1327);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(53, 21);
            label28.TabIndex = 129;
            label28.Text = "State";
            // 
            // comboBox5
            // 
            comboBox5.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox5.FormattingEnabled = true;
            comboBox5.Items.AddRange(new object[] { "India" });
            comboBox5.Location = new System.Drawing.Point(210, 1351);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(134, 29);
            comboBox5.TabIndex = 126;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label27.Location = new System.Drawing.Point(203, 1327);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(73, 21);
            label27.TabIndex = 127;
            label27.Text = "Country";
            // 
            // textBox15
            // 
            textBox15.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox15.Location = new System.Drawing.Point(210, 1286);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(236, 27);
            textBox15.TabIndex = 124;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label26.Location = new System.Drawing.Point(206, 1262);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(119, 21);
            label26.TabIndex = 125;
            label26.Text = "Address Line 2";
            // 
            // textBox14
            // 
            textBox14.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox14.Location = new System.Drawing.Point(210, 1216);
            textBox14.Name = "textBox14";
            textBox14.Size = new System.Drawing.Size(236, 27);
            textBox14.TabIndex = 122;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label25.Location = new System.Drawing.Point(206, 1192);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(119, 21);
            label25.TabIndex = 123;
            label25.Text = "Address Line 1";
            // 
            // panel9
            // 
            panel9.Controls.Add(radioButton18);
            panel9.Controls.Add(radioButton15);
            panel9.Controls.Add(radioButton16);
            panel9.Controls.Add(radioButton17);
            panel9.Location = new System.Drawing.Point(210, 1119);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(405, 36);
            panel9.TabIndex = 121;
            // 
            // radioButton18
            // 
            radioButton18.AutoSize = true;
            radioButton18.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton18.Location = new System.Drawing.Point(177, 6);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new System.Drawing.Size(91, 25);
            radioButton18.TabIndex = 74;
            radioButton18.TabStop = true;
            radioButton18.Text = "10-More";
            radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            radioButton15.AutoSize = true;
            radioButton15.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton15.Location = new System.Drawing.Point(117, 6);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new System.Drawing.Size(51, 25);
            radioButton15.TabIndex = 73;
            radioButton15.TabStop = true;
            radioButton15.Text = "6-9";
            radioButton15.UseVisualStyleBackColor = true;
            // 
            // radioButton16
            // 
            radioButton16.AutoSize = true;
            radioButton16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton16.Location = new System.Drawing.Point(60, 6);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new System.Drawing.Size(51, 25);
            radioButton16.TabIndex = 72;
            radioButton16.TabStop = true;
            radioButton16.Text = "2-5";
            radioButton16.UseVisualStyleBackColor = true;
            // 
            // radioButton17
            // 
            radioButton17.AutoSize = true;
            radioButton17.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton17.Location = new System.Drawing.Point(3, 6);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new System.Drawing.Size(51, 25);
            radioButton17.TabIndex = 71;
            radioButton17.TabStop = true;
            radioButton17.Text = "0-1";
            radioButton17.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label24.Location = new System.Drawing.Point(206, 1095);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(281, 21);
            label24.TabIndex = 120;
            label24.Text = "No. of tournament Played per Year";
            // 
            // textBox13
            // 
            textBox13.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox13.Location = new System.Drawing.Point(366, 1055);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(260, 27);
            textBox13.TabIndex = 119;
            textBox13.Visible = false;
            // 
            // checkBox5
            // 
            checkBox5.AutoSize = true;
            checkBox5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox5.Location = new System.Drawing.Point(219, 1057);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new System.Drawing.Size(137, 25);
            checkBox5.TabIndex = 118;
            checkBox5.Text = "Multiple Limbs";
            checkBox5.UseVisualStyleBackColor = true;
            checkBox5.Click += checkBox5_Click;
            // 
            // checkBox3
            // 
            checkBox3.AutoSize = true;
            checkBox3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox3.Location = new System.Drawing.Point(356, 1017);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new System.Drawing.Size(102, 25);
            checkBox3.TabIndex = 117;
            checkBox3.Text = "Right Leg";
            checkBox3.UseVisualStyleBackColor = true;
            checkBox3.Click += checkBox3_Click;
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox4.Location = new System.Drawing.Point(356, 976);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(90, 25);
            checkBox4.TabIndex = 116;
            checkBox4.Text = "Left Leg";
            checkBox4.UseVisualStyleBackColor = true;
            checkBox4.Click += checkBox4_Click;
            // 
            // checkBox2
            // 
            checkBox2.AutoSize = true;
            checkBox2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox2.Location = new System.Drawing.Point(219, 1017);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(117, 25);
            checkBox2.TabIndex = 115;
            checkBox2.Text = "Right Hand";
            checkBox2.UseVisualStyleBackColor = true;
            checkBox2.Click += checkBox2_Click;
            // 
            // checkBox1
            // 
            checkBox1.AutoSize = true;
            checkBox1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            checkBox1.Location = new System.Drawing.Point(219, 976);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(105, 25);
            checkBox1.TabIndex = 114;
            checkBox1.Text = "Left Hand";
            checkBox1.UseVisualStyleBackColor = true;
            checkBox1.Click += checkBox1_Click;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label23.Location = new System.Drawing.Point(207, 943);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(146, 21);
            label23.TabIndex = 113;
            label23.Text = "Sport Dominance";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label22.Location = new System.Drawing.Point(208, 910);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(110, 21);
            label22.TabIndex = 105;
            label22.Text = "Playing Since";
            // 
            // textBox11
            // 
            textBox11.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox11.Location = new System.Drawing.Point(479, 907);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(129, 27);
            textBox11.TabIndex = 104;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label20.Location = new System.Drawing.Point(475, 883);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(47, 21);
            label20.TabIndex = 103;
            label20.Text = "Year";
            // 
            // textBox12
            // 
            textBox12.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox12.Location = new System.Drawing.Point(321, 907);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(129, 27);
            textBox12.TabIndex = 102;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label21.Location = new System.Drawing.Point(317, 883);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(62, 21);
            label21.TabIndex = 101;
            label21.Text = "Month";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label16.Location = new System.Drawing.Point(203, 824);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(116, 21);
            label16.TabIndex = 100;
            label16.Text = "Coach Name";
            // 
            // textBox8
            // 
            textBox8.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox8.Location = new System.Drawing.Point(604, 848);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(133, 27);
            textBox8.TabIndex = 98;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label17.Location = new System.Drawing.Point(600, 824);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(93, 21);
            label17.TabIndex = 99;
            label17.Text = "Last Name";
            // 
            // textBox9
            // 
            textBox9.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox9.Location = new System.Drawing.Point(465, 848);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(133, 27);
            textBox9.TabIndex = 96;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label18.Location = new System.Drawing.Point(461, 824);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(115, 21);
            label18.TabIndex = 97;
            label18.Text = "Middle Name";
            // 
            // textBox10
            // 
            textBox10.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox10.Location = new System.Drawing.Point(325, 848);
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(133, 27);
            textBox10.TabIndex = 94;
            // 
            // comboBox4
            // 
            comboBox4.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox4.FormattingEnabled = true;
            comboBox4.Items.AddRange(new object[] { "Mr.", "Mrs", "Ms.", "Master", "Dr.", "Shri", "Smt" });
            comboBox4.Location = new System.Drawing.Point(207, 848);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(91, 29);
            comboBox4.TabIndex = 93;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label19.Location = new System.Drawing.Point(324, 824);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(91, 21);
            label19.TabIndex = 95;
            label19.Text = "First Name";
            // 
            // textBox7
            // 
            textBox7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox7.Location = new System.Drawing.Point(368, 773);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(129, 27);
            textBox7.TabIndex = 92;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label14.Location = new System.Drawing.Point(364, 749);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(41, 21);
            label14.TabIndex = 91;
            label14.Text = "City";
            // 
            // textBox6
            // 
            textBox6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox6.Location = new System.Drawing.Point(210, 773);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(129, 27);
            textBox6.TabIndex = 90;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label13.Location = new System.Drawing.Point(206, 749);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(47, 21);
            label13.TabIndex = 89;
            label13.Text = "Club";
            // 
            // panel8
            // 
            panel8.Controls.Add(radioButton12);
            panel8.Controls.Add(radioButton13);
            panel8.Controls.Add(radioButton14);
            panel8.Location = new System.Drawing.Point(206, 704);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(559, 36);
            panel8.TabIndex = 88;
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton12.Location = new System.Drawing.Point(252, 6);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(60, 25);
            radioButton12.TabIndex = 73;
            radioButton12.TabStop = true;
            radioButton12.Text = "Elite";
            radioButton12.UseVisualStyleBackColor = true;
            // 
            // radioButton13
            // 
            radioButton13.AutoSize = true;
            radioButton13.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton13.Location = new System.Drawing.Point(97, 6);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new System.Drawing.Size(132, 25);
            radioButton13.TabIndex = 72;
            radioButton13.TabStop = true;
            radioButton13.Text = "Intermediate";
            radioButton13.UseVisualStyleBackColor = true;
            // 
            // radioButton14
            // 
            radioButton14.AutoSize = true;
            radioButton14.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton14.Location = new System.Drawing.Point(3, 6);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new System.Drawing.Size(67, 25);
            radioButton14.TabIndex = 71;
            radioButton14.TabStop = true;
            radioButton14.Text = "Basic";
            radioButton14.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label12.Location = new System.Drawing.Point(202, 680);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(114, 21);
            label12.TabIndex = 87;
            label12.Text = "Level of Sport";
            // 
            // textBox5
            // 
            textBox5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox5.Location = new System.Drawing.Point(355, 595);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(393, 27);
            textBox5.TabIndex = 86;
            textBox5.Visible = false;
            // 
            // comboBox3
            // 
            comboBox3.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox3.FormattingEnabled = true;
            comboBox3.Items.AddRange(new object[] { "", "NOTA" });
            comboBox3.Location = new System.Drawing.Point(206, 594);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(139, 29);
            comboBox3.TabIndex = 85;
            comboBox3.SelectedIndexChanged += comboBox3_SelectedIndexChanged;
            // 
            // panel7
            // 
            panel7.Controls.Add(radioButton11);
            panel7.Controls.Add(radioButton7);
            panel7.Controls.Add(radioButton10);
            panel7.Location = new System.Drawing.Point(207, 550);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(720, 36);
            panel7.TabIndex = 84;
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton11.Location = new System.Drawing.Point(331, 6);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(70, 25);
            radioButton11.TabIndex = 73;
            radioButton11.TabStop = true;
            radioButton11.Text = "None";
            radioButton11.UseVisualStyleBackColor = true;
            radioButton11.CheckedChanged += radioButton11_CheckedChanged;
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton7.Location = new System.Drawing.Point(161, 6);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(128, 25);
            radioButton7.TabIndex = 72;
            radioButton7.TabStop = true;
            radioButton7.Text = "Recreational";
            radioButton7.UseVisualStyleBackColor = true;
            radioButton7.CheckedChanged += radioButton7_CheckedChanged;
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton10.Location = new System.Drawing.Point(3, 6);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(116, 25);
            radioButton10.TabIndex = 71;
            radioButton10.TabStop = true;
            radioButton10.Text = "Professional";
            radioButton10.UseVisualStyleBackColor = true;
            radioButton10.CheckedChanged += radioButton10_CheckedChanged;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label9.Location = new System.Drawing.Point(203, 526);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(111, 21);
            label9.TabIndex = 83;
            label9.Text = "Primary Sport";
            // 
            // comboBoxBloodGroup
            // 
            comboBoxBloodGroup.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBoxBloodGroup.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBoxBloodGroup.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBoxBloodGroup.FormattingEnabled = true;
            comboBoxBloodGroup.Items.AddRange(new object[] { "A +", "A -", "B +", "B -", "O +", "O -", "AB +", "AB -" });
            comboBoxBloodGroup.Location = new System.Drawing.Point(203, 413);
            comboBoxBloodGroup.Name = "comboBoxBloodGroup";
            comboBoxBloodGroup.Size = new System.Drawing.Size(77, 29);
            comboBoxBloodGroup.TabIndex = 81;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label11.Location = new System.Drawing.Point(198, 389);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(107, 21);
            label11.TabIndex = 82;
            label11.Text = "Blood Group";
            // 
            // panel6
            // 
            panel6.Controls.Add(textBox4);
            panel6.Controls.Add(comboBox2);
            panel6.Controls.Add(radioButton8);
            panel6.Controls.Add(radioButton9);
            panel6.Location = new System.Drawing.Point(204, 480);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(720, 36);
            panel6.TabIndex = 80;
            // 
            // textBox4
            // 
            textBox4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox4.Location = new System.Drawing.Point(309, 5);
            textBox4.Name = "textBox4";
            textBox4.Size = new System.Drawing.Size(393, 27);
            textBox4.TabIndex = 74;
            // 
            // comboBox2
            // 
            comboBox2.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox2.FormattingEnabled = true;
            comboBox2.Items.AddRange(new object[] { "Veg", "Non-Veg", "Vegan", "Others" });
            comboBox2.Location = new System.Drawing.Point(151, 4);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(139, 29);
            comboBox2.TabIndex = 73;
            comboBox2.SelectedIndexChanged += comboBox2_SelectedIndexChanged;
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton8.Location = new System.Drawing.Point(85, 6);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(50, 25);
            radioButton8.TabIndex = 72;
            radioButton8.TabStop = true;
            radioButton8.Text = "No";
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.CheckedChanged += radioButton8_CheckedChanged;
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton9.Location = new System.Drawing.Point(3, 6);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(55, 25);
            radioButton9.TabIndex = 71;
            radioButton9.TabStop = true;
            radioButton9.Text = "Yes";
            radioButton9.UseVisualStyleBackColor = true;
            radioButton9.CheckedChanged += radioButton9_CheckedChanged;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label10.Location = new System.Drawing.Point(200, 456);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(42, 21);
            label10.TabIndex = 79;
            label10.Text = "Diet";
            // 
            // textBox3
            // 
            textBox3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox3.Location = new System.Drawing.Point(203, 343);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(383, 27);
            textBox3.TabIndex = 76;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label8.Location = new System.Drawing.Point(199, 319);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(106, 21);
            label8.TabIndex = 75;
            label8.Text = "Occupation";
            // 
            // panel5
            // 
            panel5.Controls.Add(radioButton4);
            panel5.Controls.Add(radioButton5);
            panel5.Controls.Add(radioButton6);
            panel5.Location = new System.Drawing.Point(203, 266);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(405, 36);
            panel5.TabIndex = 74;
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton4.Location = new System.Drawing.Point(252, 6);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(137, 25);
            radioButton4.TabIndex = 73;
            radioButton4.TabStop = true;
            radioButton4.Text = "Ambidextrous";
            radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton5.Location = new System.Drawing.Point(125, 6);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(116, 25);
            radioButton5.TabIndex = 72;
            radioButton5.TabStop = true;
            radioButton5.Text = "Right Hand";
            radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton6.Location = new System.Drawing.Point(3, 6);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(104, 25);
            radioButton6.TabIndex = 71;
            radioButton6.TabStop = true;
            radioButton6.Text = "Left Hand";
            radioButton6.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label7.Location = new System.Drawing.Point(199, 242);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(101, 21);
            label7.TabIndex = 73;
            label7.Text = "Dominance";
            // 
            // panel4
            // 
            panel4.Controls.Add(radioButton3);
            panel4.Controls.Add(radioButton2);
            panel4.Controls.Add(radioButton1);
            panel4.Location = new System.Drawing.Point(200, 193);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(269, 36);
            panel4.TabIndex = 72;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton3.Location = new System.Drawing.Point(184, 6);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(74, 25);
            radioButton3.TabIndex = 73;
            radioButton3.TabStop = true;
            radioButton3.Text = "Other";
            radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton2.Location = new System.Drawing.Point(85, 6);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(85, 25);
            radioButton2.TabIndex = 72;
            radioButton2.TabStop = true;
            radioButton2.Text = "Female";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            radioButton1.Location = new System.Drawing.Point(3, 6);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(67, 25);
            radioButton1.TabIndex = 71;
            radioButton1.TabStop = true;
            radioButton1.Text = "Male";
            radioButton1.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label5.Location = new System.Drawing.Point(196, 169);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(70, 21);
            label5.TabIndex = 70;
            label5.Text = "Gender";
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.CustomFormat = "dd-MM-yyyy";
            dateTimePicker1.Font = new System.Drawing.Font("Century Gothic", 12F);
            dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dateTimePicker1.Location = new System.Drawing.Point(198, 120);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new System.Drawing.Size(107, 27);
            dateTimePicker1.TabIndex = 66;
            dateTimePicker1.ValueChanged += dateTimePicker1_ValueChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label15.Location = new System.Drawing.Point(196, 96);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(45, 21);
            label15.TabIndex = 69;
            label15.Text = "DOB";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label6.Location = new System.Drawing.Point(326, 96);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(44, 21);
            label6.TabIndex = 68;
            label6.Text = "Age";
            // 
            // textBoxAge
            // 
            textBoxAge.Enabled = false;
            textBoxAge.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBoxAge.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBoxAge.Location = new System.Drawing.Point(330, 120);
            textBoxAge.Name = "textBoxAge";
            textBoxAge.Size = new System.Drawing.Size(53, 27);
            textBoxAge.TabIndex = 67;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label4.Location = new System.Drawing.Point(194, 37);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(49, 21);
            label4.TabIndex = 40;
            label4.Text = "Suffix";
            // 
            // textBox2
            // 
            textBox2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox2.Location = new System.Drawing.Point(606, 61);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(133, 27);
            textBox2.TabIndex = 38;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label2.Location = new System.Drawing.Point(602, 37);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(93, 21);
            label2.TabIndex = 39;
            label2.Text = "Last Name";
            // 
            // textBox1
            // 
            textBox1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBox1.Location = new System.Drawing.Point(456, 61);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(133, 27);
            textBox1.TabIndex = 36;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label1.Location = new System.Drawing.Point(452, 37);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(115, 21);
            label1.TabIndex = 37;
            label1.Text = "Middle Name";
            // 
            // textBoxName
            // 
            textBoxName.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            textBoxName.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            textBoxName.Location = new System.Drawing.Point(306, 61);
            textBoxName.Name = "textBoxName";
            textBoxName.Size = new System.Drawing.Size(133, 27);
            textBoxName.TabIndex = 34;
            // 
            // comboBox1
            // 
            comboBox1.AutoCompleteCustomSource.AddRange(new string[] { "Male", "Female", "Other" });
            comboBox1.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            comboBox1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            comboBox1.FormattingEnabled = true;
            comboBox1.Items.AddRange(new object[] { "Mr.", "Mrs", "Ms.", "Master", "Dr.", "Shri", "Smt" });
            comboBox1.Location = new System.Drawing.Point(198, 61);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(91, 29);
            comboBox1.TabIndex = 33;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            label3.Location = new System.Drawing.Point(302, 37);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(91, 21);
            label3.TabIndex = 35;
            label3.Text = "First Name";
            // 
            // frmAssessmentPatientRegistration
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(1589, 881);
            Controls.Add(panel3);
            Controls.Add(panel2);
            Controls.Add(panel1);
            Name = "frmAssessmentPatientRegistration";
            ShowIcon = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Load += frmAssessmentPatientRegistration_Load;
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel15.ResumeLayout(false);
            panel15.PerformLayout();
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
        }
    }
}
